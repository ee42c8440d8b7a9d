/*
 * Adds no members, so catch handlers can tell it apart from Exception only by its type.
 */
using System;

namespace BRARITOR.Model.ZrExceptions
{
    public class ZrCancelException : Exception
    {
    }
}

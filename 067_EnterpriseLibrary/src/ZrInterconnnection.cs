/*
 * Declares an empty public class with no members or behaviour.
 */
namespace EnterpriseLibrary
{
    public class ZrInterconnnection
    {
    }
}

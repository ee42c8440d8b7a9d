/*
 * Lazily creates one ZrDictionary on the first call and returns that same shared instance on every
 * later call.
 */
using BRARITOR.Base.CommonFunctions;

namespace ZrCommon
{
    public class ZrDictionaryFactory
    {
        private static IZrDictionary zrDictionary;

        public static IZrDictionary CreateInstace()
        {
            if (zrDictionary == null)
            {
                zrDictionary = new ZrDictionary();
            }
            return zrDictionary;
        }
    }
}

/*
 * Holds six pull-intensity values and six damage-state strings per test as a struct, so assigning
 * it copies every field.
 */
using System.Windows.Forms;

namespace CHK_SteelLink
{
    public struct TestData
    {
        public decimal pullIntensity1;
        public decimal pullIntensity2; 
        public decimal pullIntensity3;

        public decimal pullIntensity4;
        public decimal pullIntensity5;
        public decimal pullIntensity6;

        /// <summary>
        /// In a default instance these strings are null, while the decimals are zero.
        /// </summary>
        public string damageState1;
        public string damageState2;
        public string damageState3;
        public string damageState4;
        public string damageState5;
        public string damageState6;
    }
}

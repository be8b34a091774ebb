/*
 * Two-letter codes for an item's condition, ranging from factory new and new surplus through
 * overhauled, bench checked and serviceable to repairable and beyond repair.
 */
namespace WelreRel.Common.Codes //PMCOMCodes
{
    //Condition codes...
    public static class ConditionCodes
    {
        public const string AsRemoved = "AR";
        public const string BenchChecked = "BC";
        public const string BeyondRepair = "BR";
        public const string FactoryNew = "FN";
        public const string New = "NE";
        public const string NewSurplus = "NS";
        public const string Overhauled = "OH";
        public const string Repairable = "RP";
        public const string Serviceable = "SV";
        /// <summary>
        /// The last three codes describe no physical condition, yet share the same two-letter set.
        /// </summary>
        public const string Capabilities = "CA";
        public const string OnRequest = "OR";
        public const string NotApplicable = "NA";

    }


}

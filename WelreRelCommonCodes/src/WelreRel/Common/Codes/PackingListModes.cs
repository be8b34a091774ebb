using WelreRel.Common.Codes;

namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Packing list modes....</summary>
    /// <remarks>Codes that represent direction of shipment for packing lists</remarks>
    /// 
    public static  class PackingListModes
    {
        /// <summary>
        /// Direction codes that line up with the packing form types in FormTypeCodes.
        /// </summary>
        public const string ToCustomer = "TC";
        public const string FromVendor = "FV";
        public const string FromCustomer = "FC";
        public const string ToVendor = "TV";
    }
}

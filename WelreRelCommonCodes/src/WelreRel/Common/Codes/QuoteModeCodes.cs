using WelreRel.Common.Codes;

namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Quote mode codes....</summary>
    /// <remarks>Codes that represent customer and vendor quotes</remarks>
    /// 
    public static class QuoteModeCodes
    {
        /// <summary>
        /// Tells whether a quote is from a customer or a vendor.
        /// </summary>
        public const string Customer = "C";
        public const string Vendor = "V";
    }
}

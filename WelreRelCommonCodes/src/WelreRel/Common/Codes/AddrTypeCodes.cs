/*
 * Single-letter codes for the role an address plays: billing, shipping, drop-ship or contact.
 */
namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Address types.....</summary>
    public static class AddrTypeCodes
    {
        public const string Billing = "B";
        public const string Shipping = "S";
        public const string DropShip = "D";
        public const string Contact = "C";

    }
}

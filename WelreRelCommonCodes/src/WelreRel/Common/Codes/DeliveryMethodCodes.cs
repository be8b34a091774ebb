/*
 * One-letter delivery method codes: two named carriers and Other.
 */
namespace WelreRel.Common.Codes
{
    public static class DeliveryMethodCodes
    {
        public const string FedEx = "F";
        public const string UPS = "U";
        public const string Other = "O";
    }
}

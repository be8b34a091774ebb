/*
 * Quote status codes; every value except Submitted also appears in FormStatusCodes, including
 * APPROVE, WORK and ORD.
 */
namespace WelreRel.Common.Codes
{
    public static class QuoteStatuses
    {
        public const string Approved = "APPROVE";
        public const string Declined = "DECLINE";
        public const string Working = "WORK";
        public const string Submitted = "SUBMIT";
        public const string Withdrawn = "WITHDRAW";
        public const string Ordered = "ORD";

    }
}

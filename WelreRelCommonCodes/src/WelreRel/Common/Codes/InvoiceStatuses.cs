/*
 * Invoice status codes; each matches FormStatusCodes except Received, which is REC here and RCVD
 * there, so compare against the class that set the value.
 */
namespace WelreRel.Common.Codes
{
    public static class InvoiceStatuses
    {
        public const string Canceled = "CANCEL";
        public const string Paid = "PAID";
        public const string Open = "OPEN";
        public const string Shipped = "SHIP";
        public const string Received = "REC";
        public const string Billed = "BILL";
        public const string Collections = "COLLECT";
        public const string WriteOff = "WRITE";
    }
}

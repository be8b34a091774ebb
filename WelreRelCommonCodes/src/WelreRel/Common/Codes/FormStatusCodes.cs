/*
 * Status codes for forms such as orders and contracts; the narrower status classes reuse many of
 * these values.
 */
namespace WelreRel.Common.Codes //PMCOMCodes
{
    //Form Status Codes
    public static class FormStatusCodes
    {
        //Shared, Contract & Order Statuses (these are the same)
        public const string Approved = "APPROVE";
        public const string Billed = "BILL";
        public const string Canceled = "CANCEL";
        public const string Closed = "CLOSE";
        public const string Collections = "COLLECT";
        public const string Complete = "COMPLETE";
        public const string Declined = "DECLINE";
        public const string OnHold = "HOLD";
        public const string InProgress = "IP";
        public const string New = "NEW";
        public const string Open = "OPEN";
        public const string Ordered = "ORD";
        /// <summary>
        /// Pending approval is PENDA here, while JobStatuses.PendingApproval uses APPROVE, which
        /// this class gives to Approved.
        /// </summary>
        public const string PendingApproval = "PENDA";
        /// <summary>
        /// InvoiceStatuses.Received is REC, not RCVD, so a received status does not compare equal
        /// across the two classes.
        /// </summary>
        public const string Received = "RCVD";
        public const string Ready = "READY";
        public const string Shipped = "SHIP";
        public const string Withdrawn = "WITHDRAW";
        public const string Working = "WORK";
        public const string WriteOff = "WRITE";
        /// <summary>
        /// From here on the values match ContractStatuses, which also has a superseded code that
        /// this class lacks.
        /// </summary>
        public const string BreachOfTerms = "BREACH";
        public const string InForce = "FORCE";
        public const string PendingNegotiation = "NEG";
        public const string Terminated = "TERM";
        public const string Expired = "EXP";
        public const string Paid = "PAID";

    }

}

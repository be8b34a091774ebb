/*
 * Job status codes; PendingApproval is APPROVE, the value FormStatusCodes gives Approved, and
 * every other value here also appears in FormStatusCodes.
 */
namespace WelreRel.Common.Codes
{
    public static class JobStatuses
    {
        //Repair and Exchange Job Statuses
        public const string PendingApproval = "APPROVE";
        public const string Billing = "BILL";
        public const string Canceled = "CANCEL";
        public const string Closed = "CLOSE";
        public const string OnHold = "HOLD";
        public const string InProgress = "IP";
        public const string New = "NEW";
        public const string OnOrder = "ORD";
    }
}

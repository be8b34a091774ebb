/*
 * Group request status codes; accepted and declined match InviteStatuses, but canceled is CAN, not
 * CANCEL.
 */
namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Group request statuses </summary>
    public static class GroupRequestStatuses
    {
        public const string New = "NEW";
        public const string Accepted = "ACC";
        public const string Declined = "DEC";
        public const string Canceled = "CAN";
    }
}

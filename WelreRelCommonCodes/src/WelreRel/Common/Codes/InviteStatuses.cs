/*
 * Invite status codes for new, sent, accepted, declined, canceled and expired invites; canceled is
 * CANCEL here and CAN for group requests.
 */
namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Invite status codes </summary>
    public static class InviteStatuses
    {
        public const string Accepted = "ACC";
        public const string Canceled = "CANCEL";
        public const string Declined = "DEC";
        public const string Expired = "EXP";
        public const string New = "NEW";
        public const string Sent = "SENT";
    }
}

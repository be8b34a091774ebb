/*
 * Message type codes: click and blast messages, each sent either to a contact or to a group, plus
 * advantage, invitation and network-update messages.
 */
namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> inbox/sent message type codes </summary>
    public static  class MessageTypeCodes
    {
        public const string Advantage = "ADV";
        public const string ClickContact = "CC";
        public const string ClickGroup = "CG";
        public const string BlastContact = "BC";
        public const string BlastGroup = "BG";
        public const string Invitation = "INV";
        public const string NetworkUpdate = "NET";
    }

}

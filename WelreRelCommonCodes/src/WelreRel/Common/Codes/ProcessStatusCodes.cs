using WelreRel.Common.Codes;

namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Process status codes....</summary>
    /// <remarks>Codes that represent procesing stauses for application process scheduler activities</remarks>
    /// 
    public static class ProcessStatusCodes 
    {
        /// <summary>
        /// Run states for scheduled processes; "IP" and "HOLD" match the values used for forms.
        /// </summary>
        public const string Scheduled = "SCH";
        public const string Queued = "QUE";
        public const string InProgress = "IP";
        public const string Success = "SUCC";
        public const string Failed = "FAIL";
        public const string OnHold = "HOLD";
    }
}

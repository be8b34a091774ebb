namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Inventory file status codes....</summary>
	/// <remarks>Codes that represent the status of an Inventory file after uploading</remarks>
    public static class InvFileStatuses
    {
        /// <summary>
        /// Unmapped is stored as "MAP", the file still waiting for its column mapping, not a
        /// finished mapping.
        /// </summary>
        public const string Unmapped = "MAP";
        public const string Waiting = "WAIT";
        public const string Successful = "SUCCESS";
        public const string Failed = "FAIL";
        public const string Hold = "HOLD";
        public const string Processing = "PROC";


    }

}

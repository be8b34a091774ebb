namespace WelreRel.Common.Codes //PMCOMCodes
{


	/// <summary> Group request types</summary>
	/// <remarks> Codes for request to join a group  </remarks>
    public static class GroupRequestTypes
    {
        /// <summary>
        /// Kinds of request a group member can make.
        /// </summary>
        public const string JoinRequest = "JOIN";
        public const string PostRequest = "POST";


    }
}

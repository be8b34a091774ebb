namespace WelreRel.Common.Codes //PMCOMCodes
{
	/// <summary> Contract term codes....</summary>
	/// <remarks>Codes that modify how contract auto-replenishments are performed</remarks>
    /// 

    public static class ContractTermCodes
    {
        /// <summary>
        /// The only term code defined.
        /// </summary>
        public const string User = "USER";
    }
}

namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Inventory file action codes....</summary>
	/// <remarks>Codes that represent how a row in an inventory file is to be applied</remarks>
    public static class InvFileActionCodes
    {
        /// <summary>
        /// How each uploaded row is applied to stock.
        /// </summary>
        public const string AddItems = "ADD";
        public const string RemoveItems = "DEL";
        public const string ReplaceItems = "REP";

    }

}

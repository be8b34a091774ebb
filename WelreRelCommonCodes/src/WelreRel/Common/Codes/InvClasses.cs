namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Inventory classes....</summary>
	/// <remarks>Codes that represent the primary class of an inventory </remarks>
    public static class InvClasses
    {
        /// <summary>
        /// Single letter inventory classes.
        /// </summary>
        public const string Rotable = "R";
        public const string Consumable = "C";
        public const string Service = "S";
    }


}

/*
 * Inventory column mapping codes, one for each item attribute a column can carry, from part and
 * serial numbers through times, cycles and prices.
 */
namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Inventory column types....</summary>
	/// <remarks>Codes that represent columns that can be mapped in inventory upload files</remarks>
    public static class InvColumnTypeCodes
    {
        public const string AltPartNum = "ALT";
        /// <summary>
        /// Constant names and values differ here and at Warehouse, ObtainedFrom and Units, so
        /// search by the value when tracing a stored mapping.
        /// </summary>
        public const string Bin = "AREA";
        public const string Class = "CLS";
        public const string Condition = "COND";
        /// <summary>
        /// CyclesRemaining, HoursRemaining, TotalCycles and TotalTime are separate codes, so
        /// remaining and total figures map to different columns.
        /// </summary>
        public const string CyclesRemaining = "CR";
        public const string Description = "DESC";
        public const string HoursRemaining = "HR";
        public const string Warehouse = "LOC";
        public const string NSN = "NSN";
        public const string Owner = "O";
        public const string OverhaulAgency = "OH";
        public const string PartNum = "PN";
        public const string Quantity = "QTY";
        public const string SerialNum = "SN";
        public const string TagDate = "TAG";
        public const string TotalCycles = "TC";
        public const string ObtainedFrom = "TRACE";
        public const string TotalTime = "TT";
        public const string Units = "UOM";
        public const string Manufacturer = "MFG";
        public const string Comments = "COMMENT";
        public const string TagLine = "TAGLINE";
        public const string DateCode = "DC";
        /// <summary>
        /// SellPrice, Cost and ListPrice are three distinct price codes.
        /// </summary>
        public const string SellPrice = "PRICE";
        public const string Cost = "COST";
        public const string BuyLink = "BUYLINK";
        public const string ListPrice = "LISTPRICE";
    }

    

}

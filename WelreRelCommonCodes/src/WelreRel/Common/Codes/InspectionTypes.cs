namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Inspection types....</summary>
	/// <remarks>Codes of inspections that can be performed on a work order</remarks>
    public static class InspectionTypes
    {
        /// <summary>
        /// Inspection codes; "PRO" is progressive, not production.
        /// </summary>
        public const string DiscrepancyCheck = "DISCREP";
        public const string HiddenDamageInspection = "HIDDEN";
        public const string PreliminaryInspection = "PRELIM";
        public const string ProgressiveInspection = "PRO";
        public const string QAInspection = "QA";
    }

}

/*
 * Constant unit-of-measure codes; each value is exactly two upper-case characters.
 */
namespace WelreRel.Common.Codes
{
	public static class UnitCodes
	{
		public const string Box		= "BX";
		public const string Each	= "EA";
		public const string Feet	= "FT";
		public const string Gallons	= "GA";
		public const string Pounds	= "LB";
		public const string Rolls	= "RL";
	}
}

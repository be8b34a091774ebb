/*
 * Single-letter constant codes for the three transfer kinds shown.
 */
namespace WelreRel.Common.Codes
{
	public static class TransferTypes
	{
		public const string Repair				= "R";
		public const string Exchange			= "E";
		public const string Transfer			= "T";
	}
}

/*
 * Four constant mode code strings, each its member name upper-cased.
 */
namespace WelreRel.Common.Codes
{
	public static class SysModeCodes
	{
		public const string Custom		= "CUSTOM";
		public const string Portal		= "PORTAL";
		public const string Company		= "COMPANY";
		public const string Industry	= "INDUSTRY";
	}
}

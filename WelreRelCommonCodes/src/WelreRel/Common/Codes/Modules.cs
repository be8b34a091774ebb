/*
 * Module names whose values are the same words as the constant names, not short codes.
 */
namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Various codes</summary>
    public static class Modules
    {
        public const string Advantage = "Advantage";
        public const string Blast = "Blast";
        public const string Click = "Click";
        public const string Mail = "Mail";
    }
}

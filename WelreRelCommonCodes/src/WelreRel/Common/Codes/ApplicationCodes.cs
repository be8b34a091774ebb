/*
 * String codes naming the application: WebSite is WEB and Live is LIVE.
 */
namespace WelreRel.Common.Codes
{
    public static class ApplicationCodes
    {
        public const string WebSite = "WEB";
        public const string Live = "LIVE";
    }
}

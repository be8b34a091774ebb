namespace WelreRel.Common.Codes
{
    /// <summary> Portal page type codes </summary>
    public static class PageTypeCodes
    {
        //Main content page
        public const string ContentPage = "CP"; //main web page w/menu
        /// <summary>
        /// The banner, home page and ancillary entries come in client, site and internal variants;
        /// keep all three together when adding a kind. The comments on SiteHomePage and
        /// InternalAncillaryBanner say banner and main website, which does not match their names.
        /// </summary>
        public const string ClientBanner = "CB"; //banner for client web page
        public const string ClientHomePage = "CH"; //banner for client home page
        public const string SiteBanner = "SB"; //site banner for non-client site
        public const string SiteHomePage = "SH"; //site banner for non-client site
        public const string InteralHomePage = "IH"; //internal home page

        public const string InternalBanner = "IB"; //internal banner

        public const string ClientAncillaryBanner = "CAB"; //item on left frame on client far web site
        public const string SiteAncillaryBanner = "SAB"; //item on left frame on main website
        public const string InternalAncillaryBanner = "IAB"; //item on left frame on main website

        public const string ThemeStylesheet = "CSS";
        public const string InternalThemeStylesheet = "ICSS";
        public const string ContactUs = "CONTACT";
        public const string TrackingScript = "TRACK";
        public const string Button = "BUTTON";
        public const string AnonymousContentPage = "ACP";
        public const string Page = "PG";
    }
}

/*
 * Codes for licensed features: top, side, bottom and messenger ads; advantage, inventory and
 * search memberships; online and PDF catalogs; and the portal.
 */
namespace WelreRel.Common.Codes
{
    public static class LicenseTypeCodes
    {
        public const string BottomAd = "BOTTOMAD";
        public const string SideAd = "SIDEAD";
        public const string TopAd = "TOPAD";
        public const string InstantMessengerAd = "IMAD";
        public const string AdvantageMember = "ADV";
        public const string InventoryMember = "INV";
        /// <summary>
        /// Catalog lines and catalog photos are licensed by separate codes.
        /// </summary>
        public const string OnlineCatalogLines = "CATL";
        public const string OnlineCatalogPhotos = "CATP";
        public const string PDFCatalog = "PDFCAT";
        public const string SearchMember = "SEARCH";
        public const string Portal = "PORTAL";
    }
}

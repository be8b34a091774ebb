/*
 * Holds the fixed key strings as compile-time constants in a static class, which cannot be
 * instantiated. Because each member is const, every caller compiles the string value into itself.
 * Changing a value here therefore needs a rebuild of each assembly that uses it, or old and new
 * strings will both be in use. Values are mostly the member name in UPPER_SNAKE_CASE, with the
 * exceptions noted below.
 */
namespace WelreRel.Common.Codes
{
	public static class SysKeys
	{
		/// <summary>
		/// Every value in this class is distinct, so a new key needs a value not already used here;
		/// otherwise two members would compare equal by value.
		/// </summary>
		public const string AllCaps						= "ALL_CAPS";
		public const string InvoiceTerms				= "INVOICE_TERMS";
		public const string RequireInvLocation			= "REQUIRE_INV_LOCATION";
		public const string DefaultCommissionPercent	= "DEFAULT_COMMISSION_PERCENT";
		public const string ClientPOMessage				= "CLIENT_PO_MESSAGE";
		public const string AutoCustom1LocationID		= "AUTO_CUSTOM1_LOCATION_ID";
		public const string Custom1DropDown				= "CUSTOM1_DROPDOWN";
		public const string EmailClientPOsTo			= "EMAIL_CLIENT_POS_TO";
		public const string InventoryPage				= "INVENTORY_PAGE";
		public const string CatalogPage					= "CATALOG_PAGE";
		public const string CatalogColumns				= "CATALOG_COLUMNS";
		public const string CatalogItemWidth			= "CATALOG_ITEM_WIDTH";
		public const string PhotoThumbSize				= "PHOTO_THUMB_SIZE";
		public const string PhotoMediumSize				= "PHOTO_MEDIUM_SIZE";
		public const string PhotoLargeSize				= "PHOTO_LARGE_SIZE";
		public const string ShowCatalogCategories		= "SHOW_CATALOG_CATEGORIES";
		public const string QuoteTerms					= "QUOTE_TERMS";
		public const string OtherCharges1Label			= "OTHER_CHARGES1_LABEL";
		public const string OtherCharges2Label			= "OTHER_CHARGES2_LABEL";
		public const string ClientViewDeclinedQuotes	= "CLIENT_VIEW_DECLINED_QUOTES";
		public const string VendorPODefaultComments		= "VENDOR_PO_DEFAULT_COMMENTS";
		/// <summary>
		/// The value shortens the member name (AUTO_QUAR_AREA_ID, not AUTO_QUARANTINE_AREA_ID), so
		/// search for the literal when tracing where this key appears outside code.
		/// </summary>
		public const string AutoQuarantineAreaID		= "AUTO_QUAR_AREA_ID";
		public const string CustomerCoreReturnDays		= "CUSTOMER_CORE_RETURN_DAYS";
		public const string StickyClientPOsTo			= "STICKY_CLIENT_POS_TO";
		/// <summary>
		/// Menu image keys come in Out and Over pairs. Every Out key in this class, including Help,
		/// Portfolio and Upload further down, has an Over key with the same prefix, so a new menu
		/// entry should add both.
		/// </summary>
		public const string EmployeeMenuImageOut		= "EMPLOYEE_MENU_IMAGE_OUT";
		public const string InventoryMenuImageOut		= "INVENTORY_MENU_IMAGE_OUT";
		public const string CatalogMenuImageOut			= "CATALOG_MENU_IMAGE_OUT";
		public const string HomeMenuImageOut			= "HOME_MENU_IMAGE_OUT";
		public const string StickyMenuImageOut			= "STICKY_MENU_IMAGE_OUT";
		public const string NewWindowMenuImageOut		= "NEW_WINDOW_MENU_IMAGE_OUT";
		public const string RFQMenuImageOut				= "RFQ_MENU_IMAGE_OUT";
		public const string EmployeeMenuImageOver		= "EMPLOYEE_MENU_IMAGE_OVER";
		public const string InventoryMenuImageOver		= "INVENTORY_MENU_IMAGE_OVER";
		public const string CatalogMenuImageOver		= "CATALOG_MENU_IMAGE_OVER";
		public const string HomeMenuImageOver			= "HOME_MENU_IMAGE_OVER";
		public const string StickyMenuImageOver			= "STICKY_MENU_IMAGE_OVER";
		public const string NewWindowMenuImageOver		= "NEW_WINDOW_MENU_IMAGE_OVER";
		public const string RFQMenuImageOver			= "RFQ_MENU_IMAGE_OVER";
		public const string ContactEmail				= "CONTACT_EMAIL";
		public const string ContactStickyTo				= "CONTACT_STICKY_TO";
		/// <summary>
		/// These QuickBooks members use the short QB_ prefix in their values rather than the full
		/// word.
		/// </summary>
		public const string QuickBooksCompanyFile				= "QB_COMPANY_FILE";
		public const string QuickBooksARAccount					= "QB_AR_ACCOUNT";
		public const string QuickBooksAPAccount					= "QB_AP_ACCOUNT";
		/// <summary>
		/// These three values do not spell out the member names: the purchase order template key is
		/// QB_INVOICE_OR_TEMPLATE, and the exchange and repair keys use EX and RE.
		/// </summary>
		public const string QuickBooksInvoicePurchaseOrderTemplate	= "QB_INVOICE_OR_TEMPLATE";
		public const string QuickBooksInvoiceExchangeOrderTemplate	= "QB_INVOICE_EX_TEMPLATE";
		public const string QuickBooksInvoiceRepairOrderTemplate	= "QB_INVOICE_RE_TEMPLATE";
		public const string QuickBooksItem						= "QB_ITEM";
		public const string QuickBooksFreightItem				= "QB_FREIGHT_ITEM";
		public const string QuickBooksOC1Item					= "QB_OC1_ITEM";
		public const string QuickBooksOC2Item					= "QB_OC2_ITEM";
		public const string QuickBooksFileID					= "QB_FILE_ID";
		public const string QuickBooksInvoiceClass				= "QB_INVOICE_CLASS";
		public const string Custom1Label						= "CUSTOM1_LABEL";
		public const string Custom2Label						= "CUSTOM2_LABEL";
		public const string Custom3Label						= "CUSTOM3_LABEL";
		public const string TaxOnFreight						= "TAX_ON_FREIGHT";
		public const string DefaultTaxCode						= "DEFAULT_TAX_CODE";
		public const string StationIdentifier					= "STATION_IDENTIFIER";
		public const string Generate8130						= "GENERATE_8130";
		/// <summary>
		/// Stored as INV_LINE_ITEM_MSG, shortened from the member name.
		/// </summary>
		public const string InventoryLineItemMessage			= "INV_LINE_ITEM_MSG";
		public const string HelpMenuImageOut					= "HELP_MENU_IMAGE_OUT";
		public const string HelpMenuImageOver					= "HELP_MENU_IMAGE_OVER";
		public const string GenerateMC							= "GENERATE_MC";
		public const string ExchangeTracking					= "EXCHANGE_TRACKING";
		public const string RepairTracking						= "REPAIR_TRACKING";
		/// <summary>
		/// The value is just TZ, so looking up the full phrase TIME_ZONE would not match this key.
		/// </summary>
		public const string TimeZone							= "TZ";
		public const string Currency							= "CURRENCY";
		public const string PortfolioMenuImageOut				= "PORTFOLIO_MENU_IMAGE_OUT";
		public const string PortfolioMenuImageOver				= "PORTFOLIO_MENU_IMAGE_OVER";
		public const string UploadMenuImageOut					= "UPLOAD_MENU_IMAGE_OUT";
		public const string UploadMenuImageOver					= "UPLOAD_MENU_IMAGE_OVER";
	}
}

/*
 * Privilege codes, one for each area a user can be granted: inventory, orders, invoices, quotes,
 * tracking, setup, reports, administration and more.
 */
namespace WelreRel.Common.Codes
{
    public static class PrivilegeCodes
    {
        public const string Employee = "EMPLOYEE";
        /// <summary>
        /// Inventory is INV and AdvantageUser is ADV, the same strings LicenseTypeCodes uses for
        /// its inventory and advantage codes, so check which class a stored value came from.
        /// </summary>
        public const string Inventory = "INV";
        public const string CustomerOrders = "CUST_ORD";
        public const string Invoices = "INVOICES";
        public const string WorkManagement = "WORK_MGMT";
        public const string Quotes = "QUOTES";
        public const string VendorOrders = "VEND_ORD";
        public const string ExchangeTracking = "EXCH_TRACK";
        public const string RepairTracking = "REP_TRACK";
        public const string Companies = "COMPANIES";
        public const string UserSetup = "USER_SETUP";
        public const string EditPages = "EDIT_PAGES";
        public const string Reports = "REPORTS";
        public const string SystemSetup = "SYSTEM_SETUP";
        public const string OutsideAccess = "OUTSIDE";
        public const string CompanyAdmin = "ADMIN";
        /// <summary>
        /// InventoryUpload is a code of its own, separate from Inventory: INV_UPLOAD rather than
        /// INV.
        /// </summary>
        public const string InventoryUpload = "INV_UPLOAD";
        public const string AdvantageUser = "ADV"; 
        public const string ContractMgmt = "CONTRACT";   
        public const string QuickBooksInterface = "QB_INTERFACE";
        public const string PortalAdmin = "PORTAL_ADMIN"; 
        public const string SalesAdmin = "SALES_ADMIN";
        public const string DirectoryMaintenance  = "DIR_MAINT"; 
         
    }

}

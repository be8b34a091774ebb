using System;

namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Form Type Codes `Also see PMDelivery</summary>
    public static class FormTypeCodes
    {
        /// <summary>
        /// Codes for every form type. Several differ only by a Customer or Vendor prefix letter,
        /// and "OR", "RE" and "EX" give the deal kind rather than a document. Packing lists also
        /// line up with PackingListModes: PTC with TC, PFV with FV, PFC with FC, PTV with TV.
        /// </summary>
        public const string Basket = "B";
        public const string Contract = "C";
        public const string CustomerInvoice = "CI";
        public const string CustomerQuote = "CQ";
        public const string CustomerRFQ = "CRFQ";
        public const string CustomerRepair = "CRO";
        public const string CustomerExchange = "CXO";
        public const string CustomerSale = "CSO";
        public const string PackingFromCustomer = "PFC";          //REPAIR AND EXCHANGE RETURN FROM CUSTOMER PACKING LIST
        public const string PackingToCustomer = "PTC";            //OUTRIGHT PACKING LIST, REPAIR AND EXCHANGE SHIPMENT TO CUSTOER
        public const string PackingFromVendor = "PFV";            //OUTRIGHT PURCHASE, REPAIR AND EXCHANGE RETURN FROM VENDOR PACKING LIST
        public const string PackingToVendor = "PTV";              //REPAIR AND EXCHANGE PURCHASE SHIPMENT TO VENDOR PACKING LIST
        public const string VendorInvoice = "VI";
        public const string VendorPurchase = "VPO";
        public const string VendorQuote = "VQ";
        public const string VendorRFQ = "VRFQ";
        public const string VendorRepair = "VRO";
        public const string VendorExchange = "VXO";
        public const string WorkOrder = "WO";
        public const string CustomerRMA = "CRMA";
        public const string VendorRMA = "VRMA";
        public const string Outright = "OR";
        public const string Repair = "RE";
        public const string Exchange = "EX";

    }

}

namespace BrabeRio.CALMEVIOService
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="CALMEVIOService.IRHOBI")]
    public interface IRHOBI {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SetUserCurrentVersion", ReplyAction="http://tempuri.org/IRHOBI/SetUserCurrentVersionResponse")]
        void SetUserCurrentVersion(string adminPassword, int userID, string currentVersion, int currentBuild);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SetUserCurrentVersion", ReplyAction="http://tempuri.org/IRHOBI/SetUserCurrentVersionResponse")]
        System.IAsyncResult BeginSetUserCurrentVersion(string adminPassword, int userID, string currentVersion, int currentBuild, System.AsyncCallback callback, object asyncState);
        
        void EndSetUserCurrentVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetSysByID", ReplyAction="http://tempuri.org/IRHOBI/GetSysByIDResponse")]
        BrabeRio.CALMEVIOService.SysDTO GetSysByID(int ID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetSysByID", ReplyAction="http://tempuri.org/IRHOBI/GetSysByIDResponse")]
        System.IAsyncResult BeginGetSysByID(int ID, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.SysDTO EndGetSysByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SearchSys", ReplyAction="http://tempuri.org/IRHOBI/SearchSysResponse")]
        BrabeRio.CALMEVIOService.SysDTO[] SearchSys(string companyName, string companyPhone);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SearchSys", ReplyAction="http://tempuri.org/IRHOBI/SearchSysResponse")]
        System.IAsyncResult BeginSearchSys(string companyName, string companyPhone, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.SysDTO[] EndSearchSys(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateFreeTrial", ReplyAction="http://tempuri.org/IRHOBI/GenerateFreeTrialResponse")]
        void GenerateFreeTrial(ref int? newSysID, int createdByUserID, int dirID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateFreeTrial", ReplyAction="http://tempuri.org/IRHOBI/GenerateFreeTrialResponse")]
        System.IAsyncResult BeginGenerateFreeTrial(ref int? newSysID, int createdByUserID, int dirID, System.AsyncCallback callback, object asyncState);
        
        void EndGenerateFreeTrial(ref int? newSysID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetTransferTicketIDForVendorPOID", ReplyAction="http://tempuri.org/IRHOBI/GetTransferTicketIDForVendorPOIDResponse")]
        int? GetTransferTicketIDForVendorPOID(long vendorPOFormID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetTransferTicketIDForVendorPOID", ReplyAction="http://tempuri.org/IRHOBI/GetTransferTicketIDForVendorPOIDResponse")]
        System.IAsyncResult BeginGetTransferTicketIDForVendorPOID(long vendorPOFormID, System.AsyncCallback callback, object asyncState);
        
        int? EndGetTransferTicketIDForVendorPOID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetTransferTicketIDForCustomerPOID", ReplyAction="http://tempuri.org/IRHOBI/GetTransferTicketIDForCustomerPOIDResponse")]
        int? GetTransferTicketIDForCustomerPOID(long customerPOFormID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetTransferTicketIDForCustomerPOID", ReplyAction="http://tempuri.org/IRHOBI/GetTransferTicketIDForCustomerPOIDResponse")]
        System.IAsyncResult BeginGetTransferTicketIDForCustomerPOID(long customerPOFormID, System.AsyncCallback callback, object asyncState);
        
        int? EndGetTransferTicketIDForCustomerPOID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetCustomerTicketFromVendorTicket", ReplyAction="http://tempuri.org/IRHOBI/GetCustomerTicketFromVendorTicketResponse")]
        int? GetCustomerTicketFromVendorTicket(int vendorTransferID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetCustomerTicketFromVendorTicket", ReplyAction="http://tempuri.org/IRHOBI/GetCustomerTicketFromVendorTicketResponse")]
        System.IAsyncResult BeginGetCustomerTicketFromVendorTicket(int vendorTransferID, System.AsyncCallback callback, object asyncState);
        
        int? EndGetCustomerTicketFromVendorTicket(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/CancelTicket", ReplyAction="http://tempuri.org/IRHOBI/CancelTicketResponse")]
        void CancelTicket(int ticketID, int canceledByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/CancelTicket", ReplyAction="http://tempuri.org/IRHOBI/CancelTicketResponse")]
        System.IAsyncResult BeginCancelTicket(int ticketID, int canceledByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndCancelTicket(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetUserCurrentStatusMessage", ReplyAction="http://tempuri.org/IRHOBI/GetUserCurrentStatusMessageResponse")]
        string GetUserCurrentStatusMessage(int userID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetUserCurrentStatusMessage", ReplyAction="http://tempuri.org/IRHOBI/GetUserCurrentStatusMessageResponse")]
        System.IAsyncResult BeginGetUserCurrentStatusMessage(int userID, System.AsyncCallback callback, object asyncState);
        
        string EndGetUserCurrentStatusMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetUserCurrentAvailability", ReplyAction="http://tempuri.org/IRHOBI/GetUserCurrentAvailabilityResponse")]
        void GetUserCurrentAvailability(int userID, ref bool isAvailable, ref bool isBusy, ref bool isUnavailable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetUserCurrentAvailability", ReplyAction="http://tempuri.org/IRHOBI/GetUserCurrentAvailabilityResponse")]
        System.IAsyncResult BeginGetUserCurrentAvailability(int userID, ref bool isAvailable, ref bool isBusy, ref bool isUnavailable, System.AsyncCallback callback, object asyncState);
        
        void EndGetUserCurrentAvailability(ref bool isAvailable, ref bool isBusy, ref bool isUnavailable, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateUserStatus", ReplyAction="http://tempuri.org/IRHOBI/UpdateUserStatusResponse")]
        void UpdateUserStatus(string authTicket, int userID, string rave, bool imOnline, bool available, bool busy, bool invisible);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateUserStatus", ReplyAction="http://tempuri.org/IRHOBI/UpdateUserStatusResponse")]
        System.IAsyncResult BeginUpdateUserStatus(string authTicket, int userID, string rave, bool imOnline, bool available, bool busy, bool invisible, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUserStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ProcessCleanup", ReplyAction="http://tempuri.org/IRHOBI/ProcessCleanupResponse")]
        void ProcessCleanup(string adminPassword);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ProcessCleanup", ReplyAction="http://tempuri.org/IRHOBI/ProcessCleanupResponse")]
        System.IAsyncResult BeginProcessCleanup(string adminPassword, System.AsyncCallback callback, object asyncState);
        
        void EndProcessCleanup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetUserPhoto", ReplyAction="http://tempuri.org/IRHOBI/GetUserPhotoResponse")]
        System.Data.Linq.Binary GetUserPhoto(int userID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetUserPhoto", ReplyAction="http://tempuri.org/IRHOBI/GetUserPhotoResponse")]
        System.IAsyncResult BeginGetUserPhoto(int userID, System.AsyncCallback callback, object asyncState);
        
        System.Data.Linq.Binary EndGetUserPhoto(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetQuoteLineByID", ReplyAction="http://tempuri.org/IRHOBI/GetQuoteLineByIDResponse")]
        BrabeRio.CALMEVIOService.QuoteLineDTO GetQuoteLineByID(string adminPassword, int quoteLineID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetQuoteLineByID", ReplyAction="http://tempuri.org/IRHOBI/GetQuoteLineByIDResponse")]
        System.IAsyncResult BeginGetQuoteLineByID(string adminPassword, int quoteLineID, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.QuoteLineDTO EndGetQuoteLineByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddQuote", ReplyAction="http://tempuri.org/IRHOBI/AddQuoteResponse")]
        int? AddQuote(string authTicket, int sysID, int createdByUserID, long? poFormID, string modeCode, int companyID, System.DateTime validThruDate, string terms, string comments, string saleTermsCode, string custom1, string custom2, string custom3, string issuedByCompany, string issuedByAttn, string issuedByAddress1, string issuedByAddress2, string issuedByCity, string issuedBySt, string issuedByZip, string issuedByCountry, string issuedByPhone, string issuedByFax, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string shipToCompany, string shipToAttn, string shipToAddress1, string shipToAddress2, string shipToCity, string shipToSt, string shipToZip, string shipToCountry, string shipToPhone, string shipToFax);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddQuote", ReplyAction="http://tempuri.org/IRHOBI/AddQuoteResponse")]
        System.IAsyncResult BeginAddQuote(string authTicket, int sysID, int createdByUserID, long? poFormID, string modeCode, int companyID, System.DateTime validThruDate, string terms, string comments, string saleTermsCode, string custom1, string custom2, string custom3, string issuedByCompany, string issuedByAttn, string issuedByAddress1, string issuedByAddress2, string issuedByCity, string issuedBySt, string issuedByZip, string issuedByCountry, string issuedByPhone, string issuedByFax, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string shipToCompany, string shipToAttn, string shipToAddress1, string shipToAddress2, string shipToCity, string shipToSt, string shipToZip, string shipToCountry, string shipToPhone, string shipToFax, System.AsyncCallback callback, object asyncState);
        
        int? EndAddQuote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddQuoteLine", ReplyAction="http://tempuri.org/IRHOBI/AddQuoteLineResponse")]
        int? AddQuoteLine(string authTicket, int createdByUserID, int quoteID, long? poFormLineID, int? fromQuoteLineID, int? invID,
                           string formTypeCode, string partNum, string altPartNum, string units, string description, string comments, 
                           string conditionCode, string sn, string overhaulAgency, string tagDate, string obtainedFrom, 
                           double qty, decimal unitPriceBase, decimal unitPriceTarget, string trace, decimal? berPriceBase, 
                           decimal? berPriceTarget, string delivery, decimal? otherCharges1Base, decimal? otherCharges1Target, 
                           decimal? otherCharges2Base, decimal? otherCharges2Target, decimal? freightBase, decimal? freightTarget, 
                           string currencyCodeBase, string currencyCodeTarget, double conversionRate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddQuoteLine", ReplyAction="http://tempuri.org/IRHOBI/AddQuoteLineResponse")]
        System.IAsyncResult BeginAddQuoteLine(string authTicket, int createdByUserID, int quoteID, long? poFormLineID, int? fromQuoteLineID, int? invID, string formTypeCode, string partNum, string altPartNum, string units, string description, string comments, string conditionCode, string sn, string overhaulAgency, string tagDate, string obtainedFrom, double qty, decimal unitPriceBase, decimal unitPriceTarget, string trace, decimal? berPriceBase, decimal? berPriceTarget, string delivery, decimal? otherCharges1Base, decimal? otherCharges1Target, decimal? otherCharges2Base, decimal? otherCharges2Target, decimal? freightBase, decimal? freightTarget, string currencyCodeBase, string currencyCodeTarget, double conversionRate, System.AsyncCallback callback, object asyncState);
        
        int? EndAddQuoteLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ApproveQuote", ReplyAction="http://tempuri.org/IRHOBI/ApproveQuoteResponse")]
        void ApproveQuote(int quoteID, string approvalText, string disapprovalText, int approvedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ApproveQuote", ReplyAction="http://tempuri.org/IRHOBI/ApproveQuoteResponse")]
        System.IAsyncResult BeginApproveQuote(int quoteID, string approvalText, string disapprovalText, int approvedByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndApproveQuote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SubmitCustomerQuote", ReplyAction="http://tempuri.org/IRHOBI/SubmitCustomerQuoteResponse")]
        void SubmitCustomerQuote(int quoteID, int submittedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SubmitCustomerQuote", ReplyAction="http://tempuri.org/IRHOBI/SubmitCustomerQuoteResponse")]
        System.IAsyncResult BeginSubmitCustomerQuote(int quoteID, int submittedByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndSubmitCustomerQuote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ChangeQuoteStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeQuoteStatusResponse")]
        void ChangeQuoteStatus(string adminPassword, int quoteID, int updatedByUserID, string statusCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ChangeQuoteStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeQuoteStatusResponse")]
        System.IAsyncResult BeginChangeQuoteStatus(string adminPassword, int quoteID, int updatedByUserID, string statusCode, System.AsyncCallback callback, object asyncState);
        
        void EndChangeQuoteStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/WithdrawQuote", ReplyAction="http://tempuri.org/IRHOBI/WithdrawQuoteResponse")]
        void WithdrawQuote(string authTicket, int quoteID, int withdrawnByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/WithdrawQuote", ReplyAction="http://tempuri.org/IRHOBI/WithdrawQuoteResponse")]
        System.IAsyncResult BeginWithdrawQuote(string authTicket, int quoteID, int withdrawnByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndWithdrawQuote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetTSString", ReplyAction="http://tempuri.org/IRHOBI/GetTSStringResponse")]
        string GetTSString();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetTSString", ReplyAction="http://tempuri.org/IRHOBI/GetTSStringResponse")]
        System.IAsyncResult BeginGetTSString(System.AsyncCallback callback, object asyncState);
        
        string EndGetTSString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateVendorOrderReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateVendorOrderReportResponse")]
        string GenerateVendorOrderReport(long formID, int viewedByUserID, bool viewedByVendor);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateVendorOrderReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateVendorOrderReportResponse")]
        System.IAsyncResult BeginGenerateVendorOrderReport(long formID, int viewedByUserID, bool viewedByVendor, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateVendorOrderReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateCustomerOrderReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateCustomerOrderReportResponse")]
        string GenerateCustomerOrderReport(long formID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateCustomerOrderReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateCustomerOrderReportResponse")]
        System.IAsyncResult BeginGenerateCustomerOrderReport(long formID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateCustomerOrderReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateQuoteReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateQuoteReportResponse")]
        string GenerateQuoteReport(int quoteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateQuoteReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateQuoteReportResponse")]
        System.IAsyncResult BeginGenerateQuoteReport(int quoteID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateQuoteReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateQuoteSummaryReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateQuoteSummaryReportResponse")]
        string GenerateQuoteSummaryReport(int quoteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateQuoteSummaryReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateQuoteSummaryReportResponse")]
        System.IAsyncResult BeginGenerateQuoteSummaryReport(int quoteID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateQuoteSummaryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateInvoiceReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateInvoiceReportResponse")]
        string GenerateInvoiceReport(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateInvoiceReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateInvoiceReportResponse")]
        System.IAsyncResult BeginGenerateInvoiceReport(int invoiceID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateInvoiceReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GeneratePackingListReport", ReplyAction="http://tempuri.org/IRHOBI/GeneratePackingListReportResponse")]
        string GeneratePackingListReport(int listID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GeneratePackingListReport", ReplyAction="http://tempuri.org/IRHOBI/GeneratePackingListReportResponse")]
        System.IAsyncResult BeginGeneratePackingListReport(int listID, System.AsyncCallback callback, object asyncState);
        
        string EndGeneratePackingListReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateMCReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateMCReportResponse")]
        string GenerateMCReport(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateMCReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateMCReportResponse")]
        System.IAsyncResult BeginGenerateMCReport(int invoiceID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateMCReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateInventoryRecordReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateInventoryRecordReportResponse")]
        string GenerateInventoryRecordReport(int invID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateInventoryRecordReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateInventoryRecordReportResponse")]
        System.IAsyncResult BeginGenerateInventoryRecordReport(int invID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateInventoryRecordReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateInventoryReplenishmentReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateInventoryReplenishmentReportResponse")]
        string GenerateInventoryReplenishmentReport(int sysID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateInventoryReplenishmentReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateInventoryReplenishmentReportResponse")]
        System.IAsyncResult BeginGenerateInventoryReplenishmentReport(int sysID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateInventoryReplenishmentReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateWarehouseInventoryReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateWarehouseInventoryReportResponse")]
        string GenerateWarehouseInventoryReport(int locationID, int areaID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateWarehouseInventoryReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateWarehouseInventoryReportResponse")]
        System.IAsyncResult BeginGenerateWarehouseInventoryReport(int locationID, int areaID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateWarehouseInventoryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateJobReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateJobReportResponse")]
        string GenerateJobReport(int jobID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateJobReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateJobReportResponse")]
        System.IAsyncResult BeginGenerateJobReport(int jobID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateJobReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateJobWorksheetReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateJobWorksheetReportResponse")]
        string GenerateJobWorksheetReport(int jobID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateJobWorksheetReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateJobWorksheetReportResponse")]
        System.IAsyncResult BeginGenerateJobWorksheetReport(int jobID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateJobWorksheetReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateInvoiceSummaryReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateInvoiceSummaryReportResponse")]
        string GenerateInvoiceSummaryReport(int sysID, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateInvoiceSummaryReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateInvoiceSummaryReportResponse")]
        System.IAsyncResult BeginGenerateInvoiceSummaryReport(int sysID, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateInvoiceSummaryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GenerateSalesTaxSummaryReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateSalesTaxSummaryReportResponse")]
        string GenerateSalesTaxSummaryReport(int sysID, string startDate, string endDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GenerateSalesTaxSummaryReport", ReplyAction="http://tempuri.org/IRHOBI/GenerateSalesTaxSummaryReportResponse")]
        System.IAsyncResult BeginGenerateSalesTaxSummaryReport(int sysID, string startDate, string endDate, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateSalesTaxSummaryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/Generate8130Report", ReplyAction="http://tempuri.org/IRHOBI/Generate8130ReportResponse")]
        string Generate8130Report(int jobID, int printedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/Generate8130Report", ReplyAction="http://tempuri.org/IRHOBI/Generate8130ReportResponse")]
        System.IAsyncResult BeginGenerate8130Report(int jobID, int printedByUserID, System.AsyncCallback callback, object asyncState);
        
        string EndGenerate8130Report(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/Authenticate", ReplyAction="http://tempuri.org/IRHOBI/AuthenticateResponse")]
        BrabeRio.CALMEVIOService.AuthenticateDTO Authenticate(string userName, string password, string applicationCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/Authenticate", ReplyAction="http://tempuri.org/IRHOBI/AuthenticateResponse")]
        System.IAsyncResult BeginAuthenticate(string userName, string password, string applicationCode, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.AuthenticateDTO EndAuthenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetSystemAccess", ReplyAction="http://tempuri.org/IRHOBI/GetSystemAccessResponse")]
        BrabeRio.CALMEVIOService.SystemListDTO GetSystemAccess(string authTicket, int userID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetSystemAccess", ReplyAction="http://tempuri.org/IRHOBI/GetSystemAccessResponse")]
        System.IAsyncResult BeginGetSystemAccess(string authTicket, int userID, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.SystemListDTO EndGetSystemAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddUser", ReplyAction="http://tempuri.org/IRHOBI/AddUserResponse")]
        int? AddUser(string userName, string password, string email, string firstName, string lastName, string tz, string country, string city, string st, string regCode, ref string errorMessage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddUser", ReplyAction="http://tempuri.org/IRHOBI/AddUserResponse")]
        System.IAsyncResult BeginAddUser(string userName, string password, string email, string firstName, string lastName, string tz, string country, string city, string st, string regCode, ref string errorMessage, System.AsyncCallback callback, object asyncState);
        
        int? EndAddUser(ref string errorMessage, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateMyProfile", ReplyAction="http://tempuri.org/IRHOBI/UpdateMyProfileResponse")]
        void UpdateMyProfile(string authTicket, int userID, string userName, string password, string firstName, string lastName, string title, string email, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string tz, bool publicViewable, bool clickContactEmail, bool clickContactSticky, bool blastGroupEmail, bool blastGroupSticky, string headline, System.DateTime? birthday, string maritalStatusCode, string interests, string associations, string awards, string experience, string specialties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateMyProfile", ReplyAction="http://tempuri.org/IRHOBI/UpdateMyProfileResponse")]
        System.IAsyncResult BeginUpdateMyProfile(string authTicket, int userID, string userName, string password, string firstName, string lastName, string title, string email, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string tz, bool publicViewable, bool clickContactEmail, bool clickContactSticky, bool blastGroupEmail, bool blastGroupSticky, string headline, System.DateTime? birthday, string maritalStatusCode, string interests, string associations, string awards, string experience, string specialties, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateMyProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/EndSession", ReplyAction="http://tempuri.org/IRHOBI/EndSessionResponse")]
        void EndSession(string authTicket);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/EndSession", ReplyAction="http://tempuri.org/IRHOBI/EndSessionResponse")]
        System.IAsyncResult BeginEndSession(string authTicket, System.AsyncCallback callback, object asyncState);
        
        void EndEndSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/LogRequest", ReplyAction="http://tempuri.org/IRHOBI/LogRequestResponse")]
        void LogRequest(string authTicket);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/LogRequest", ReplyAction="http://tempuri.org/IRHOBI/LogRequestResponse")]
        System.IAsyncResult BeginLogRequest(string authTicket, System.AsyncCallback callback, object asyncState);
        
        void EndLogRequest(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/EndExpiredSessions", ReplyAction="http://tempuri.org/IRHOBI/EndExpiredSessionsResponse")]
        void EndExpiredSessions(string adminPassword, ref string results);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/EndExpiredSessions", ReplyAction="http://tempuri.org/IRHOBI/EndExpiredSessionsResponse")]
        System.IAsyncResult BeginEndExpiredSessions(string adminPassword, ref string results, System.AsyncCallback callback, object asyncState);
        
        void EndEndExpiredSessions(ref string results, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/CountExpiredListedInventory", ReplyAction="http://tempuri.org/IRHOBI/CountExpiredListedInventoryResponse")]
        int CountExpiredListedInventory(string adminPassword);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/CountExpiredListedInventory", ReplyAction="http://tempuri.org/IRHOBI/CountExpiredListedInventoryResponse")]
        System.IAsyncResult BeginCountExpiredListedInventory(string adminPassword, System.AsyncCallback callback, object asyncState);
        
        int EndCountExpiredListedInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SendInventoryUpdateReminders", ReplyAction="http://tempuri.org/IRHOBI/SendInventoryUpdateRemindersResponse")]
        void SendInventoryUpdateReminders(string adminPassword, ref string results);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SendInventoryUpdateReminders", ReplyAction="http://tempuri.org/IRHOBI/SendInventoryUpdateRemindersResponse")]
        System.IAsyncResult BeginSendInventoryUpdateReminders(string adminPassword, ref string results, System.AsyncCallback callback, object asyncState);
        
        void EndSendInventoryUpdateReminders(ref string results, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SetRPM", ReplyAction="http://tempuri.org/IRHOBI/SetRPMResponse")]
        void SetRPM(string adminPassword, int sysID, bool rpm);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SetRPM", ReplyAction="http://tempuri.org/IRHOBI/SetRPMResponse")]
        System.IAsyncResult BeginSetRPM(string adminPassword, int sysID, bool rpm, System.AsyncCallback callback, object asyncState);
        
        void EndSetRPM(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ShouldGenerateMC", ReplyAction="http://tempuri.org/IRHOBI/ShouldGenerateMCResponse")]
        bool ShouldGenerateMC(int sysID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ShouldGenerateMC", ReplyAction="http://tempuri.org/IRHOBI/ShouldGenerateMCResponse")]
        System.IAsyncResult BeginShouldGenerateMC(int sysID, System.AsyncCallback callback, object asyncState);
        
        bool EndShouldGenerateMC(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SubmitCustomerInvoice", ReplyAction="http://tempuri.org/IRHOBI/SubmitCustomerInvoiceResponse")]
        void SubmitCustomerInvoice(int invoiceID, int submittedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SubmitCustomerInvoice", ReplyAction="http://tempuri.org/IRHOBI/SubmitCustomerInvoiceResponse")]
        System.IAsyncResult BeginSubmitCustomerInvoice(int invoiceID, int submittedByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndSubmitCustomerInvoice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ChangeJobStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeJobStatusResponse")]
        void ChangeJobStatus(string authTicket, int jobID, int updatedByUserID, string jobStatusCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ChangeJobStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeJobStatusResponse")]
        System.IAsyncResult BeginChangeJobStatus(string authTicket, int jobID, int updatedByUserID, string jobStatusCode, System.AsyncCallback callback, object asyncState);
        
        void EndChangeJobStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/NewMessage", ReplyAction="http://tempuri.org/IRHOBI/NewMessageResponse")]
        long? NewMessage(string authTicket, int createdByUserID, string typeCode, int? fromDirectoryID, string fromName, string subject, string body, bool priority, long? threadMessageID, long? replyToID, System.DateTime? expiresTS, bool business, bool personal, bool? copyOriginal, bool sendImmediately, string toDisplayName, string toEmail, int? toUserID, int? toGroupID, string toLinkedInID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/NewMessage", ReplyAction="http://tempuri.org/IRHOBI/NewMessageResponse")]
        System.IAsyncResult BeginNewMessage(string authTicket, int createdByUserID, string typeCode, int? fromDirectoryID, string fromName, string subject, string body, bool priority, long? threadMessageID, long? replyToID, System.DateTime? expiresTS, bool business, bool personal, bool? copyOriginal, bool sendImmediately, string toDisplayName, string toEmail, int? toUserID, int? toGroupID, string toLinkedInID, System.AsyncCallback callback, object asyncState);
        
        long? EndNewMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SendMessage", ReplyAction="http://tempuri.org/IRHOBI/SendMessageResponse")]
        void SendMessage(string adminPassword, long msgID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SendMessage", ReplyAction="http://tempuri.org/IRHOBI/SendMessageResponse")]
        System.IAsyncResult BeginSendMessage(string adminPassword, long msgID, System.AsyncCallback callback, object asyncState);
        
        void EndSendMessage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetPosterName", ReplyAction="http://tempuri.org/IRHOBI/GetPosterNameResponse")]
        void GetPosterName(int posterUserID, ref string fromName, ref int? fromDirectoryID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetPosterName", ReplyAction="http://tempuri.org/IRHOBI/GetPosterNameResponse")]
        System.IAsyncResult BeginGetPosterName(int posterUserID, ref string fromName, ref int? fromDirectoryID, System.AsyncCallback callback, object asyncState);
        
        void EndGetPosterName(ref string fromName, ref int? fromDirectoryID, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ProcessMessages", ReplyAction="http://tempuri.org/IRHOBI/ProcessMessagesResponse")]
        void ProcessMessages(string adminPassword, ref int msgsToBeProcessed, ref int emailsToBeProcessed, ref int msgsSent, ref int emailsSent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ProcessMessages", ReplyAction="http://tempuri.org/IRHOBI/ProcessMessagesResponse")]
        System.IAsyncResult BeginProcessMessages(string adminPassword, ref int msgsToBeProcessed, ref int emailsToBeProcessed, ref int msgsSent, ref int emailsSent, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMessages(ref int msgsToBeProcessed, ref int emailsToBeProcessed, ref int msgsSent, ref int emailsSent, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SendNotificationToUsers", ReplyAction="http://tempuri.org/IRHOBI/SendNotificationToUsersResponse")]
        void SendNotificationToUsers(string adminPassword, int fromUserID, int? fromDirectoryID, string toUsers, string message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SendNotificationToUsers", ReplyAction="http://tempuri.org/IRHOBI/SendNotificationToUsersResponse")]
        System.IAsyncResult BeginSendNotificationToUsers(string adminPassword, int fromUserID, int? fromDirectoryID, string toUsers, string message, System.AsyncCallback callback, object asyncState);
        
        void EndSendNotificationToUsers(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetCompanyContacts", ReplyAction="http://tempuri.org/IRHOBI/GetCompanyContactsResponse")]
        void GetCompanyContacts(int companyID, ref string emails, ref string stickies);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetCompanyContacts", ReplyAction="http://tempuri.org/IRHOBI/GetCompanyContactsResponse")]
        System.IAsyncResult BeginGetCompanyContacts(int companyID, ref string emails, ref string stickies, System.AsyncCallback callback, object asyncState);
        
        void EndGetCompanyContacts(ref string emails, ref string stickies, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/OnReceiveCustomerCore", ReplyAction="http://tempuri.org/IRHOBI/OnReceiveCustomerCoreResponse")]
        bool OnReceiveCustomerCore(int transferID, int receivedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/OnReceiveCustomerCore", ReplyAction="http://tempuri.org/IRHOBI/OnReceiveCustomerCoreResponse")]
        System.IAsyncResult BeginOnReceiveCustomerCore(int transferID, int receivedByUserID, System.AsyncCallback callback, object asyncState);
        
        bool EndOnReceiveCustomerCore(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/OnNewCustomerOrder", ReplyAction="http://tempuri.org/IRHOBI/OnNewCustomerOrderResponse")]
        bool OnNewCustomerOrder(long poID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/OnNewCustomerOrder", ReplyAction="http://tempuri.org/IRHOBI/OnNewCustomerOrderResponse")]
        System.IAsyncResult BeginOnNewCustomerOrder(long poID, System.AsyncCallback callback, object asyncState);
        
        bool EndOnNewCustomerOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/OnVendorOrderReceived", ReplyAction="http://tempuri.org/IRHOBI/OnVendorOrderReceivedResponse")]
        bool OnVendorOrderReceived(long poID, int receivedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/OnVendorOrderReceived", ReplyAction="http://tempuri.org/IRHOBI/OnVendorOrderReceivedResponse")]
        System.IAsyncResult BeginOnVendorOrderReceived(long poID, int receivedByUserID, System.AsyncCallback callback, object asyncState);
        
        bool EndOnVendorOrderReceived(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/CreateOrder", ReplyAction="http://tempuri.org/IRHOBI/CreateOrderResponse")]
        string CreateOrder(ref long? formID, int createdByUserID, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines, bool sendNotification);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/CreateOrder", ReplyAction="http://tempuri.org/IRHOBI/CreateOrderResponse")]
        System.IAsyncResult BeginCreateOrder(ref long? formID, int createdByUserID, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines, bool sendNotification, System.AsyncCallback callback, object asyncState);
        
        string EndCreateOrder(ref long? formID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateOrder", ReplyAction="http://tempuri.org/IRHOBI/UpdateOrderResponse")]
        string UpdateOrder(int updatedByUserID, string changeReason, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateOrder", ReplyAction="http://tempuri.org/IRHOBI/UpdateOrderResponse")]
        System.IAsyncResult BeginUpdateOrder(int updatedByUserID, string changeReason, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/CancelOrder", ReplyAction="http://tempuri.org/IRHOBI/CancelOrderResponse")]
        void CancelOrder(long poID, int canceledByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/CancelOrder", ReplyAction="http://tempuri.org/IRHOBI/CancelOrderResponse")]
        System.IAsyncResult BeginCancelOrder(long poID, int canceledByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndCancelOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/CustomerOrderOpened", ReplyAction="http://tempuri.org/IRHOBI/CustomerOrderOpenedResponse")]
        void CustomerOrderOpened(long poID, int openedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/CustomerOrderOpened", ReplyAction="http://tempuri.org/IRHOBI/CustomerOrderOpenedResponse")]
        System.IAsyncResult BeginCustomerOrderOpened(long poID, int openedByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndCustomerOrderOpened(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SubmitVendorOrder", ReplyAction="http://tempuri.org/IRHOBI/SubmitVendorOrderResponse")]
        void SubmitVendorOrder(long poID, int submittedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SubmitVendorOrder", ReplyAction="http://tempuri.org/IRHOBI/SubmitVendorOrderResponse")]
        System.IAsyncResult BeginSubmitVendorOrder(long poID, int submittedByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndSubmitVendorOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ReceiveVendorOrder", ReplyAction="http://tempuri.org/IRHOBI/ReceiveVendorOrderResponse")]
        void ReceiveVendorOrder(long poID, int receivedByUserID, ref int? packingListID, PackingLine[] packingLines);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ReceiveVendorOrder", ReplyAction="http://tempuri.org/IRHOBI/ReceiveVendorOrderResponse")]
        System.IAsyncResult BeginReceiveVendorOrder(long poID, int receivedByUserID, ref int? packingListID, PackingLine[] packingLines, System.AsyncCallback callback, object asyncState);
        
        void EndReceiveVendorOrder(ref int? packingListID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/PackingLineToCustomerAdd", ReplyAction="http://tempuri.org/IRHOBI/PackingLineToCustomerAddResponse")]
        void PackingLineToCustomerAdd(ref int? packingLineID, int listID, PackingLine pl, int updatedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/PackingLineToCustomerAdd", ReplyAction="http://tempuri.org/IRHOBI/PackingLineToCustomerAddResponse")]
        System.IAsyncResult BeginPackingLineToCustomerAdd(ref int? packingLineID, int listID, PackingLine pl, int updatedByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndPackingLineToCustomerAdd(ref int? packingLineID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddNewPin", ReplyAction="http://tempuri.org/IRHOBI/AddNewPinResponse")]
        int AddNewPin(string authTicket, int userID, string title, string URL);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddNewPin", ReplyAction="http://tempuri.org/IRHOBI/AddNewPinResponse")]
        System.IAsyncResult BeginAddNewPin(string authTicket, int userID, string title, string URL, System.AsyncCallback callback, object asyncState);
        
        int EndAddNewPin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetPinsForUser", ReplyAction="http://tempuri.org/IRHOBI/GetPinsForUserResponse")]
        BrabeRio.CALMEVIOService.PinDTO[] GetPinsForUser(string authTicket, int userID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetPinsForUser", ReplyAction="http://tempuri.org/IRHOBI/GetPinsForUserResponse")]
        System.IAsyncResult BeginGetPinsForUser(string authTicket, int userID, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.PinDTO[] EndGetPinsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/DeletePin", ReplyAction="http://tempuri.org/IRHOBI/DeletePinResponse")]
        void DeletePin(string authTicket, int userID, int pinID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/DeletePin", ReplyAction="http://tempuri.org/IRHOBI/DeletePinResponse")]
        System.IAsyncResult BeginDeletePin(string authTicket, int userID, int pinID, System.AsyncCallback callback, object asyncState);
        
        void EndDeletePin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetCompanyPositions", ReplyAction="http://tempuri.org/IRHOBI/GetCompanyPositionsResponse")]
        BrabeRio.CALMEVIOService.PositionDTO[] GetCompanyPositions(int dirID, int myUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetCompanyPositions", ReplyAction="http://tempuri.org/IRHOBI/GetCompanyPositionsResponse")]
        System.IAsyncResult BeginGetCompanyPositions(int dirID, int myUserID, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.PositionDTO[] EndGetCompanyPositions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddProcess", ReplyAction="http://tempuri.org/IRHOBI/AddProcessResponse")]
        long? AddProcess(string adminPassword, string typeCode, string statusCode, bool reoccurring, long? spawnIntervalTicks, long? parentProcessID, string parameters, int priority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddProcess", ReplyAction="http://tempuri.org/IRHOBI/AddProcessResponse")]
        System.IAsyncResult BeginAddProcess(string adminPassword, string typeCode, string statusCode, bool reoccurring, long? spawnIntervalTicks, long? parentProcessID, string parameters, int priority, System.AsyncCallback callback, object asyncState);
        
        long? EndAddProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AcquireProcess", ReplyAction="http://tempuri.org/IRHOBI/AcquireProcessResponse")]
        BrabeRio.CALMEVIOService.ProcessDTO AcquireProcess(string adminPassword, string processorCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AcquireProcess", ReplyAction="http://tempuri.org/IRHOBI/AcquireProcessResponse")]
        System.IAsyncResult BeginAcquireProcess(string adminPassword, string processorCode, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.ProcessDTO EndAcquireProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SpawnReoccurringProcesses", ReplyAction="http://tempuri.org/IRHOBI/SpawnReoccurringProcessesResponse")]
        void SpawnReoccurringProcesses(string adminPassword);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SpawnReoccurringProcesses", ReplyAction="http://tempuri.org/IRHOBI/SpawnReoccurringProcessesResponse")]
        System.IAsyncResult BeginSpawnReoccurringProcesses(string adminPassword, System.AsyncCallback callback, object asyncState);
        
        void EndSpawnReoccurringProcesses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/StartProcess", ReplyAction="http://tempuri.org/IRHOBI/StartProcessResponse")]
        void StartProcess(string adminPassword, long processID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/StartProcess", ReplyAction="http://tempuri.org/IRHOBI/StartProcessResponse")]
        System.IAsyncResult BeginStartProcess(string adminPassword, long processID, System.AsyncCallback callback, object asyncState);
        
        void EndStartProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/EndProcess", ReplyAction="http://tempuri.org/IRHOBI/EndProcessResponse")]
        void EndProcess(string adminPassword, long processID, string finalStatusCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/EndProcess", ReplyAction="http://tempuri.org/IRHOBI/EndProcessResponse")]
        System.IAsyncResult BeginEndProcess(string adminPassword, long processID, string finalStatusCode, System.AsyncCallback callback, object asyncState);
        
        void EndEndProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ChangeProcessStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeProcessStatusResponse")]
        void ChangeProcessStatus(string adminPassword, long processID, string statusCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ChangeProcessStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeProcessStatusResponse")]
        System.IAsyncResult BeginChangeProcessStatus(string adminPassword, long processID, string statusCode, System.AsyncCallback callback, object asyncState);
        
        void EndChangeProcessStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/JoinGroup", ReplyAction="http://tempuri.org/IRHOBI/JoinGroupResponse")]
        void JoinGroup(string authTicket, int groupID, int userID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/JoinGroup", ReplyAction="http://tempuri.org/IRHOBI/JoinGroupResponse")]
        System.IAsyncResult BeginJoinGroup(string authTicket, int groupID, int userID, System.AsyncCallback callback, object asyncState);
        
        void EndJoinGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/NewGroupRequest", ReplyAction="http://tempuri.org/IRHOBI/NewGroupRequestResponse")]
        long? NewGroupRequest(string authTicket, int createdByUserID, int groupID, string typeCode, string subject, string body);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/NewGroupRequest", ReplyAction="http://tempuri.org/IRHOBI/NewGroupRequestResponse")]
        System.IAsyncResult BeginNewGroupRequest(string authTicket, int createdByUserID, int groupID, string typeCode, string subject, string body, System.AsyncCallback callback, object asyncState);
        
        long? EndNewGroupRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/RespondToGroupRequest", ReplyAction="http://tempuri.org/IRHOBI/RespondToGroupRequestResponse")]
        void RespondToGroupRequest(string authTicket, long groupRequestID, int respondByUserID, string newStatus, string replyNote);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/RespondToGroupRequest", ReplyAction="http://tempuri.org/IRHOBI/RespondToGroupRequestResponse")]
        System.IAsyncResult BeginRespondToGroupRequest(string authTicket, long groupRequestID, int respondByUserID, string newStatus, string replyNote, System.AsyncCallback callback, object asyncState);
        
        void EndRespondToGroupRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetUserWall", ReplyAction="http://tempuri.org/IRHOBI/GetUserWallResponse")]
        int? GetUserWall(int userID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetUserWall", ReplyAction="http://tempuri.org/IRHOBI/GetUserWallResponse")]
        System.IAsyncResult BeginGetUserWall(int userID, System.AsyncCallback callback, object asyncState);
        
        int? EndGetUserWall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetCompanyWall", ReplyAction="http://tempuri.org/IRHOBI/GetCompanyWallResponse")]
        int? GetCompanyWall(int dirID, int accessedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetCompanyWall", ReplyAction="http://tempuri.org/IRHOBI/GetCompanyWallResponse")]
        System.IAsyncResult BeginGetCompanyWall(int dirID, int accessedByUserID, System.AsyncCallback callback, object asyncState);
        
        int? EndGetCompanyWall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/PostToUserWall", ReplyAction="http://tempuri.org/IRHOBI/PostToUserWallResponse")]
        long? PostToUserWall(string authTicket, int wallUserID, int posterUserID, string rave);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/PostToUserWall", ReplyAction="http://tempuri.org/IRHOBI/PostToUserWallResponse")]
        System.IAsyncResult BeginPostToUserWall(string authTicket, int wallUserID, int posterUserID, string rave, System.AsyncCallback callback, object asyncState);
        
        long? EndPostToUserWall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/PostToCompanyWall", ReplyAction="http://tempuri.org/IRHOBI/PostToCompanyWallResponse")]
        long? PostToCompanyWall(string authTicket, int dirID, int posterUserID, string rave);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/PostToCompanyWall", ReplyAction="http://tempuri.org/IRHOBI/PostToCompanyWallResponse")]
        System.IAsyncResult BeginPostToCompanyWall(string authTicket, int dirID, int posterUserID, string rave, System.AsyncCallback callback, object asyncState);
        
        long? EndPostToCompanyWall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetMessageBoards", ReplyAction="http://tempuri.org/IRHOBI/GetMessageBoardsResponse")]
        BrabeRio.CALMEVIOService.GroupDTO[] GetMessageBoards();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetMessageBoards", ReplyAction="http://tempuri.org/IRHOBI/GetMessageBoardsResponse")]
        System.IAsyncResult BeginGetMessageBoards(System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.GroupDTO[] EndGetMessageBoards(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetMessageBoardPosts", ReplyAction="http://tempuri.org/IRHOBI/GetMessageBoardPostsResponse")]
        BrabeRio.CALMEVIOService.MsgDTO[] GetMessageBoardPosts(int groupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetMessageBoardPosts", ReplyAction="http://tempuri.org/IRHOBI/GetMessageBoardPostsResponse")]
        System.IAsyncResult BeginGetMessageBoardPosts(int groupID, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.MsgDTO[] EndGetMessageBoardPosts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SearchInv", ReplyAction="http://tempuri.org/IRHOBI/SearchInvResponse")]
        BrabeRio.CALMEVIOService.InvSearchDTO SearchInv(string source, int userID, int mySysID, int searchSysID, int searchIndustryID, string invClass, BrabeRio.CALMEVIOService.InvSearchStringDTO[] searchStrings, int currentSearchString, string sortBy, int skip, int take);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SearchInv", ReplyAction="http://tempuri.org/IRHOBI/SearchInvResponse")]
        System.IAsyncResult BeginSearchInv(string source, int userID, int mySysID, int searchSysID, int searchIndustryID, string invClass, BrabeRio.CALMEVIOService.InvSearchStringDTO[] searchStrings, int currentSearchString, string sortBy, int skip, int take, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.InvSearchDTO EndSearchInv(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetConditionList", ReplyAction="http://tempuri.org/IRHOBI/GetConditionListResponse")]
        BrabeRio.CALMEVIOService.ConditionDTO[] GetConditionList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetConditionList", ReplyAction="http://tempuri.org/IRHOBI/GetConditionListResponse")]
        System.IAsyncResult BeginGetConditionList(System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.ConditionDTO[] EndGetConditionList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddInventory", ReplyAction="http://tempuri.org/IRHOBI/AddInventoryResponse")]
        int? AddInventory(string adminPassword, int sysID, int createdByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, int? areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.DateTime? tagDate, string obtainedFrom, double? orderUnitCost, double? adjUnitCost, double? sellPrice, double? listPrice, int ownerID, int invClassID, int? fromJobID, int? taxCodeID, double? reorderPoint, double? reorderQty, System.DateTime? expirationDate, double? totalTime, int? totalCycles, int? cyclesRemaining, double? hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddInventory", ReplyAction="http://tempuri.org/IRHOBI/AddInventoryResponse")]
        System.IAsyncResult BeginAddInventory(string adminPassword, int sysID, int createdByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, int? areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.DateTime? tagDate, string obtainedFrom, double? orderUnitCost, double? adjUnitCost, double? sellPrice, double? listPrice, int ownerID, int invClassID, int? fromJobID, int? taxCodeID, double? reorderPoint, double? reorderQty, System.DateTime? expirationDate, double? totalTime, int? totalCycles, int? cyclesRemaining, double? hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink, System.AsyncCallback callback, object asyncState);
        
        int? EndAddInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateInventory", ReplyAction="http://tempuri.org/IRHOBI/UpdateInventoryResponse")]
        bool UpdateInventory(string adminPassword, int invID, int updatedByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, int? areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.DateTime? tagDate, string obtainedFrom, double? orderUnitCost, double? adjUnitCost, double? sellPrice, double? listPrice, int ownerID, int invClassID, int? taxCodeID, double? reorderPoint, double? reorderQty, System.DateTime? expirationDate, double? totalTime, int? totalCycles, int? cyclesRemaining, double? hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateInventory", ReplyAction="http://tempuri.org/IRHOBI/UpdateInventoryResponse")]
        System.IAsyncResult BeginUpdateInventory(string adminPassword, int invID, int updatedByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, int? areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.DateTime? tagDate, string obtainedFrom, double? orderUnitCost, double? adjUnitCost, double? sellPrice, double? listPrice, int ownerID, int invClassID, int? taxCodeID, double? reorderPoint, double? reorderQty, System.DateTime? expirationDate, double? totalTime, int? totalCycles, int? cyclesRemaining, double? hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddInventoryMemo", ReplyAction="http://tempuri.org/IRHOBI/AddInventoryMemoResponse")]
        int? AddInventoryMemo(string adminPassword, int invID, int createdByUserID, string memoText);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddInventoryMemo", ReplyAction="http://tempuri.org/IRHOBI/AddInventoryMemoResponse")]
        System.IAsyncResult BeginAddInventoryMemo(string adminPassword, int invID, int createdByUserID, string memoText, System.AsyncCallback callback, object asyncState);
        
        int? EndAddInventoryMemo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddInventoryFile", ReplyAction="http://tempuri.org/IRHOBI/AddInventoryFileResponse")]
        int? AddInventoryFile(string adminPassword, int sysID, int? formatID, string actionCode, int uploadedByUserID, string origFilename, string description);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddInventoryFile", ReplyAction="http://tempuri.org/IRHOBI/AddInventoryFileResponse")]
        System.IAsyncResult BeginAddInventoryFile(string adminPassword, int sysID, int? formatID, string actionCode, int uploadedByUserID, string origFilename, string description, System.AsyncCallback callback, object asyncState);
        
        int? EndAddInventoryFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SaveInventoryFile", ReplyAction="http://tempuri.org/IRHOBI/SaveInventoryFileResponse")]
        void SaveInventoryFile(string adminPassword, int invFileID, string savedFilename);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SaveInventoryFile", ReplyAction="http://tempuri.org/IRHOBI/SaveInventoryFileResponse")]
        System.IAsyncResult BeginSaveInventoryFile(string adminPassword, int invFileID, string savedFilename, System.AsyncCallback callback, object asyncState);
        
        void EndSaveInventoryFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ProcessInvRefBatch", ReplyAction="http://tempuri.org/IRHOBI/ProcessInvRefBatchResponse")]
        void ProcessInvRefBatch(string adminPassword, ref int rowsProcessed, ref int rowsLeft);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ProcessInvRefBatch", ReplyAction="http://tempuri.org/IRHOBI/ProcessInvRefBatchResponse")]
        System.IAsyncResult BeginProcessInvRefBatch(string adminPassword, ref int rowsProcessed, ref int rowsLeft, System.AsyncCallback callback, object asyncState);
        
        void EndProcessInvRefBatch(ref int rowsProcessed, ref int rowsLeft, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/CheckFtpInventoryFiles", ReplyAction="http://tempuri.org/IRHOBI/CheckFtpInventoryFilesResponse")]
        void CheckFtpInventoryFiles(string adminPassword);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/CheckFtpInventoryFiles", ReplyAction="http://tempuri.org/IRHOBI/CheckFtpInventoryFilesResponse")]
        System.IAsyncResult BeginCheckFtpInventoryFiles(string adminPassword, System.AsyncCallback callback, object asyncState);
        
        void EndCheckFtpInventoryFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetInvFileByProcess", ReplyAction="http://tempuri.org/IRHOBI/GetInvFileByProcessResponse")]
        BrabeRio.CALMEVIOService.InvFileDTO GetInvFileByProcess(string adminPassword, long? importProcessID, long? pruneProcessID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetInvFileByProcess", ReplyAction="http://tempuri.org/IRHOBI/GetInvFileByProcessResponse")]
        System.IAsyncResult BeginGetInvFileByProcess(string adminPassword, long? importProcessID, long? pruneProcessID, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.InvFileDTO EndGetInvFileByProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/BulkLoadInventoryFileBatch", ReplyAction="http://tempuri.org/IRHOBI/BulkLoadInventoryFileBatchResponse")]
        int BulkLoadInventoryFileBatch(string adminPassword, int invFileID, string fileName, int batchNum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/BulkLoadInventoryFileBatch", ReplyAction="http://tempuri.org/IRHOBI/BulkLoadInventoryFileBatchResponse")]
        System.IAsyncResult BeginBulkLoadInventoryFileBatch(string adminPassword, int invFileID, string fileName, int batchNum, System.AsyncCallback callback, object asyncState);
        
        int EndBulkLoadInventoryFileBatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ExtractZippedInventoryFile", ReplyAction="http://tempuri.org/IRHOBI/ExtractZippedInventoryFileResponse")]
        void ExtractZippedInventoryFile(string adminPassword, string zipFilename, string fileToExtract);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ExtractZippedInventoryFile", ReplyAction="http://tempuri.org/IRHOBI/ExtractZippedInventoryFileResponse")]
        System.IAsyncResult BeginExtractZippedInventoryFile(string adminPassword, string zipFilename, string fileToExtract, System.AsyncCallback callback, object asyncState);
        
        void EndExtractZippedInventoryFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ProcessInventoryLineBatch", ReplyAction="http://tempuri.org/IRHOBI/ProcessInventoryLineBatchResponse")]
        void ProcessInventoryLineBatch(string adminPassword, BrabeRio.CALMEVIOService.InvFileDTO invFile, string invFileAndPath, int totalRawLines, ref int rawLines, ref int successLines, ref int errorLines, ref string errorLog, long startPos, ref long endPos, int startSheet, ref int endSheet, int maxBatchSize, int batchNum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ProcessInventoryLineBatch", ReplyAction="http://tempuri.org/IRHOBI/ProcessInventoryLineBatchResponse")]
        System.IAsyncResult BeginProcessInventoryLineBatch(string adminPassword, BrabeRio.CALMEVIOService.InvFileDTO invFile, string invFileAndPath, int totalRawLines, ref int rawLines, ref int successLines, ref int errorLines, ref string errorLog, long startPos, ref long endPos, int startSheet, ref int endSheet, int maxBatchSize, int batchNum, System.AsyncCallback callback, object asyncState);
        
        void EndProcessInventoryLineBatch(ref int rawLines, ref int successLines, ref int errorLines, ref string errorLog, ref long endPos, ref int endSheet, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/StoreInvUploadResults", ReplyAction="http://tempuri.org/IRHOBI/StoreInvUploadResultsResponse")]
        void StoreInvUploadResults(string adminPassword, int invFileID, int rawLineCount, int successLineCount, string importLog);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/StoreInvUploadResults", ReplyAction="http://tempuri.org/IRHOBI/StoreInvUploadResultsResponse")]
        System.IAsyncResult BeginStoreInvUploadResults(string adminPassword, int invFileID, int rawLineCount, int successLineCount, string importLog, System.AsyncCallback callback, object asyncState);
        
        void EndStoreInvUploadResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/StoreInvImportResults", ReplyAction="http://tempuri.org/IRHOBI/StoreInvImportResultsResponse")]
        void StoreInvImportResults(string adminPassword, int invFileID, string statusCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/StoreInvImportResults", ReplyAction="http://tempuri.org/IRHOBI/StoreInvImportResultsResponse")]
        System.IAsyncResult BeginStoreInvImportResults(string adminPassword, int invFileID, string statusCode, System.AsyncCallback callback, object asyncState);
        
        void EndStoreInvImportResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetInvFileClassIDList", ReplyAction="http://tempuri.org/IRHOBI/GetInvFileClassIDListResponse")]
        string GetInvFileClassIDList(string adminPassword, int invFileID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetInvFileClassIDList", ReplyAction="http://tempuri.org/IRHOBI/GetInvFileClassIDListResponse")]
        System.IAsyncResult BeginGetInvFileClassIDList(string adminPassword, int invFileID, System.AsyncCallback callback, object asyncState);
        
        string EndGetInvFileClassIDList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/DeleteAllInventoryBatch", ReplyAction="http://tempuri.org/IRHOBI/DeleteAllInventoryBatchResponse")]
        void DeleteAllInventoryBatch(string adminPassword, int sysID, ref int rowsDeleted, int maxBatchSize, string classIDList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/DeleteAllInventoryBatch", ReplyAction="http://tempuri.org/IRHOBI/DeleteAllInventoryBatchResponse")]
        System.IAsyncResult BeginDeleteAllInventoryBatch(string adminPassword, int sysID, ref int rowsDeleted, int maxBatchSize, string classIDList, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteAllInventoryBatch(ref int rowsDeleted, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/DeleteExpiredInventoryBatch", ReplyAction="http://tempuri.org/IRHOBI/DeleteExpiredInventoryBatchResponse")]
        void DeleteExpiredInventoryBatch(string adminPassword, ref int rowsDeleted, int maxBatchSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/DeleteExpiredInventoryBatch", ReplyAction="http://tempuri.org/IRHOBI/DeleteExpiredInventoryBatchResponse")]
        System.IAsyncResult BeginDeleteExpiredInventoryBatch(string adminPassword, ref int rowsDeleted, int maxBatchSize, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteExpiredInventoryBatch(ref int rowsDeleted, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ImportInvLineBatch", ReplyAction="http://tempuri.org/IRHOBI/ImportInvLineBatchResponse")]
        void ImportInvLineBatch(string adminPassword, int invFileID, ref int rowsImported);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ImportInvLineBatch", ReplyAction="http://tempuri.org/IRHOBI/ImportInvLineBatchResponse")]
        System.IAsyncResult BeginImportInvLineBatch(string adminPassword, int invFileID, ref int rowsImported, System.AsyncCallback callback, object asyncState);
        
        void EndImportInvLineBatch(ref int rowsImported, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddProcessToPruneSystem", ReplyAction="http://tempuri.org/IRHOBI/AddProcessToPruneSystemResponse")]
        void AddProcessToPruneSystem(string adminPassword, int sysID, int? invFileID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddProcessToPruneSystem", ReplyAction="http://tempuri.org/IRHOBI/AddProcessToPruneSystemResponse")]
        System.IAsyncResult BeginAddProcessToPruneSystem(string adminPassword, int sysID, int? invFileID, System.AsyncCallback callback, object asyncState);
        
        void EndAddProcessToPruneSystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/CheckInitiatePrune", ReplyAction="http://tempuri.org/IRHOBI/CheckInitiatePruneResponse")]
        void CheckInitiatePrune(string adminPassword);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/CheckInitiatePrune", ReplyAction="http://tempuri.org/IRHOBI/CheckInitiatePruneResponse")]
        System.IAsyncResult BeginCheckInitiatePrune(string adminPassword, System.AsyncCallback callback, object asyncState);
        
        void EndCheckInitiatePrune(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/PruneInventoryBatch", ReplyAction="http://tempuri.org/IRHOBI/PruneInventoryBatchResponse")]
        void PruneInventoryBatch(string adminPassword, int sysID, ref int startID, ref int? endID, int maxBatchSize, ref int rowsDeleted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/PruneInventoryBatch", ReplyAction="http://tempuri.org/IRHOBI/PruneInventoryBatchResponse")]
        System.IAsyncResult BeginPruneInventoryBatch(string adminPassword, int sysID, ref int startID, ref int? endID, int maxBatchSize, ref int rowsDeleted, System.AsyncCallback callback, object asyncState);
        
        void EndPruneInventoryBatch(ref int startID, ref int? endID, ref int rowsDeleted, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/PruneComplete", ReplyAction="http://tempuri.org/IRHOBI/PruneCompleteResponse")]
        void PruneComplete(string adminPassword, long processID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/PruneComplete", ReplyAction="http://tempuri.org/IRHOBI/PruneCompleteResponse")]
        System.IAsyncResult BeginPruneComplete(string adminPassword, long processID, System.AsyncCallback callback, object asyncState);
        
        void EndPruneComplete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetCurrentVersion", ReplyAction="http://tempuri.org/IRHOBI/GetCurrentVersionResponse")]
        BrabeRio.CALMEVIOService.VersionDTO GetCurrentVersion(string applicationCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetCurrentVersion", ReplyAction="http://tempuri.org/IRHOBI/GetCurrentVersionResponse")]
        System.IAsyncResult BeginGetCurrentVersion(string applicationCode, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.VersionDTO EndGetCurrentVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetLiveHalfBanner", ReplyAction="http://tempuri.org/IRHOBI/GetLiveHalfBannerResponse")]
        BrabeRio.CALMEVIOService.BannerDTO GetLiveHalfBanner(string applicationCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetLiveHalfBanner", ReplyAction="http://tempuri.org/IRHOBI/GetLiveHalfBannerResponse")]
        System.IAsyncResult BeginGetLiveHalfBanner(string applicationCode, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.BannerDTO EndGetLiveHalfBanner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/RecordBannerClick", ReplyAction="http://tempuri.org/IRHOBI/RecordBannerClickResponse")]
        void RecordBannerClick(int bannerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/RecordBannerClick", ReplyAction="http://tempuri.org/IRHOBI/RecordBannerClickResponse")]
        System.IAsyncResult BeginRecordBannerClick(int bannerID, System.AsyncCallback callback, object asyncState);
        
        void EndRecordBannerClick(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SendInvitationsToEmails", ReplyAction="http://tempuri.org/IRHOBI/SendInvitationsToEmailsResponse")]
        void SendInvitationsToEmails(int fromUserID, string emailList, string subject, string body, bool business, bool personal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SendInvitationsToEmails", ReplyAction="http://tempuri.org/IRHOBI/SendInvitationsToEmailsResponse")]
        System.IAsyncResult BeginSendInvitationsToEmails(int fromUserID, string emailList, string subject, string body, bool business, bool personal, System.AsyncCallback callback, object asyncState);
        
        void EndSendInvitationsToEmails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AcceptInvite", ReplyAction="http://tempuri.org/IRHOBI/AcceptInviteResponse")]
        void AcceptInvite(string adminPassword, int inviteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AcceptInvite", ReplyAction="http://tempuri.org/IRHOBI/AcceptInviteResponse")]
        System.IAsyncResult BeginAcceptInvite(string adminPassword, int inviteID, System.AsyncCallback callback, object asyncState);
        
        void EndAcceptInvite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/DeclineInvite", ReplyAction="http://tempuri.org/IRHOBI/DeclineInviteResponse")]
        void DeclineInvite(string adminPassword, int inviteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/DeclineInvite", ReplyAction="http://tempuri.org/IRHOBI/DeclineInviteResponse")]
        System.IAsyncResult BeginDeclineInvite(string adminPassword, int inviteID, System.AsyncCallback callback, object asyncState);
        
        void EndDeclineInvite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/SearchCompanies", ReplyAction="http://tempuri.org/IRHOBI/SearchCompaniesResponse")]
        BrabeRio.CALMEVIOService.CompanyDTO[] SearchCompanies(int? sysID, string searchString, int skip, int take, ref int totalRowCount, string activeStatus, string companyType, string letter, string companyClass, string companyNum, string state, string includeDir, string statusCode, int? repUserID, string subscription);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/SearchCompanies", ReplyAction="http://tempuri.org/IRHOBI/SearchCompaniesResponse")]
        System.IAsyncResult BeginSearchCompanies(int? sysID, string searchString, int skip, int take, ref int totalRowCount, string activeStatus, string companyType, string letter, string companyClass, string companyNum, string state, string includeDir, string statusCode, int? repUserID, string subscription, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.CompanyDTO[] EndSearchCompanies(ref int totalRowCount, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddCompany", ReplyAction="http://tempuri.org/IRHOBI/AddCompanyResponse")]
        int? AddCompany(int sysID, int createdByUserID, int directoryID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, int? taxCodeID, int? defaultTaxGroupID, int? classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, int? repUserID, string statusCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddCompany", ReplyAction="http://tempuri.org/IRHOBI/AddCompanyResponse")]
        System.IAsyncResult BeginAddCompany(int sysID, int createdByUserID, int directoryID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, int? taxCodeID, int? defaultTaxGroupID, int? classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, int? repUserID, string statusCode, System.AsyncCallback callback, object asyncState);
        
        int? EndAddCompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateCompany", ReplyAction="http://tempuri.org/IRHOBI/UpdateCompanyResponse")]
        string UpdateCompany(int companyID, int updatedByUserID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, int? taxCodeID, int? defaultTaxGroupID, int? classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, int? repUserID, string statusCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateCompany", ReplyAction="http://tempuri.org/IRHOBI/UpdateCompanyResponse")]
        System.IAsyncResult BeginUpdateCompany(int companyID, int updatedByUserID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, int? taxCodeID, int? defaultTaxGroupID, int? classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, int? repUserID, string statusCode, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateCompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddFromDirectory", ReplyAction="http://tempuri.org/IRHOBI/AddFromDirectoryResponse")]
        int? AddFromDirectory(int sysID, int directoryID, int createdByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddFromDirectory", ReplyAction="http://tempuri.org/IRHOBI/AddFromDirectoryResponse")]
        System.IAsyncResult BeginAddFromDirectory(int sysID, int directoryID, int createdByUserID, System.AsyncCallback callback, object asyncState);
        
        int? EndAddFromDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/RelinkCompanyToDirectory", ReplyAction="http://tempuri.org/IRHOBI/RelinkCompanyToDirectoryResponse")]
        void RelinkCompanyToDirectory(string adminPassword, int companyID, int linkedByUserID, int directoryID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/RelinkCompanyToDirectory", ReplyAction="http://tempuri.org/IRHOBI/RelinkCompanyToDirectoryResponse")]
        System.IAsyncResult BeginRelinkCompanyToDirectory(string adminPassword, int companyID, int linkedByUserID, int directoryID, System.AsyncCallback callback, object asyncState);
        
        void EndRelinkCompanyToDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/RelinkSysToDirectory", ReplyAction="http://tempuri.org/IRHOBI/RelinkSysToDirectoryResponse")]
        void RelinkSysToDirectory(string adminPassword, int sysID, int linkedByUserID, int directoryID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/RelinkSysToDirectory", ReplyAction="http://tempuri.org/IRHOBI/RelinkSysToDirectoryResponse")]
        System.IAsyncResult BeginRelinkSysToDirectory(string adminPassword, int sysID, int linkedByUserID, int directoryID, System.AsyncCallback callback, object asyncState);
        
        void EndRelinkSysToDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddDirectory", ReplyAction="http://tempuri.org/IRHOBI/AddDirectoryResponse")]
        int? AddDirectory(string authTicket, int createdByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, bool validated);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddDirectory", ReplyAction="http://tempuri.org/IRHOBI/AddDirectoryResponse")]
        System.IAsyncResult BeginAddDirectory(string authTicket, int createdByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, bool validated, System.AsyncCallback callback, object asyncState);
        
        int? EndAddDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateDirectory", ReplyAction="http://tempuri.org/IRHOBI/UpdateDirectoryResponse")]
        void UpdateDirectory(string authTicket, int dirID, int updatedByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, string info);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateDirectory", ReplyAction="http://tempuri.org/IRHOBI/UpdateDirectoryResponse")]
        System.IAsyncResult BeginUpdateDirectory(string authTicket, int dirID, int updatedByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, string info, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetDirectoryLogo", ReplyAction="http://tempuri.org/IRHOBI/GetDirectoryLogoResponse")]
        System.Data.Linq.Binary GetDirectoryLogo(int dirID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetDirectoryLogo", ReplyAction="http://tempuri.org/IRHOBI/GetDirectoryLogoResponse")]
        System.IAsyncResult BeginGetDirectoryLogo(int dirID, System.AsyncCallback callback, object asyncState);
        
        System.Data.Linq.Binary EndGetDirectoryLogo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateDirectoryLogo", ReplyAction="http://tempuri.org/IRHOBI/UpdateDirectoryLogoResponse")]
        void UpdateDirectoryLogo(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateDirectoryLogo", ReplyAction="http://tempuri.org/IRHOBI/UpdateDirectoryLogoResponse")]
        System.IAsyncResult BeginUpdateDirectoryLogo(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDirectoryLogo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateDirectoryBanner190x50", ReplyAction="http://tempuri.org/IRHOBI/UpdateDirectoryBanner190x50Response")]
        void UpdateDirectoryBanner190x50(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateDirectoryBanner190x50", ReplyAction="http://tempuri.org/IRHOBI/UpdateDirectoryBanner190x50Response")]
        System.IAsyncResult BeginUpdateDirectoryBanner190x50(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDirectoryBanner190x50(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/MergeDirectories", ReplyAction="http://tempuri.org/IRHOBI/MergeDirectoriesResponse")]
        void MergeDirectories(string adminPassword, int fromDirectoryID, int toDirectoryID, int updatedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/MergeDirectories", ReplyAction="http://tempuri.org/IRHOBI/MergeDirectoriesResponse")]
        System.IAsyncResult BeginMergeDirectories(string adminPassword, int fromDirectoryID, int toDirectoryID, int updatedByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndMergeDirectories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetDirectoryDetails", ReplyAction="http://tempuri.org/IRHOBI/GetDirectoryDetailsResponse")]
        BrabeRio.CALMEVIOService.CompanyDTO GetDirectoryDetails(int dirID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetDirectoryDetails", ReplyAction="http://tempuri.org/IRHOBI/GetDirectoryDetailsResponse")]
        System.IAsyncResult BeginGetDirectoryDetails(int dirID, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.CompanyDTO EndGetDirectoryDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/DeleteContact", ReplyAction="http://tempuri.org/IRHOBI/DeleteContactResponse")]
        void DeleteContact(string authTicket, int contactID, int deletedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/DeleteContact", ReplyAction="http://tempuri.org/IRHOBI/DeleteContactResponse")]
        System.IAsyncResult BeginDeleteContact(string authTicket, int contactID, int deletedByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddContactFromDemo", ReplyAction="http://tempuri.org/IRHOBI/AddContactFromDemoResponse")]
        int? AddContactFromDemo(string authTicket, int userID, bool business, bool personal, string linkedInID, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddContactFromDemo", ReplyAction="http://tempuri.org/IRHOBI/AddContactFromDemoResponse")]
        System.IAsyncResult BeginAddContactFromDemo(string authTicket, int userID, bool business, bool personal, string linkedInID, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz, System.AsyncCallback callback, object asyncState);
        
        int? EndAddContactFromDemo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateContactFromDemo", ReplyAction="http://tempuri.org/IRHOBI/UpdateContactFromDemoResponse")]
        void UpdateContactFromDemo(string authTicket, int userID, int contactID, bool business, bool personal, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateContactFromDemo", ReplyAction="http://tempuri.org/IRHOBI/UpdateContactFromDemoResponse")]
        System.IAsyncResult BeginUpdateContactFromDemo(string authTicket, int userID, int contactID, bool business, bool personal, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateContactFromDemo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/GetContactListByUser", ReplyAction="http://tempuri.org/IRHOBI/GetContactListByUserResponse")]
        BrabeRio.CALMEVIOService.ContactDTO[] GetContactListByUser(string authTicket, int userID, bool businessAndPersonal, bool personalOnly, bool businessOnly, bool unavailable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/GetContactListByUser", ReplyAction="http://tempuri.org/IRHOBI/GetContactListByUserResponse")]
        System.IAsyncResult BeginGetContactListByUser(string authTicket, int userID, bool businessAndPersonal, bool personalOnly, bool businessOnly, bool unavailable, System.AsyncCallback callback, object asyncState);
        
        BrabeRio.CALMEVIOService.ContactDTO[] EndGetContactListByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AutoExpireContracts", ReplyAction="http://tempuri.org/IRHOBI/AutoExpireContractsResponse")]
        void AutoExpireContracts(string adminPassword, ref string results);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AutoExpireContracts", ReplyAction="http://tempuri.org/IRHOBI/AutoExpireContractsResponse")]
        System.IAsyncResult BeginAutoExpireContracts(string adminPassword, ref string results, System.AsyncCallback callback, object asyncState);
        
        void EndAutoExpireContracts(ref string results, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddContract", ReplyAction="http://tempuri.org/IRHOBI/AddContractResponse")]
        int? AddContract(string authTicket, int createdByUserID, int sysID, int? companyID, string title, int contractTypeID, System.DateTime? effectiveDate, System.DateTime? endDate, string statusCode, decimal? contractAmount, decimal? paidAmount, int periods, string details, BrabeRio.CALMEVIOService.ContractTermDTO[] terms);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddContract", ReplyAction="http://tempuri.org/IRHOBI/AddContractResponse")]
        System.IAsyncResult BeginAddContract(string authTicket, int createdByUserID, int sysID, int? companyID, string title, int contractTypeID, System.DateTime? effectiveDate, System.DateTime? endDate, string statusCode, decimal? contractAmount, decimal? paidAmount, int periods, string details, BrabeRio.CALMEVIOService.ContractTermDTO[] terms, System.AsyncCallback callback, object asyncState);
        
        int? EndAddContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateContract", ReplyAction="http://tempuri.org/IRHOBI/UpdateContractResponse")]
        void UpdateContract(string authTicket, int contractID, int updatedByUserID, string title, int contractTypeID, System.DateTime? effectiveDate, System.DateTime? endDate, string statusCode, decimal? contractAmount, decimal? paidAmount, int periods, string details, BrabeRio.CALMEVIOService.ContractTermDTO[] terms);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateContract", ReplyAction="http://tempuri.org/IRHOBI/UpdateContractResponse")]
        System.IAsyncResult BeginUpdateContract(string authTicket, int contractID, int updatedByUserID, string title, int contractTypeID, System.DateTime? effectiveDate, System.DateTime? endDate, string statusCode, decimal? contractAmount, decimal? paidAmount, int periods, string details, BrabeRio.CALMEVIOService.ContractTermDTO[] terms, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/TerminateContract", ReplyAction="http://tempuri.org/IRHOBI/TerminateContractResponse")]
        void TerminateContract(string adminPassword, int contractID, int terminatedByUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/TerminateContract", ReplyAction="http://tempuri.org/IRHOBI/TerminateContractResponse")]
        System.IAsyncResult BeginTerminateContract(string adminPassword, int contractID, int terminatedByUserID, System.AsyncCallback callback, object asyncState);
        
        void EndTerminateContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/MarkEmailAsSent", ReplyAction="http://tempuri.org/IRHOBI/MarkEmailAsSentResponse")]
        void MarkEmailAsSent(string adminPassword, long emailID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/MarkEmailAsSent", ReplyAction="http://tempuri.org/IRHOBI/MarkEmailAsSentResponse")]
        System.IAsyncResult BeginMarkEmailAsSent(string adminPassword, long emailID, System.AsyncCallback callback, object asyncState);
        
        void EndMarkEmailAsSent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ChangeFormStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeFormStatusResponse")]
        void ChangeFormStatus(long formID, string newStatusCode, int changedByUserID, ref string error);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ChangeFormStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeFormStatusResponse")]
        System.IAsyncResult BeginChangeFormStatus(long formID, string newStatusCode, int changedByUserID, ref string error, System.AsyncCallback callback, object asyncState);
        
        void EndChangeFormStatus(ref string error, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/ChangeLineStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeLineStatusResponse")]
        void ChangeLineStatus(long formLineID, string newStatusCode, int changedByUserID, ref string error);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/ChangeLineStatus", ReplyAction="http://tempuri.org/IRHOBI/ChangeLineStatusResponse")]
        System.IAsyncResult BeginChangeLineStatus(long formLineID, string newStatusCode, int changedByUserID, ref string error, System.AsyncCallback callback, object asyncState);
        
        void EndChangeLineStatus(ref string error, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/AddGroup", ReplyAction="http://tempuri.org/IRHOBI/AddGroupResponse")]
        int? AddGroup(string authTicket, int createdByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/AddGroup", ReplyAction="http://tempuri.org/IRHOBI/AddGroupResponse")]
        System.IAsyncResult BeginAddGroup(string authTicket, int createdByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks, System.AsyncCallback callback, object asyncState);
        
        int? EndAddGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRHOBI/UpdateGroup", ReplyAction="http://tempuri.org/IRHOBI/UpdateGroupResponse")]
        void UpdateGroup(string authTicket, int groupID, int updatedByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRHOBI/UpdateGroup", ReplyAction="http://tempuri.org/IRHOBI/UpdateGroupResponse")]
        System.IAsyncResult BeginUpdateGroup(string authTicket, int groupID, int updatedByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateGroup(System.IAsyncResult result);
    }
}

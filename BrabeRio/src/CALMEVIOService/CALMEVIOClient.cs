namespace BrabeRio.CALMEVIOService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSetUserCurrentVersionDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSetUserCurrentVersionDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserCurrentVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetSysByIDDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetSysByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetSysByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSearchSysDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSearchSysDelegate;
        
        private System.Threading.SendOrPostCallback onSearchSysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateFreeTrialDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateFreeTrialDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateFreeTrialCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetTransferTicketIDForVendorPOIDDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetTransferTicketIDForVendorPOIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetTransferTicketIDForVendorPOIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetTransferTicketIDForCustomerPOIDDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetTransferTicketIDForCustomerPOIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetTransferTicketIDForCustomerPOIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetCustomerTicketFromVendorTicketDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetCustomerTicketFromVendorTicketDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerTicketFromVendorTicketCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginCancelTicketDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndCancelTicketDelegate;
        
        private System.Threading.SendOrPostCallback onCancelTicketCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetUserCurrentStatusMessageDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetUserCurrentStatusMessageDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserCurrentStatusMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetUserCurrentAvailabilityDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetUserCurrentAvailabilityDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserCurrentAvailabilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateUserStatusDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateUserStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginProcessCleanupDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndProcessCleanupDelegate;
        
        private System.Threading.SendOrPostCallback onProcessCleanupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetUserPhotoDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetUserPhotoDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserPhotoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetQuoteLineByIDDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetQuoteLineByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuoteLineByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddQuoteDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddQuoteDelegate;
        
        private System.Threading.SendOrPostCallback onAddQuoteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddQuoteLineDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddQuoteLineDelegate;
        
        private System.Threading.SendOrPostCallback onAddQuoteLineCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginApproveQuoteDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndApproveQuoteDelegate;
        
        private System.Threading.SendOrPostCallback onApproveQuoteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSubmitCustomerQuoteDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSubmitCustomerQuoteDelegate;
        
        private System.Threading.SendOrPostCallback onSubmitCustomerQuoteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginChangeQuoteStatusDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndChangeQuoteStatusDelegate;
        
        private System.Threading.SendOrPostCallback onChangeQuoteStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginWithdrawQuoteDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndWithdrawQuoteDelegate;
        
        private System.Threading.SendOrPostCallback onWithdrawQuoteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetTSStringDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetTSStringDelegate;
        
        private System.Threading.SendOrPostCallback onGetTSStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateVendorOrderReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateVendorOrderReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateVendorOrderReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateCustomerOrderReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateCustomerOrderReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateCustomerOrderReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateQuoteReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateQuoteReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateQuoteReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateQuoteSummaryReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateQuoteSummaryReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateQuoteSummaryReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateInvoiceReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateInvoiceReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateInvoiceReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGeneratePackingListReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGeneratePackingListReportDelegate;
        
        private System.Threading.SendOrPostCallback onGeneratePackingListReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateMCReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateMCReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateMCReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateInventoryRecordReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateInventoryRecordReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateInventoryRecordReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateInventoryReplenishmentReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateInventoryReplenishmentReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateInventoryReplenishmentReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateWarehouseInventoryReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateWarehouseInventoryReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateWarehouseInventoryReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateJobReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateJobReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateJobReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateJobWorksheetReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateJobWorksheetReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateJobWorksheetReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateInvoiceSummaryReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateInvoiceSummaryReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateInvoiceSummaryReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerateSalesTaxSummaryReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerateSalesTaxSummaryReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateSalesTaxSummaryReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGenerate8130ReportDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGenerate8130ReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerate8130ReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAuthenticateDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetSystemAccessDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetSystemAccessDelegate;
        
        private System.Threading.SendOrPostCallback onGetSystemAccessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddUserDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddUserDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateMyProfileDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateMyProfileDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMyProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginEndSessionDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndEndSessionDelegate;
        
        private System.Threading.SendOrPostCallback onEndSessionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginLogRequestDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndLogRequestDelegate;
        
        private System.Threading.SendOrPostCallback onLogRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginEndExpiredSessionsDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndEndExpiredSessionsDelegate;
        
        private System.Threading.SendOrPostCallback onEndExpiredSessionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginCountExpiredListedInventoryDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndCountExpiredListedInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onCountExpiredListedInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSendInventoryUpdateRemindersDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSendInventoryUpdateRemindersDelegate;
        
        private System.Threading.SendOrPostCallback onSendInventoryUpdateRemindersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSetRPMDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSetRPMDelegate;
        
        private System.Threading.SendOrPostCallback onSetRPMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginShouldGenerateMCDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndShouldGenerateMCDelegate;
        
        private System.Threading.SendOrPostCallback onShouldGenerateMCCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSubmitCustomerInvoiceDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSubmitCustomerInvoiceDelegate;
        
        private System.Threading.SendOrPostCallback onSubmitCustomerInvoiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginChangeJobStatusDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndChangeJobStatusDelegate;
        
        private System.Threading.SendOrPostCallback onChangeJobStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginNewMessageDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndNewMessageDelegate;

        private System.Threading.SendOrPostCallback onNewMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSendMessageDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSendMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetPosterNameDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetPosterNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetPosterNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginProcessMessagesDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndProcessMessagesDelegate;
        
        private System.Threading.SendOrPostCallback onProcessMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSendNotificationToUsersDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSendNotificationToUsersDelegate;
        
        private System.Threading.SendOrPostCallback onSendNotificationToUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetCompanyContactsDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetCompanyContactsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyContactsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginOnReceiveCustomerCoreDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndOnReceiveCustomerCoreDelegate;
        
        private System.Threading.SendOrPostCallback onOnReceiveCustomerCoreCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginOnNewCustomerOrderDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndOnNewCustomerOrderDelegate;
        
        private System.Threading.SendOrPostCallback onOnNewCustomerOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginOnVendorOrderReceivedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndOnVendorOrderReceivedDelegate;
        
        private System.Threading.SendOrPostCallback onOnVendorOrderReceivedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginCreateOrderDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndCreateOrderDelegate;
        
        private System.Threading.SendOrPostCallback onCreateOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateOrderDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateOrderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginCancelOrderDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndCancelOrderDelegate;
        
        private System.Threading.SendOrPostCallback onCancelOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginCustomerOrderOpenedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndCustomerOrderOpenedDelegate;
        
        private System.Threading.SendOrPostCallback onCustomerOrderOpenedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSubmitVendorOrderDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSubmitVendorOrderDelegate;
        
        private System.Threading.SendOrPostCallback onSubmitVendorOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginReceiveVendorOrderDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndReceiveVendorOrderDelegate;
        
        private System.Threading.SendOrPostCallback onReceiveVendorOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginPackingLineToCustomerAddDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndPackingLineToCustomerAddDelegate;
        
        private System.Threading.SendOrPostCallback onPackingLineToCustomerAddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddNewPinDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddNewPinDelegate;
        
        private System.Threading.SendOrPostCallback onAddNewPinCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetPinsForUserDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetPinsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetPinsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginDeletePinDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndDeletePinDelegate;
        
        private System.Threading.SendOrPostCallback onDeletePinCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetCompanyPositionsDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetCompanyPositionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyPositionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddProcessDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddProcessDelegate;
        
        private System.Threading.SendOrPostCallback onAddProcessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAcquireProcessDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAcquireProcessDelegate;
        
        private System.Threading.SendOrPostCallback onAcquireProcessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSpawnReoccurringProcessesDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSpawnReoccurringProcessesDelegate;
        
        private System.Threading.SendOrPostCallback onSpawnReoccurringProcessesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginStartProcessDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndStartProcessDelegate;
        
        private System.Threading.SendOrPostCallback onStartProcessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginEndProcessDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndEndProcessDelegate;
        
        private System.Threading.SendOrPostCallback onEndProcessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginChangeProcessStatusDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndChangeProcessStatusDelegate;
        
        private System.Threading.SendOrPostCallback onChangeProcessStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginJoinGroupDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndJoinGroupDelegate;

        private System.Threading.SendOrPostCallback onJoinGroupCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginNewGroupRequestDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndNewGroupRequestDelegate;

        private System.Threading.SendOrPostCallback onNewGroupRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginRespondToGroupRequestDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndRespondToGroupRequestDelegate;

        private System.Threading.SendOrPostCallback onRespondToGroupRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetUserWallDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetUserWallDelegate;

        private System.Threading.SendOrPostCallback onGetUserWallCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetCompanyWallDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetCompanyWallDelegate;

        private System.Threading.SendOrPostCallback onGetCompanyWallCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginPostToUserWallDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndPostToUserWallDelegate;
        
        private System.Threading.SendOrPostCallback onPostToUserWallCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginPostToCompanyWallDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndPostToCompanyWallDelegate;

        private System.Threading.SendOrPostCallback onPostToCompanyWallCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetMessageBoardsDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetMessageBoardsDelegate;

        private System.Threading.SendOrPostCallback onGetMessageBoardsCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetMessageBoardPostsDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetMessageBoardPostsDelegate;

        private System.Threading.SendOrPostCallback onGetMessageBoardPostsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSearchInvDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSearchInvDelegate;
        
        private System.Threading.SendOrPostCallback onSearchInvCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetConditionListDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetConditionListDelegate;
        
        private System.Threading.SendOrPostCallback onGetConditionListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddInventoryDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onAddInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateInventoryDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddInventoryMemoDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddInventoryMemoDelegate;
        
        private System.Threading.SendOrPostCallback onAddInventoryMemoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddInventoryFileDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddInventoryFileDelegate;
        
        private System.Threading.SendOrPostCallback onAddInventoryFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSaveInventoryFileDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSaveInventoryFileDelegate;
        
        private System.Threading.SendOrPostCallback onSaveInventoryFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginProcessInvRefBatchDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndProcessInvRefBatchDelegate;
        
        private System.Threading.SendOrPostCallback onProcessInvRefBatchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginCheckFtpInventoryFilesDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndCheckFtpInventoryFilesDelegate;
        
        private System.Threading.SendOrPostCallback onCheckFtpInventoryFilesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetInvFileByProcessDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetInvFileByProcessDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvFileByProcessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginBulkLoadInventoryFileBatchDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndBulkLoadInventoryFileBatchDelegate;
        
        private System.Threading.SendOrPostCallback onBulkLoadInventoryFileBatchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginExtractZippedInventoryFileDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndExtractZippedInventoryFileDelegate;
        
        private System.Threading.SendOrPostCallback onExtractZippedInventoryFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginProcessInventoryLineBatchDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndProcessInventoryLineBatchDelegate;
        
        private System.Threading.SendOrPostCallback onProcessInventoryLineBatchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginStoreInvUploadResultsDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndStoreInvUploadResultsDelegate;
        
        private System.Threading.SendOrPostCallback onStoreInvUploadResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginStoreInvImportResultsDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndStoreInvImportResultsDelegate;
        
        private System.Threading.SendOrPostCallback onStoreInvImportResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetInvFileClassIDListDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetInvFileClassIDListDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvFileClassIDListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginDeleteAllInventoryBatchDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndDeleteAllInventoryBatchDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllInventoryBatchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginDeleteExpiredInventoryBatchDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndDeleteExpiredInventoryBatchDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteExpiredInventoryBatchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginImportInvLineBatchDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndImportInvLineBatchDelegate;
        
        private System.Threading.SendOrPostCallback onImportInvLineBatchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddProcessToPruneSystemDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddProcessToPruneSystemDelegate;
        
        private System.Threading.SendOrPostCallback onAddProcessToPruneSystemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginCheckInitiatePruneDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndCheckInitiatePruneDelegate;
        
        private System.Threading.SendOrPostCallback onCheckInitiatePruneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginPruneInventoryBatchDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndPruneInventoryBatchDelegate;
        
        private System.Threading.SendOrPostCallback onPruneInventoryBatchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginPruneCompleteDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndPruneCompleteDelegate;
        
        private System.Threading.SendOrPostCallback onPruneCompleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetCurrentVersionDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetCurrentVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetLiveHalfBannerDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetLiveHalfBannerDelegate;
        
        private System.Threading.SendOrPostCallback onGetLiveHalfBannerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginRecordBannerClickDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndRecordBannerClickDelegate;
        
        private System.Threading.SendOrPostCallback onRecordBannerClickCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSendInvitationsToEmailsDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSendInvitationsToEmailsDelegate;
        
        private System.Threading.SendOrPostCallback onSendInvitationsToEmailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAcceptInviteDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAcceptInviteDelegate;
        
        private System.Threading.SendOrPostCallback onAcceptInviteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginDeclineInviteDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndDeclineInviteDelegate;
        
        private System.Threading.SendOrPostCallback onDeclineInviteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginSearchCompaniesDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndSearchCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onSearchCompaniesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddCompanyDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddCompanyDelegate;
        
        private System.Threading.SendOrPostCallback onAddCompanyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateCompanyDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateCompanyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCompanyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddFromDirectoryDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddFromDirectoryDelegate;
        
        private System.Threading.SendOrPostCallback onAddFromDirectoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginRelinkCompanyToDirectoryDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndRelinkCompanyToDirectoryDelegate;
        
        private System.Threading.SendOrPostCallback onRelinkCompanyToDirectoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginRelinkSysToDirectoryDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndRelinkSysToDirectoryDelegate;
        
        private System.Threading.SendOrPostCallback onRelinkSysToDirectoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddDirectoryDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddDirectoryDelegate;

        private System.Threading.SendOrPostCallback onAddDirectoryCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateDirectoryDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateDirectoryDelegate;

        private System.Threading.SendOrPostCallback onUpdateDirectoryCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetDirectoryLogoDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetDirectoryLogoDelegate;

        private System.Threading.SendOrPostCallback onGetDirectoryLogoCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateDirectoryLogoDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateDirectoryLogoDelegate;

        private System.Threading.SendOrPostCallback onUpdateDirectoryLogoCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateDirectoryBanner190x50Delegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateDirectoryBanner190x50Delegate;

        private System.Threading.SendOrPostCallback onUpdateDirectoryBanner190x50CompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginMergeDirectoriesDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndMergeDirectoriesDelegate;

        private System.Threading.SendOrPostCallback onMergeDirectoriesCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetDirectoryDetailsDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetDirectoryDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetDirectoryDetailsCompletedDelegate;

        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginDeleteContactDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndDeleteContactDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddContactFromDemoDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddContactFromDemoDelegate;
        
        private System.Threading.SendOrPostCallback onAddContactFromDemoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateContactFromDemoDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateContactFromDemoDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateContactFromDemoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginGetContactListByUserDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndGetContactListByUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetContactListByUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAutoExpireContractsDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAutoExpireContractsDelegate;
        
        private System.Threading.SendOrPostCallback onAutoExpireContractsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddContractDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddContractDelegate;
        
        private System.Threading.SendOrPostCallback onAddContractCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateContractDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateContractDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateContractCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginTerminateContractDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndTerminateContractDelegate;
        
        private System.Threading.SendOrPostCallback onTerminateContractCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginMarkEmailAsSentDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndMarkEmailAsSentDelegate;
        
        private System.Threading.SendOrPostCallback onMarkEmailAsSentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginChangeFormStatusDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndChangeFormStatusDelegate;
        
        private System.Threading.SendOrPostCallback onChangeFormStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginChangeLineStatusDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndChangeLineStatusDelegate;
        
        private System.Threading.SendOrPostCallback onChangeLineStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginAddGroupDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndAddGroupDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate onBeginUpdateGroupDelegate;
        
        private System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate onEndUpdateGroupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateGroupCompletedDelegate;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setUserCurrentVersionCompleted;

        private System.EventHandler<GetSysByIDCompletedEventArgs> getSysByIDCompleted;

        private System.EventHandler<SearchSysCompletedEventArgs> searchSysCompleted;

        private System.EventHandler<GenerateFreeTrialCompletedEventArgs> generateFreeTrialCompleted;

        private System.EventHandler<GetTransferTicketIDForVendorPOIDCompletedEventArgs> getTransferTicketIDForVendorPOIDCompleted;

        private System.EventHandler<GetTransferTicketIDForCustomerPOIDCompletedEventArgs> getTransferTicketIDForCustomerPOIDCompleted;

        private System.EventHandler<GetCustomerTicketFromVendorTicketCompletedEventArgs> getCustomerTicketFromVendorTicketCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelTicketCompleted;

        private System.EventHandler<GetUserCurrentStatusMessageCompletedEventArgs> getUserCurrentStatusMessageCompleted;

        private System.EventHandler<GetUserCurrentAvailabilityCompletedEventArgs> getUserCurrentAvailabilityCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateUserStatusCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> processCleanupCompleted;

        private System.EventHandler<GetUserPhotoCompletedEventArgs> getUserPhotoCompleted;

        private System.EventHandler<GetQuoteLineByIDCompletedEventArgs> getQuoteLineByIDCompleted;

        private System.EventHandler<AddQuoteCompletedEventArgs> addQuoteCompleted;

        private System.EventHandler<AddQuoteLineCompletedEventArgs> addQuoteLineCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> approveQuoteCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> submitCustomerQuoteCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> changeQuoteStatusCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> withdrawQuoteCompleted;

        private System.EventHandler<GetTSStringCompletedEventArgs> getTSStringCompleted;

        private System.EventHandler<GenerateVendorOrderReportCompletedEventArgs> generateVendorOrderReportCompleted;

        private System.EventHandler<GenerateCustomerOrderReportCompletedEventArgs> generateCustomerOrderReportCompleted;

        private System.EventHandler<GenerateQuoteReportCompletedEventArgs> generateQuoteReportCompleted;

        private System.EventHandler<GenerateQuoteSummaryReportCompletedEventArgs> generateQuoteSummaryReportCompleted;

        private System.EventHandler<GenerateInvoiceReportCompletedEventArgs> generateInvoiceReportCompleted;

        private System.EventHandler<GeneratePackingListReportCompletedEventArgs> generatePackingListReportCompleted;

        private System.EventHandler<GenerateMCReportCompletedEventArgs> generateMCReportCompleted;

        private System.EventHandler<GenerateInventoryRecordReportCompletedEventArgs> generateInventoryRecordReportCompleted;

        private System.EventHandler<GenerateInventoryReplenishmentReportCompletedEventArgs> generateInventoryReplenishmentReportCompleted;

        private System.EventHandler<GenerateWarehouseInventoryReportCompletedEventArgs> generateWarehouseInventoryReportCompleted;

        private System.EventHandler<GenerateJobReportCompletedEventArgs> generateJobReportCompleted;

        private System.EventHandler<GenerateJobWorksheetReportCompletedEventArgs> generateJobWorksheetReportCompleted;

        private System.EventHandler<GenerateInvoiceSummaryReportCompletedEventArgs> generateInvoiceSummaryReportCompleted;

        private System.EventHandler<GenerateSalesTaxSummaryReportCompletedEventArgs> generateSalesTaxSummaryReportCompleted;

        private System.EventHandler<Generate8130ReportCompletedEventArgs> generate8130ReportCompleted;

        private System.EventHandler<AuthenticateCompletedEventArgs> authenticateCompleted;

        private System.EventHandler<GetSystemAccessCompletedEventArgs> getSystemAccessCompleted;

        private System.EventHandler<AddUserCompletedEventArgs> addUserCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateMyProfileCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> endSessionCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> logRequestCompleted;

        private System.EventHandler<EndExpiredSessionsCompletedEventArgs> endExpiredSessionsCompleted;

        private System.EventHandler<CountExpiredListedInventoryCompletedEventArgs> countExpiredListedInventoryCompleted;

        private System.EventHandler<SendInventoryUpdateRemindersCompletedEventArgs> sendInventoryUpdateRemindersCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setRPMCompleted;

        private System.EventHandler<ShouldGenerateMCCompletedEventArgs> shouldGenerateMCCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> submitCustomerInvoiceCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> changeJobStatusCompleted;

        private System.EventHandler<NewMessageCompletedEventArgs> newMessageCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> sendMessageCompleted;

        private System.EventHandler<GetPosterNameCompletedEventArgs> getPosterNameCompleted;

        private System.EventHandler<ProcessMessagesCompletedEventArgs> processMessagesCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> sendNotificationToUsersCompleted;

        private System.EventHandler<GetCompanyContactsCompletedEventArgs> getCompanyContactsCompleted;

        private System.EventHandler<OnReceiveCustomerCoreCompletedEventArgs> onReceiveCustomerCoreCompleted;

        private System.EventHandler<OnNewCustomerOrderCompletedEventArgs> onNewCustomerOrderCompleted;

        private System.EventHandler<OnVendorOrderReceivedCompletedEventArgs> onVendorOrderReceivedCompleted;

        private System.EventHandler<CreateOrderCompletedEventArgs> createOrderCompleted;

        private System.EventHandler<UpdateOrderCompletedEventArgs> updateOrderCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelOrderCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> customerOrderOpenedCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> submitVendorOrderCompleted;

        private System.EventHandler<ReceiveVendorOrderCompletedEventArgs> receiveVendorOrderCompleted;

        private System.EventHandler<PackingLineToCustomerAddCompletedEventArgs> packingLineToCustomerAddCompleted;

        private System.EventHandler<AddNewPinCompletedEventArgs> addNewPinCompleted;

        private System.EventHandler<GetPinsForUserCompletedEventArgs> getPinsForUserCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deletePinCompleted;

        private System.EventHandler<GetCompanyPositionsCompletedEventArgs> getCompanyPositionsCompleted;

        private System.EventHandler<AddProcessCompletedEventArgs> addProcessCompleted;

        private System.EventHandler<AcquireProcessCompletedEventArgs> acquireProcessCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> spawnReoccurringProcessesCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> startProcessCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> endProcessCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> changeProcessStatusCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> joinGroupCompleted;

        private System.EventHandler<NewGroupRequestCompletedEventArgs> newGroupRequestCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> respondToGroupRequestCompleted;

        private System.EventHandler<GetUserWallCompletedEventArgs> getUserWallCompleted;

        private System.EventHandler<GetCompanyWallCompletedEventArgs> getCompanyWallCompleted;

        private System.EventHandler<PostToUserWallCompletedEventArgs> postToUserWallCompleted;

        private System.EventHandler<PostToCompanyWallCompletedEventArgs> postToCompanyWallCompleted;

        private System.EventHandler<GetMessageBoardsCompletedEventArgs> getMessageBoardsCompleted;

        private System.EventHandler<GetMessageBoardPostsCompletedEventArgs> getMessageBoardPostsCompleted;

        private System.EventHandler<SearchInvCompletedEventArgs> searchInvCompleted;

        private System.EventHandler<GetConditionListCompletedEventArgs> getConditionListCompleted;

        private System.EventHandler<AddInventoryCompletedEventArgs> addInventoryCompleted;

        private System.EventHandler<UpdateInventoryCompletedEventArgs> updateInventoryCompleted;

        private System.EventHandler<AddInventoryMemoCompletedEventArgs> addInventoryMemoCompleted;

        private System.EventHandler<AddInventoryFileCompletedEventArgs> addInventoryFileCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> saveInventoryFileCompleted;

        private System.EventHandler<ProcessInvRefBatchCompletedEventArgs> processInvRefBatchCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> checkFtpInventoryFilesCompleted;

        private System.EventHandler<GetInvFileByProcessCompletedEventArgs> getInvFileByProcessCompleted;

        private System.EventHandler<BulkLoadInventoryFileBatchCompletedEventArgs> bulkLoadInventoryFileBatchCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> extractZippedInventoryFileCompleted;

        private System.EventHandler<ProcessInventoryLineBatchCompletedEventArgs> processInventoryLineBatchCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> storeInvUploadResultsCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> storeInvImportResultsCompleted;

        private System.EventHandler<GetInvFileClassIDListCompletedEventArgs> getInvFileClassIDListCompleted;

        private System.EventHandler<DeleteAllInventoryBatchCompletedEventArgs> deleteAllInventoryBatchCompleted;

        private System.EventHandler<DeleteExpiredInventoryBatchCompletedEventArgs> deleteExpiredInventoryBatchCompleted;

        private System.EventHandler<ImportInvLineBatchCompletedEventArgs> importInvLineBatchCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> addProcessToPruneSystemCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> checkInitiatePruneCompleted;

        private System.EventHandler<PruneInventoryBatchCompletedEventArgs> pruneInventoryBatchCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> pruneCompleteCompleted;

        private System.EventHandler<GetCurrentVersionCompletedEventArgs> getCurrentVersionCompleted;

        private System.EventHandler<GetLiveHalfBannerCompletedEventArgs> getLiveHalfBannerCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> recordBannerClickCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> sendInvitationsToEmailsCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> acceptInviteCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> declineInviteCompleted;

        private System.EventHandler<SearchCompaniesCompletedEventArgs> searchCompaniesCompleted;

        private System.EventHandler<AddCompanyCompletedEventArgs> addCompanyCompleted;

        private System.EventHandler<UpdateCompanyCompletedEventArgs> updateCompanyCompleted;

        private System.EventHandler<AddFromDirectoryCompletedEventArgs> addFromDirectoryCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> relinkCompanyToDirectoryCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> relinkSysToDirectoryCompleted;

        private System.EventHandler<AddDirectoryCompletedEventArgs> addDirectoryCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateDirectoryCompleted;

        private System.EventHandler<GetDirectoryLogoCompletedEventArgs> getDirectoryLogoCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateDirectoryLogoCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateDirectoryBanner190x50Completed;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> mergeDirectoriesCompleted;

        private System.EventHandler<GetDirectoryDetailsCompletedEventArgs> getDirectoryDetailsCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteContactCompleted;

        private System.EventHandler<AddContactFromDemoCompletedEventArgs> addContactFromDemoCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateContactFromDemoCompleted;

        private System.EventHandler<GetContactListByUserCompletedEventArgs> getContactListByUserCompleted;

        private System.EventHandler<AutoExpireContractsCompletedEventArgs> autoExpireContractsCompleted;

        private System.EventHandler<AddContractCompletedEventArgs> addContractCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateContractCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> terminateContractCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> markEmailAsSentCompleted;

        private System.EventHandler<ChangeFormStatusCompletedEventArgs> changeFormStatusCompleted;

        private System.EventHandler<ChangeLineStatusCompletedEventArgs> changeLineStatusCompleted;

        private System.EventHandler<AddGroupCompletedEventArgs> addGroupCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateGroupCompleted;
    }
}

namespace BrabeRio.CALMEVIOService {
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        
        /// <summary>
        /// The parameterless form relies on the application configuration holding exactly one
        /// client endpoint for the IRHOBI contract. ClientBase throws if it finds none, or more
        /// than one.
        /// </summary>
        public CALMEVIOClient() {
        }
        
        /// <summary>
        /// Use this to select the named endpoint element when more than one endpoint for IRHOBI is
        /// configured. The name must match that element's name attribute exactly.
        /// </summary>
        public CALMEVIOClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The binding and behaviours come from the named configuration entry, and only the address
        /// is replaced. remoteAddress is turned into an EndpointAddress, so it must be an absolute
        /// URI or construction throws.
        /// </summary>
        public CALMEVIOClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// This behaves like the string overload, but takes a ready EndpointAddress, which can also
        /// carry identity and address headers.
        /// </summary>
        public CALMEVIOClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// This form needs no configuration file at all, because binding and address come entirely
        /// from the arguments. Use it where the configuration is unavailable or has to be built in
        /// code.
        /// </summary>
        public CALMEVIOClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// These events have hand-written accessors that forward to private delegate fields.
        /// Removing a handler that was never added changes nothing. Adding the same handler twice
        /// makes it run twice for each completion.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUserCurrentVersionCompleted {
            add {
                this.setUserCurrentVersionCompleted += value;
            }
            remove {
                this.setUserCurrentVersionCompleted -= value;
            }
        }
        public event System.EventHandler<GetSysByIDCompletedEventArgs> GetSysByIDCompleted {
            add {
                this.getSysByIDCompleted += value;
            }
            remove {
                this.getSysByIDCompleted -= value;
            }
        }
        public event System.EventHandler<SearchSysCompletedEventArgs> SearchSysCompleted {
            add {
                this.searchSysCompleted += value;
            }
            remove {
                this.searchSysCompleted -= value;
            }
        }
        public event System.EventHandler<GenerateFreeTrialCompletedEventArgs> GenerateFreeTrialCompleted {
            add {
                this.generateFreeTrialCompleted += value;
            }
            remove {
                this.generateFreeTrialCompleted -= value;
            }
        }
        public event System.EventHandler<GetTransferTicketIDForVendorPOIDCompletedEventArgs> GetTransferTicketIDForVendorPOIDCompleted {
            add {
                this.getTransferTicketIDForVendorPOIDCompleted += value;
            }
            remove {
                this.getTransferTicketIDForVendorPOIDCompleted -= value;
            }
        }
        public event System.EventHandler<GetTransferTicketIDForCustomerPOIDCompletedEventArgs> GetTransferTicketIDForCustomerPOIDCompleted {
            add {
                this.getTransferTicketIDForCustomerPOIDCompleted += value;
            }
            remove {
                this.getTransferTicketIDForCustomerPOIDCompleted -= value;
            }
        }
        public event System.EventHandler<GetCustomerTicketFromVendorTicketCompletedEventArgs> GetCustomerTicketFromVendorTicketCompleted {
            add {
                this.getCustomerTicketFromVendorTicketCompleted += value;
            }
            remove {
                this.getCustomerTicketFromVendorTicketCompleted -= value;
            }
        }
        /// <summary>
        /// CancelTicket returns no value. Its handlers therefore get plain AsyncCompletedEventArgs,
        /// with only Error, Cancelled and UserState to inspect.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelTicketCompleted {
            add {
                this.cancelTicketCompleted += value;
            }
            remove {
                this.cancelTicketCompleted -= value;
            }
        }
        public event System.EventHandler<GetUserCurrentStatusMessageCompletedEventArgs> GetUserCurrentStatusMessageCompleted {
            add {
                this.getUserCurrentStatusMessageCompleted += value;
            }
            remove {
                this.getUserCurrentStatusMessageCompleted -= value;
            }
        }
        public event System.EventHandler<GetUserCurrentAvailabilityCompletedEventArgs> GetUserCurrentAvailabilityCompleted {
            add {
                this.getUserCurrentAvailabilityCompleted += value;
            }
            remove {
                this.getUserCurrentAvailabilityCompleted -= value;
            }
        }
        /// <summary>
        /// From here on the events are field-like, so the compiler supplies their add and remove
        /// accessors. Each one is raised by its OnXxxCompleted method only when at least one
        /// handler is attached. If none is attached, the result and any error of that Async call
        /// are dropped without trace.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUserStatusCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProcessCleanupCompleted;
        public event System.EventHandler<GetUserPhotoCompletedEventArgs> GetUserPhotoCompleted;
        public event System.EventHandler<GetQuoteLineByIDCompletedEventArgs> GetQuoteLineByIDCompleted;
        public event System.EventHandler<AddQuoteCompletedEventArgs> AddQuoteCompleted;
        public event System.EventHandler<AddQuoteLineCompletedEventArgs> AddQuoteLineCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ApproveQuoteCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubmitCustomerQuoteCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangeQuoteStatusCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WithdrawQuoteCompleted;
        public event System.EventHandler<GetTSStringCompletedEventArgs> GetTSStringCompleted;
        public event System.EventHandler<GenerateVendorOrderReportCompletedEventArgs> GenerateVendorOrderReportCompleted;
        public event System.EventHandler<GenerateCustomerOrderReportCompletedEventArgs> GenerateCustomerOrderReportCompleted;
        public event System.EventHandler<GenerateQuoteReportCompletedEventArgs> GenerateQuoteReportCompleted;
        public event System.EventHandler<GenerateQuoteSummaryReportCompletedEventArgs> GenerateQuoteSummaryReportCompleted;
        public event System.EventHandler<GenerateInvoiceReportCompletedEventArgs> GenerateInvoiceReportCompleted;
        public event System.EventHandler<GeneratePackingListReportCompletedEventArgs> GeneratePackingListReportCompleted;
        public event System.EventHandler<GenerateMCReportCompletedEventArgs> GenerateMCReportCompleted;
        public event System.EventHandler<GenerateInventoryRecordReportCompletedEventArgs> GenerateInventoryRecordReportCompleted;
        public event System.EventHandler<GenerateInventoryReplenishmentReportCompletedEventArgs> GenerateInventoryReplenishmentReportCompleted;
        public event System.EventHandler<GenerateWarehouseInventoryReportCompletedEventArgs> GenerateWarehouseInventoryReportCompleted;
        public event System.EventHandler<GenerateJobReportCompletedEventArgs> GenerateJobReportCompleted;
        public event System.EventHandler<GenerateJobWorksheetReportCompletedEventArgs> GenerateJobWorksheetReportCompleted;
        public event System.EventHandler<GenerateInvoiceSummaryReportCompletedEventArgs> GenerateInvoiceSummaryReportCompleted;
        public event System.EventHandler<GenerateSalesTaxSummaryReportCompletedEventArgs> GenerateSalesTaxSummaryReportCompleted;
        public event System.EventHandler<Generate8130ReportCompletedEventArgs> Generate8130ReportCompleted;
        public event System.EventHandler<AuthenticateCompletedEventArgs> AuthenticateCompleted;
        public event System.EventHandler<GetSystemAccessCompletedEventArgs> GetSystemAccessCompleted;
        public event System.EventHandler<AddUserCompletedEventArgs> AddUserCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateMyProfileCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EndSessionCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogRequestCompleted;
        public event System.EventHandler<EndExpiredSessionsCompletedEventArgs> EndExpiredSessionsCompleted;
        public event System.EventHandler<CountExpiredListedInventoryCompletedEventArgs> CountExpiredListedInventoryCompleted;
        public event System.EventHandler<SendInventoryUpdateRemindersCompletedEventArgs> SendInventoryUpdateRemindersCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetRPMCompleted;
        public event System.EventHandler<ShouldGenerateMCCompletedEventArgs> ShouldGenerateMCCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubmitCustomerInvoiceCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangeJobStatusCompleted;
        public event System.EventHandler<NewMessageCompletedEventArgs> NewMessageCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendMessageCompleted;
        public event System.EventHandler<GetPosterNameCompletedEventArgs> GetPosterNameCompleted;
        public event System.EventHandler<ProcessMessagesCompletedEventArgs> ProcessMessagesCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendNotificationToUsersCompleted;
        public event System.EventHandler<GetCompanyContactsCompletedEventArgs> GetCompanyContactsCompleted;
        public event System.EventHandler<OnReceiveCustomerCoreCompletedEventArgs> OnReceiveCustomerCoreCompleted;
        public event System.EventHandler<OnNewCustomerOrderCompletedEventArgs> OnNewCustomerOrderCompleted;
        public event System.EventHandler<OnVendorOrderReceivedCompletedEventArgs> OnVendorOrderReceivedCompleted;
        public event System.EventHandler<CreateOrderCompletedEventArgs> CreateOrderCompleted;
        public event System.EventHandler<UpdateOrderCompletedEventArgs> UpdateOrderCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelOrderCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomerOrderOpenedCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubmitVendorOrderCompleted;
        public event System.EventHandler<ReceiveVendorOrderCompletedEventArgs> ReceiveVendorOrderCompleted;
        public event System.EventHandler<PackingLineToCustomerAddCompletedEventArgs> PackingLineToCustomerAddCompleted;
        public event System.EventHandler<AddNewPinCompletedEventArgs> AddNewPinCompleted;
        public event System.EventHandler<GetPinsForUserCompletedEventArgs> GetPinsForUserCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeletePinCompleted;
    }
}

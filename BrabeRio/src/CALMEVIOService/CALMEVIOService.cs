namespace BrabeRio.CALMEVIOService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transfer", Namespace="http://schemas.datacontract.org/2004/07/WelreRel.Data")]
    [System.SerializableAttribute()]
    public partial class Transfer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VendorSysIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerSysIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreatedByUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdatedByUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdatedTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorTicketNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VendorTicketNumIntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerTicketNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerTicketNumIntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EstCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ActualCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReplacementCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DiagnosticCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CoreDueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VendorPOFormLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CustomerPOFormLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VendorShipPackingLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerShipPackingLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VendorInvoiceLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerInvoiceLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VendorRecPackingLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerRecPackingLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SourceTransferIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRio.CALMEVIOService.Note[] GetNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRio.CALMEVIOService.Transfer[] GetTransfersAsSourceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VendorSysID {
            get {
                return this.VendorSysIDField;
            }
            set {
                if ((this.VendorSysIDField.Equals(value) != true)) {
                    this.VendorSysIDField = value;
                    this.RaisePropertyChanged("VendorSysID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> CustomerSysID {
            get {
                return this.CustomerSysIDField;
            }
            set {
                if ((this.CustomerSysIDField.Equals(value) != true)) {
                    this.CustomerSysIDField = value;
                    this.RaisePropertyChanged("CustomerSysID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int CreatedByUserID {
            get {
                return this.CreatedByUserIDField;
            }
            set {
                if ((this.CreatedByUserIDField.Equals(value) != true)) {
                    this.CreatedByUserIDField = value;
                    this.RaisePropertyChanged("CreatedByUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime CreatedTS {
            get {
                return this.CreatedTSField;
            }
            set {
                if ((this.CreatedTSField.Equals(value) != true)) {
                    this.CreatedTSField = value;
                    this.RaisePropertyChanged("CreatedTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int UpdatedByUserID {
            get {
                return this.UpdatedByUserIDField;
            }
            set {
                if ((this.UpdatedByUserIDField.Equals(value) != true)) {
                    this.UpdatedByUserIDField = value;
                    this.RaisePropertyChanged("UpdatedByUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime UpdatedTS {
            get {
                return this.UpdatedTSField;
            }
            set {
                if ((this.UpdatedTSField.Equals(value) != true)) {
                    this.UpdatedTSField = value;
                    this.RaisePropertyChanged("UpdatedTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeCodeField, value) != true)) {
                    this.TypeCodeField = value;
                    this.RaisePropertyChanged("TypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VendorTicketNum {
            get {
                return this.VendorTicketNumField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorTicketNumField, value) != true)) {
                    this.VendorTicketNumField = value;
                    this.RaisePropertyChanged("VendorTicketNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> VendorTicketNumInt {
            get {
                return this.VendorTicketNumIntField;
            }
            set {
                if ((this.VendorTicketNumIntField.Equals(value) != true)) {
                    this.VendorTicketNumIntField = value;
                    this.RaisePropertyChanged("VendorTicketNumInt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CustomerTicketNum {
            get {
                return this.CustomerTicketNumField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerTicketNumField, value) != true)) {
                    this.CustomerTicketNumField = value;
                    this.RaisePropertyChanged("CustomerTicketNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> CustomerTicketNumInt {
            get {
                return this.CustomerTicketNumIntField;
            }
            set {
                if ((this.CustomerTicketNumIntField.Equals(value) != true)) {
                    this.CustomerTicketNumIntField = value;
                    this.RaisePropertyChanged("CustomerTicketNumInt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCodeField, value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> EstCost {
            get {
                return this.EstCostField;
            }
            set {
                if ((this.EstCostField.Equals(value) != true)) {
                    this.EstCostField = value;
                    this.RaisePropertyChanged("EstCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> ActualCost {
            get {
                return this.ActualCostField;
            }
            set {
                if ((this.ActualCostField.Equals(value) != true)) {
                    this.ActualCostField = value;
                    this.RaisePropertyChanged("ActualCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> ReplacementCost {
            get {
                return this.ReplacementCostField;
            }
            set {
                if ((this.ReplacementCostField.Equals(value) != true)) {
                    this.ReplacementCostField = value;
                    this.RaisePropertyChanged("ReplacementCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> DiagnosticCost {
            get {
                return this.DiagnosticCostField;
            }
            set {
                if ((this.DiagnosticCostField.Equals(value) != true)) {
                    this.DiagnosticCostField = value;
                    this.RaisePropertyChanged("DiagnosticCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<System.DateTime> CoreDueDate {
            get {
                return this.CoreDueDateField;
            }
            set {
                if ((this.CoreDueDateField.Equals(value) != true)) {
                    this.CoreDueDateField = value;
                    this.RaisePropertyChanged("CoreDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<long> VendorPOFormLineID {
            get {
                return this.VendorPOFormLineIDField;
            }
            set {
                if ((this.VendorPOFormLineIDField.Equals(value) != true)) {
                    this.VendorPOFormLineIDField = value;
                    this.RaisePropertyChanged("VendorPOFormLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<long> CustomerPOFormLineID {
            get {
                return this.CustomerPOFormLineIDField;
            }
            set {
                if ((this.CustomerPOFormLineIDField.Equals(value) != true)) {
                    this.CustomerPOFormLineIDField = value;
                    this.RaisePropertyChanged("CustomerPOFormLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<int> VendorShipPackingLineID {
            get {
                return this.VendorShipPackingLineIDField;
            }
            set {
                if ((this.VendorShipPackingLineIDField.Equals(value) != true)) {
                    this.VendorShipPackingLineIDField = value;
                    this.RaisePropertyChanged("VendorShipPackingLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> CustomerShipPackingLineID {
            get {
                return this.CustomerShipPackingLineIDField;
            }
            set {
                if ((this.CustomerShipPackingLineIDField.Equals(value) != true)) {
                    this.CustomerShipPackingLineIDField = value;
                    this.RaisePropertyChanged("CustomerShipPackingLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<int> VendorInvoiceLineID {
            get {
                return this.VendorInvoiceLineIDField;
            }
            set {
                if ((this.VendorInvoiceLineIDField.Equals(value) != true)) {
                    this.VendorInvoiceLineIDField = value;
                    this.RaisePropertyChanged("VendorInvoiceLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> CustomerInvoiceLineID {
            get {
                return this.CustomerInvoiceLineIDField;
            }
            set {
                if ((this.CustomerInvoiceLineIDField.Equals(value) != true)) {
                    this.CustomerInvoiceLineIDField = value;
                    this.RaisePropertyChanged("CustomerInvoiceLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<int> VendorRecPackingLineID {
            get {
                return this.VendorRecPackingLineIDField;
            }
            set {
                if ((this.VendorRecPackingLineIDField.Equals(value) != true)) {
                    this.VendorRecPackingLineIDField = value;
                    this.RaisePropertyChanged("VendorRecPackingLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> CustomerRecPackingLineID {
            get {
                return this.CustomerRecPackingLineIDField;
            }
            set {
                if ((this.CustomerRecPackingLineIDField.Equals(value) != true)) {
                    this.CustomerRecPackingLineIDField = value;
                    this.RaisePropertyChanged("CustomerRecPackingLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> SourceTransferID {
            get {
                return this.SourceTransferIDField;
            }
            set {
                if ((this.SourceTransferIDField.Equals(value) != true)) {
                    this.SourceTransferIDField = value;
                    this.RaisePropertyChanged("SourceTransferID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public BrabeRio.CALMEVIOService.Note[] GetNotes {
            get {
                return this.GetNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.GetNotesField, value) != true)) {
                    this.GetNotesField = value;
                    this.RaisePropertyChanged("GetNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public BrabeRio.CALMEVIOService.Transfer[] GetTransfersAsSource {
            get {
                return this.GetTransfersAsSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.GetTransfersAsSourceField, value) != true)) {
                    this.GetTransfersAsSourceField = value;
                    this.RaisePropertyChanged("GetTransfersAsSource");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Note", Namespace="http://schemas.datacontract.org/2004/07/WelreRel.Data")]
    [System.SerializableAttribute()]
    public partial class Note : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreatedByUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdatedByUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdatedTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForAttachmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForInvIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForInvoiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForJobIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForPackingListIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForQuoteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForTransferIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ForFormIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForContractIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SysID {
            get {
                return this.SysIDField;
            }
            set {
                if ((this.SysIDField.Equals(value) != true)) {
                    this.SysIDField = value;
                    this.RaisePropertyChanged("SysID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> CreatedByUserID {
            get {
                return this.CreatedByUserIDField;
            }
            set {
                if ((this.CreatedByUserIDField.Equals(value) != true)) {
                    this.CreatedByUserIDField = value;
                    this.RaisePropertyChanged("CreatedByUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime CreatedTS {
            get {
                return this.CreatedTSField;
            }
            set {
                if ((this.CreatedTSField.Equals(value) != true)) {
                    this.CreatedTSField = value;
                    this.RaisePropertyChanged("CreatedTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> UpdatedByUserID {
            get {
                return this.UpdatedByUserIDField;
            }
            set {
                if ((this.UpdatedByUserIDField.Equals(value) != true)) {
                    this.UpdatedByUserIDField = value;
                    this.RaisePropertyChanged("UpdatedByUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime UpdatedTS {
            get {
                return this.UpdatedTSField;
            }
            set {
                if ((this.UpdatedTSField.Equals(value) != true)) {
                    this.UpdatedTSField = value;
                    this.RaisePropertyChanged("UpdatedTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string NoteDetail {
            get {
                return this.NoteDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteDetailField, value) != true)) {
                    this.NoteDetailField = value;
                    this.RaisePropertyChanged("NoteDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> ForAttachmentID {
            get {
                return this.ForAttachmentIDField;
            }
            set {
                if ((this.ForAttachmentIDField.Equals(value) != true)) {
                    this.ForAttachmentIDField = value;
                    this.RaisePropertyChanged("ForAttachmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> ForCompanyID {
            get {
                return this.ForCompanyIDField;
            }
            set {
                if ((this.ForCompanyIDField.Equals(value) != true)) {
                    this.ForCompanyIDField = value;
                    this.RaisePropertyChanged("ForCompanyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> ForInvID {
            get {
                return this.ForInvIDField;
            }
            set {
                if ((this.ForInvIDField.Equals(value) != true)) {
                    this.ForInvIDField = value;
                    this.RaisePropertyChanged("ForInvID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> ForInvoiceID {
            get {
                return this.ForInvoiceIDField;
            }
            set {
                if ((this.ForInvoiceIDField.Equals(value) != true)) {
                    this.ForInvoiceIDField = value;
                    this.RaisePropertyChanged("ForInvoiceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> ForJobID {
            get {
                return this.ForJobIDField;
            }
            set {
                if ((this.ForJobIDField.Equals(value) != true)) {
                    this.ForJobIDField = value;
                    this.RaisePropertyChanged("ForJobID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> ForPackingListID {
            get {
                return this.ForPackingListIDField;
            }
            set {
                if ((this.ForPackingListIDField.Equals(value) != true)) {
                    this.ForPackingListIDField = value;
                    this.RaisePropertyChanged("ForPackingListID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> ForQuoteID {
            get {
                return this.ForQuoteIDField;
            }
            set {
                if ((this.ForQuoteIDField.Equals(value) != true)) {
                    this.ForQuoteIDField = value;
                    this.RaisePropertyChanged("ForQuoteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> ForTransferID {
            get {
                return this.ForTransferIDField;
            }
            set {
                if ((this.ForTransferIDField.Equals(value) != true)) {
                    this.ForTransferIDField = value;
                    this.RaisePropertyChanged("ForTransferID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<long> ForFormID {
            get {
                return this.ForFormIDField;
            }
            set {
                if ((this.ForFormIDField.Equals(value) != true)) {
                    this.ForFormIDField = value;
                    this.RaisePropertyChanged("ForFormID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> ForContractID {
            get {
                return this.ForContractIDField;
            }
            set {
                if ((this.ForContractIDField.Equals(value) != true)) {
                    this.ForContractIDField = value;
                    this.RaisePropertyChanged("ForContractID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PinDTO", Namespace="http://schemas.datacontract.org/2004/07/WelreRel.Contracts")]
    [System.SerializableAttribute()]
    public partial class PinDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string URLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdatedTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedTS {
            get {
                return this.CreatedTSField;
            }
            set {
                if ((this.CreatedTSField.Equals(value) != true)) {
                    this.CreatedTSField = value;
                    this.RaisePropertyChanged("CreatedTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string URL {
            get {
                return this.URLField;
            }
            set {
                if ((object.ReferenceEquals(this.URLField, value) != true)) {
                    this.URLField = value;
                    this.RaisePropertyChanged("URL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdatedTS {
            get {
                return this.UpdatedTSField;
            }
            set {
                if ((this.UpdatedTSField.Equals(value) != true)) {
                    this.UpdatedTSField = value;
                    this.RaisePropertyChanged("UpdatedTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

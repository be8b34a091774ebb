namespace BrabeRio.CALMEVIOService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderHeaderDTO", Namespace="http://schemas.datacontract.org/2004/07/WelreRel.Logic.Contracts")]
    [System.SerializableAttribute()]
    public class OrderHeaderDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToAddress1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToAddress2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToAttnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToStField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ConversionRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ConversionTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Custom1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Custom2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Custom3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> FillsFormIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> FormIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FreightBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FreightTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToAddress1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToAddress2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToAttnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToStField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedToZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OtherCharges1BaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OtherCharges1TargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OtherCharges2BaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OtherCharges2TargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SaleTermsCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToAddress1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToAddress2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToAttnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToStField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SubTotalBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SubTotalTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TaxCodeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TaxGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TaxesBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TaxesTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeCodeField;
        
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
        public string BillToAddress1 {
            get {
                return this.BillToAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillToAddress1Field, value) != true)) {
                    this.BillToAddress1Field = value;
                    this.RaisePropertyChanged("BillToAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToAddress2 {
            get {
                return this.BillToAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillToAddress2Field, value) != true)) {
                    this.BillToAddress2Field = value;
                    this.RaisePropertyChanged("BillToAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToAttn {
            get {
                return this.BillToAttnField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToAttnField, value) != true)) {
                    this.BillToAttnField = value;
                    this.RaisePropertyChanged("BillToAttn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToCity {
            get {
                return this.BillToCityField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToCityField, value) != true)) {
                    this.BillToCityField = value;
                    this.RaisePropertyChanged("BillToCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToCompany {
            get {
                return this.BillToCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToCompanyField, value) != true)) {
                    this.BillToCompanyField = value;
                    this.RaisePropertyChanged("BillToCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToCountry {
            get {
                return this.BillToCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToCountryField, value) != true)) {
                    this.BillToCountryField = value;
                    this.RaisePropertyChanged("BillToCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToEmail {
            get {
                return this.BillToEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToEmailField, value) != true)) {
                    this.BillToEmailField = value;
                    this.RaisePropertyChanged("BillToEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToFax {
            get {
                return this.BillToFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToFaxField, value) != true)) {
                    this.BillToFaxField = value;
                    this.RaisePropertyChanged("BillToFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToPhone {
            get {
                return this.BillToPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToPhoneField, value) != true)) {
                    this.BillToPhoneField = value;
                    this.RaisePropertyChanged("BillToPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToSt {
            get {
                return this.BillToStField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToStField, value) != true)) {
                    this.BillToStField = value;
                    this.RaisePropertyChanged("BillToSt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToZip {
            get {
                return this.BillToZipField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToZipField, value) != true)) {
                    this.BillToZipField = value;
                    this.RaisePropertyChanged("BillToZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                if ((this.CompanyIDField.Equals(value) != true)) {
                    this.CompanyIDField = value;
                    this.RaisePropertyChanged("CompanyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ConversionRate {
            get {
                return this.ConversionRateField;
            }
            set {
                if ((this.ConversionRateField.Equals(value) != true)) {
                    this.ConversionRateField = value;
                    this.RaisePropertyChanged("ConversionRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ConversionTS {
            get {
                return this.ConversionTSField;
            }
            set {
                if ((this.ConversionTSField.Equals(value) != true)) {
                    this.ConversionTSField = value;
                    this.RaisePropertyChanged("ConversionTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCodeBase {
            get {
                return this.CurrencyCodeBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeBaseField, value) != true)) {
                    this.CurrencyCodeBaseField = value;
                    this.RaisePropertyChanged("CurrencyCodeBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCodeTarget {
            get {
                return this.CurrencyCodeTargetField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeTargetField, value) != true)) {
                    this.CurrencyCodeTargetField = value;
                    this.RaisePropertyChanged("CurrencyCodeTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Custom1 {
            get {
                return this.Custom1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Custom1Field, value) != true)) {
                    this.Custom1Field = value;
                    this.RaisePropertyChanged("Custom1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Custom2 {
            get {
                return this.Custom2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Custom2Field, value) != true)) {
                    this.Custom2Field = value;
                    this.RaisePropertyChanged("Custom2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Custom3 {
            get {
                return this.Custom3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Custom3Field, value) != true)) {
                    this.Custom3Field = value;
                    this.RaisePropertyChanged("Custom3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Delivery {
            get {
                return this.DeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryField, value) != true)) {
                    this.DeliveryField = value;
                    this.RaisePropertyChanged("Delivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                if ((this.DueDateField.Equals(value) != true)) {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FillsFormID {
            get {
                return this.FillsFormIDField;
            }
            set {
                if ((this.FillsFormIDField.Equals(value) != true)) {
                    this.FillsFormIDField = value;
                    this.RaisePropertyChanged("FillsFormID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FormID {
            get {
                return this.FormIDField;
            }
            set {
                if ((this.FormIDField.Equals(value) != true)) {
                    this.FormIDField = value;
                    this.RaisePropertyChanged("FormID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FreightBase {
            get {
                return this.FreightBaseField;
            }
            set {
                if ((this.FreightBaseField.Equals(value) != true)) {
                    this.FreightBaseField = value;
                    this.RaisePropertyChanged("FreightBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FreightTarget {
            get {
                return this.FreightTargetField;
            }
            set {
                if ((this.FreightTargetField.Equals(value) != true)) {
                    this.FreightTargetField = value;
                    this.RaisePropertyChanged("FreightTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToAddress1 {
            get {
                return this.IssuedToAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToAddress1Field, value) != true)) {
                    this.IssuedToAddress1Field = value;
                    this.RaisePropertyChanged("IssuedToAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToAddress2 {
            get {
                return this.IssuedToAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToAddress2Field, value) != true)) {
                    this.IssuedToAddress2Field = value;
                    this.RaisePropertyChanged("IssuedToAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToAttn {
            get {
                return this.IssuedToAttnField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToAttnField, value) != true)) {
                    this.IssuedToAttnField = value;
                    this.RaisePropertyChanged("IssuedToAttn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToCity {
            get {
                return this.IssuedToCityField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToCityField, value) != true)) {
                    this.IssuedToCityField = value;
                    this.RaisePropertyChanged("IssuedToCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToCompany {
            get {
                return this.IssuedToCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToCompanyField, value) != true)) {
                    this.IssuedToCompanyField = value;
                    this.RaisePropertyChanged("IssuedToCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToCountry {
            get {
                return this.IssuedToCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToCountryField, value) != true)) {
                    this.IssuedToCountryField = value;
                    this.RaisePropertyChanged("IssuedToCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToEmail {
            get {
                return this.IssuedToEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToEmailField, value) != true)) {
                    this.IssuedToEmailField = value;
                    this.RaisePropertyChanged("IssuedToEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToFax {
            get {
                return this.IssuedToFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToFaxField, value) != true)) {
                    this.IssuedToFaxField = value;
                    this.RaisePropertyChanged("IssuedToFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToPhone {
            get {
                return this.IssuedToPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToPhoneField, value) != true)) {
                    this.IssuedToPhoneField = value;
                    this.RaisePropertyChanged("IssuedToPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToSt {
            get {
                return this.IssuedToStField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToStField, value) != true)) {
                    this.IssuedToStField = value;
                    this.RaisePropertyChanged("IssuedToSt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedToZip {
            get {
                return this.IssuedToZipField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedToZipField, value) != true)) {
                    this.IssuedToZipField = value;
                    this.RaisePropertyChanged("IssuedToZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OtherCharges1Base {
            get {
                return this.OtherCharges1BaseField;
            }
            set {
                if ((this.OtherCharges1BaseField.Equals(value) != true)) {
                    this.OtherCharges1BaseField = value;
                    this.RaisePropertyChanged("OtherCharges1Base");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OtherCharges1Target {
            get {
                return this.OtherCharges1TargetField;
            }
            set {
                if ((this.OtherCharges1TargetField.Equals(value) != true)) {
                    this.OtherCharges1TargetField = value;
                    this.RaisePropertyChanged("OtherCharges1Target");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OtherCharges2Base {
            get {
                return this.OtherCharges2BaseField;
            }
            set {
                if ((this.OtherCharges2BaseField.Equals(value) != true)) {
                    this.OtherCharges2BaseField = value;
                    this.RaisePropertyChanged("OtherCharges2Base");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OtherCharges2Target {
            get {
                return this.OtherCharges2TargetField;
            }
            set {
                if ((this.OtherCharges2TargetField.Equals(value) != true)) {
                    this.OtherCharges2TargetField = value;
                    this.RaisePropertyChanged("OtherCharges2Target");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefNum {
            get {
                return this.RefNumField;
            }
            set {
                if ((object.ReferenceEquals(this.RefNumField, value) != true)) {
                    this.RefNumField = value;
                    this.RaisePropertyChanged("RefNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaleTermsCode {
            get {
                return this.SaleTermsCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SaleTermsCodeField, value) != true)) {
                    this.SaleTermsCodeField = value;
                    this.RaisePropertyChanged("SaleTermsCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToAddress1 {
            get {
                return this.ShipToAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToAddress1Field, value) != true)) {
                    this.ShipToAddress1Field = value;
                    this.RaisePropertyChanged("ShipToAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToAddress2 {
            get {
                return this.ShipToAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToAddress2Field, value) != true)) {
                    this.ShipToAddress2Field = value;
                    this.RaisePropertyChanged("ShipToAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToAttn {
            get {
                return this.ShipToAttnField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToAttnField, value) != true)) {
                    this.ShipToAttnField = value;
                    this.RaisePropertyChanged("ShipToAttn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToCity {
            get {
                return this.ShipToCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToCityField, value) != true)) {
                    this.ShipToCityField = value;
                    this.RaisePropertyChanged("ShipToCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToCompany {
            get {
                return this.ShipToCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToCompanyField, value) != true)) {
                    this.ShipToCompanyField = value;
                    this.RaisePropertyChanged("ShipToCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToCountry {
            get {
                return this.ShipToCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToCountryField, value) != true)) {
                    this.ShipToCountryField = value;
                    this.RaisePropertyChanged("ShipToCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToEmail {
            get {
                return this.ShipToEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToEmailField, value) != true)) {
                    this.ShipToEmailField = value;
                    this.RaisePropertyChanged("ShipToEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToFax {
            get {
                return this.ShipToFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToFaxField, value) != true)) {
                    this.ShipToFaxField = value;
                    this.RaisePropertyChanged("ShipToFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToPhone {
            get {
                return this.ShipToPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToPhoneField, value) != true)) {
                    this.ShipToPhoneField = value;
                    this.RaisePropertyChanged("ShipToPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToSt {
            get {
                return this.ShipToStField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToStField, value) != true)) {
                    this.ShipToStField = value;
                    this.RaisePropertyChanged("ShipToSt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToZip {
            get {
                return this.ShipToZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToZipField, value) != true)) {
                    this.ShipToZipField = value;
                    this.RaisePropertyChanged("ShipToZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SubTotalBase {
            get {
                return this.SubTotalBaseField;
            }
            set {
                if ((this.SubTotalBaseField.Equals(value) != true)) {
                    this.SubTotalBaseField = value;
                    this.RaisePropertyChanged("SubTotalBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SubTotalTarget {
            get {
                return this.SubTotalTargetField;
            }
            set {
                if ((this.SubTotalTargetField.Equals(value) != true)) {
                    this.SubTotalTargetField = value;
                    this.RaisePropertyChanged("SubTotalTarget");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaxCodeID {
            get {
                return this.TaxCodeIDField;
            }
            set {
                if ((this.TaxCodeIDField.Equals(value) != true)) {
                    this.TaxCodeIDField = value;
                    this.RaisePropertyChanged("TaxCodeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaxGroupID {
            get {
                return this.TaxGroupIDField;
            }
            set {
                if ((this.TaxGroupIDField.Equals(value) != true)) {
                    this.TaxGroupIDField = value;
                    this.RaisePropertyChanged("TaxGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TaxesBase {
            get {
                return this.TaxesBaseField;
            }
            set {
                if ((this.TaxesBaseField.Equals(value) != true)) {
                    this.TaxesBaseField = value;
                    this.RaisePropertyChanged("TaxesBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TaxesTarget {
            get {
                return this.TaxesTargetField;
            }
            set {
                if ((this.TaxesTargetField.Equals(value) != true)) {
                    this.TaxesTargetField = value;
                    this.RaisePropertyChanged("TaxesTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalBase {
            get {
                return this.TotalBaseField;
            }
            set {
                if ((this.TotalBaseField.Equals(value) != true)) {
                    this.TotalBaseField = value;
                    this.RaisePropertyChanged("TotalBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalTarget {
            get {
                return this.TotalTargetField;
            }
            set {
                if ((this.TotalTargetField.Equals(value) != true)) {
                    this.TotalTargetField = value;
                    this.RaisePropertyChanged("TotalTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

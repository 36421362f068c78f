namespace Engine.DordeRia {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportClosingFileRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClosingFileSummaryInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportFileRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class FileSummaryInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private System.Nullable<bool> allowNotificationsField;
        
        private bool allowNotificationsFieldSpecified;
        
        private System.Nullable<bool> allowPublicSearchField;
        
        private bool allowPublicSearchFieldSpecified;
        
        private System.Nullable<bool> allowRemindersField;
        
        private bool allowRemindersFieldSpecified;
        
        private string cityField;
        
        private System.Nullable<short> clientApplicationIdField;
        
        private bool clientApplicationIdFieldSpecified;
        
        private string clientSystemIdField;
        
        private System.Nullable<System.DateTime> contractStartDateField;
        
        private bool contractStartDateFieldSpecified;
        
        private string corporateFileKeyField1Field;
        
        private string corporateFileKeyField2Field;
        
        private string corporateFileKeyField3Field;
        
        private string corporateFileKeyField4Field;
        
        private string descriptionField;
        
        private string destinationUserNameField;
        
        private string fileIdField;
        
        private string fileNumberField;
        
        private System.Nullable<System.DateTime> fileStartDateField;
        
        private bool fileStartDateFieldSpecified;
        
        private FileStatus? fileStatusField;
        
        private bool fileStatusFieldSpecified;
        
        private string legalDescriptionField;
        
        private System.Nullable<System.DateTime> listingExpireDateField;
        
        private bool listingExpireDateFieldSpecified;
        
        private System.Nullable<decimal> listingPriceField;
        
        private bool listingPriceFieldSpecified;
        
        private string mlsNumberField;
        
        private System.Nullable<bool> newFileNotificationsField;
        
        private bool newFileNotificationsFieldSpecified;
        
        private string numberOfBathroomsField;
        
        private string numberOfBedroomsField;
        
        private System.Nullable<decimal> payoffLoanAmount1Field;
        
        private bool payoffLoanAmount1FieldSpecified;
        
        private System.Nullable<decimal> payoffLoanAmount2Field;
        
        private bool payoffLoanAmount2FieldSpecified;
        
        private string payoffLoanDescription1Field;
        
        private string payoffLoanDescription2Field;
        
        private PropertyType? propertyTypeField;
        
        private bool propertyTypeFieldSpecified;
        
        private string squareFeetField;
        
        private string stateField;
        
        private string taxIdNumberField;
        
        private TemplateData[] templatesField;

        private System.Nullable<int> yearBuiltField;
        
        private bool yearBuiltFieldSpecified;

        private string zipCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> AllowNotifications {
            get {
                return this.allowNotificationsField;
            }
            set {
                this.allowNotificationsField = value;
                this.RaisePropertyChanged("AllowNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowNotificationsSpecified {
            get {
                return this.allowNotificationsFieldSpecified;
            }
            set {
                this.allowNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("AllowNotificationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> AllowPublicSearch {
            get {
                return this.allowPublicSearchField;
            }
            set {
                this.allowPublicSearchField = value;
                this.RaisePropertyChanged("AllowPublicSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPublicSearchSpecified {
            get {
                return this.allowPublicSearchFieldSpecified;
            }
            set {
                this.allowPublicSearchFieldSpecified = value;
                this.RaisePropertyChanged("AllowPublicSearchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> AllowReminders {
            get {
                return this.allowRemindersField;
            }
            set {
                this.allowRemindersField = value;
                this.RaisePropertyChanged("AllowReminders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowRemindersSpecified {
            get {
                return this.allowRemindersFieldSpecified;
            }
            set {
                this.allowRemindersFieldSpecified = value;
                this.RaisePropertyChanged("AllowRemindersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<short> ClientApplicationId {
            get {
                return this.clientApplicationIdField;
            }
            set {
                this.clientApplicationIdField = value;
                this.RaisePropertyChanged("ClientApplicationId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientApplicationIdSpecified {
            get {
                return this.clientApplicationIdFieldSpecified;
            }
            set {
                this.clientApplicationIdFieldSpecified = value;
                this.RaisePropertyChanged("ClientApplicationIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ClientSystemId {
            get {
                return this.clientSystemIdField;
            }
            set {
                this.clientSystemIdField = value;
                this.RaisePropertyChanged("ClientSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> ContractStartDate {
            get {
                return this.contractStartDateField;
            }
            set {
                this.contractStartDateField = value;
                this.RaisePropertyChanged("ContractStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractStartDateSpecified {
            get {
                return this.contractStartDateFieldSpecified;
            }
            set {
                this.contractStartDateFieldSpecified = value;
                this.RaisePropertyChanged("ContractStartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string CorporateFileKeyField1 {
            get {
                return this.corporateFileKeyField1Field;
            }
            set {
                this.corporateFileKeyField1Field = value;
                this.RaisePropertyChanged("CorporateFileKeyField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string CorporateFileKeyField2 {
            get {
                return this.corporateFileKeyField2Field;
            }
            set {
                this.corporateFileKeyField2Field = value;
                this.RaisePropertyChanged("CorporateFileKeyField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string CorporateFileKeyField3 {
            get {
                return this.corporateFileKeyField3Field;
            }
            set {
                this.corporateFileKeyField3Field = value;
                this.RaisePropertyChanged("CorporateFileKeyField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string CorporateFileKeyField4 {
            get {
                return this.corporateFileKeyField4Field;
            }
            set {
                this.corporateFileKeyField4Field = value;
                this.RaisePropertyChanged("CorporateFileKeyField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string DestinationUserName {
            get {
                return this.destinationUserNameField;
            }
            set {
                this.destinationUserNameField = value;
                this.RaisePropertyChanged("DestinationUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.RaisePropertyChanged("FileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FileStartDate {
            get {
                return this.fileStartDateField;
            }
            set {
                this.fileStartDateField = value;
                this.RaisePropertyChanged("FileStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileStartDateSpecified {
            get {
                return this.fileStartDateFieldSpecified;
            }
            set {
                this.fileStartDateFieldSpecified = value;
                this.RaisePropertyChanged("FileStartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<FileStatus> FileStatus {
            get {
                return this.fileStatusField;
            }
            set {
                this.fileStatusField = value;
                this.RaisePropertyChanged("FileStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileStatusSpecified {
            get {
                return this.fileStatusFieldSpecified;
            }
            set {
                this.fileStatusFieldSpecified = value;
                this.RaisePropertyChanged("FileStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string LegalDescription {
            get {
                return this.legalDescriptionField;
            }
            set {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> ListingExpireDate {
            get {
                return this.listingExpireDateField;
            }
            set {
                this.listingExpireDateField = value;
                this.RaisePropertyChanged("ListingExpireDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListingExpireDateSpecified {
            get {
                return this.listingExpireDateFieldSpecified;
            }
            set {
                this.listingExpireDateFieldSpecified = value;
                this.RaisePropertyChanged("ListingExpireDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> ListingPrice {
            get {
                return this.listingPriceField;
            }
            set {
                this.listingPriceField = value;
                this.RaisePropertyChanged("ListingPrice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListingPriceSpecified {
            get {
                return this.listingPriceFieldSpecified;
            }
            set {
                this.listingPriceFieldSpecified = value;
                this.RaisePropertyChanged("ListingPriceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string MlsNumber {
            get {
                return this.mlsNumberField;
            }
            set {
                this.mlsNumberField = value;
                this.RaisePropertyChanged("MlsNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> NewFileNotifications {
            get {
                return this.newFileNotificationsField;
            }
            set {
                this.newFileNotificationsField = value;
                this.RaisePropertyChanged("NewFileNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewFileNotificationsSpecified {
            get {
                return this.newFileNotificationsFieldSpecified;
            }
            set {
                this.newFileNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("NewFileNotificationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string NumberOfBathrooms {
            get {
                return this.numberOfBathroomsField;
            }
            set {
                this.numberOfBathroomsField = value;
                this.RaisePropertyChanged("NumberOfBathrooms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string NumberOfBedrooms {
            get {
                return this.numberOfBedroomsField;
            }
            set {
                this.numberOfBedroomsField = value;
                this.RaisePropertyChanged("NumberOfBedrooms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> PayoffLoanAmount1 {
            get {
                return this.payoffLoanAmount1Field;
            }
            set {
                this.payoffLoanAmount1Field = value;
                this.RaisePropertyChanged("PayoffLoanAmount1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayoffLoanAmount1Specified {
            get {
                return this.payoffLoanAmount1FieldSpecified;
            }
            set {
                this.payoffLoanAmount1FieldSpecified = value;
                this.RaisePropertyChanged("PayoffLoanAmount1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> PayoffLoanAmount2 {
            get {
                return this.payoffLoanAmount2Field;
            }
            set {
                this.payoffLoanAmount2Field = value;
                this.RaisePropertyChanged("PayoffLoanAmount2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayoffLoanAmount2Specified {
            get {
                return this.payoffLoanAmount2FieldSpecified;
            }
            set {
                this.payoffLoanAmount2FieldSpecified = value;
                this.RaisePropertyChanged("PayoffLoanAmount2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string PayoffLoanDescription1 {
            get {
                return this.payoffLoanDescription1Field;
            }
            set {
                this.payoffLoanDescription1Field = value;
                this.RaisePropertyChanged("PayoffLoanDescription1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string PayoffLoanDescription2 {
            get {
                return this.payoffLoanDescription2Field;
            }
            set {
                this.payoffLoanDescription2Field = value;
                this.RaisePropertyChanged("PayoffLoanDescription2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<PropertyType> PropertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
                this.RaisePropertyChanged("PropertyType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyTypeSpecified {
            get {
                return this.propertyTypeFieldSpecified;
            }
            set {
                this.propertyTypeFieldSpecified = value;
                this.RaisePropertyChanged("PropertyTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string SquareFeet {
            get {
                return this.squareFeetField;
            }
            set {
                this.squareFeetField = value;
                this.RaisePropertyChanged("SquareFeet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string TaxIdNumber {
            get {
                return this.taxIdNumberField;
            }
            set {
                this.taxIdNumberField = value;
                this.RaisePropertyChanged("TaxIdNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=34)]
        public TemplateData[] Templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                this.RaisePropertyChanged("Templates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearBuiltSpecified {
            get {
                return this.yearBuiltFieldSpecified;
            }
            set {
                this.yearBuiltFieldSpecified = value;
                this.RaisePropertyChanged("YearBuiltSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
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

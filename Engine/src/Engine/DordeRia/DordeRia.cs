namespace Engine.DordeRia {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class ExportFileSummaryInformationResponse : ServiceResponseBranch {
        
        private System.Nullable<decimal> additionalDepositField;
        
        private bool additionalDepositFieldSpecified;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private System.Nullable<bool> allowNotificationsField;
        
        private bool allowNotificationsFieldSpecified;
        
        private System.Nullable<bool> allowPublicSearchField;
        
        private bool allowPublicSearchFieldSpecified;
        
        private System.Nullable<bool> allowRemindersField;
        
        private bool allowRemindersFieldSpecified;
        
        private System.Nullable<decimal> buyerLoanAmount1Field;
        
        private bool buyerLoanAmount1FieldSpecified;
        
        private System.Nullable<decimal> buyerLoanAmount2Field;
        
        private bool buyerLoanAmount2FieldSpecified;
        
        private string buyerLoanDescription1Field;
        
        private string buyerLoanDescription2Field;
        
        private System.Nullable<bool> buyerPublicIndicatorField;
        
        private bool buyerPublicIndicatorFieldSpecified;
        
        private string cityField;
        
        private System.Nullable<int> clientApplicationIdField;
        
        private bool clientApplicationIdFieldSpecified;
        
        private string clientSystemIdField;
        
        private System.Nullable<System.DateTime> contractStartDateField;
        
        private bool contractStartDateFieldSpecified;
        
        private string corporateFileKeyField1Field;
        
        private string corporateFileKeyField2Field;
        
        private string corporateFileKeyField3Field;
        
        private string corporateFileKeyField4Field;
        
        private System.Nullable<int> corporateFileKeyFieldID1Field;
        
        private bool corporateFileKeyFieldID1FieldSpecified;
        
        private System.Nullable<int> corporateFileKeyFieldID2Field;
        
        private bool corporateFileKeyFieldID2FieldSpecified;
        
        private System.Nullable<int> corporateFileKeyFieldID3Field;
        
        private bool corporateFileKeyFieldID3FieldSpecified;
        
        private System.Nullable<int> corporateFileKeyFieldID4Field;
        
        private bool corporateFileKeyFieldID4FieldSpecified;
        
        private string descriptionField;
        
        private string escrowNumberField;
        
        private System.Nullable<System.DateTime> estimatedClosingDateField;
        
        private bool estimatedClosingDateFieldSpecified;
        
        private string fileNumberField;
        
        private System.Nullable<System.DateTime> fileStartDateField;
        
        private bool fileStartDateFieldSpecified;
        
        private System.Nullable<Engine.DordeRia.FileStatus> fileStatusField;
        
        private bool fileStatusFieldSpecified;
        
        private System.Nullable<Engine.DordeRia.FileType> fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        private ExportFinancialTermResponse[] financialTermsField;
        
        private System.Nullable<decimal> initialDepositField;
        
        private bool initialDepositFieldSpecified;
        
        private string legalDescriptionField;
        
        private System.Nullable<System.DateTime> listingExpireDateField;
        
        private bool listingExpireDateFieldSpecified;
        
        private System.Nullable<decimal> listingPriceField;
        
        private bool listingPriceFieldSpecified;
        
        private string mlsNumberField;
        
        private string numberOfBathroomsField;
        
        private string numberOfBedroomsField;
        
        private System.Nullable<decimal> payoffLoanAmount1Field;
        
        private bool payoffLoanAmount1FieldSpecified;
        
        private System.Nullable<decimal> payoffLoanAmount2Field;
        
        private bool payoffLoanAmount2FieldSpecified;
        
        private string payoffLoanDescription1Field;
        
        private string payoffLoanDescription2Field;
        
        private System.Nullable<bool> payoffPublicIndicatorField;
        
        private bool payoffPublicIndicatorFieldSpecified;
        
        private System.Nullable<Engine.DordeRia.PropertyType> propertyTypeField;
        
        private bool propertyTypeFieldSpecified;
        
        private System.Nullable<decimal> sellingPriceField;
        
        private bool sellingPriceFieldSpecified;
        
        private string squareFeetField;
        
        private string stateField;
        
        private string taxIdNumberField;
        
        private string titleNumberField;
        
        private System.Nullable<int> yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private string zipCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> AdditionalDeposit {
            get {
                return this.additionalDepositField;
            }
            set {
                this.additionalDepositField = value;
                this.RaisePropertyChanged("AdditionalDeposit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDepositSpecified {
            get {
                return this.additionalDepositFieldSpecified;
            }
            set {
                this.additionalDepositFieldSpecified = value;
                this.RaisePropertyChanged("AdditionalDepositSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> AllowNotifications {
            get {
                return this.allowNotificationsField;
            }
            set {
                this.allowNotificationsField = value;
                this.RaisePropertyChanged("AllowNotifications");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> AllowPublicSearch {
            get {
                return this.allowPublicSearchField;
            }
            set {
                this.allowPublicSearchField = value;
                this.RaisePropertyChanged("AllowPublicSearch");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> AllowReminders {
            get {
                return this.allowRemindersField;
            }
            set {
                this.allowRemindersField = value;
                this.RaisePropertyChanged("AllowReminders");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> BuyerLoanAmount1 {
            get {
                return this.buyerLoanAmount1Field;
            }
            set {
                this.buyerLoanAmount1Field = value;
                this.RaisePropertyChanged("BuyerLoanAmount1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerLoanAmount1Specified {
            get {
                return this.buyerLoanAmount1FieldSpecified;
            }
            set {
                this.buyerLoanAmount1FieldSpecified = value;
                this.RaisePropertyChanged("BuyerLoanAmount1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> BuyerLoanAmount2 {
            get {
                return this.buyerLoanAmount2Field;
            }
            set {
                this.buyerLoanAmount2Field = value;
                this.RaisePropertyChanged("BuyerLoanAmount2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerLoanAmount2Specified {
            get {
                return this.buyerLoanAmount2FieldSpecified;
            }
            set {
                this.buyerLoanAmount2FieldSpecified = value;
                this.RaisePropertyChanged("BuyerLoanAmount2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string BuyerLoanDescription1 {
            get {
                return this.buyerLoanDescription1Field;
            }
            set {
                this.buyerLoanDescription1Field = value;
                this.RaisePropertyChanged("BuyerLoanDescription1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string BuyerLoanDescription2 {
            get {
                return this.buyerLoanDescription2Field;
            }
            set {
                this.buyerLoanDescription2Field = value;
                this.RaisePropertyChanged("BuyerLoanDescription2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> BuyerPublicIndicator {
            get {
                return this.buyerPublicIndicatorField;
            }
            set {
                this.buyerPublicIndicatorField = value;
                this.RaisePropertyChanged("BuyerPublicIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerPublicIndicatorSpecified {
            get {
                return this.buyerPublicIndicatorFieldSpecified;
            }
            set {
                this.buyerPublicIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("BuyerPublicIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> ClientApplicationId {
            get {
                return this.clientApplicationIdField;
            }
            set {
                this.clientApplicationIdField = value;
                this.RaisePropertyChanged("ClientApplicationId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ClientSystemId {
            get {
                return this.clientSystemIdField;
            }
            set {
                this.clientSystemIdField = value;
                this.RaisePropertyChanged("ClientSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> ContractStartDate {
            get {
                return this.contractStartDateField;
            }
            set {
                this.contractStartDateField = value;
                this.RaisePropertyChanged("ContractStartDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string CorporateFileKeyField1 {
            get {
                return this.corporateFileKeyField1Field;
            }
            set {
                this.corporateFileKeyField1Field = value;
                this.RaisePropertyChanged("CorporateFileKeyField1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string CorporateFileKeyField2 {
            get {
                return this.corporateFileKeyField2Field;
            }
            set {
                this.corporateFileKeyField2Field = value;
                this.RaisePropertyChanged("CorporateFileKeyField2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string CorporateFileKeyField3 {
            get {
                return this.corporateFileKeyField3Field;
            }
            set {
                this.corporateFileKeyField3Field = value;
                this.RaisePropertyChanged("CorporateFileKeyField3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string CorporateFileKeyField4 {
            get {
                return this.corporateFileKeyField4Field;
            }
            set {
                this.corporateFileKeyField4Field = value;
                this.RaisePropertyChanged("CorporateFileKeyField4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> CorporateFileKeyFieldID1 {
            get {
                return this.corporateFileKeyFieldID1Field;
            }
            set {
                this.corporateFileKeyFieldID1Field = value;
                this.RaisePropertyChanged("CorporateFileKeyFieldID1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorporateFileKeyFieldID1Specified {
            get {
                return this.corporateFileKeyFieldID1FieldSpecified;
            }
            set {
                this.corporateFileKeyFieldID1FieldSpecified = value;
                this.RaisePropertyChanged("CorporateFileKeyFieldID1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> CorporateFileKeyFieldID2 {
            get {
                return this.corporateFileKeyFieldID2Field;
            }
            set {
                this.corporateFileKeyFieldID2Field = value;
                this.RaisePropertyChanged("CorporateFileKeyFieldID2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorporateFileKeyFieldID2Specified {
            get {
                return this.corporateFileKeyFieldID2FieldSpecified;
            }
            set {
                this.corporateFileKeyFieldID2FieldSpecified = value;
                this.RaisePropertyChanged("CorporateFileKeyFieldID2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> CorporateFileKeyFieldID3 {
            get {
                return this.corporateFileKeyFieldID3Field;
            }
            set {
                this.corporateFileKeyFieldID3Field = value;
                this.RaisePropertyChanged("CorporateFileKeyFieldID3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorporateFileKeyFieldID3Specified {
            get {
                return this.corporateFileKeyFieldID3FieldSpecified;
            }
            set {
                this.corporateFileKeyFieldID3FieldSpecified = value;
                this.RaisePropertyChanged("CorporateFileKeyFieldID3Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> CorporateFileKeyFieldID4 {
            get {
                return this.corporateFileKeyFieldID4Field;
            }
            set {
                this.corporateFileKeyFieldID4Field = value;
                this.RaisePropertyChanged("CorporateFileKeyFieldID4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorporateFileKeyFieldID4Specified {
            get {
                return this.corporateFileKeyFieldID4FieldSpecified;
            }
            set {
                this.corporateFileKeyFieldID4FieldSpecified = value;
                this.RaisePropertyChanged("CorporateFileKeyFieldID4Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string EscrowNumber {
            get {
                return this.escrowNumberField;
            }
            set {
                this.escrowNumberField = value;
                this.RaisePropertyChanged("EscrowNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> EstimatedClosingDate {
            get {
                return this.estimatedClosingDateField;
            }
            set {
                this.estimatedClosingDateField = value;
                this.RaisePropertyChanged("EstimatedClosingDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedClosingDateSpecified {
            get {
                return this.estimatedClosingDateFieldSpecified;
            }
            set {
                this.estimatedClosingDateFieldSpecified = value;
                this.RaisePropertyChanged("EstimatedClosingDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> FileStartDate {
            get {
                return this.fileStartDateField;
            }
            set {
                this.fileStartDateField = value;
                this.RaisePropertyChanged("FileStartDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<Engine.DordeRia.FileStatus> FileStatus {
            get {
                return this.fileStatusField;
            }
            set {
                this.fileStatusField = value;
                this.RaisePropertyChanged("FileStatus");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<Engine.DordeRia.FileType> FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileTypeSpecified {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
                this.fileTypeFieldSpecified = value;
                this.RaisePropertyChanged("FileTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=30)]
        public ExportFinancialTermResponse[] FinancialTerms {
            get {
                return this.financialTermsField;
            }
            set {
                this.financialTermsField = value;
                this.RaisePropertyChanged("FinancialTerms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> InitialDeposit {
            get {
                return this.initialDepositField;
            }
            set {
                this.initialDepositField = value;
                this.RaisePropertyChanged("InitialDeposit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitialDepositSpecified {
            get {
                return this.initialDepositFieldSpecified;
            }
            set {
                this.initialDepositFieldSpecified = value;
                this.RaisePropertyChanged("InitialDepositSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string LegalDescription {
            get {
                return this.legalDescriptionField;
            }
            set {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<System.DateTime> ListingExpireDate {
            get {
                return this.listingExpireDateField;
            }
            set {
                this.listingExpireDateField = value;
                this.RaisePropertyChanged("ListingExpireDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> ListingPrice {
            get {
                return this.listingPriceField;
            }
            set {
                this.listingPriceField = value;
                this.RaisePropertyChanged("ListingPrice");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string MlsNumber {
            get {
                return this.mlsNumberField;
            }
            set {
                this.mlsNumberField = value;
                this.RaisePropertyChanged("MlsNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string NumberOfBathrooms {
            get {
                return this.numberOfBathroomsField;
            }
            set {
                this.numberOfBathroomsField = value;
                this.RaisePropertyChanged("NumberOfBathrooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string NumberOfBedrooms {
            get {
                return this.numberOfBedroomsField;
            }
            set {
                this.numberOfBedroomsField = value;
                this.RaisePropertyChanged("NumberOfBedrooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> PayoffLoanAmount1 {
            get {
                return this.payoffLoanAmount1Field;
            }
            set {
                this.payoffLoanAmount1Field = value;
                this.RaisePropertyChanged("PayoffLoanAmount1");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> PayoffLoanAmount2 {
            get {
                return this.payoffLoanAmount2Field;
            }
            set {
                this.payoffLoanAmount2Field = value;
                this.RaisePropertyChanged("PayoffLoanAmount2");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string PayoffLoanDescription1 {
            get {
                return this.payoffLoanDescription1Field;
            }
            set {
                this.payoffLoanDescription1Field = value;
                this.RaisePropertyChanged("PayoffLoanDescription1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string PayoffLoanDescription2 {
            get {
                return this.payoffLoanDescription2Field;
            }
            set {
                this.payoffLoanDescription2Field = value;
                this.RaisePropertyChanged("PayoffLoanDescription2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> PayoffPublicIndicator {
            get {
                return this.payoffPublicIndicatorField;
            }
            set {
                this.payoffPublicIndicatorField = value;
                this.RaisePropertyChanged("PayoffPublicIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayoffPublicIndicatorSpecified {
            get {
                return this.payoffPublicIndicatorFieldSpecified;
            }
            set {
                this.payoffPublicIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("PayoffPublicIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<Engine.DordeRia.PropertyType> PropertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
                this.RaisePropertyChanged("PropertyType");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> SellingPrice {
            get {
                return this.sellingPriceField;
            }
            set {
                this.sellingPriceField = value;
                this.RaisePropertyChanged("SellingPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellingPriceSpecified {
            get {
                return this.sellingPriceFieldSpecified;
            }
            set {
                this.sellingPriceFieldSpecified = value;
                this.RaisePropertyChanged("SellingPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string SquareFeet {
            get {
                return this.squareFeetField;
            }
            set {
                this.squareFeetField = value;
                this.RaisePropertyChanged("SquareFeet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string TaxIdNumber {
            get {
                return this.taxIdNumberField;
            }
            set {
                this.taxIdNumberField = value;
                this.RaisePropertyChanged("TaxIdNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<int> YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class ExportFinancialTermResponse : ServiceResponseBranch {
        
        private string descriptionField;
        
        private System.Nullable<bool> isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private ExportNoteResponse[] notesField;
        
        private string partyIdField;
        
        private System.Nullable<decimal> termAmountField;
        
        private bool termAmountFieldSpecified;
        
        private string termIdField;
        
        private System.Nullable<Engine.DordeRia.TermType> termTypeField;
        
        private bool termTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> IsPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
                this.RaisePropertyChanged("IsPublic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublicSpecified {
            get {
                return this.isPublicFieldSpecified;
            }
            set {
                this.isPublicFieldSpecified = value;
                this.RaisePropertyChanged("IsPublicSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public ExportNoteResponse[] Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> TermAmount {
            get {
                return this.termAmountField;
            }
            set {
                this.termAmountField = value;
                this.RaisePropertyChanged("TermAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermAmountSpecified {
            get {
                return this.termAmountFieldSpecified;
            }
            set {
                this.termAmountFieldSpecified = value;
                this.RaisePropertyChanged("TermAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string TermId {
            get {
                return this.termIdField;
            }
            set {
                this.termIdField = value;
                this.RaisePropertyChanged("TermId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<Engine.DordeRia.TermType> TermType {
            get {
                return this.termTypeField;
            }
            set {
                this.termTypeField = value;
                this.RaisePropertyChanged("TermType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermTypeSpecified {
            get {
                return this.termTypeFieldSpecified;
            }
            set {
                this.termTypeFieldSpecified = value;
                this.RaisePropertyChanged("TermTypeSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class ExportDocDividersResponse : ServiceResponseBranch {
        
        private ExportDocDividerResponse[] dividersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ExportDocDividerResponse[] Dividers {
            get {
                return this.dividersField;
            }
            set {
                this.dividersField = value;
                this.RaisePropertyChanged("Dividers");
            }
        }
    }
}

namespace Engine.DordeRia {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class IndividualContactDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<CommType> communicationTypeField;
        
        private bool communicationTypeFieldSpecified;
        
        private string infoField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<CommType> CommunicationType {
            get {
                return this.communicationTypeField;
            }
            set {
                this.communicationTypeField = value;
                this.RaisePropertyChanged("CommunicationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommunicationTypeSpecified {
            get {
                return this.communicationTypeFieldSpecified;
            }
            set {
                this.communicationTypeFieldSpecified = value;
                this.RaisePropertyChanged("CommunicationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.RaisePropertyChanged("Info");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class ContactList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SingleContact[] companyContactListField;
        
        private SingleContact[] individualContactListField;
        
        private string zipContentsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public SingleContact[] CompanyContactList {
            get {
                return this.companyContactListField;
            }
            set {
                this.companyContactListField = value;
                this.RaisePropertyChanged("CompanyContactList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public SingleContact[] IndividualContactList {
            get {
                return this.individualContactListField;
            }
            set {
                this.individualContactListField = value;
                this.RaisePropertyChanged("IndividualContactList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ZipContents {
            get {
                return this.zipContentsField;
            }
            set {
                this.zipContentsField = value;
                this.RaisePropertyChanged("ZipContents");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class ExportNoteResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string noteIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string NoteId {
            get {
                return this.noteIdField;
            }
            set {
                this.noteIdField = value;
                this.RaisePropertyChanged("NoteId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class ExportFileRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> clientApplicationIdField;
        
        private bool clientApplicationIdFieldSpecified;
        
        private string clientSystemIdField;
        
        private string fileIdField;
        
        private bool includeDocDividersAndPlaceHoldersField;
        
        private bool includeDocDividersAndPlaceHoldersFieldSpecified;
        
        private bool includeFileSummaryInformationField;
        
        private bool includeFileSummaryInformationFieldSpecified;
        
        private bool includePartiesField;
        
        private bool includePartiesFieldSpecified;
        
        private bool includeStatusItemsField;
        
        private bool includeStatusItemsFieldSpecified;
        
        private bool includeTasksField;
        
        private bool includeTasksFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> ClientApplicationId {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ClientSystemId {
            get {
                return this.clientSystemIdField;
            }
            set {
                this.clientSystemIdField = value;
                this.RaisePropertyChanged("ClientSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.RaisePropertyChanged("FileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludeDocDividersAndPlaceHolders {
            get {
                return this.includeDocDividersAndPlaceHoldersField;
            }
            set {
                this.includeDocDividersAndPlaceHoldersField = value;
                this.RaisePropertyChanged("IncludeDocDividersAndPlaceHolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDocDividersAndPlaceHoldersSpecified {
            get {
                return this.includeDocDividersAndPlaceHoldersFieldSpecified;
            }
            set {
                this.includeDocDividersAndPlaceHoldersFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDocDividersAndPlaceHoldersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludeFileSummaryInformation {
            get {
                return this.includeFileSummaryInformationField;
            }
            set {
                this.includeFileSummaryInformationField = value;
                this.RaisePropertyChanged("IncludeFileSummaryInformation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFileSummaryInformationSpecified {
            get {
                return this.includeFileSummaryInformationFieldSpecified;
            }
            set {
                this.includeFileSummaryInformationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFileSummaryInformationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IncludeParties {
            get {
                return this.includePartiesField;
            }
            set {
                this.includePartiesField = value;
                this.RaisePropertyChanged("IncludeParties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePartiesSpecified {
            get {
                return this.includePartiesFieldSpecified;
            }
            set {
                this.includePartiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePartiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IncludeStatusItems {
            get {
                return this.includeStatusItemsField;
            }
            set {
                this.includeStatusItemsField = value;
                this.RaisePropertyChanged("IncludeStatusItems");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeStatusItemsSpecified {
            get {
                return this.includeStatusItemsFieldSpecified;
            }
            set {
                this.includeStatusItemsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeStatusItemsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IncludeTasks {
            get {
                return this.includeTasksField;
            }
            set {
                this.includeTasksField = value;
                this.RaisePropertyChanged("IncludeTasks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTasksSpecified {
            get {
                return this.includeTasksFieldSpecified;
            }
            set {
                this.includeTasksFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTasksSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.Library")]
    public class StreetAddressRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string m_directionPrefixField;
        
        private string m_fullAddressField;
        
        private string m_nameField;
        
        private string m_numberField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string m_directionPrefix {
            get {
                return this.m_directionPrefixField;
            }
            set {
                this.m_directionPrefixField = value;
                this.RaisePropertyChanged("m_directionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string m_fullAddress {
            get {
                return this.m_fullAddressField;
            }
            set {
                this.m_fullAddressField = value;
                this.RaisePropertyChanged("m_fullAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string m_name {
            get {
                return this.m_nameField;
            }
            set {
                this.m_nameField = value;
                this.RaisePropertyChanged("m_name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string m_number {
            get {
                return this.m_numberField;
            }
            set {
                this.m_numberField = value;
                this.RaisePropertyChanged("m_number");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class ExportFileListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StreetAddressRecord addressField;
        
        private string addressLine2Field;
        
        private string cityStateZipField;
        
        private string escrowNumberField;
        
        private System.Nullable<System.DateTime> fileEndDateField;
        
        private bool fileEndDateFieldSpecified;
        
        private string fileIdField;
        
        private string fileNumberField;
        
        private System.Nullable<System.DateTime> fileStartDateField;
        
        private bool fileStartDateFieldSpecified;
        
        private string fileStatusDescriptionField;
        
        private System.Nullable<FileType> fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        private string fileTypeDescriptionField;
        
        private System.Nullable<System.DateTime> lastAccessedDateField;
        
        private bool lastAccessedDateFieldSpecified;
        
        private string mlsNumberField;
        
        private string titleNumberField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public StreetAddressRecord Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        public string CityStateZip {
            get {
                return this.cityStateZipField;
            }
            set {
                this.cityStateZipField = value;
                this.RaisePropertyChanged("CityStateZip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string EscrowNumber {
            get {
                return this.escrowNumberField;
            }
            set {
                this.escrowNumberField = value;
                this.RaisePropertyChanged("EscrowNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FileEndDate {
            get {
                return this.fileEndDateField;
            }
            set {
                this.fileEndDateField = value;
                this.RaisePropertyChanged("FileEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileEndDateSpecified {
            get {
                return this.fileEndDateFieldSpecified;
            }
            set {
                this.fileEndDateFieldSpecified = value;
                this.RaisePropertyChanged("FileEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.RaisePropertyChanged("FileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string FileStatusDescription {
            get {
                return this.fileStatusDescriptionField;
            }
            set {
                this.fileStatusDescriptionField = value;
                this.RaisePropertyChanged("FileStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<FileType> FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string FileTypeDescription {
            get {
                return this.fileTypeDescriptionField;
            }
            set {
                this.fileTypeDescriptionField = value;
                this.RaisePropertyChanged("FileTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> LastAccessedDate {
            get {
                return this.lastAccessedDateField;
            }
            set {
                this.lastAccessedDateField = value;
                this.RaisePropertyChanged("LastAccessedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAccessedDateSpecified {
            get {
                return this.lastAccessedDateFieldSpecified;
            }
            set {
                this.lastAccessedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastAccessedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string MlsNumber {
            get {
                return this.mlsNumberField;
            }
            set {
                this.mlsNumberField = value;
                this.RaisePropertyChanged("MlsNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

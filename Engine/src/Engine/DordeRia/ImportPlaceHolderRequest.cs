namespace Engine.DordeRia {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportPlaceHolderRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class PlaceholderInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string placeholderIdField;
        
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
        public string PlaceholderId {
            get {
                return this.placeholderIdField;
            }
            set {
                this.placeholderIdField = value;
                this.RaisePropertyChanged("PlaceholderId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class ImportPlaceHolderRequest : PlaceholderInformation {
        
        private System.Nullable<System.DateTime> completedDateField;
        
        private bool completedDateFieldSpecified;
        
        private string completedTaskIdField;
        
        private DocumentStatus? documentStatusField;
        
        private bool documentStatusFieldSpecified;
        
        private string filedTaskIdField;
        
        private string importCodeField;
        
        private System.Nullable<bool> showOnStatusPageField;
        
        private bool showOnStatusPageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                this.completedDateField = value;
                this.RaisePropertyChanged("CompletedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedDateSpecified {
            get {
                return this.completedDateFieldSpecified;
            }
            set {
                this.completedDateFieldSpecified = value;
                this.RaisePropertyChanged("CompletedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CompletedTaskId {
            get {
                return this.completedTaskIdField;
            }
            set {
                this.completedTaskIdField = value;
                this.RaisePropertyChanged("CompletedTaskId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<DocumentStatus> DocumentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
                this.RaisePropertyChanged("DocumentStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentStatusSpecified {
            get {
                return this.documentStatusFieldSpecified;
            }
            set {
                this.documentStatusFieldSpecified = value;
                this.RaisePropertyChanged("DocumentStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string FiledTaskId {
            get {
                return this.filedTaskIdField;
            }
            set {
                this.filedTaskIdField = value;
                this.RaisePropertyChanged("FiledTaskId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ImportCode {
            get {
                return this.importCodeField;
            }
            set {
                this.importCodeField = value;
                this.RaisePropertyChanged("ImportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> ShowOnStatusPage {
            get {
                return this.showOnStatusPageField;
            }
            set {
                this.showOnStatusPageField = value;
                this.RaisePropertyChanged("ShowOnStatusPage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOnStatusPageSpecified {
            get {
                return this.showOnStatusPageFieldSpecified;
            }
            set {
                this.showOnStatusPageFieldSpecified = value;
                this.RaisePropertyChanged("ShowOnStatusPageSpecified");
            }
        }
    }
}

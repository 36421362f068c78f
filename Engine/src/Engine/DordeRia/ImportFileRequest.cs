namespace Engine.DordeRia {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportClosingFileRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public class ImportFileRequest : FileSummaryInformation {
        
        private ImportDividerRequest[] dividersField;
        
        private ImportPartiesRequest partiesField;
        
        private ImportStatusItemRequest[] statusItemsField;
        
        private ImportTaskRequest[] tasksField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ImportDividerRequest[] Dividers {
            get {
                return this.dividersField;
            }
            set {
                this.dividersField = value;
                this.RaisePropertyChanged("Dividers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public ImportPartiesRequest Parties {
            get {
                return this.partiesField;
            }
            set {
                this.partiesField = value;
                this.RaisePropertyChanged("Parties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public ImportStatusItemRequest[] StatusItems {
            get {
                return this.statusItemsField;
            }
            set {
                this.statusItemsField = value;
                this.RaisePropertyChanged("StatusItems");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public ImportTaskRequest[] Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
    }
}

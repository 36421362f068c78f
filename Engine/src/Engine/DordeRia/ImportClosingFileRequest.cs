#pragma warning disable 1591

namespace Engine.DordeRia {
    using System.Xml.Serialization;
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public partial class ImportClosingFileRequest : ImportFileRequest {
        
        /// <summary>
        /// A value field and its Specified flag are set independently: assigning AdditionalDeposit
        /// leaves additionalDepositFieldSpecified false, and XmlSerializer then omits the element,
        /// so a caller must set both.
        /// </summary>
        private System.Nullable<decimal> additionalDepositField;
        
        private bool additionalDepositFieldSpecified;
        
        private System.Nullable<decimal> buyerLoanAmount1Field;
        
        private bool buyerLoanAmount1FieldSpecified;
        
        private System.Nullable<decimal> buyerLoanAmount2Field;
        
        private bool buyerLoanAmount2FieldSpecified;
        
        private string buyerLoanDescription1Field;
        
        private string buyerLoanDescription2Field;
        
        private string escrowNumberField;
        
        private System.Nullable<System.DateTime> estimatedClosingDateField;
        
        private bool estimatedClosingDateFieldSpecified;
        
        private System.Nullable<decimal> initialDepositField;
        
        private bool initialDepositFieldSpecified;
        
        private System.Nullable<decimal> sellingPriceField;
        
        private bool sellingPriceFieldSpecified;
        
        private string titleNumberField;
        
        /// <summary>
        /// Order numbers 0 to 9 fix the element sequence within this type. Once one member carries
        /// Order, XmlSerializer requires it on every serialized member of the class, so a new
        /// element needs its own number or creating the serializer fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> AdditionalDeposit {
            get {
                return this.additionalDepositField;
            }
            set {
                this.additionalDepositField = value;
                // The notification goes out even when the new value equals the old one, because no
                // comparison is made.
                this.RaisePropertyChanged("AdditionalDeposit");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it by the pattern property
        /// name plus Specified, writes AdditionalDeposit only while the flag is true, and sets it
        /// to true when it reads that element back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDepositSpecified {
            get {
                return this.additionalDepositFieldSpecified;
            }
            set {
                this.additionalDepositFieldSpecified = value;
                // Because the flag raises its own notification, setting a value together with its
                // flag raises two change events.
                this.RaisePropertyChanged("AdditionalDepositSpecified");
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a null value whose flag is true is written as an empty element
        /// marked xsi:nil="true" instead of being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> BuyerLoanAmount1 {
            get {
                return this.buyerLoanAmount1Field;
            }
            set {
                this.buyerLoanAmount1Field = value;
                this.RaisePropertyChanged("BuyerLoanAmount1");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> BuyerLoanAmount2 {
            get {
                return this.buyerLoanAmount2Field;
            }
            set {
                this.buyerLoanAmount2Field = value;
                this.RaisePropertyChanged("BuyerLoanAmount2");
            }
        }
        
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
        
        /// <summary>
        /// String members have no Specified flag, so they are always serialized: a null
        /// BuyerLoanDescription1 appears as a nil element rather than being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string BuyerLoanDescription1 {
            get {
                return this.buyerLoanDescription1Field;
            }
            set {
                this.buyerLoanDescription1Field = value;
                this.RaisePropertyChanged("BuyerLoanDescription1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string BuyerLoanDescription2 {
            get {
                return this.buyerLoanDescription2Field;
            }
            set {
                this.buyerLoanDescription2Field = value;
                this.RaisePropertyChanged("BuyerLoanDescription2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string EscrowNumber {
            get {
                return this.escrowNumberField;
            }
            set {
                this.escrowNumberField = value;
                this.RaisePropertyChanged("EscrowNumber");
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the date in xs:dateTime form, so its DateTimeKind decides whether a
        /// time-zone designator is written: Utc adds Z, Local adds an offset, and Unspecified adds
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> EstimatedClosingDate {
            get {
                return this.estimatedClosingDateField;
            }
            set {
                this.estimatedClosingDateField = value;
                this.RaisePropertyChanged("EstimatedClosingDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> InitialDeposit {
            get {
                return this.initialDepositField;
            }
            set {
                this.initialDepositField = value;
                this.RaisePropertyChanged("InitialDeposit");
            }
        }
        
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
        
        /// <summary>
        /// Example: SellingPrice = 250000m with SellingPriceSpecified = true writes
        /// &lt;SellingPrice&gt;250000&lt;/SellingPrice&gt;. A true flag with a null value writes a
        /// nil element, and a false flag writes nothing, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> SellingPrice {
            get {
                return this.sellingPriceField;
            }
            set {
                this.sellingPriceField = value;
                this.RaisePropertyChanged("SellingPrice");
            }
        }
        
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
        
        /// <summary>
        /// TitleNumber, at Order 9, is the last element this type adds after the base class's
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
            }
        }
    }
}

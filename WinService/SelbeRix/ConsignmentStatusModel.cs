namespace WinService.SelbeRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class ConsignmentStatusModel {
        
        private decimal cODAMountCollectField;
        
        private bool cODAMountCollectFieldSpecified;
        
        private decimal cODAmountField;
        
        private bool cODAmountFieldSpecified;
        
        private string cODRefuseField;
        
        private string cODTypeField;
        
        private string consigneeField;
        
        private string consignmentNoField;
        
        private string consignment_Ref_NoField;
        
        private string dcField;
        
        private string deletedFlagField;
        
        private System.Nullable<System.DateTime> est_Delivery_DateField;
        
        private bool est_Delivery_DateFieldSpecified;
        
        private string exceptionField;
        
        private string origin_DCField;
        
        private System.Nullable<System.DateTime> postpone_DateField;
        
        private bool postpone_DateFieldSpecified;
        
        private string remarkField;
        
        private string routeField;
        
        private string statusField;
        
        private string statusDateField;
        
        private decimal tOPUPAmountField;
        
        private bool tOPUPAmountFieldSpecified;
        
        private int totalPackageField;
        
        private bool totalPackageFieldSpecified;
        
        public decimal CODAMountCollect {
            get {
                return this.cODAMountCollectField;
            }
            set {
                this.cODAMountCollectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CODAMountCollectSpecified {
            get {
                return this.cODAMountCollectFieldSpecified;
            }
            set {
                this.cODAMountCollectFieldSpecified = value;
            }
        }
        
        public decimal CODAmount {
            get {
                return this.cODAmountField;
            }
            set {
                this.cODAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CODAmountSpecified {
            get {
                return this.cODAmountFieldSpecified;
            }
            set {
                this.cODAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CODRefuse {
            get {
                return this.cODRefuseField;
            }
            set {
                this.cODRefuseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CODType {
            get {
                return this.cODTypeField;
            }
            set {
                this.cODTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConsignmentNo {
            get {
                return this.consignmentNoField;
            }
            set {
                this.consignmentNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Consignment_Ref_No {
            get {
                return this.consignment_Ref_NoField;
            }
            set {
                this.consignment_Ref_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DC {
            get {
                return this.dcField;
            }
            set {
                this.dcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeletedFlag {
            get {
                return this.deletedFlagField;
            }
            set {
                this.deletedFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Est_Delivery_Date {
            get {
                return this.est_Delivery_DateField;
            }
            set {
                this.est_Delivery_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Est_Delivery_DateSpecified {
            get {
                return this.est_Delivery_DateFieldSpecified;
            }
            set {
                this.est_Delivery_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origin_DC {
            get {
                return this.origin_DCField;
            }
            set {
                this.origin_DCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Postpone_Date {
            get {
                return this.postpone_DateField;
            }
            set {
                this.postpone_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Postpone_DateSpecified {
            get {
                return this.postpone_DateFieldSpecified;
            }
            set {
                this.postpone_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Route {
            get {
                return this.routeField;
            }
            set {
                this.routeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
            }
        }
        
        public decimal TOPUPAmount {
            get {
                return this.tOPUPAmountField;
            }
            set {
                this.tOPUPAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TOPUPAmountSpecified {
            get {
                return this.tOPUPAmountFieldSpecified;
            }
            set {
                this.tOPUPAmountFieldSpecified = value;
            }
        }
        
        public int TotalPackage {
            get {
                return this.totalPackageField;
            }
            set {
                this.totalPackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageSpecified {
            get {
                return this.totalPackageFieldSpecified;
            }
            set {
                this.totalPackageFieldSpecified = value;
            }
        }
    }
}

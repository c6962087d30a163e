namespace WinService.SelbeRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class GET_ConsignmentTrackingDetails {
        
        private string codc_TypeField;
        
        private string consignment_NoField;
        
        private int consignment_Tracking_IDField;
        
        private bool consignment_Tracking_IDFieldSpecified;
        
        private string customer_Ref_NoField;
        
        private string exception_CodeField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string locationField;
        
        private string person_InchargeField;
        
        private string remarkField;
        
        private string responsibility_DeptField;
        
        private string status_CodeField;
        
        private System.DateTime tracking_DatetimeField;
        
        private bool tracking_DatetimeFieldSpecified;
        
        private string tracking_Datetime_TextField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codc_Type {
            get {
                return this.codc_TypeField;
            }
            set {
                this.codc_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Consignment_No {
            get {
                return this.consignment_NoField;
            }
            set {
                this.consignment_NoField = value;
            }
        }
        
        public int Consignment_Tracking_ID {
            get {
                return this.consignment_Tracking_IDField;
            }
            set {
                this.consignment_Tracking_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Consignment_Tracking_IDSpecified {
            get {
                return this.consignment_Tracking_IDFieldSpecified;
            }
            set {
                this.consignment_Tracking_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer_Ref_No {
            get {
                return this.customer_Ref_NoField;
            }
            set {
                this.customer_Ref_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exception_Code {
            get {
                return this.exception_CodeField;
            }
            set {
                this.exception_CodeField = value;
            }
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Person_Incharge {
            get {
                return this.person_InchargeField;
            }
            set {
                this.person_InchargeField = value;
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
        public string Responsibility_Dept {
            get {
                return this.responsibility_DeptField;
            }
            set {
                this.responsibility_DeptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_Code {
            get {
                return this.status_CodeField;
            }
            set {
                this.status_CodeField = value;
            }
        }
        
        public System.DateTime Tracking_Datetime {
            get {
                return this.tracking_DatetimeField;
            }
            set {
                this.tracking_DatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tracking_DatetimeSpecified {
            get {
                return this.tracking_DatetimeFieldSpecified;
            }
            set {
                this.tracking_DatetimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tracking_Datetime_Text {
            get {
                return this.tracking_Datetime_TextField;
            }
            set {
                this.tracking_Datetime_TextField = value;
            }
        }
    }
}

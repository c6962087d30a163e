namespace WinService.SelbeRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class GET_ConsignmentTracking {
        
        private string audit_ByField;
        
        private System.Nullable<System.DateTime> audit_DateTimeField;
        
        private bool audit_DateTimeFieldSpecified;
        
        private string audit_DateTime_TextField;
        
        private string audit_FlagField;
        
        private string audit_RemarkField;
        
        private string audit_StatusField;
        
        private System.Nullable<decimal> codc_AmountField;
        
        private bool codc_AmountFieldSpecified;
        
        private string codc_TypeField;
        
        private string consignee_NameField;
        
        private GET_ConsignmentTrackingDetails[] consignmentTrackingDetailsField;
        
        private int consignment_IDField;
        
        private bool consignment_IDFieldSpecified;
        
        private string consignment_NoField;
        
        private string customer_Ref_NoField;
        
        private string delete_CODCField;
        
        private string delete_PODField;
        
        private string deleted_FlagField;
        
        private string deleted_RemarkField;
        
        private string exception_CodeField;
        
        private string exception_Responsibility_DeptField;
        
        private string geolocationField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string locationField;
        
        private string person_InchargeField;
        
        private string remarkField;
        
        private string responsibility_DeptField;
        
        private string status_CodeField;
        
        private string status_IconField;
        
        private System.DateTime tracking_DatetimeField;
        
        private bool tracking_DatetimeFieldSpecified;
        
        private string tracking_Datetime_TextField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audit_By {
            get {
                return this.audit_ByField;
            }
            set {
                this.audit_ByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Audit_DateTime {
            get {
                return this.audit_DateTimeField;
            }
            set {
                this.audit_DateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Audit_DateTimeSpecified {
            get {
                return this.audit_DateTimeFieldSpecified;
            }
            set {
                this.audit_DateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audit_DateTime_Text {
            get {
                return this.audit_DateTime_TextField;
            }
            set {
                this.audit_DateTime_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audit_Flag {
            get {
                return this.audit_FlagField;
            }
            set {
                this.audit_FlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audit_Remark {
            get {
                return this.audit_RemarkField;
            }
            set {
                this.audit_RemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audit_Status {
            get {
                return this.audit_StatusField;
            }
            set {
                this.audit_StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Codc_Amount {
            get {
                return this.codc_AmountField;
            }
            set {
                this.codc_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Codc_AmountSpecified {
            get {
                return this.codc_AmountFieldSpecified;
            }
            set {
                this.codc_AmountFieldSpecified = value;
            }
        }
        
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
        public string Consignee_Name {
            get {
                return this.consignee_NameField;
            }
            set {
                this.consignee_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GET_ConsignmentTrackingDetails[] ConsignmentTrackingDetails {
            get {
                return this.consignmentTrackingDetailsField;
            }
            set {
                this.consignmentTrackingDetailsField = value;
            }
        }
        
        public int Consignment_ID {
            get {
                return this.consignment_IDField;
            }
            set {
                this.consignment_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Consignment_IDSpecified {
            get {
                return this.consignment_IDFieldSpecified;
            }
            set {
                this.consignment_IDFieldSpecified = value;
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
        public string Delete_CODC {
            get {
                return this.delete_CODCField;
            }
            set {
                this.delete_CODCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Delete_POD {
            get {
                return this.delete_PODField;
            }
            set {
                this.delete_PODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Deleted_Flag {
            get {
                return this.deleted_FlagField;
            }
            set {
                this.deleted_FlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Deleted_Remark {
            get {
                return this.deleted_RemarkField;
            }
            set {
                this.deleted_RemarkField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exception_Responsibility_Dept {
            get {
                return this.exception_Responsibility_DeptField;
            }
            set {
                this.exception_Responsibility_DeptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Geolocation {
            get {
                return this.geolocationField;
            }
            set {
                this.geolocationField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_Icon {
            get {
                return this.status_IconField;
            }
            set {
                this.status_IconField = value;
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

namespace WinService.SelbeRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class ConsignmentInfoModel {
        
        private string act_delivery_dateField;
        
        private string booking_noField;

        private System.Nullable<decimal> cod_amountField;
        
        private bool cod_amountFieldSpecified;
        
        private string cod_typeField;

        private System.Nullable<decimal> codc_amountField;
        
        private bool codc_amountFieldSpecified;
        
        private string codc_typeField;

        private System.Nullable<decimal> codr_amountField;
        
        private bool codr_amountFieldSpecified;
        
        private string codr_dateField;

        private System.Nullable<decimal> codv_amountField;
        
        private bool codv_amountFieldSpecified;
        
        private string codv_dateField;
        
        private string consignee_nameField;
        
        private string consignment_noField;

        private System.Nullable<decimal> declare_valueField;
        
        private bool declare_valueFieldSpecified;
        
        private string destination_stationField;
        
        private string est_delivery_dateField;
        
        private string origin_stationField;
        
        private string payeridField;
        
        private string pickup_dateField;

        private System.Nullable<int> pkgField;
        
        private bool pkgFieldSpecified;
        
        private string recipient_address1Field;
        
        private string recipient_address2Field;
        
        private string recipient_emailField;
        
        private string recipient_mobileField;
        
        private string recipient_nameField;
        
        private string recipient_telephoneField;
        
        private string recipient_zipcodeField;
        
        private string ref_noField;
        
        private string remarkField;
        
        private string sender_address1Field;
        
        private string sender_address2Field;
        
        private string sender_emailField;
        
        private string sender_mobileField;
        
        private string sender_nameField;
        
        private string sender_telephoneField;
        
        private string sender_zipcodeField;
        
        private string service_codeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string act_delivery_date {
            get {
                return this.act_delivery_dateField;
            }
            set {
                this.act_delivery_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string booking_no {
            get {
                return this.booking_noField;
            }
            set {
                this.booking_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cod_amount {
            get {
                return this.cod_amountField;
            }
            set {
                this.cod_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cod_amountSpecified {
            get {
                return this.cod_amountFieldSpecified;
            }
            set {
                this.cod_amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cod_type {
            get {
                return this.cod_typeField;
            }
            set {
                this.cod_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> codc_amount {
            get {
                return this.codc_amountField;
            }
            set {
                this.codc_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codc_amountSpecified {
            get {
                return this.codc_amountFieldSpecified;
            }
            set {
                this.codc_amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string codc_type {
            get {
                return this.codc_typeField;
            }
            set {
                this.codc_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> codr_amount {
            get {
                return this.codr_amountField;
            }
            set {
                this.codr_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codr_amountSpecified {
            get {
                return this.codr_amountFieldSpecified;
            }
            set {
                this.codr_amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string codr_date {
            get {
                return this.codr_dateField;
            }
            set {
                this.codr_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> codv_amount {
            get {
                return this.codv_amountField;
            }
            set {
                this.codv_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codv_amountSpecified {
            get {
                return this.codv_amountFieldSpecified;
            }
            set {
                this.codv_amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string codv_date {
            get {
                return this.codv_dateField;
            }
            set {
                this.codv_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string consignee_name {
            get {
                return this.consignee_nameField;
            }
            set {
                this.consignee_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string consignment_no {
            get {
                return this.consignment_noField;
            }
            set {
                this.consignment_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> declare_value {
            get {
                return this.declare_valueField;
            }
            set {
                this.declare_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declare_valueSpecified {
            get {
                return this.declare_valueFieldSpecified;
            }
            set {
                this.declare_valueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string destination_station {
            get {
                return this.destination_stationField;
            }
            set {
                this.destination_stationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string est_delivery_date {
            get {
                return this.est_delivery_dateField;
            }
            set {
                this.est_delivery_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string origin_station {
            get {
                return this.origin_stationField;
            }
            set {
                this.origin_stationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string payerid {
            get {
                return this.payeridField;
            }
            set {
                this.payeridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pickup_date {
            get {
                return this.pickup_dateField;
            }
            set {
                this.pickup_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pkg {
            get {
                return this.pkgField;
            }
            set {
                this.pkgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pkgSpecified {
            get {
                return this.pkgFieldSpecified;
            }
            set {
                this.pkgFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string recipient_address1 {
            get {
                return this.recipient_address1Field;
            }
            set {
                this.recipient_address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string recipient_address2 {
            get {
                return this.recipient_address2Field;
            }
            set {
                this.recipient_address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string recipient_email {
            get {
                return this.recipient_emailField;
            }
            set {
                this.recipient_emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string recipient_mobile {
            get {
                return this.recipient_mobileField;
            }
            set {
                this.recipient_mobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string recipient_name {
            get {
                return this.recipient_nameField;
            }
            set {
                this.recipient_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string recipient_telephone {
            get {
                return this.recipient_telephoneField;
            }
            set {
                this.recipient_telephoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string recipient_zipcode {
            get {
                return this.recipient_zipcodeField;
            }
            set {
                this.recipient_zipcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ref_no {
            get {
                return this.ref_noField;
            }
            set {
                this.ref_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sender_address1 {
            get {
                return this.sender_address1Field;
            }
            set {
                this.sender_address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sender_address2 {
            get {
                return this.sender_address2Field;
            }
            set {
                this.sender_address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sender_email {
            get {
                return this.sender_emailField;
            }
            set {
                this.sender_emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sender_mobile {
            get {
                return this.sender_mobileField;
            }
            set {
                this.sender_mobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sender_name {
            get {
                return this.sender_nameField;
            }
            set {
                this.sender_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sender_telephone {
            get {
                return this.sender_telephoneField;
            }
            set {
                this.sender_telephoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sender_zipcode {
            get {
                return this.sender_zipcodeField;
            }
            set {
                this.sender_zipcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string service_code {
            get {
                return this.service_codeField;
            }
            set {
                this.service_codeField = value;
            }
        }
    }
}

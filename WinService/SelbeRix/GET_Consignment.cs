namespace WinService.SelbeRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class GET_Consignment {
        private string account_Number_RefernceField;
        
        private System.Nullable<System.DateTime> act_Delivery_DateField;
        
        private bool act_Delivery_DateFieldSpecified;
        
        private string act_Delivery_Date_TextField;
        
        private System.Nullable<System.DateTime> act_HC_Return_DateField;
        
        private bool act_HC_Return_DateFieldSpecified;
        
        private string act_HC_Return_Date_TextField;
        
        private System.Nullable<System.DateTime> act_INVR_DateField;
        
        private bool act_INVR_DateFieldSpecified;
        
        private string act_INVR_Date_TextField;
        
        private string active_StatusField;
        
        private System.Nullable<System.DateTime> booking_DateTimeField;
        
        private bool booking_DateTimeFieldSpecified;
        
        private string booking_DateTime_TextField;
        
        private string booking_NoField;
        
        private string cODC_TypeField;
        
        private System.Nullable<decimal> cOD_AmountField;
        
        private bool cOD_AmountFieldSpecified;
        
        private System.Nullable<decimal> cOD_Collected_AmountField;
        
        private bool cOD_Collected_AmountFieldSpecified;
        
        private System.Nullable<System.DateTime> cOD_Collected_DateTimeField;
        
        private bool cOD_Collected_DateTimeFieldSpecified;
        
        private string cOD_Collected_DateTime_TextField;
        
        private string cOD_RefuseField;
        
        private System.Nullable<decimal> cOD_Remittance_AmountField;
        
        private bool cOD_Remittance_AmountFieldSpecified;
        
        private System.Nullable<System.DateTime> cOD_Remittance_DateTimeField;
        
        private bool cOD_Remittance_DateTimeFieldSpecified;
        
        private string cOD_Remittance_DateTime_TextField;
        
        private System.Nullable<decimal> cOD_Verified_AmountField;
        
        private bool cOD_Verified_AmountFieldSpecified;
        
        private System.Nullable<System.DateTime> cOD_Verified_DateTimeField;
        
        private bool cOD_Verified_DateTimeFieldSpecified;
        
        private string cOD_Verified_DateTime_TextField;
        
        private System.Nullable<decimal> chargeable_WeightField;
        
        private bool chargeable_WeightFieldSpecified;
        
        private GET_ConsignmentTracking[] consignmentTrackingField;
        
        private string consignment_NoField;
        
        private string consignment_Ref_NoField;
        
        private string consignment_TypeField;
        
        private string customer_CodeField;
        
        private string customer_NameField;
        
        private string customer_Ref_NoField;
        
        private System.Nullable<decimal> declare_ValueField;
        
        private bool declare_ValueFieldSpecified;
        
        private string destination_DC_CodeField;
        
        private System.Nullable<System.DateTime> est_Delivery_DateField;
        
        private bool est_Delivery_DateFieldSpecified;
        
        private string est_Delivery_Date_TextField;
        
        private string hCR_FlagField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string iNVR_FlagField;
        
        private string last_Exception_CodeField;
        
        private string last_Route_CodeField;
        
        private string last_Status_CodeField;
        
        private System.Nullable<System.DateTime> last_Status_DatetimeField;
        
        private bool last_Status_DatetimeFieldSpecified;
        
        private string last_Status_Datetime_TextField;
        
        private string mBGField;
        
        private System.Nullable<decimal> mBG_AmountField;
        
        private bool mBG_AmountFieldSpecified;
        
        private string origin_DC_CodeField;
        
        private string payment_TypeField;
        
        private System.Nullable<System.DateTime> pickup_DateField;
        
        private bool pickup_DateFieldSpecified;
        
        private string pickup_Date_TextField;
        
        private string recipient_AddressField;
        
        private string recipient_Address2Field;
        
        private string recipient_Contact_PersonField;
        
        private string recipient_DistrictField;
        
        private string recipient_EmailField;
        
        private string recipient_Fax_NoField;
        
        private string recipient_Mobile_No1Field;
        
        private string recipient_Mobile_No2Field;
        
        private string recipient_NameField;
        
        private string recipient_Phone_NoField;
        
        private string recipient_PostcodeField;
        
        private string recipient_ProvinceField;
        
        private string recipient_RoadField;
        
        private string recipient_SoiField;
        
        private string recipient_SubDistrictField;
        
        private string remarkField;
        
        private string sender_AddressField;
        
        private string sender_Address2Field;
        
        private string sender_Contact_PersonField;
        
        private string sender_DistrictField;
        
        private string sender_EmailField;
        
        private string sender_Fax_NoField;
        
        private string sender_Mobile_No1Field;
        
        private string sender_Mobile_No2Field;
        
        private string sender_NameField;
        
        private string sender_Phone_NoField;
        
        private string sender_PostcodeField;
        
        private string sender_ProvinceField;
        
        private string sender_RoadField;
        
        private string sender_SoiField;
        
        private string sender_SubDistrictField;
        
        private string service_CodeField;
        
        private string special_Delivery_RemarkField;
        
        private System.Nullable<decimal> total_Act_WeightField;
        
        private bool total_Act_WeightFieldSpecified;
        
        private System.Nullable<decimal> total_CBMField;
        
        private bool total_CBMFieldSpecified;
        
        private System.Nullable<int> total_PackageField;
        
        private bool total_PackageFieldSpecified;
        
        private System.Nullable<decimal> total_Rated_AmountField;
        
        private bool total_Rated_AmountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Number_Refernce {
            get {
                return this.account_Number_RefernceField;
            }
            set {
                this.account_Number_RefernceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Act_Delivery_Date {
            get {
                return this.act_Delivery_DateField;
            }
            set {
                this.act_Delivery_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Act_Delivery_DateSpecified {
            get {
                return this.act_Delivery_DateFieldSpecified;
            }
            set {
                this.act_Delivery_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Act_Delivery_Date_Text {
            get {
                return this.act_Delivery_Date_TextField;
            }
            set {
                this.act_Delivery_Date_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Act_HC_Return_Date {
            get {
                return this.act_HC_Return_DateField;
            }
            set {
                this.act_HC_Return_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Act_HC_Return_DateSpecified {
            get {
                return this.act_HC_Return_DateFieldSpecified;
            }
            set {
                this.act_HC_Return_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Act_HC_Return_Date_Text {
            get {
                return this.act_HC_Return_Date_TextField;
            }
            set {
                this.act_HC_Return_Date_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Act_INVR_Date {
            get {
                return this.act_INVR_DateField;
            }
            set {
                this.act_INVR_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Act_INVR_DateSpecified {
            get {
                return this.act_INVR_DateFieldSpecified;
            }
            set {
                this.act_INVR_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Act_INVR_Date_Text {
            get {
                return this.act_INVR_Date_TextField;
            }
            set {
                this.act_INVR_Date_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Active_Status {
            get {
                return this.active_StatusField;
            }
            set {
                this.active_StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Booking_DateTime {
            get {
                return this.booking_DateTimeField;
            }
            set {
                this.booking_DateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Booking_DateTimeSpecified {
            get {
                return this.booking_DateTimeFieldSpecified;
            }
            set {
                this.booking_DateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Booking_DateTime_Text {
            get {
                return this.booking_DateTime_TextField;
            }
            set {
                this.booking_DateTime_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Booking_No {
            get {
                return this.booking_NoField;
            }
            set {
                this.booking_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CODC_Type {
            get {
                return this.cODC_TypeField;
            }
            set {
                this.cODC_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> COD_Amount {
            get {
                return this.cOD_AmountField;
            }
            set {
                this.cOD_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COD_AmountSpecified {
            get {
                return this.cOD_AmountFieldSpecified;
            }
            set {
                this.cOD_AmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> COD_Collected_Amount {
            get {
                return this.cOD_Collected_AmountField;
            }
            set {
                this.cOD_Collected_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COD_Collected_AmountSpecified {
            get {
                return this.cOD_Collected_AmountFieldSpecified;
            }
            set {
                this.cOD_Collected_AmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> COD_Collected_DateTime {
            get {
                return this.cOD_Collected_DateTimeField;
            }
            set {
                this.cOD_Collected_DateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COD_Collected_DateTimeSpecified {
            get {
                return this.cOD_Collected_DateTimeFieldSpecified;
            }
            set {
                this.cOD_Collected_DateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COD_Collected_DateTime_Text {
            get {
                return this.cOD_Collected_DateTime_TextField;
            }
            set {
                this.cOD_Collected_DateTime_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COD_Refuse {
            get {
                return this.cOD_RefuseField;
            }
            set {
                this.cOD_RefuseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> COD_Remittance_Amount {
            get {
                return this.cOD_Remittance_AmountField;
            }
            set {
                this.cOD_Remittance_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COD_Remittance_AmountSpecified {
            get {
                return this.cOD_Remittance_AmountFieldSpecified;
            }
            set {
                this.cOD_Remittance_AmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> COD_Remittance_DateTime {
            get {
                return this.cOD_Remittance_DateTimeField;
            }
            set {
                this.cOD_Remittance_DateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COD_Remittance_DateTimeSpecified {
            get {
                return this.cOD_Remittance_DateTimeFieldSpecified;
            }
            set {
                this.cOD_Remittance_DateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COD_Remittance_DateTime_Text {
            get {
                return this.cOD_Remittance_DateTime_TextField;
            }
            set {
                this.cOD_Remittance_DateTime_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> COD_Verified_Amount {
            get {
                return this.cOD_Verified_AmountField;
            }
            set {
                this.cOD_Verified_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COD_Verified_AmountSpecified {
            get {
                return this.cOD_Verified_AmountFieldSpecified;
            }
            set {
                this.cOD_Verified_AmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> COD_Verified_DateTime {
            get {
                return this.cOD_Verified_DateTimeField;
            }
            set {
                this.cOD_Verified_DateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COD_Verified_DateTimeSpecified {
            get {
                return this.cOD_Verified_DateTimeFieldSpecified;
            }
            set {
                this.cOD_Verified_DateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COD_Verified_DateTime_Text {
            get {
                return this.cOD_Verified_DateTime_TextField;
            }
            set {
                this.cOD_Verified_DateTime_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Chargeable_Weight {
            get {
                return this.chargeable_WeightField;
            }
            set {
                this.chargeable_WeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Chargeable_WeightSpecified {
            get {
                return this.chargeable_WeightFieldSpecified;
            }
            set {
                this.chargeable_WeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GET_ConsignmentTracking[] ConsignmentTracking {
            get {
                return this.consignmentTrackingField;
            }
            set {
                this.consignmentTrackingField = value;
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
        public string Consignment_Ref_No {
            get {
                return this.consignment_Ref_NoField;
            }
            set {
                this.consignment_Ref_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Consignment_Type {
            get {
                return this.consignment_TypeField;
            }
            set {
                this.consignment_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer_Code {
            get {
                return this.customer_CodeField;
            }
            set {
                this.customer_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer_Name {
            get {
                return this.customer_NameField;
            }
            set {
                this.customer_NameField = value;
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
        public System.Nullable<decimal> Declare_Value {
            get {
                return this.declare_ValueField;
            }
            set {
                this.declare_ValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Declare_ValueSpecified {
            get {
                return this.declare_ValueFieldSpecified;
            }
            set {
                this.declare_ValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Destination_DC_Code {
            get {
                return this.destination_DC_CodeField;
            }
            set {
                this.destination_DC_CodeField = value;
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
        public string Est_Delivery_Date_Text {
            get {
                return this.est_Delivery_Date_TextField;
            }
            set {
                this.est_Delivery_Date_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HCR_Flag {
            get {
                return this.hCR_FlagField;
            }
            set {
                this.hCR_FlagField = value;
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
        public string INVR_Flag {
            get {
                return this.iNVR_FlagField;
            }
            set {
                this.iNVR_FlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Exception_Code {
            get {
                return this.last_Exception_CodeField;
            }
            set {
                this.last_Exception_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Route_Code {
            get {
                return this.last_Route_CodeField;
            }
            set {
                this.last_Route_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Status_Code {
            get {
                return this.last_Status_CodeField;
            }
            set {
                this.last_Status_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Last_Status_Datetime {
            get {
                return this.last_Status_DatetimeField;
            }
            set {
                this.last_Status_DatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Status_DatetimeSpecified {
            get {
                return this.last_Status_DatetimeFieldSpecified;
            }
            set {
                this.last_Status_DatetimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Status_Datetime_Text {
            get {
                return this.last_Status_Datetime_TextField;
            }
            set {
                this.last_Status_Datetime_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MBG {
            get {
                return this.mBGField;
            }
            set {
                this.mBGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MBG_Amount {
            get {
                return this.mBG_AmountField;
            }
            set {
                this.mBG_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MBG_AmountSpecified {
            get {
                return this.mBG_AmountFieldSpecified;
            }
            set {
                this.mBG_AmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origin_DC_Code {
            get {
                return this.origin_DC_CodeField;
            }
            set {
                this.origin_DC_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Payment_Type {
            get {
                return this.payment_TypeField;
            }
            set {
                this.payment_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Pickup_Date {
            get {
                return this.pickup_DateField;
            }
            set {
                this.pickup_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pickup_DateSpecified {
            get {
                return this.pickup_DateFieldSpecified;
            }
            set {
                this.pickup_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pickup_Date_Text {
            get {
                return this.pickup_Date_TextField;
            }
            set {
                this.pickup_Date_TextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Address {
            get {
                return this.recipient_AddressField;
            }
            set {
                this.recipient_AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Address2 {
            get {
                return this.recipient_Address2Field;
            }
            set {
                this.recipient_Address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Contact_Person {
            get {
                return this.recipient_Contact_PersonField;
            }
            set {
                this.recipient_Contact_PersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_District {
            get {
                return this.recipient_DistrictField;
            }
            set {
                this.recipient_DistrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Email {
            get {
                return this.recipient_EmailField;
            }
            set {
                this.recipient_EmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Fax_No {
            get {
                return this.recipient_Fax_NoField;
            }
            set {
                this.recipient_Fax_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Mobile_No1 {
            get {
                return this.recipient_Mobile_No1Field;
            }
            set {
                this.recipient_Mobile_No1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Mobile_No2 {
            get {
                return this.recipient_Mobile_No2Field;
            }
            set {
                this.recipient_Mobile_No2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Name {
            get {
                return this.recipient_NameField;
            }
            set {
                this.recipient_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Phone_No {
            get {
                return this.recipient_Phone_NoField;
            }
            set {
                this.recipient_Phone_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Postcode {
            get {
                return this.recipient_PostcodeField;
            }
            set {
                this.recipient_PostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Province {
            get {
                return this.recipient_ProvinceField;
            }
            set {
                this.recipient_ProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Road {
            get {
                return this.recipient_RoadField;
            }
            set {
                this.recipient_RoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_Soi {
            get {
                return this.recipient_SoiField;
            }
            set {
                this.recipient_SoiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recipient_SubDistrict {
            get {
                return this.recipient_SubDistrictField;
            }
            set {
                this.recipient_SubDistrictField = value;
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
        public string Sender_Address {
            get {
                return this.sender_AddressField;
            }
            set {
                this.sender_AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Address2 {
            get {
                return this.sender_Address2Field;
            }
            set {
                this.sender_Address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Contact_Person {
            get {
                return this.sender_Contact_PersonField;
            }
            set {
                this.sender_Contact_PersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_District {
            get {
                return this.sender_DistrictField;
            }
            set {
                this.sender_DistrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Email {
            get {
                return this.sender_EmailField;
            }
            set {
                this.sender_EmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Fax_No {
            get {
                return this.sender_Fax_NoField;
            }
            set {
                this.sender_Fax_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Mobile_No1 {
            get {
                return this.sender_Mobile_No1Field;
            }
            set {
                this.sender_Mobile_No1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Mobile_No2 {
            get {
                return this.sender_Mobile_No2Field;
            }
            set {
                this.sender_Mobile_No2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Name {
            get {
                return this.sender_NameField;
            }
            set {
                this.sender_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Phone_No {
            get {
                return this.sender_Phone_NoField;
            }
            set {
                this.sender_Phone_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Postcode {
            get {
                return this.sender_PostcodeField;
            }
            set {
                this.sender_PostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Province {
            get {
                return this.sender_ProvinceField;
            }
            set {
                this.sender_ProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Road {
            get {
                return this.sender_RoadField;
            }
            set {
                this.sender_RoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Soi {
            get {
                return this.sender_SoiField;
            }
            set {
                this.sender_SoiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_SubDistrict {
            get {
                return this.sender_SubDistrictField;
            }
            set {
                this.sender_SubDistrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Service_Code {
            get {
                return this.service_CodeField;
            }
            set {
                this.service_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Special_Delivery_Remark {
            get {
                return this.special_Delivery_RemarkField;
            }
            set {
                this.special_Delivery_RemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Total_Act_Weight {
            get {
                return this.total_Act_WeightField;
            }
            set {
                this.total_Act_WeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Act_WeightSpecified {
            get {
                return this.total_Act_WeightFieldSpecified;
            }
            set {
                this.total_Act_WeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Total_CBM {
            get {
                return this.total_CBMField;
            }
            set {
                this.total_CBMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_CBMSpecified {
            get {
                return this.total_CBMFieldSpecified;
            }
            set {
                this.total_CBMFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Total_Package {
            get {
                return this.total_PackageField;
            }
            set {
                this.total_PackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_PackageSpecified {
            get {
                return this.total_PackageFieldSpecified;
            }
            set {
                this.total_PackageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Total_Rated_Amount {
            get {
                return this.total_Rated_AmountField;
            }
            set {
                this.total_Rated_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Rated_AmountSpecified {
            get {
                return this.total_Rated_AmountFieldSpecified;
            }
            set {
                this.total_Rated_AmountFieldSpecified = value;
            }
        }
    }
}

namespace WinService.SelbeRix {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_BSD_POD_ConsignmentStatus_Input : Base_Login_Check {
        
        private string batchNoField;
        
        private CODBSD[] cODField;
        
        private string callNumberField;
        
        private string consigneeField;
        
        private string consignmentNoField;
        
        private string exceptionField;
        
        private string gEOLocationField;
        
        private string locationDCField;
        
        private int packageNoField;
        
        private bool packageNoFieldSpecified;
        
        private string personInChargeField;
        
        private string postponeDeliveryDateField;
        
        private string remarkField;
        
        private string routeCodeField;
        
        private string signatureField;
        
        private string statusField;
        
        private string statusDatetimeField;
        
        private int talkTimeField;
        
        private bool talkTimeFieldSpecified;
        
        private string tokenStringField;
        
        private int totalPackageField;
        
        private bool totalPackageFieldSpecified;
        
        private int watingTimeField;
        
        private bool watingTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BatchNo {
            get {
                return this.batchNoField;
            }
            set {
                this.batchNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CODBSD[] COD {
            get {
                return this.cODField;
            }
            set {
                this.cODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CallNumber {
            get {
                return this.callNumberField;
            }
            set {
                this.callNumberField = value;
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
        public string Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GEOLocation {
            get {
                return this.gEOLocationField;
            }
            set {
                this.gEOLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocationDC {
            get {
                return this.locationDCField;
            }
            set {
                this.locationDCField = value;
            }
        }
        
        public int PackageNo {
            get {
                return this.packageNoField;
            }
            set {
                this.packageNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageNoSpecified {
            get {
                return this.packageNoFieldSpecified;
            }
            set {
                this.packageNoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonInCharge {
            get {
                return this.personInChargeField;
            }
            set {
                this.personInChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostponeDeliveryDate {
            get {
                return this.postponeDeliveryDateField;
            }
            set {
                this.postponeDeliveryDateField = value;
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
        public string RouteCode {
            get {
                return this.routeCodeField;
            }
            set {
                this.routeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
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
        public string StatusDatetime {
            get {
                return this.statusDatetimeField;
            }
            set {
                this.statusDatetimeField = value;
            }
        }
        
        public int TalkTime {
            get {
                return this.talkTimeField;
            }
            set {
                this.talkTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TalkTimeSpecified {
            get {
                return this.talkTimeFieldSpecified;
            }
            set {
                this.talkTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TokenString {
            get {
                return this.tokenStringField;
            }
            set {
                this.tokenStringField = value;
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
        
        public int WatingTime {
            get {
                return this.watingTimeField;
            }
            set {
                this.watingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatingTimeSpecified {
            get {
                return this.watingTimeFieldSpecified;
            }
            set {
                this.watingTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Topup_Sync_Input : Base_Login_Check {
        
        private string amountField;
        
        private string booking_NoField;
        
        private string consignment_NoField;
        
        private string credit_TransactionField;
        
        private string gEO_LocationField;
        
        private string location_DCField;
        
        private string pay_TypeField;
        
        private string reference_TransactionField;
        
        private string routeField;
        
        private string tOPUP_ByField;
        
        private string tOPUP_DatetimeField;
        
        private string tOPUP_NOField;
        
        private string tOPUP_TransactionField;
        
        private string tOPUP_TypeField;
        
        private string tokenStringField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        public string Consignment_No {
            get {
                return this.consignment_NoField;
            }
            set {
                this.consignment_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Credit_Transaction {
            get {
                return this.credit_TransactionField;
            }
            set {
                this.credit_TransactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GEO_Location {
            get {
                return this.gEO_LocationField;
            }
            set {
                this.gEO_LocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location_DC {
            get {
                return this.location_DCField;
            }
            set {
                this.location_DCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pay_Type {
            get {
                return this.pay_TypeField;
            }
            set {
                this.pay_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reference_Transaction {
            get {
                return this.reference_TransactionField;
            }
            set {
                this.reference_TransactionField = value;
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
        public string TOPUP_By {
            get {
                return this.tOPUP_ByField;
            }
            set {
                this.tOPUP_ByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TOPUP_Datetime {
            get {
                return this.tOPUP_DatetimeField;
            }
            set {
                this.tOPUP_DatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TOPUP_NO {
            get {
                return this.tOPUP_NOField;
            }
            set {
                this.tOPUP_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TOPUP_Transaction {
            get {
                return this.tOPUP_TransactionField;
            }
            set {
                this.tOPUP_TransactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TOPUP_Type {
            get {
                return this.tOPUP_TypeField;
            }
            set {
                this.tOPUP_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TokenString {
            get {
                return this.tokenStringField;
            }
            set {
                this.tokenStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Status_Sync_By_Route : Base_Login_Check {
        
        private string dcField;
        
        private string geoLocationField;
        
        private string iMIEField;
        
        private string routeField;
        
        private string statusField;
        
        private string statusDatetimeField;
        
        private string tokenStringField;
        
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
        public string GeoLocation {
            get {
                return this.geoLocationField;
            }
            set {
                this.geoLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IMIE {
            get {
                return this.iMIEField;
            }
            set {
                this.iMIEField = value;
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
        public string StatusDatetime {
            get {
                return this.statusDatetimeField;
            }
            set {
                this.statusDatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TokenString {
            get {
                return this.tokenStringField;
            }
            set {
                this.tokenStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class BatchData {
        
        private System.Nullable<System.DateTime> created_DateField;
        
        private bool created_DateFieldSpecified;
        
        private string created_byField;
        
        private string dcField;
        
        private string dest_DCField;
        
        private System.Nullable<System.DateTime> master_Batch_DateField;
        
        private bool master_Batch_DateFieldSpecified;
        
        private string master_Batch_NoField;
        
        private string master_Batch_TypeField;
        
        private int ref_idField;
        
        private bool ref_idFieldSpecified;
        
        private string routeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Created_Date {
            get {
                return this.created_DateField;
            }
            set {
                this.created_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Created_DateSpecified {
            get {
                return this.created_DateFieldSpecified;
            }
            set {
                this.created_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Created_by {
            get {
                return this.created_byField;
            }
            set {
                this.created_byField = value;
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
        public string Dest_DC {
            get {
                return this.dest_DCField;
            }
            set {
                this.dest_DCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Master_Batch_Date {
            get {
                return this.master_Batch_DateField;
            }
            set {
                this.master_Batch_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Master_Batch_DateSpecified {
            get {
                return this.master_Batch_DateFieldSpecified;
            }
            set {
                this.master_Batch_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Master_Batch_No {
            get {
                return this.master_Batch_NoField;
            }
            set {
                this.master_Batch_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Master_Batch_Type {
            get {
                return this.master_Batch_TypeField;
            }
            set {
                this.master_Batch_TypeField = value;
            }
        }
        
        public int Ref_id {
            get {
                return this.ref_idField;
            }
            set {
                this.ref_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ref_idSpecified {
            get {
                return this.ref_idFieldSpecified;
            }
            set {
                this.ref_idFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class ConsignmentData {
        
        private string consignment_NoField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;

        private System.Nullable<int> delivery_Route_IDField;
        
        private bool delivery_Route_IDFieldSpecified;

        private string dest_DCField;
        
        private System.Nullable<int> dest_District_IDField;
        
        private bool dest_District_IDFieldSpecified;
        
        private string dest_PostcodeField;
        
        private string dest_ProvinceField;
        
        private System.Nullable<int> dest_SubDistrict_IDField;
        
        private bool dest_SubDistrict_IDFieldSpecified;
        
        private string location_CodeField;
        
        private System.Nullable<int> number_Of_PackageField;
        
        private bool number_Of_PackageFieldSpecified;
        
        private int ref_idField;
        
        private bool ref_idFieldSpecified;
        
        private string route_Line_HaulField;
        
        private string service_CodeField;
        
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
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Delivery_Route_ID {
            get {
                return this.delivery_Route_IDField;
            }
            set {
                this.delivery_Route_IDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Delivery_Route_IDSpecified {
            get {
                return this.delivery_Route_IDFieldSpecified;
            }
            set {
                this.delivery_Route_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dest_DC {
            get {
                return this.dest_DCField;
            }
            set {
                this.dest_DCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Dest_District_ID {
            get {
                return this.dest_District_IDField;
            }
            set {
                this.dest_District_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dest_District_IDSpecified {
            get {
                return this.dest_District_IDFieldSpecified;
            }
            set {
                this.dest_District_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dest_Postcode {
            get {
                return this.dest_PostcodeField;
            }
            set {
                this.dest_PostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dest_Province {
            get {
                return this.dest_ProvinceField;
            }
            set {
                this.dest_ProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Dest_SubDistrict_ID {
            get {
                return this.dest_SubDistrict_IDField;
            }
            set {
                this.dest_SubDistrict_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dest_SubDistrict_IDSpecified {
            get {
                return this.dest_SubDistrict_IDFieldSpecified;
            }
            set {
                this.dest_SubDistrict_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location_Code {
            get {
                return this.location_CodeField;
            }
            set {
                this.location_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Number_Of_Package {
            get {
                return this.number_Of_PackageField;
            }
            set {
                this.number_Of_PackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_Of_PackageSpecified {
            get {
                return this.number_Of_PackageFieldSpecified;
            }
            set {
                this.number_Of_PackageFieldSpecified = value;
            }
        }
        
        public int Ref_id {
            get {
                return this.ref_idField;
            }
            set {
                this.ref_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ref_idSpecified {
            get {
                return this.ref_idFieldSpecified;
            }
            set {
                this.ref_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Route_Line_Haul {
            get {
                return this.route_Line_HaulField;
            }
            set {
                this.route_Line_HaulField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class ConsignmentServiceData {
        
        private string consignment_NoField;
        
        private string dest_PostcodeField;
        
        private string location_CodeField;
        
        private string service_CodeField;
        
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
        public string Dest_Postcode {
            get {
                return this.dest_PostcodeField;
            }
            set {
                this.dest_PostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location_Code {
            get {
                return this.location_CodeField;
            }
            set {
                this.location_CodeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class MasterOperationAreaData {
        
        private string active_StatusField;
        
        private string areaField;
        
        private string created_ByField;
        
        private System.Nullable<System.DateTime> created_DateField;
        
        private bool created_DateFieldSpecified;
        
        private string cut_Off_TimeField;
        
        private string dcField;
        
        private string districtField;
        
        private string district_CodeField;
        
        private string eSA_SectorField;

        private string lhField;
        
        private string modified_ByField;
        
        private System.Nullable<System.DateTime> modified_DateField;
        
        private bool modified_DateFieldSpecified;
        
        private string operation_Area_CodeField;
        
        private string postcodeField;
        
        private string provinceField;
        
        private System.Nullable<int> reference_IDField;
        
        private bool reference_IDFieldSpecified;
        
        private string regionField;
        
        private string routeField;

        private string subDistrictField;
        
        private string subDistrict_CodeField;
        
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
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Created_By {
            get {
                return this.created_ByField;
            }
            set {
                this.created_ByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Created_Date {
            get {
                return this.created_DateField;
            }
            set {
                this.created_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Created_DateSpecified {
            get {
                return this.created_DateFieldSpecified;
            }
            set {
                this.created_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cut_Off_Time {
            get {
                return this.cut_Off_TimeField;
            }
            set {
                this.cut_Off_TimeField = value;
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
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string District_Code {
            get {
                return this.district_CodeField;
            }
            set {
                this.district_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ESA_Sector {
            get {
                return this.eSA_SectorField;
            }
            set {
                this.eSA_SectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LH {
            get {
                return this.lhField;
            }
            set {
                this.lhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modified_By {
            get {
                return this.modified_ByField;
            }
            set {
                this.modified_ByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Modified_Date {
            get {
                return this.modified_DateField;
            }
            set {
                this.modified_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Modified_DateSpecified {
            get {
                return this.modified_DateFieldSpecified;
            }
            set {
                this.modified_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Operation_Area_Code {
            get {
                return this.operation_Area_CodeField;
            }
            set {
                this.operation_Area_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Reference_ID {
            get {
                return this.reference_IDField;
            }
            set {
                this.reference_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reference_IDSpecified {
            get {
                return this.reference_IDFieldSpecified;
            }
            set {
                this.reference_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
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
        public string SubDistrict {
            get {
                return this.subDistrictField;
            }
            set {
                this.subDistrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubDistrict_Code {
            get {
                return this.subDistrict_CodeField;
            }
            set {
                this.subDistrict_CodeField = value;
            }
        }
    }
    
}

namespace WinService.SelbeRix {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class Consignment_Status {
        
        private System.Nullable<decimal> amountField;
        private bool amountFieldSpecified;
        
        private string batch_NoField;
        
        private string booking_NoField;
        
        private string cOD_RefusedField;
        
        private string cOD_TypeField;
        
        private string call_NumberField;
        
        private string client_NameField;
        
        private string consignment_BarcodeField;
        
        private string consignment_NoField;
        
        private string exception_CodeField;
        
        private string gEO_LocationField;
        
        private string locationField;
        
        private System.Nullable<int> package_NoField;
        
        private bool package_NoFieldSpecified;
        
        private string person_InchargeField;
        
        private string remarkField;
        
        private string route_CodeField;
        
        private string signatureField;
        
        private string sourceField;
        
        private string status_CodeField;
        
        private string status_DateField;
        
        private System.Nullable<int> talk_TimeField;
        
        private bool talk_TimeFieldSpecified;
        
        private System.Nullable<int> total_PackageField;
        
        private bool total_PackageFieldSpecified;
        
        private string transaction_ReferenceField;
        
        private string vehicleField;
        
        private System.Nullable<int> waiting_TimeField;
        
        private bool waiting_TimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Batch_No {
            get {
                return this.batch_NoField;
            }
            set {
                this.batch_NoField = value;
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
        public string COD_Refused {
            get {
                return this.cOD_RefusedField;
            }
            set {
                this.cOD_RefusedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COD_Type {
            get {
                return this.cOD_TypeField;
            }
            set {
                this.cOD_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Call_Number {
            get {
                return this.call_NumberField;
            }
            set {
                this.call_NumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Client_Name {
            get {
                return this.client_NameField;
            }
            set {
                this.client_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Consignment_Barcode {
            get {
                return this.consignment_BarcodeField;
            }
            set {
                this.consignment_BarcodeField = value;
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
        public string Exception_Code {
            get {
                return this.exception_CodeField;
            }
            set {
                this.exception_CodeField = value;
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
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Package_No {
            get {
                return this.package_NoField;
            }
            set {
                this.package_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Package_NoSpecified {
            get {
                return this.package_NoFieldSpecified;
            }
            set {
                this.package_NoFieldSpecified = value;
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
        public string Route_Code {
            get {
                return this.route_CodeField;
            }
            set {
                this.route_CodeField = value;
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
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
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
        public string Status_Date {
            get {
                return this.status_DateField;
            }
            set {
                this.status_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Talk_Time {
            get {
                return this.talk_TimeField;
            }
            set {
                this.talk_TimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Talk_TimeSpecified {
            get {
                return this.talk_TimeFieldSpecified;
            }
            set {
                this.talk_TimeFieldSpecified = value;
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
        public string Transaction_Reference {
            get {
                return this.transaction_ReferenceField;
            }
            set {
                this.transaction_ReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Waiting_Time {
            get {
                return this.waiting_TimeField;
            }
            set {
                this.waiting_TimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Waiting_TimeSpecified {
            get {
                return this.waiting_TimeFieldSpecified;
            }
            set {
                this.waiting_TimeFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class Consignments {
        
        private string consignmentNoField;
        
        private string remarkField;
        
        private string scanDatetimeField;
        
        private string statusField;
        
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
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScanDatetime {
            get {
                return this.scanDatetimeField;
            }
            set {
                this.scanDatetimeField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class RALRIVEX_BSD_Staging_Sync_Consignment {
        
        private string batchNoField;
        
        private string consignmentNoField;
        
        private string deliveryRouteField;
        
        private int packageNoField;
        
        private bool packageNoFieldSpecified;
        
        private string personInchargeField;
        
        private string remarkField;
        
        private string routeCodeField;
        
        private string statusCodeField;
        
        private int totalPackageField;
        
        private bool totalPackageFieldSpecified;
        
        private string trackingByField;
        
        private string trackingDateField;
        
        private string vehicleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BatchNo {
            get {
                return this.batchNoField;
            }
            set {
                this.batchNoField = value;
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
        public string DeliveryRoute {
            get {
                return this.deliveryRouteField;
            }
            set {
                this.deliveryRouteField = value;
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
        public string PersonIncharge {
            get {
                return this.personInchargeField;
            }
            set {
                this.personInchargeField = value;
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
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingBy {
            get {
                return this.trackingByField;
            }
            set {
                this.trackingByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingDate {
            get {
                return this.trackingDateField;
            }
            set {
                this.trackingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class RALRIVEX_Connect_Sync_HCR_Consignment {
        
        private string batchNoField;
        
        private string consignmentNoField;
        
        private string isHCRField;
        
        private string isHCRHQField;
        
        private string isINVRField;
        
        private string ref_NoField;
        
        private string remarkField;
        
        private string scanByField;
        
        private string scanDatetimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BatchNo {
            get {
                return this.batchNoField;
            }
            set {
                this.batchNoField = value;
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
        public string IsHCR {
            get {
                return this.isHCRField;
            }
            set {
                this.isHCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsHCRHQ {
            get {
                return this.isHCRHQField;
            }
            set {
                this.isHCRHQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsINVR {
            get {
                return this.isINVRField;
            }
            set {
                this.isINVRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ref_No {
            get {
                return this.ref_NoField;
            }
            set {
                this.ref_NoField = value;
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
        public string ScanBy {
            get {
                return this.scanByField;
            }
            set {
                this.scanByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScanDatetime {
            get {
                return this.scanDatetimeField;
            }
            set {
                this.scanDatetimeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class RALRIVEX_Connect_Sync_HCS_Consignment {
        
        private string batchNoField;
        
        private string consignmentNoField;
        
        private string remarkField;
        
        private string scanByField;
        
        private string scanDatetimeField;
        
        private string statusCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BatchNo {
            get {
                return this.batchNoField;
            }
            set {
                this.batchNoField = value;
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
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScanBy {
            get {
                return this.scanByField;
            }
            set {
                this.scanByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScanDatetime {
            get {
                return this.scanDatetimeField;
            }
            set {
                this.scanDatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class RALRIVEX_Staging_Sync_Consignment {
        
        private string batchNoField;
        
        private string consignmentNoField;
        
        private string deliveryRouteField;
        
        private int packageNoField;
        
        private bool packageNoFieldSpecified;
        
        private string personInchargeField;
        
        private string remarkField;
        
        private string routeCodeField;
        
        private string statusCodeField;
        
        private int totalPackageField;
        
        private bool totalPackageFieldSpecified;
        
        private string trackingByField;
        
        private string trackingDateField;
        
        private string vehicleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BatchNo {
            get {
                return this.batchNoField;
            }
            set {
                this.batchNoField = value;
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
        public string DeliveryRoute {
            get {
                return this.deliveryRouteField;
            }
            set {
                this.deliveryRouteField = value;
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
        public string PersonIncharge {
            get {
                return this.personInchargeField;
            }
            set {
                this.personInchargeField = value;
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
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingBy {
            get {
                return this.trackingByField;
            }
            set {
                this.trackingByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingDate {
            get {
                return this.trackingDateField;
            }
            set {
                this.trackingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class RALRIVEX_Status_Sync_Consignment {
        
        private string consignmentBarcodeField;
        
        private string consignmentNoField;
        
        private string dMSBatchNoField;

        private string dMSRouteCodeField;
        
        private string dMSTruckIDField;
        
        private string deliveryRouteField;

        private int packageNoField;
        
        private bool packageNoFieldSpecified;
        
        private string scanByField;
        
        private string scanDatetimeField;
        
        private string statusCodeField;
        
        private int totalPackageField;
        
        private bool totalPackageFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConsignmentBarcode {
            get {
                return this.consignmentBarcodeField;
            }
            set {
                this.consignmentBarcodeField = value;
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
        public string DMSBatchNo {
            get {
                return this.dMSBatchNoField;
            }
            set {
                this.dMSBatchNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DMSRouteCode {
            get {
                return this.dMSRouteCodeField;
            }
            set {
                this.dMSRouteCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DMSTruckID {
            get {
                return this.dMSTruckIDField;
            }
            set {
                this.dMSTruckIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeliveryRoute {
            get {
                return this.deliveryRouteField;
            }
            set {
                this.deliveryRouteField = value;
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
        public string ScanBy {
            get {
                return this.scanByField;
            }
            set {
                this.scanByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScanDatetime {
            get {
                return this.scanDatetimeField;
            }
            set {
                this.scanDatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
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
    

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class ConsignmentLicensePlate {
        
        private string consignmentNoField;
        
        private bool isModifyField;
        
        private bool isModifyFieldSpecified;
        
        private bool isRePrintField;
        
        private bool isRePrintFieldSpecified;
        
        private string lineHaulCodeField;
        
        private string postalCodeField;
        
        private string reprintPackageNoField;
        
        private string routeCodeField;
        
        private string scanTimeField;
        
        private string serviceTypeField;
        
        private string subDistrictField;
        
        private string totalPackageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConsignmentNo {
            get {
                return this.consignmentNoField;
            }
            set {
                this.consignmentNoField = value;
            }
        }

        public bool IsModify {
            get {
                return this.isModifyField;
            }
            set {
                this.isModifyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsModifySpecified {
            get {
                return this.isModifyFieldSpecified;
            }
            set {
                this.isModifyFieldSpecified = value;
            }
        }

        public bool IsRePrint {
            get {
                return this.isRePrintField;
            }
            set {
                this.isRePrintField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRePrintSpecified {
            get {
                return this.isRePrintFieldSpecified;
            }
            set {
                this.isRePrintFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LineHaulCode {
            get {
                return this.lineHaulCodeField;
            }
            set {
                this.lineHaulCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReprintPackageNo {
            get {
                return this.reprintPackageNoField;
            }
            set {
                this.reprintPackageNoField = value;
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
        public string ScanTime {
            get {
                return this.scanTimeField;
            }
            set {
                this.scanTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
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
        public string TotalPackage {
            get {
                return this.totalPackageField;
            }
            set {
                this.totalPackageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class LicensePlate {
        
        private string consignmentBarcodeField;
        
        private string consignmentNoField;
        
        private bool isModifyField;
        
        private bool isModifyFieldSpecified;
        
        private bool isRePrintField;
        
        private bool isRePrintFieldSpecified;
        
        private string lineHaulCodeField;
        
        private string packageNoField;
        
        private string postalCodeField;
        
        private string routeCodeField;
        
        private string scanTimeField;
        
        private string serviceTypeField;
        
        private string subDistrictField;
        
        private string totalPackageField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConsignmentBarcode {
            get {
                return this.consignmentBarcodeField;
            }
            set {
                this.consignmentBarcodeField = value;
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
        
        public bool IsModify {
            get {
                return this.isModifyField;
            }
            set {
                this.isModifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsModifySpecified {
            get {
                return this.isModifyFieldSpecified;
            }
            set {
                this.isModifyFieldSpecified = value;
            }
        }
        
        public bool IsRePrint {
            get {
                return this.isRePrintField;
            }
            set {
                this.isRePrintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRePrintSpecified {
            get {
                return this.isRePrintFieldSpecified;
            }
            set {
                this.isRePrintFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LineHaulCode {
            get {
                return this.lineHaulCodeField;
            }
            set {
                this.lineHaulCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PackageNo {
            get {
                return this.packageNoField;
            }
            set {
                this.packageNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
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
        public string ScanTime {
            get {
                return this.scanTimeField;
            }
            set {
                this.scanTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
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
        public string TotalPackage {
            get {
                return this.totalPackageField;
            }
            set {
                this.totalPackageField = value;
            }
        }
    }
}

namespace WinService.SelbeRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class VarianceReportDataModel {
        
        private string consignment_SIPField;
        
        private string consignment_SOPField;
        
        private string dC_SIPField;
        
        private string dC_SOPField;
        
        private string destDCField;
        
        private int diff_SIPField;
        
        private bool diff_SIPFieldSpecified;
        
        private System.DateTime masterBatchDateField;
        
        private bool masterBatchDateFieldSpecified;
        
        private string masterBatchNoField;
        
        private string payerID_SOPField;
        
        private string referrence_SOPField;
        
        private string routeTypeField;
        
        private string route_CodeField;
        
        private string serviceType_SOPField;
        
        private int totalPkg_SIPField;
        
        private bool totalPkg_SIPFieldSpecified;
        
        private int totalPkg_SOPField;
        
        private bool totalPkg_SOPFieldSpecified;
        
        private int total_PackageField;
        
        private bool total_PackageFieldSpecified;
        
        private string truck_IDField;
        
        private string zipCode_SOPField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Consignment_SIP {
            get {
                return this.consignment_SIPField;
            }
            set {
                this.consignment_SIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Consignment_SOP {
            get {
                return this.consignment_SOPField;
            }
            set {
                this.consignment_SOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DC_SIP {
            get {
                return this.dC_SIPField;
            }
            set {
                this.dC_SIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DC_SOP {
            get {
                return this.dC_SOPField;
            }
            set {
                this.dC_SOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestDC {
            get {
                return this.destDCField;
            }
            set {
                this.destDCField = value;
            }
        }
        
        public int Diff_SIP {
            get {
                return this.diff_SIPField;
            }
            set {
                this.diff_SIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Diff_SIPSpecified {
            get {
                return this.diff_SIPFieldSpecified;
            }
            set {
                this.diff_SIPFieldSpecified = value;
            }
        }
        
        public System.DateTime MasterBatchDate {
            get {
                return this.masterBatchDateField;
            }
            set {
                this.masterBatchDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MasterBatchDateSpecified {
            get {
                return this.masterBatchDateFieldSpecified;
            }
            set {
                this.masterBatchDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterBatchNo {
            get {
                return this.masterBatchNoField;
            }
            set {
                this.masterBatchNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PayerID_SOP {
            get {
                return this.payerID_SOPField;
            }
            set {
                this.payerID_SOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referrence_SOP {
            get {
                return this.referrence_SOPField;
            }
            set {
                this.referrence_SOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RouteType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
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
        public string ServiceType_SOP {
            get {
                return this.serviceType_SOPField;
            }
            set {
                this.serviceType_SOPField = value;
            }
        }
        
        public int TotalPkg_SIP {
            get {
                return this.totalPkg_SIPField;
            }
            set {
                this.totalPkg_SIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPkg_SIPSpecified {
            get {
                return this.totalPkg_SIPFieldSpecified;
            }
            set {
                this.totalPkg_SIPFieldSpecified = value;
            }
        }
        
        public int TotalPkg_SOP {
            get {
                return this.totalPkg_SOPField;
            }
            set {
                this.totalPkg_SOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPkg_SOPSpecified {
            get {
                return this.totalPkg_SOPFieldSpecified;
            }
            set {
                this.totalPkg_SOPFieldSpecified = value;
            }
        }
        
        public int Total_Package {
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
        public string Truck_ID {
            get {
                return this.truck_IDField;
            }
            set {
                this.truck_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZipCode_SOP {
            get {
                return this.zipCode_SOPField;
            }
            set {
                this.zipCode_SOPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_GET_DMS_BATCH_OBJECT {
        
        private string batchCreateDateField;
        
        private string batchDateField;
        
        private string batchNoField;
        
        private string originDCField;
        
        private string routeCodeField;
        
        private string routeTypeField;
        
        private string truckIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BatchCreateDate {
            get {
                return this.batchCreateDateField;
            }
            set {
                this.batchCreateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BatchDate {
            get {
                return this.batchDateField;
            }
            set {
                this.batchDateField = value;
            }
        }
        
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
        public string OriginDC {
            get {
                return this.originDCField;
            }
            set {
                this.originDCField = value;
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
        public string RouteType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TruckID {
            get {
                return this.truckIDField;
            }
            set {
                this.truckIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_GET_HCS_BATCHDETAIL_Detail {
        
        private string consignmentNoField;
        
        private string hCRHQ_StatusField;
        
        private string hCR_StatusField;
        
        private string iNVR_StautsField;
        
        private string locationDCField;
        
        private string remarkField;
        
        private string scannedField;
        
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
        public string HCRHQ_Status {
            get {
                return this.hCRHQ_StatusField;
            }
            set {
                this.hCRHQ_StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HCR_Status {
            get {
                return this.hCR_StatusField;
            }
            set {
                this.hCR_StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string INVR_Stauts {
            get {
                return this.iNVR_StautsField;
            }
            set {
                this.iNVR_StautsField = value;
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
        public string Scanned {
            get {
                return this.scannedField;
            }
            set {
                this.scannedField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Status {
        
        private string activeStatusField;
        
        private string createdDateField;
        
        private string modifiedDateField;
        
        private string statusCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActiveStatus {
            get {
                return this.activeStatusField;
            }
            set {
                this.activeStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Services {
        
        private string activeStatusField;
        
        private string commitTimeField;
        
        private string createdDateField;
        
        private string modifiedDateField;
        
        private string serviceCodeField;
        
        private string service_Desc_ENField;
        
        private System.Nullable<int> transit_DayField;
        
        private bool transit_DayFieldSpecified;
        
        private System.Nullable<int> transit_HourField;
        
        private bool transit_HourFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActiveStatus {
            get {
                return this.activeStatusField;
            }
            set {
                this.activeStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommitTime {
            get {
                return this.commitTimeField;
            }
            set {
                this.commitTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServiceCode {
            get {
                return this.serviceCodeField;
            }
            set {
                this.serviceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Service_Desc_EN {
            get {
                return this.service_Desc_ENField;
            }
            set {
                this.service_Desc_ENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Transit_Day {
            get {
                return this.transit_DayField;
            }
            set {
                this.transit_DayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Transit_DaySpecified {
            get {
                return this.transit_DayFieldSpecified;
            }
            set {
                this.transit_DayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Transit_Hour {
            get {
                return this.transit_HourField;
            }
            set {
                this.transit_HourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Transit_HourSpecified {
            get {
                return this.transit_HourFieldSpecified;
            }
            set {
                this.transit_HourFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RouteObject {
        
        private string activeStatusField;
        
        private string createdDateField;
        
        private string destinationDCField;
        
        private string modifiedDateField;
        
        private string originDCField;
        
        private string routeCodeField;
        
        private string routeTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActiveStatus {
            get {
                return this.activeStatusField;
            }
            set {
                this.activeStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestinationDC {
            get {
                return this.destinationDCField;
            }
            set {
                this.destinationDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginDC {
            get {
                return this.originDCField;
            }
            set {
                this.originDCField = value;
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
        public string RouteType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class HCSList {
        
        private string consignmentNoField;
        
        private string consignmentRefNoField;
        
        private string customerField;
        
        private string deliveryRouteField;
        
        private string iNVRField;
        
        private string iNVRRemarkField;
        
        private string lastStatusField;
        
        private string lastStatusTimeField;
        
        private string originDCField;
        
        private string scannerField;
        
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
        public string ConsignmentRefNo {
            get {
                return this.consignmentRefNoField;
            }
            set {
                this.consignmentRefNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string INVR {
            get {
                return this.iNVRField;
            }
            set {
                this.iNVRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string INVRRemark {
            get {
                return this.iNVRRemarkField;
            }
            set {
                this.iNVRRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastStatus {
            get {
                return this.lastStatusField;
            }
            set {
                this.lastStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastStatusTime {
            get {
                return this.lastStatusTimeField;
            }
            set {
                this.lastStatusTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginDC {
            get {
                return this.originDCField;
            }
            set {
                this.originDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Scanner {
            get {
                return this.scannerField;
            }
            set {
                this.scannerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Print_DR_Consignment {
        
        private System.Nullable<decimal> cODAmountField;
        
        private bool cODAmountFieldSpecified;
        
        private string consigneeAddressField;
        
        private string consigneeNameField;
        
        private string consigneePhoneNoField;
        
        private string consignmentNoField;
        
        private string consignmentRefNoField;
        
        private string customerIDField;
        
        private string destinationDCField;
        
        private string estDeliveryDateField;
        
        private string hCRField;
        
        private string iNVRField;
        
        private string originDCField;
        
        private string postCodeField;
        
        private string remarkField;
        
        private string senderField;
        
        private string serviceTypeField;
        
        private System.Nullable<int> totalPackageField;
        
        private bool totalPackageFieldSpecified;
        
        private System.Nullable<int> totalPackageScannedField;
        
        private bool totalPackageScannedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CODAmount {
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
        public string ConsigneeAddress {
            get {
                return this.consigneeAddressField;
            }
            set {
                this.consigneeAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConsigneeName {
            get {
                return this.consigneeNameField;
            }
            set {
                this.consigneeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConsigneePhoneNo {
            get {
                return this.consigneePhoneNoField;
            }
            set {
                this.consigneePhoneNoField = value;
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
        public string ConsignmentRefNo {
            get {
                return this.consignmentRefNoField;
            }
            set {
                this.consignmentRefNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestinationDC {
            get {
                return this.destinationDCField;
            }
            set {
                this.destinationDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EstDeliveryDate {
            get {
                return this.estDeliveryDateField;
            }
            set {
                this.estDeliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HCR {
            get {
                return this.hCRField;
            }
            set {
                this.hCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string INVR {
            get {
                return this.iNVRField;
            }
            set {
                this.iNVRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginDC {
            get {
                return this.originDCField;
            }
            set {
                this.originDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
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
        public string Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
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
        public System.Nullable<int> TotalPackage {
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
        public System.Nullable<int> TotalPackageScanned {
            get {
                return this.totalPackageScannedField;
            }
            set {
                this.totalPackageScannedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageScannedSpecified {
            get {
                return this.totalPackageScannedFieldSpecified;
            }
            set {
                this.totalPackageScannedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Print_DR_LH_ConsignmentObject {
        
        private System.Nullable<decimal> actualWeightField;
        
        private bool actualWeightFieldSpecified;
        
        private string consignmentNoField;
        
        private string consignmentReferenceNoField;
        
        private string customerField;
        
        private string destDCField;
        
        private string destProvinceField;
        
        private string destRouteField;
        
        private string originDCField;
        
        private System.Nullable<int> pkgField;
        
        private bool pkgFieldSpecified;
        
        private System.Nullable<int> pkgDiffField;
        
        private bool pkgDiffFieldSpecified;
        
        private System.Nullable<int> pkgOnTruckField;
        
        private bool pkgOnTruckFieldSpecified;
        
        private string postalCodeField;
        
        private string routeCodeField;
        
        private string serviceTypeField;
        
        private System.Nullable<decimal> volumeField;
        
        private bool volumeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActualWeight {
            get {
                return this.actualWeightField;
            }
            set {
                this.actualWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualWeightSpecified {
            get {
                return this.actualWeightFieldSpecified;
            }
            set {
                this.actualWeightFieldSpecified = value;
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
        public string ConsignmentReferenceNo {
            get {
                return this.consignmentReferenceNoField;
            }
            set {
                this.consignmentReferenceNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestDC {
            get {
                return this.destDCField;
            }
            set {
                this.destDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestProvince {
            get {
                return this.destProvinceField;
            }
            set {
                this.destProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestRoute {
            get {
                return this.destRouteField;
            }
            set {
                this.destRouteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginDC {
            get {
                return this.originDCField;
            }
            set {
                this.originDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Pkg {
            get {
                return this.pkgField;
            }
            set {
                this.pkgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PkgSpecified {
            get {
                return this.pkgFieldSpecified;
            }
            set {
                this.pkgFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PkgDiff {
            get {
                return this.pkgDiffField;
            }
            set {
                this.pkgDiffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PkgDiffSpecified {
            get {
                return this.pkgDiffFieldSpecified;
            }
            set {
                this.pkgDiffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PkgOnTruck {
            get {
                return this.pkgOnTruckField;
            }
            set {
                this.pkgOnTruckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PkgOnTruckSpecified {
            get {
                return this.pkgOnTruckFieldSpecified;
            }
            set {
                this.pkgOnTruckFieldSpecified = value;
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
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeSpecified {
            get {
                return this.volumeFieldSpecified;
            }
            set {
                this.volumeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class HCBatchDetailObject {
        
        private string consignmentNoField;
        
        private string dcField;
        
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
        public string DC {
            get {
                return this.dcField;
            }
            set {
                this.dcField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class HCBatchObject {
        
        private string hCBatchNoField;
        
        private string hCBatchTypeField;
        
        private string hCDocumentTypeField;
        
        private string referenceNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HCBatchNo {
            get {
                return this.hCBatchNoField;
            }
            set {
                this.hCBatchNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HCBatchType {
            get {
                return this.hCBatchTypeField;
            }
            set {
                this.hCBatchTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HCDocumentType {
            get {
                return this.hCDocumentTypeField;
            }
            set {
                this.hCDocumentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceNo {
            get {
                return this.referenceNoField;
            }
            set {
                this.referenceNoField = value;
            }
        }
    }
}

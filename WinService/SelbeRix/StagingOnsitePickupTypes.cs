namespace WinService.SelbeRix {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class StagingInterfaceStatus {
        
        private string batch_NoField;
        
        private string consignment_BarcodeField;
        
        private string consignment_NoField;
        
        private string created_ByField;
        
        private System.Nullable<System.DateTime> created_DateField;
        
        private bool created_DateFieldSpecified;
        
        private string delete_FlagField;
        
        private string detail_RemarkField;
        
        private string locationField;
        
        private string machineField;
        
        private string modified_ByField;
        
        private System.Nullable<System.DateTime> modified_DateField;
        
        private bool modified_DateFieldSpecified;
        
        private System.Nullable<int> package_NoField;
        
        private bool package_NoFieldSpecified;
        
        private string person_InchargeField;
        
        private string reference_NoField;
        
        private string remarkField;
        
        private string route_CodeField;
        
        private string source_IPField;
        
        private string source_NameField;
        
        private string status_CodeField;
        
        private System.DateTime status_DatetimeField;
        
        private bool status_DatetimeFieldSpecified;
        
        private System.Nullable<System.DateTime> sync_DateField;
        
        private bool sync_DateFieldSpecified;
        
        private string sync_LogField;
        
        private string sync_StatusField;
        
        private System.Nullable<int> total_PackageField;
        
        private bool total_PackageFieldSpecified;
        
        private string truckField;
        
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
        public string Delete_Flag {
            get {
                return this.delete_FlagField;
            }
            set {
                this.delete_FlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Detail_Remark {
            get {
                return this.detail_RemarkField;
            }
            set {
                this.detail_RemarkField = value;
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
        public string Machine {
            get {
                return this.machineField;
            }
            set {
                this.machineField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Person_Incharge {
            get {
                return this.person_InchargeField;
            }
            set {
                this.person_InchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reference_No {
            get {
                return this.reference_NoField;
            }
            set {
                this.reference_NoField = value;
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
        public string Source_IP {
            get {
                return this.source_IPField;
            }
            set {
                this.source_IPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Source_Name {
            get {
                return this.source_NameField;
            }
            set {
                this.source_NameField = value;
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
        
        public System.DateTime Status_Datetime {
            get {
                return this.status_DatetimeField;
            }
            set {
                this.status_DatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Status_DatetimeSpecified {
            get {
                return this.status_DatetimeFieldSpecified;
            }
            set {
                this.status_DatetimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Sync_Date {
            get {
                return this.sync_DateField;
            }
            set {
                this.sync_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sync_DateSpecified {
            get {
                return this.sync_DateFieldSpecified;
            }
            set {
                this.sync_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sync_Log {
            get {
                return this.sync_LogField;
            }
            set {
                this.sync_LogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sync_Status {
            get {
                return this.sync_StatusField;
            }
            set {
                this.sync_StatusField = value;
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
        public string Truck {
            get {
                return this.truckField;
            }
            set {
                this.truckField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class StagingInterfacePreConsignment {
        
        private string consignment_NoField;
        
        private string created_ByField;
        
        private System.Nullable<System.DateTime> created_DateField;
        
        private bool created_DateFieldSpecified;
        
        private string dest_DCField;
        
        private string dest_DistrictField;
        
        private string dest_PostCodeField;
        
        private string dest_ProvinceField;
        
        private string dest_Route_CodeField;
        
        private string locationField;
        
        private string modified_ByField;
        
        private System.Nullable<System.DateTime> modified_DateField;
        
        private bool modified_DateFieldSpecified;
        
        private string pUP_CodeField;
        
        private string route_Line_HaulField;
        
        private System.DateTime scanned_In_DateField;
        
        private bool scanned_In_DateFieldSpecified;
        
        private string service_CodeField;
        
        private string sourceField;
        
        private System.Nullable<System.DateTime> sync_DateField;
        
        private bool sync_DateFieldSpecified;
        
        private string sync_StatusField;
        
        private int total_PackageField;
        
        private bool total_PackageFieldSpecified;
        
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
        public string Dest_DC {
            get {
                return this.dest_DCField;
            }
            set {
                this.dest_DCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dest_District {
            get {
                return this.dest_DistrictField;
            }
            set {
                this.dest_DistrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dest_PostCode {
            get {
                return this.dest_PostCodeField;
            }
            set {
                this.dest_PostCodeField = value;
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
        public string Dest_Route_Code {
            get {
                return this.dest_Route_CodeField;
            }
            set {
                this.dest_Route_CodeField = value;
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
        public string PUP_Code {
            get {
                return this.pUP_CodeField;
            }
            set {
                this.pUP_CodeField = value;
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
        
        public System.DateTime Scanned_In_Date {
            get {
                return this.scanned_In_DateField;
            }
            set {
                this.scanned_In_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Scanned_In_DateSpecified {
            get {
                return this.scanned_In_DateFieldSpecified;
            }
            set {
                this.scanned_In_DateFieldSpecified = value;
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
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Sync_Date {
            get {
                return this.sync_DateField;
            }
            set {
                this.sync_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sync_DateSpecified {
            get {
                return this.sync_DateFieldSpecified;
            }
            set {
                this.sync_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sync_Status {
            get {
                return this.sync_StatusField;
            }
            set {
                this.sync_StatusField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class OnsiteStatusSOP {
        
        private string batch_noField;
        
        private string consignment_noField;
        
        private string machine_idField;
        
        private System.Nullable<bool> picked_upField;
        
        private bool picked_upFieldSpecified;
        
        private System.Nullable<System.DateTime> picked_up_dateField;
        
        private bool picked_up_dateFieldSpecified;
        
        private System.Nullable<int> pkg_noField;
        
        private bool pkg_noFieldSpecified;
        
        private string scanned_byField;
        
        private System.Nullable<System.DateTime> scanned_dateField;
        
        private bool scanned_dateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string batch_no {
            get {
                return this.batch_noField;
            }
            set {
                this.batch_noField = value;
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
        public string machine_id {
            get {
                return this.machine_idField;
            }
            set {
                this.machine_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> picked_up {
            get {
                return this.picked_upField;
            }
            set {
                this.picked_upField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool picked_upSpecified {
            get {
                return this.picked_upFieldSpecified;
            }
            set {
                this.picked_upFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> picked_up_date {
            get {
                return this.picked_up_dateField;
            }
            set {
                this.picked_up_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool picked_up_dateSpecified {
            get {
                return this.picked_up_dateFieldSpecified;
            }
            set {
                this.picked_up_dateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pkg_no {
            get {
                return this.pkg_noField;
            }
            set {
                this.pkg_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pkg_noSpecified {
            get {
                return this.pkg_noFieldSpecified;
            }
            set {
                this.pkg_noFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string scanned_by {
            get {
                return this.scanned_byField;
            }
            set {
                this.scanned_byField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> scanned_date {
            get {
                return this.scanned_dateField;
            }
            set {
                this.scanned_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scanned_dateSpecified {
            get {
                return this.scanned_dateFieldSpecified;
            }
            set {
                this.scanned_dateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class OnsiteStatusSIP {
        
        private string consignment_noField;
        
        private string created_byField;
        
        private System.Nullable<System.DateTime> created_dateField;
        
        private bool created_dateFieldSpecified;
        
        private string delivery_routeField;
        
        private System.Nullable<bool> exportedField;
        
        private bool exportedFieldSpecified;
        
        private System.Nullable<System.DateTime> exported_dateField;
        
        private bool exported_dateFieldSpecified;
        
        private System.Nullable<int> item_noField;
        
        private bool item_noFieldSpecified;
        
        private string linehual_routeField;
        
        private string machine_idField;
        
        private string postal_codeField;
        
        private string service_codeField;
        
        private System.Nullable<bool> shipment_infoField;
        
        private bool shipment_infoFieldSpecified;
        
        private System.Nullable<System.DateTime> shipment_info_dateField;
        
        private bool shipment_info_dateFieldSpecified;
        
        private System.Nullable<bool> shipment_statusField;
        
        private bool shipment_statusFieldSpecified;
        
        private System.Nullable<System.DateTime> shipment_status_dateField;
        
        private bool shipment_status_dateFieldSpecified;
        
        private System.Nullable<int> tot_pkgField;
        
        private bool tot_pkgFieldSpecified;
        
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
        public string created_by {
            get {
                return this.created_byField;
            }
            set {
                this.created_byField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> created_date {
            get {
                return this.created_dateField;
            }
            set {
                this.created_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool created_dateSpecified {
            get {
                return this.created_dateFieldSpecified;
            }
            set {
                this.created_dateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string delivery_route {
            get {
                return this.delivery_routeField;
            }
            set {
                this.delivery_routeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> exported {
            get {
                return this.exportedField;
            }
            set {
                this.exportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exportedSpecified {
            get {
                return this.exportedFieldSpecified;
            }
            set {
                this.exportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> exported_date {
            get {
                return this.exported_dateField;
            }
            set {
                this.exported_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exported_dateSpecified {
            get {
                return this.exported_dateFieldSpecified;
            }
            set {
                this.exported_dateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> item_no {
            get {
                return this.item_noField;
            }
            set {
                this.item_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool item_noSpecified {
            get {
                return this.item_noFieldSpecified;
            }
            set {
                this.item_noFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string linehual_route {
            get {
                return this.linehual_routeField;
            }
            set {
                this.linehual_routeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string machine_id {
            get {
                return this.machine_idField;
            }
            set {
                this.machine_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string postal_code {
            get {
                return this.postal_codeField;
            }
            set {
                this.postal_codeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> shipment_info {
            get {
                return this.shipment_infoField;
            }
            set {
                this.shipment_infoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipment_infoSpecified {
            get {
                return this.shipment_infoFieldSpecified;
            }
            set {
                this.shipment_infoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> shipment_info_date {
            get {
                return this.shipment_info_dateField;
            }
            set {
                this.shipment_info_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipment_info_dateSpecified {
            get {
                return this.shipment_info_dateFieldSpecified;
            }
            set {
                this.shipment_info_dateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> shipment_status {
            get {
                return this.shipment_statusField;
            }
            set {
                this.shipment_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipment_statusSpecified {
            get {
                return this.shipment_statusFieldSpecified;
            }
            set {
                this.shipment_statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> shipment_status_date {
            get {
                return this.shipment_status_dateField;
            }
            set {
                this.shipment_status_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipment_status_dateSpecified {
            get {
                return this.shipment_status_dateFieldSpecified;
            }
            set {
                this.shipment_status_dateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> tot_pkg {
            get {
                return this.tot_pkgField;
            }
            set {
                this.tot_pkgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tot_pkgSpecified {
            get {
                return this.tot_pkgFieldSpecified;
            }
            set {
                this.tot_pkgFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class PickupRegisterInputParam {
        
        private System.Nullable<decimal> begin_MilesField;
        
        private bool begin_MilesFieldSpecified;
        
        private string created_ByField;
        
        private System.DateTime created_DateField;
        
        private bool created_DateFieldSpecified;
        
        private string driver_NameField;
        
        private System.Nullable<decimal> end_MilesField;
        
        private bool end_MilesFieldSpecified;
        
        private string fleet_CardField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.Nullable<int> identify_CardField;
        
        private bool identify_CardFieldSpecified;
        
        private string last_Access_IPField;
        
        private string last_Client_NameField;
        
        private string last_SourceField;
        
        private string location_CodeField;
        
        private System.Nullable<int> location_IDField;
        
        private bool location_IDFieldSpecified;
        
        private string modify_ByField;
        
        private System.Nullable<System.DateTime> modify_DateField;
        
        private bool modify_DateFieldSpecified;
        
        private string pUP_CodeField;
        
        private System.Nullable<System.DateTime> pUP_DateField;
        
        private bool pUP_DateFieldSpecified;
        
        private string supplier_NameField;
        
        private System.Nullable<decimal> surchageField;
        
        private bool surchageFieldSpecified;
        
        private System.Nullable<System.DateTime> sync_DateTimeField;
        
        private bool sync_DateTimeFieldSpecified;
        
        private string sync_StatusField;
        
        private string truck_CodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Begin_Miles {
            get {
                return this.begin_MilesField;
            }
            set {
                this.begin_MilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Begin_MilesSpecified {
            get {
                return this.begin_MilesFieldSpecified;
            }
            set {
                this.begin_MilesFieldSpecified = value;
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
        
        public System.DateTime Created_Date {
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
        public string Driver_Name {
            get {
                return this.driver_NameField;
            }
            set {
                this.driver_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> End_Miles {
            get {
                return this.end_MilesField;
            }
            set {
                this.end_MilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool End_MilesSpecified {
            get {
                return this.end_MilesFieldSpecified;
            }
            set {
                this.end_MilesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fleet_Card {
            get {
                return this.fleet_CardField;
            }
            set {
                this.fleet_CardField = value;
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
        public System.Nullable<int> Identify_Card {
            get {
                return this.identify_CardField;
            }
            set {
                this.identify_CardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Identify_CardSpecified {
            get {
                return this.identify_CardFieldSpecified;
            }
            set {
                this.identify_CardFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Access_IP {
            get {
                return this.last_Access_IPField;
            }
            set {
                this.last_Access_IPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Client_Name {
            get {
                return this.last_Client_NameField;
            }
            set {
                this.last_Client_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Source {
            get {
                return this.last_SourceField;
            }
            set {
                this.last_SourceField = value;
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
        public System.Nullable<int> Location_ID {
            get {
                return this.location_IDField;
            }
            set {
                this.location_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Location_IDSpecified {
            get {
                return this.location_IDFieldSpecified;
            }
            set {
                this.location_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modify_By {
            get {
                return this.modify_ByField;
            }
            set {
                this.modify_ByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Modify_Date {
            get {
                return this.modify_DateField;
            }
            set {
                this.modify_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Modify_DateSpecified {
            get {
                return this.modify_DateFieldSpecified;
            }
            set {
                this.modify_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PUP_Code {
            get {
                return this.pUP_CodeField;
            }
            set {
                this.pUP_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PUP_Date {
            get {
                return this.pUP_DateField;
            }
            set {
                this.pUP_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PUP_DateSpecified {
            get {
                return this.pUP_DateFieldSpecified;
            }
            set {
                this.pUP_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Supplier_Name {
            get {
                return this.supplier_NameField;
            }
            set {
                this.supplier_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Surchage {
            get {
                return this.surchageField;
            }
            set {
                this.surchageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchageSpecified {
            get {
                return this.surchageFieldSpecified;
            }
            set {
                this.surchageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Sync_DateTime {
            get {
                return this.sync_DateTimeField;
            }
            set {
                this.sync_DateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sync_DateTimeSpecified {
            get {
                return this.sync_DateTimeFieldSpecified;
            }
            set {
                this.sync_DateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sync_Status {
            get {
                return this.sync_StatusField;
            }
            set {
                this.sync_StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Truck_Code {
            get {
                return this.truck_CodeField;
            }
            set {
                this.truck_CodeField = value;
            }
        }
    }
}

namespace WinService.SelbeRix {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_HCS_Check_Consignment_Output : OutputParameter {
        
        private RALRIVEX_HCS_Check_Consignment_Detalis[] listConsignmentStatusField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RALRIVEX_HCS_Check_Consignment_Detalis[] ListConsignmentStatus {
            get {
                return this.listConsignmentStatusField;
            }
            set {
                this.listConsignmentStatusField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Staging_Sync_Output : OutputParameter {
        
        private ConsignmentStagingError[] consignmentErrorField;
        
        private string leaveDateField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConsignmentStagingError[] ConsignmentError {
            get {
                return this.consignmentErrorField;
            }
            set {
                this.consignmentErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LeaveDate {
            get {
                return this.leaveDateField;
            }
            set {
                this.leaveDateField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Status_Sync_output : OutputParameter {
        
        private ConsignmentResult[] consignmentResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConsignmentResult[] ConsignmentResult {
            get {
                return this.consignmentResultField;
            }
            set {
                this.consignmentResultField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_LicensePlate_ByCon_Output : OutputParameter {
        
        private string[] listConsignmentErrorField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ListConsignmentError {
            get {
                return this.listConsignmentErrorField;
            }
            set {
                this.listConsignmentErrorField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Create_HC_Batch_Output : OutputParameter {
        
        private string hCBatchNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HCBatchNo {
            get {
                return this.hCBatchNoField;
            }
            set {
                this.hCBatchNoField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Create_Batch_Output : OutputParameter {
        
        private string masterBatchNoField;
        
        private string vehicleLicensePlateField;
        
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
        public string VehicleLicensePlate {
            get {
                return this.vehicleLicensePlateField;
            }
            set {
                this.vehicleLicensePlateField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Status_Sync_By_Batch_Output : OutputParameter {
        
        private string leaveDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LeaveDate {
            get {
                return this.leaveDateField;
            }
            set {
                this.leaveDateField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Update_Consignment_Package_Ourput : OutputParameter {
        
        private RALRIVEX_Consignment_Package[] consignmentPackageListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RALRIVEX_Consignment_Package[] ConsignmentPackageList {
            get {
                return this.consignmentPackageListField;
            }
            set {
                this.consignmentPackageListField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Consignment_Package {
        
        private decimal cBMField;
        
        private bool cBMFieldSpecified;
        
        private string consignment_NoField;
        
        private string created_ByField;
        
        private System.Nullable<System.DateTime> created_DateField;
        
        private bool created_DateFieldSpecified;
        
        private int mPS_NoField;
        
        private bool mPS_NoFieldSpecified;
        
        private string modified_ByField;
        
        private System.Nullable<System.DateTime> modified_DateField;
        
        private bool modified_DateFieldSpecified;
        
        private decimal package_HeightField;
        
        private bool package_HeightFieldSpecified;
        
        private decimal package_LengthField;
        
        private bool package_LengthFieldSpecified;
        
        private int package_QuantityField;
        
        private bool package_QuantityFieldSpecified;
        
        private decimal package_WeightField;
        
        private bool package_WeightFieldSpecified;
        
        private decimal package_WidthField;
        
        private bool package_WidthFieldSpecified;
        
        private bool syncField;
        
        private bool syncFieldSpecified;
        
        public decimal CBM {
            get {
                return this.cBMField;
            }
            set {
                this.cBMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CBMSpecified {
            get {
                return this.cBMFieldSpecified;
            }
            set {
                this.cBMFieldSpecified = value;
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
        
        public int MPS_No {
            get {
                return this.mPS_NoField;
            }
            set {
                this.mPS_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MPS_NoSpecified {
            get {
                return this.mPS_NoFieldSpecified;
            }
            set {
                this.mPS_NoFieldSpecified = value;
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
        
        public decimal Package_Height {
            get {
                return this.package_HeightField;
            }
            set {
                this.package_HeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Package_HeightSpecified {
            get {
                return this.package_HeightFieldSpecified;
            }
            set {
                this.package_HeightFieldSpecified = value;
            }
        }
        
        public decimal Package_Length {
            get {
                return this.package_LengthField;
            }
            set {
                this.package_LengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Package_LengthSpecified {
            get {
                return this.package_LengthFieldSpecified;
            }
            set {
                this.package_LengthFieldSpecified = value;
            }
        }
        
        public int Package_Quantity {
            get {
                return this.package_QuantityField;
            }
            set {
                this.package_QuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Package_QuantitySpecified {
            get {
                return this.package_QuantityFieldSpecified;
            }
            set {
                this.package_QuantityFieldSpecified = value;
            }
        }
        
        public decimal Package_Weight {
            get {
                return this.package_WeightField;
            }
            set {
                this.package_WeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Package_WeightSpecified {
            get {
                return this.package_WeightFieldSpecified;
            }
            set {
                this.package_WeightFieldSpecified = value;
            }
        }
        
        public decimal Package_Width {
            get {
                return this.package_WidthField;
            }
            set {
                this.package_WidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Package_WidthSpecified {
            get {
                return this.package_WidthFieldSpecified;
            }
            set {
                this.package_WidthFieldSpecified = value;
            }
        }
        
        public bool Sync {
            get {
                return this.syncField;
            }
            set {
                this.syncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncSpecified {
            get {
                return this.syncFieldSpecified;
            }
            set {
                this.syncFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_Post_Pickup {
        
        private string addressField;
        
        private string address2Field;
        
        private string booking_DatetimeField;
        
        private string booking_NoField;
        
        private string booking_TypeField;
        
        private decimal cash_On_PickupField;
        
        private bool cash_On_PickupFieldSpecified;
        
        private string contact_PersonField;
        
        private string created_ByField;
        
        private string created_DateField;
        
        private string customer_CodeField;
        
        private string districtField;
        
        private string emailField;
        
        private string gEO_LocationField;
        
        private string machineField;
        
        private string mobile_No1Field;
        
        private string mobile_No2Field;
        
        private string phone_NoField;
        
        private string pickup_LocationField;
        
        private string postCodeField;
        
        private string provinceField;
        
        private string remarkField;
        
        private string roadField;
        
        private string sender_CodeField;
        
        private string sender_Identity_Card_NumberField;
        
        private string sender_Identity_Card_TypeField;
        
        private string sender_NameField;
        
        private string soiField;
        
        private string source_NameField;
        
        private string subDistrictField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Booking_Datetime {
            get {
                return this.booking_DatetimeField;
            }
            set {
                this.booking_DatetimeField = value;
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
        public string Booking_Type {
            get {
                return this.booking_TypeField;
            }
            set {
                this.booking_TypeField = value;
            }
        }
        
        public decimal Cash_On_Pickup {
            get {
                return this.cash_On_PickupField;
            }
            set {
                this.cash_On_PickupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cash_On_PickupSpecified {
            get {
                return this.cash_On_PickupFieldSpecified;
            }
            set {
                this.cash_On_PickupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contact_Person {
            get {
                return this.contact_PersonField;
            }
            set {
                this.contact_PersonField = value;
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
        public string Created_Date {
            get {
                return this.created_DateField;
            }
            set {
                this.created_DateField = value;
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
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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
        public string Machine {
            get {
                return this.machineField;
            }
            set {
                this.machineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mobile_No1 {
            get {
                return this.mobile_No1Field;
            }
            set {
                this.mobile_No1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mobile_No2 {
            get {
                return this.mobile_No2Field;
            }
            set {
                this.mobile_No2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone_No {
            get {
                return this.phone_NoField;
            }
            set {
                this.phone_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pickup_Location {
            get {
                return this.pickup_LocationField;
            }
            set {
                this.pickup_LocationField = value;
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
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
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
        public string Road {
            get {
                return this.roadField;
            }
            set {
                this.roadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Code {
            get {
                return this.sender_CodeField;
            }
            set {
                this.sender_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Identity_Card_Number {
            get {
                return this.sender_Identity_Card_NumberField;
            }
            set {
                this.sender_Identity_Card_NumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender_Identity_Card_Type {
            get {
                return this.sender_Identity_Card_TypeField;
            }
            set {
                this.sender_Identity_Card_TypeField = value;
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
        public string Soi {
            get {
                return this.soiField;
            }
            set {
                this.soiField = value;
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
        public string SubDistrict {
            get {
                return this.subDistrictField;
            }
            set {
                this.subDistrictField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class StagingInterfaceBatchDetail {
        
        private string batch_NoField;
        
        private string consignment_BarcodeField;
        
        private string consignment_NoField;
        
        private string created_ByField;
        
        private System.Nullable<System.DateTime> created_DateField;
        
        private bool created_DateFieldSpecified;
        
        private string dest_DCField;
        
        private string dest_Route_CodeField;
        
        private string locationField;
        
        private string machineField;
        
        private string modified_ByField;
        
        private System.Nullable<System.DateTime> modified_DateField;
        
        private bool modified_DateFieldSpecified;
        
        private System.Nullable<int> package_NoField;
        
        private bool package_NoFieldSpecified;
        
        private string receive_DCField;
        
        private string receive_FlagField;
        
        private string reference_NoField;
        
        private System.DateTime scanned_In_DateField;
        
        private bool scanned_In_DateFieldSpecified;
        
        private string source_NameField;
        
        private System.Nullable<int> total_PackageField;
        
        private bool total_PackageFieldSpecified;
        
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
        public string Dest_DC {
            get {
                return this.dest_DCField;
            }
            set {
                this.dest_DCField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Receive_DC {
            get {
                return this.receive_DCField;
            }
            set {
                this.receive_DCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Receive_Flag {
            get {
                return this.receive_FlagField;
            }
            set {
                this.receive_FlagField = value;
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
        public string Source_Name {
            get {
                return this.source_NameField;
            }
            set {
                this.source_NameField = value;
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
    }
}

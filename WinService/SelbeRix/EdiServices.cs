namespace WinService.SelbeRix {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IEDIServices", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSDOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Base_Object))]
    public partial class EdiServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RALRIVEX_Delete_ShipmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Get_ShipmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Post_Send_SMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Post_Package_Detail_STGOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Update_Consignment_PackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_TOKENOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_JSON_GET_TOKENOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_NEW_TOKENOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_TOKENHashOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_RouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_ShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_ShipmentSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_StatusShipmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_StatusShipments_XMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_ApproveShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_ConNoteItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_DeleteShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_MerchantOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_ShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_Shipments_XMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_ConsignmentLicensePlateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_Consignment_PackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Consignment_SignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Consignment_PictureOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Status_Sync_By_RouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Topup_SyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_Master_Operation_AreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_Batch_StatusUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_Consignment_StatusUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_PickupOrder_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_EDI_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_ConsignmentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_BSD_ConsignmentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_PUP_PickupOrder_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_PUP_PickupOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_EDI_Consignment_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_EDI_ConsignmentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Master_Operation_AreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_GET_Reassigned_RouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_POST_Reassigned_RouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_Get_EDI_UserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_MMS_GetCODTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_VEHICLEOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_DRIVEROperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Status_Sync_By_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Status_LH_Sync_By_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Status_DEL_Sync_By_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Create_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Create_HC_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_LicensePlate_RecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_LicensePlate_ByConOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Status_SyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Connect_Sync_TKLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Connect_Sync_DVLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HCS_Check_ConsignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HCR_Check_ConsignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Connect_Sync_HCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Connect_Sync_HCROperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Connect_Sync_CLSOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Connect_Sync_SOPDELOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Connect_Sync_SIPLHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_BSD_Sync_SOPDELOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_BSD_Sync_CLSOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_BSD_Sync_DVLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Connect_Sync_SOPLHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Staging_Sync_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Batch_ListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Batch_Detail_ListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HCS_Batch_ListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HCS_Batch_Detail_ListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HC_Status_SyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Print_DR_LHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Print_DROperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Print_HCS_Cover_SheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_BATCH_UPDATEOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Batch_Close_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Get_Master_RouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Get_System_ServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Get_System_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_DMS_BATCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_CHECK_DMS_HCS_BATCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_HCS_BATCHDETAILOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_TELSAVIA_BATCH_LISTOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Check_TELSAVIA_BATCH_ByRouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_NEW_TELSAVIA_BATCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_BSD_NEW_TELSAVIA_BATCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_BSD_Check_TELSAVIA_BATCH_ByRouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_TELSAVIA_BATCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_NEW_HCS_BATCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_NEW_HCR_BATCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_DMS_HCS_BATCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_DMS_BATCHESOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_BSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Consignment_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Consignment_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Connect_Variance_ReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback INTEDI_POS_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback INTEDI_Credit_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_Consignment_TrackingOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_Consignment_TrackNTraceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_Consignment_SignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Add_Pickup_RegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_SIP_LABELOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Onsite_Consignment_Status_SIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_Onsite_Consignment_Status_SOPOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_Pre_ConsignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_Interface_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_Interface_Batch_DetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_POST_PickupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_Pickup_OrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_GET_Master_CountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_GET_Master_RegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_GET_Master_ProvinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_GET_Master_DistrictOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_GET_Master_SubDistrictOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_GET_Master_DCOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_GET_Master_RouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_HUB_GET_Master_Operation_AreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_Consignment_ServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_USER_LOGINOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_ConsignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RALRIVEX_GET_BatchOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public EdiServices() {
            this.Url = global::WinService.Properties.Settings.Default.Service_SelbeRix_EdiServices;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event RALRIVEX_Delete_ShipmentInfoCompletedEventHandler RALRIVEX_Delete_ShipmentInfoCompleted;
        
        public event RALRIVEX_Get_ShipmentInfoCompletedEventHandler RALRIVEX_Get_ShipmentInfoCompleted;
        
        public event RALRIVEX_Post_Send_SMSCompletedEventHandler RALRIVEX_Post_Send_SMSCompleted;
        
        public event RALRIVEX_Post_Package_Detail_STGCompletedEventHandler RALRIVEX_Post_Package_Detail_STGCompleted;
        
        public event RALRIVEX_Update_Consignment_PackageCompletedEventHandler RALRIVEX_Update_Consignment_PackageCompleted;
        
        public event RALRIVEX_GET_TOKENCompletedEventHandler RALRIVEX_GET_TOKENCompleted;
        
        public event RALRIVEX_JSON_GET_TOKENCompletedEventHandler RALRIVEX_JSON_GET_TOKENCompleted;
        
        public event RALRIVEX_GET_NEW_TOKENCompletedEventHandler RALRIVEX_GET_NEW_TOKENCompleted;
        
        public event RALRIVEX_GET_TOKENHashCompletedEventHandler RALRIVEX_GET_TOKENHashCompleted;
        
        public event RALRIVEX_GET_RouteCompletedEventHandler RALRIVEX_GET_RouteCompleted;
        
        public event RALRIVEX_GET_ShipmentCompletedEventHandler RALRIVEX_GET_ShipmentCompleted;
        
        public event RALRIVEX_GET_ShipmentSizeCompletedEventHandler RALRIVEX_GET_ShipmentSizeCompleted;
        
        public event RALRIVEX_GET_StatusShipmentsCompletedEventHandler RALRIVEX_GET_StatusShipmentsCompleted;
        
        public event RALRIVEX_GET_StatusShipments_XMLCompletedEventHandler RALRIVEX_GET_StatusShipments_XMLCompleted;
        
        public event RALRIVEX_POST_ApproveShipmentCompletedEventHandler RALRIVEX_POST_ApproveShipmentCompleted;
        
        public event RALRIVEX_POST_ConNoteItemsCompletedEventHandler RALRIVEX_POST_ConNoteItemsCompleted;
        
        public event RALRIVEX_POST_DeleteShipmentCompletedEventHandler RALRIVEX_POST_DeleteShipmentCompleted;
        
        public event RALRIVEX_POST_MerchantCompletedEventHandler RALRIVEX_POST_MerchantCompleted;
        
        public event RALRIVEX_POST_ShipmentCompletedEventHandler RALRIVEX_POST_ShipmentCompleted;
        
        public event RALRIVEX_POST_Shipments_XMLCompletedEventHandler RALRIVEX_POST_Shipments_XMLCompleted;
        
        public event RALRIVEX_HUB_ConsignmentLicensePlateCompletedEventHandler RALRIVEX_HUB_ConsignmentLicensePlateCompleted;
        
        public event RALRIVEX_HUB_Consignment_PackageCompletedEventHandler RALRIVEX_HUB_Consignment_PackageCompleted;
        
        public event RALRIVEX_Consignment_SignatureCompletedEventHandler RALRIVEX_Consignment_SignatureCompleted;
        
        public event RALRIVEX_Consignment_PictureCompletedEventHandler RALRIVEX_Consignment_PictureCompleted;
        
        public event RALRIVEX_Status_Sync_By_RouteCompletedEventHandler RALRIVEX_Status_Sync_By_RouteCompleted;
        
        public event RALRIVEX_Topup_SyncCompletedEventHandler RALRIVEX_Topup_SyncCompleted;
        
        public event RALRIVEX_GET_Master_Operation_AreaCompletedEventHandler RALRIVEX_GET_Master_Operation_AreaCompleted;
        
        public event RALRIVEX_HUB_Batch_StatusUpdateCompletedEventHandler RALRIVEX_HUB_Batch_StatusUpdateCompleted;
        
        public event RALRIVEX_HUB_Consignment_StatusUpdateCompletedEventHandler RALRIVEX_HUB_Consignment_StatusUpdateCompleted;
        
        public event RALRIVEX_PickupOrder_InfoCompletedEventHandler RALRIVEX_PickupOrder_InfoCompleted;
        
        public event RALRIVEX_EDI_BatchCompletedEventHandler RALRIVEX_EDI_BatchCompleted;
        
        public event RALRIVEX_ConsignmentStatusCompletedEventHandler RALRIVEX_ConsignmentStatusCompleted;
        
        public event RALRIVEX_BSD_ConsignmentStatusCompletedEventHandler RALRIVEX_BSD_ConsignmentStatusCompleted;
        
        public event RALRIVEX_PUP_PickupOrder_InfoCompletedEventHandler RALRIVEX_PUP_PickupOrder_InfoCompleted;
        
        public event RALRIVEX_PUP_PickupOrderStatusCompletedEventHandler RALRIVEX_PUP_PickupOrderStatusCompleted;
        
        public event RALRIVEX_EDI_Consignment_InfoCompletedEventHandler RALRIVEX_EDI_Consignment_InfoCompleted;
        
        public event RALRIVEX_EDI_ConsignmentStatusCompletedEventHandler RALRIVEX_EDI_ConsignmentStatusCompleted;
        
        public event RALRIVEX_Master_Operation_AreaCompletedEventHandler RALRIVEX_Master_Operation_AreaCompleted;
        
        public event RALRIVEX_HUB_GET_Reassigned_RouteCompletedEventHandler RALRIVEX_HUB_GET_Reassigned_RouteCompleted;
        
        public event RALRIVEX_HUB_POST_Reassigned_RouteCompletedEventHandler RALRIVEX_HUB_POST_Reassigned_RouteCompleted;
        
        public event RALRIVEX_HUB_Get_EDI_UserCompletedEventHandler RALRIVEX_HUB_Get_EDI_UserCompleted;
        
        public event RALRIVEX_LoginCompletedEventHandler RALRIVEX_LoginCompleted;
        
        public event RALRIVEX_MMS_GetCODTypeCompletedEventHandler RALRIVEX_MMS_GetCODTypeCompleted;
        
        public event RALRIVEX_GET_VEHICLECompletedEventHandler RALRIVEX_GET_VEHICLECompleted;
        
        public event RALRIVEX_GET_DRIVERCompletedEventHandler RALRIVEX_GET_DRIVERCompleted;
        
        public event RALRIVEX_Status_Sync_By_BatchCompletedEventHandler RALRIVEX_Status_Sync_By_BatchCompleted;
        
        public event RALRIVEX_Status_LH_Sync_By_BatchCompletedEventHandler RALRIVEX_Status_LH_Sync_By_BatchCompleted;
        
        public event RALRIVEX_Status_DEL_Sync_By_BatchCompletedEventHandler RALRIVEX_Status_DEL_Sync_By_BatchCompleted;
        
        public event RALRIVEX_Create_BatchCompletedEventHandler RALRIVEX_Create_BatchCompleted;
        
        public event RALRIVEX_Create_HC_BatchCompletedEventHandler RALRIVEX_Create_HC_BatchCompleted;
        
        public event RALRIVEX_LicensePlate_RecordCompletedEventHandler RALRIVEX_LicensePlate_RecordCompleted;
        
        public event RALRIVEX_LicensePlate_ByConCompletedEventHandler RALRIVEX_LicensePlate_ByConCompleted;
        
        public event RALRIVEX_Status_SyncCompletedEventHandler RALRIVEX_Status_SyncCompleted;
        
        public event RALRIVEX_Connect_Sync_TKLCompletedEventHandler RALRIVEX_Connect_Sync_TKLCompleted;
        
        public event RALRIVEX_Connect_Sync_DVLCompletedEventHandler RALRIVEX_Connect_Sync_DVLCompleted;
        
        public event RALRIVEX_HCS_Check_ConsignmentCompletedEventHandler RALRIVEX_HCS_Check_ConsignmentCompleted;
        
        public event RALRIVEX_HCR_Check_ConsignmentCompletedEventHandler RALRIVEX_HCR_Check_ConsignmentCompleted;
        
        public event RALRIVEX_Connect_Sync_HCSCompletedEventHandler RALRIVEX_Connect_Sync_HCSCompleted;
        
        public event RALRIVEX_Connect_Sync_HCRCompletedEventHandler RALRIVEX_Connect_Sync_HCRCompleted;
        
        public event RALRIVEX_Connect_Sync_CLSCompletedEventHandler RALRIVEX_Connect_Sync_CLSCompleted;
        
        public event RALRIVEX_Connect_Sync_SOPDELCompletedEventHandler RALRIVEX_Connect_Sync_SOPDELCompleted;
        
        public event RALRIVEX_Connect_Sync_SIPLHCompletedEventHandler RALRIVEX_Connect_Sync_SIPLHCompleted;
        
        public event RALRIVEX_BSD_Sync_SOPDELCompletedEventHandler RALRIVEX_BSD_Sync_SOPDELCompleted;
        
        public event RALRIVEX_BSD_Sync_CLSCompletedEventHandler RALRIVEX_BSD_Sync_CLSCompleted;
        
        public event RALRIVEX_BSD_Sync_DVLCompletedEventHandler RALRIVEX_BSD_Sync_DVLCompleted;
        
        public event RALRIVEX_Connect_Sync_SOPLHCompletedEventHandler RALRIVEX_Connect_Sync_SOPLHCompleted;
        
        public event RALRIVEX_Staging_Sync_StatusCompletedEventHandler RALRIVEX_Staging_Sync_StatusCompleted;
        
        public event RALRIVEX_Batch_ListCompletedEventHandler RALRIVEX_Batch_ListCompleted;
        
        public event RALRIVEX_Batch_Detail_ListCompletedEventHandler RALRIVEX_Batch_Detail_ListCompleted;
        
        public event RALRIVEX_HCS_Batch_ListCompletedEventHandler RALRIVEX_HCS_Batch_ListCompleted;
        
        public event RALRIVEX_HCS_Batch_Detail_ListCompletedEventHandler RALRIVEX_HCS_Batch_Detail_ListCompleted;
        
        public event RALRIVEX_HC_Status_SyncCompletedEventHandler RALRIVEX_HC_Status_SyncCompleted;
        
        public event RALRIVEX_Print_DR_LHCompletedEventHandler RALRIVEX_Print_DR_LHCompleted;
        
        public event RALRIVEX_Print_DRCompletedEventHandler RALRIVEX_Print_DRCompleted;
        
        public event RALRIVEX_Print_HCS_Cover_SheetCompletedEventHandler RALRIVEX_Print_HCS_Cover_SheetCompleted;
        
        public event RALRIVEX_BATCH_UPDATECompletedEventHandler RALRIVEX_BATCH_UPDATECompleted;
        
        public event RALRIVEX_Batch_Close_UpdateCompletedEventHandler RALRIVEX_Batch_Close_UpdateCompleted;
        
        public event RALRIVEX_Get_Master_RouteCompletedEventHandler RALRIVEX_Get_Master_RouteCompleted;
        
        public event RALRIVEX_Get_System_ServiceCompletedEventHandler RALRIVEX_Get_System_ServiceCompleted;
        
        public event RALRIVEX_Get_System_StatusCompletedEventHandler RALRIVEX_Get_System_StatusCompleted;
        
        public event RALRIVEX_GET_DMS_BATCHCompletedEventHandler RALRIVEX_GET_DMS_BATCHCompleted;
        
        public event RALRIVEX_CHECK_DMS_HCS_BATCHCompletedEventHandler RALRIVEX_CHECK_DMS_HCS_BATCHCompleted;
        
        public event RALRIVEX_GET_HCS_BATCHDETAILCompletedEventHandler RALRIVEX_GET_HCS_BATCHDETAILCompleted;
        
        public event RALRIVEX_GET_TELSAVIA_BATCH_LISTCompletedEventHandler RALRIVEX_GET_TELSAVIA_BATCH_LISTCompleted;
        
        public event RALRIVEX_Check_TELSAVIA_BATCH_ByRouteCompletedEventHandler RALRIVEX_Check_TELSAVIA_BATCH_ByRouteCompleted;
        
        public event RALRIVEX_NEW_TELSAVIA_BATCHCompletedEventHandler RALRIVEX_NEW_TELSAVIA_BATCHCompleted;
        
        public event RALRIVEX_BSD_NEW_TELSAVIA_BATCHCompletedEventHandler RALRIVEX_BSD_NEW_TELSAVIA_BATCHCompleted;
        
        public event RALRIVEX_BSD_Check_TELSAVIA_BATCH_ByRouteCompletedEventHandler RALRIVEX_BSD_Check_TELSAVIA_BATCH_ByRouteCompleted;
        
        public event RALRIVEX_GET_TELSAVIA_BATCHCompletedEventHandler RALRIVEX_GET_TELSAVIA_BATCHCompleted;
        
        public event RALRIVEX_NEW_HCS_BATCHCompletedEventHandler RALRIVEX_NEW_HCS_BATCHCompleted;
        
        public event RALRIVEX_NEW_HCR_BATCHCompletedEventHandler RALRIVEX_NEW_HCR_BATCHCompleted;
        
        public event RALRIVEX_GET_DMS_HCS_BATCHCompletedEventHandler RALRIVEX_GET_DMS_HCS_BATCHCompleted;
        
        public event RALRIVEX_GET_DMS_BATCHESCompletedEventHandler RALRIVEX_GET_DMS_BATCHESCompleted;
        
        public event RALRIVEX_GET_BSACompletedEventHandler RALRIVEX_GET_BSACompleted;
        
        public event RALRIVEX_Consignment_InfoCompletedEventHandler RALRIVEX_Consignment_InfoCompleted;
        
        public event RALRIVEX_Consignment_StatusCompletedEventHandler RALRIVEX_Consignment_StatusCompleted;
        
        public event RALRIVEX_Connect_Variance_ReportCompletedEventHandler RALRIVEX_Connect_Variance_ReportCompleted;
        
        public event INTEDI_POS_InfoCompletedEventHandler INTEDI_POS_InfoCompleted;
        
        public event INTEDI_Credit_InfoCompletedEventHandler INTEDI_Credit_InfoCompleted;
        
        public event RALRIVEX_GET_Consignment_TrackingCompletedEventHandler RALRIVEX_GET_Consignment_TrackingCompleted;
        
        public event RALRIVEX_GET_Consignment_TrackNTraceCompletedEventHandler RALRIVEX_GET_Consignment_TrackNTraceCompleted;
        
        public event RALRIVEX_GET_Consignment_SignatureCompletedEventHandler RALRIVEX_GET_Consignment_SignatureCompleted;
        
        public event RALRIVEX_Add_Pickup_RegisterCompletedEventHandler RALRIVEX_Add_Pickup_RegisterCompleted;
        
        public event RALRIVEX_HUB_SIP_LABELCompletedEventHandler RALRIVEX_HUB_SIP_LABELCompleted;
        
        public event RALRIVEX_Onsite_Consignment_Status_SIPCompletedEventHandler RALRIVEX_Onsite_Consignment_Status_SIPCompleted;
        
        public event RALRIVEX_Onsite_Consignment_Status_SOPCompletedEventHandler RALRIVEX_Onsite_Consignment_Status_SOPCompleted;
        
        public event RALRIVEX_POST_Pre_ConsignmentCompletedEventHandler RALRIVEX_POST_Pre_ConsignmentCompleted;
        
        public event RALRIVEX_POST_Interface_StatusCompletedEventHandler RALRIVEX_POST_Interface_StatusCompleted;
        
        public event RALRIVEX_POST_Interface_Batch_DetailCompletedEventHandler RALRIVEX_POST_Interface_Batch_DetailCompleted;
        
        public event RALRIVEX_POST_PickupCompletedEventHandler RALRIVEX_POST_PickupCompleted;
        
        public event RALRIVEX_GET_Pickup_OrderCompletedEventHandler RALRIVEX_GET_Pickup_OrderCompleted;
        
        public event RALRIVEX_HUB_GET_Master_CountryCompletedEventHandler RALRIVEX_HUB_GET_Master_CountryCompleted;
        
        public event RALRIVEX_HUB_GET_Master_RegionCompletedEventHandler RALRIVEX_HUB_GET_Master_RegionCompleted;
        
        public event RALRIVEX_HUB_GET_Master_ProvinceCompletedEventHandler RALRIVEX_HUB_GET_Master_ProvinceCompleted;
        
        public event RALRIVEX_HUB_GET_Master_DistrictCompletedEventHandler RALRIVEX_HUB_GET_Master_DistrictCompleted;
        
        public event RALRIVEX_HUB_GET_Master_SubDistrictCompletedEventHandler RALRIVEX_HUB_GET_Master_SubDistrictCompleted;
        
        public event RALRIVEX_HUB_GET_Master_DCCompletedEventHandler RALRIVEX_HUB_GET_Master_DCCompleted;
        
        public event RALRIVEX_HUB_GET_Master_RouteCompletedEventHandler RALRIVEX_HUB_GET_Master_RouteCompleted;
        
        public event RALRIVEX_HUB_GET_Master_Operation_AreaCompletedEventHandler RALRIVEX_HUB_GET_Master_Operation_AreaCompleted;
        
        public event RALRIVEX_GET_Consignment_ServiceCompletedEventHandler RALRIVEX_GET_Consignment_ServiceCompleted;
        
        public event RALRIVEX_GET_USER_LOGINCompletedEventHandler RALRIVEX_GET_USER_LOGINCompleted;
        
        public event RALRIVEX_GET_ConsignmentCompletedEventHandler RALRIVEX_GET_ConsignmentCompleted;
        
        public event RALRIVEX_GET_BatchCompletedEventHandler RALRIVEX_GET_BatchCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_Delete_ShipmentInfo", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EDIMdeModel RALRIVEX_Delete_ShipmentInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EDIRequest EDIRequest) {
            object[] results = this.Invoke("RALRIVEX_Delete_ShipmentInfo", new object[] {
                        EDIRequest});
            return ((EDIMdeModel)(results[0]));
        }
        
        public void RALRIVEX_Delete_ShipmentInfoAsync(EDIRequest EDIRequest) {
            this.RALRIVEX_Delete_ShipmentInfoAsync(EDIRequest, null);
        }
        
        public void RALRIVEX_Delete_ShipmentInfoAsync(EDIRequest EDIRequest, object userState) {
            if ((this.RALRIVEX_Delete_ShipmentInfoOperationCompleted == null)) {
                this.RALRIVEX_Delete_ShipmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_Delete_ShipmentInfoOperationCompleted);
            }
            this.InvokeAsync("RALRIVEX_Delete_ShipmentInfo", new object[] {
                        EDIRequest}, this.RALRIVEX_Delete_ShipmentInfoOperationCompleted, userState);
        }
        
        private void OnRALRIVEX_Delete_ShipmentInfoOperationCompleted(object arg) {
            if ((this.RALRIVEX_Delete_ShipmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RALRIVEX_Delete_ShipmentInfoCompleted(this, new RALRIVEX_Delete_ShipmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WinService.SelbeRix
{
    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void INTEDI_Credit_InfoCompletedEventHandler(object sender, INTEDI_Credit_InfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void INTEDI_POS_InfoCompletedEventHandler(object sender, INTEDI_POS_InfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Add_Pickup_RegisterCompletedEventHandler(object sender, RALRIVEX_Add_Pickup_RegisterCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_BATCH_UPDATECompletedEventHandler(object sender, RALRIVEX_BATCH_UPDATECompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_BSD_Check_TELSAVIA_BATCH_ByRouteCompletedEventHandler(object sender, RALRIVEX_BSD_Check_TELSAVIA_BATCH_ByRouteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_BSD_ConsignmentStatusCompletedEventHandler(object sender, RALRIVEX_BSD_ConsignmentStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_BSD_NEW_TELSAVIA_BATCHCompletedEventHandler(object sender, RALRIVEX_BSD_NEW_TELSAVIA_BATCHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_BSD_Sync_CLSCompletedEventHandler(object sender, RALRIVEX_BSD_Sync_CLSCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_BSD_Sync_DVLCompletedEventHandler(object sender, RALRIVEX_BSD_Sync_DVLCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_BSD_Sync_SOPDELCompletedEventHandler(object sender, RALRIVEX_BSD_Sync_SOPDELCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Batch_Close_UpdateCompletedEventHandler(object sender, RALRIVEX_Batch_Close_UpdateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Batch_Detail_ListCompletedEventHandler(object sender, RALRIVEX_Batch_Detail_ListCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Batch_ListCompletedEventHandler(object sender, RALRIVEX_Batch_ListCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_CHECK_DMS_HCS_BATCHCompletedEventHandler(object sender, RALRIVEX_CHECK_DMS_HCS_BATCHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Check_TELSAVIA_BATCH_ByRouteCompletedEventHandler(object sender, RALRIVEX_Check_TELSAVIA_BATCH_ByRouteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Connect_Sync_CLSCompletedEventHandler(object sender, RALRIVEX_Connect_Sync_CLSCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Connect_Sync_DVLCompletedEventHandler(object sender, RALRIVEX_Connect_Sync_DVLCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Connect_Sync_HCRCompletedEventHandler(object sender, RALRIVEX_Connect_Sync_HCRCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Connect_Sync_HCSCompletedEventHandler(object sender, RALRIVEX_Connect_Sync_HCSCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Connect_Sync_SIPLHCompletedEventHandler(object sender, RALRIVEX_Connect_Sync_SIPLHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Connect_Sync_SOPDELCompletedEventHandler(object sender, RALRIVEX_Connect_Sync_SOPDELCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Connect_Sync_SOPLHCompletedEventHandler(object sender, RALRIVEX_Connect_Sync_SOPLHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Connect_Sync_TKLCompletedEventHandler(object sender, RALRIVEX_Connect_Sync_TKLCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Connect_Variance_ReportCompletedEventHandler(object sender, RALRIVEX_Connect_Variance_ReportCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_ConsignmentStatusCompletedEventHandler(object sender, RALRIVEX_ConsignmentStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Consignment_InfoCompletedEventHandler(object sender, RALRIVEX_Consignment_InfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Consignment_PictureCompletedEventHandler(object sender, RALRIVEX_Consignment_PictureCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Consignment_SignatureCompletedEventHandler(object sender, RALRIVEX_Consignment_SignatureCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Consignment_StatusCompletedEventHandler(object sender, RALRIVEX_Consignment_StatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Create_BatchCompletedEventHandler(object sender, RALRIVEX_Create_BatchCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Create_HC_BatchCompletedEventHandler(object sender, RALRIVEX_Create_HC_BatchCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Delete_ShipmentInfoCompletedEventHandler(object sender, RALRIVEX_Delete_ShipmentInfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_EDI_BatchCompletedEventHandler(object sender, RALRIVEX_EDI_BatchCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_EDI_ConsignmentStatusCompletedEventHandler(object sender, RALRIVEX_EDI_ConsignmentStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_EDI_Consignment_InfoCompletedEventHandler(object sender, RALRIVEX_EDI_Consignment_InfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_BSACompletedEventHandler(object sender, RALRIVEX_GET_BSACompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_BatchCompletedEventHandler(object sender, RALRIVEX_GET_BatchCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_ConsignmentCompletedEventHandler(object sender, RALRIVEX_GET_ConsignmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_Consignment_ServiceCompletedEventHandler(object sender, RALRIVEX_GET_Consignment_ServiceCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_Consignment_SignatureCompletedEventHandler(object sender, RALRIVEX_GET_Consignment_SignatureCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_Consignment_TrackNTraceCompletedEventHandler(object sender, RALRIVEX_GET_Consignment_TrackNTraceCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_Consignment_TrackingCompletedEventHandler(object sender, RALRIVEX_GET_Consignment_TrackingCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_DMS_BATCHCompletedEventHandler(object sender, RALRIVEX_GET_DMS_BATCHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_DMS_BATCHESCompletedEventHandler(object sender, RALRIVEX_GET_DMS_BATCHESCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_DMS_HCS_BATCHCompletedEventHandler(object sender, RALRIVEX_GET_DMS_HCS_BATCHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_DRIVERCompletedEventHandler(object sender, RALRIVEX_GET_DRIVERCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_HCS_BATCHDETAILCompletedEventHandler(object sender, RALRIVEX_GET_HCS_BATCHDETAILCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_TELSAVIA_BATCHCompletedEventHandler(object sender, RALRIVEX_GET_TELSAVIA_BATCHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_TELSAVIA_BATCH_LISTCompletedEventHandler(object sender, RALRIVEX_GET_TELSAVIA_BATCH_LISTCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_Master_Operation_AreaCompletedEventHandler(object sender, RALRIVEX_GET_Master_Operation_AreaCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_NEW_TOKENCompletedEventHandler(object sender, RALRIVEX_GET_NEW_TOKENCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_Pickup_OrderCompletedEventHandler(object sender, RALRIVEX_GET_Pickup_OrderCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_RouteCompletedEventHandler(object sender, RALRIVEX_GET_RouteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_ShipmentCompletedEventHandler(object sender, RALRIVEX_GET_ShipmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_ShipmentSizeCompletedEventHandler(object sender, RALRIVEX_GET_ShipmentSizeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_StatusShipmentsCompletedEventHandler(object sender, RALRIVEX_GET_StatusShipmentsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_StatusShipments_XMLCompletedEventHandler(object sender, RALRIVEX_GET_StatusShipments_XMLCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_TOKENCompletedEventHandler(object sender, RALRIVEX_GET_TOKENCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_TOKENHashCompletedEventHandler(object sender, RALRIVEX_GET_TOKENHashCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_USER_LOGINCompletedEventHandler(object sender, RALRIVEX_GET_USER_LOGINCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_GET_VEHICLECompletedEventHandler(object sender, RALRIVEX_GET_VEHICLECompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Get_Master_RouteCompletedEventHandler(object sender, RALRIVEX_Get_Master_RouteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Get_ShipmentInfoCompletedEventHandler(object sender, RALRIVEX_Get_ShipmentInfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Get_System_ServiceCompletedEventHandler(object sender, RALRIVEX_Get_System_ServiceCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Get_System_StatusCompletedEventHandler(object sender, RALRIVEX_Get_System_StatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HCR_Check_ConsignmentCompletedEventHandler(object sender, RALRIVEX_HCR_Check_ConsignmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HCS_Batch_Detail_ListCompletedEventHandler(object sender, RALRIVEX_HCS_Batch_Detail_ListCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HCS_Batch_ListCompletedEventHandler(object sender, RALRIVEX_HCS_Batch_ListCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HCS_Check_ConsignmentCompletedEventHandler(object sender, RALRIVEX_HCS_Check_ConsignmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HC_Status_SyncCompletedEventHandler(object sender, RALRIVEX_HC_Status_SyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_Batch_StatusUpdateCompletedEventHandler(object sender, RALRIVEX_HUB_Batch_StatusUpdateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_ConsignmentLicensePlateCompletedEventHandler(object sender, RALRIVEX_HUB_ConsignmentLicensePlateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_Consignment_PackageCompletedEventHandler(object sender, RALRIVEX_HUB_Consignment_PackageCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_Consignment_StatusUpdateCompletedEventHandler(object sender, RALRIVEX_HUB_Consignment_StatusUpdateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_GET_Master_CountryCompletedEventHandler(object sender, RALRIVEX_HUB_GET_Master_CountryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_GET_Master_DCCompletedEventHandler(object sender, RALRIVEX_HUB_GET_Master_DCCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_GET_Master_DistrictCompletedEventHandler(object sender, RALRIVEX_HUB_GET_Master_DistrictCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_GET_Master_Operation_AreaCompletedEventHandler(object sender, RALRIVEX_HUB_GET_Master_Operation_AreaCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_GET_Master_ProvinceCompletedEventHandler(object sender, RALRIVEX_HUB_GET_Master_ProvinceCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_GET_Master_RegionCompletedEventHandler(object sender, RALRIVEX_HUB_GET_Master_RegionCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_GET_Master_RouteCompletedEventHandler(object sender, RALRIVEX_HUB_GET_Master_RouteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_GET_Master_SubDistrictCompletedEventHandler(object sender, RALRIVEX_HUB_GET_Master_SubDistrictCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_GET_Reassigned_RouteCompletedEventHandler(object sender, RALRIVEX_HUB_GET_Reassigned_RouteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_Get_EDI_UserCompletedEventHandler(object sender, RALRIVEX_HUB_Get_EDI_UserCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_POST_Reassigned_RouteCompletedEventHandler(object sender, RALRIVEX_HUB_POST_Reassigned_RouteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_HUB_SIP_LABELCompletedEventHandler(object sender, RALRIVEX_HUB_SIP_LABELCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_JSON_GET_TOKENCompletedEventHandler(object sender, RALRIVEX_JSON_GET_TOKENCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_LicensePlate_ByConCompletedEventHandler(object sender, RALRIVEX_LicensePlate_ByConCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_LicensePlate_RecordCompletedEventHandler(object sender, RALRIVEX_LicensePlate_RecordCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_LoginCompletedEventHandler(object sender, RALRIVEX_LoginCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_MMS_GetCODTypeCompletedEventHandler(object sender, RALRIVEX_MMS_GetCODTypeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Master_Operation_AreaCompletedEventHandler(object sender, RALRIVEX_Master_Operation_AreaCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_NEW_HCR_BATCHCompletedEventHandler(object sender, RALRIVEX_NEW_HCR_BATCHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_NEW_HCS_BATCHCompletedEventHandler(object sender, RALRIVEX_NEW_HCS_BATCHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_NEW_TELSAVIA_BATCHCompletedEventHandler(object sender, RALRIVEX_NEW_TELSAVIA_BATCHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Onsite_Consignment_Status_SIPCompletedEventHandler(object sender, RALRIVEX_Onsite_Consignment_Status_SIPCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Onsite_Consignment_Status_SOPCompletedEventHandler(object sender, RALRIVEX_Onsite_Consignment_Status_SOPCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_ApproveShipmentCompletedEventHandler(object sender, RALRIVEX_POST_ApproveShipmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_ConNoteItemsCompletedEventHandler(object sender, RALRIVEX_POST_ConNoteItemsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_DeleteShipmentCompletedEventHandler(object sender, RALRIVEX_POST_DeleteShipmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_Interface_Batch_DetailCompletedEventHandler(object sender, RALRIVEX_POST_Interface_Batch_DetailCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_Interface_StatusCompletedEventHandler(object sender, RALRIVEX_POST_Interface_StatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_MerchantCompletedEventHandler(object sender, RALRIVEX_POST_MerchantCompletedEventArgs e);
}

// Completion types of the EDI service proxy (EdiServices): the event-args of the operations that
// EdiServices.cs and EdiServices.Operations.cs hold, with the Result that their completion
// handlers read, and the declarations that the proxy's other events need.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace WinService.SelbeRix
{
    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_PickupCompletedEventHandler(object sender, RALRIVEX_POST_PickupCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_Pre_ConsignmentCompletedEventHandler(object sender, RALRIVEX_POST_Pre_ConsignmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_ShipmentCompletedEventHandler(object sender, RALRIVEX_POST_ShipmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_POST_Shipments_XMLCompletedEventHandler(object sender, RALRIVEX_POST_Shipments_XMLCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_PUP_PickupOrderStatusCompletedEventHandler(object sender, RALRIVEX_PUP_PickupOrderStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_PUP_PickupOrder_InfoCompletedEventHandler(object sender, RALRIVEX_PUP_PickupOrder_InfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_PickupOrder_InfoCompletedEventHandler(object sender, RALRIVEX_PickupOrder_InfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Post_Package_Detail_STGCompletedEventHandler(object sender, RALRIVEX_Post_Package_Detail_STGCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Post_Send_SMSCompletedEventHandler(object sender, RALRIVEX_Post_Send_SMSCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Print_DRCompletedEventHandler(object sender, RALRIVEX_Print_DRCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Print_DR_LHCompletedEventHandler(object sender, RALRIVEX_Print_DR_LHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Print_HCS_Cover_SheetCompletedEventHandler(object sender, RALRIVEX_Print_HCS_Cover_SheetCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Staging_Sync_StatusCompletedEventHandler(object sender, RALRIVEX_Staging_Sync_StatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Status_DEL_Sync_By_BatchCompletedEventHandler(object sender, RALRIVEX_Status_DEL_Sync_By_BatchCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Status_LH_Sync_By_BatchCompletedEventHandler(object sender, RALRIVEX_Status_LH_Sync_By_BatchCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Status_SyncCompletedEventHandler(object sender, RALRIVEX_Status_SyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Status_Sync_By_BatchCompletedEventHandler(object sender, RALRIVEX_Status_Sync_By_BatchCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Status_Sync_By_RouteCompletedEventHandler(object sender, RALRIVEX_Status_Sync_By_RouteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Topup_SyncCompletedEventHandler(object sender, RALRIVEX_Topup_SyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public delegate void RALRIVEX_Update_Consignment_PackageCompletedEventHandler(object sender, RALRIVEX_Update_Consignment_PackageCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class INTEDI_Credit_InfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal INTEDI_Credit_InfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class INTEDI_POS_InfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal INTEDI_POS_InfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Add_Pickup_RegisterCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Add_Pickup_RegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_BATCH_UPDATECompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_BATCH_UPDATECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_BSD_Check_TELSAVIA_BATCH_ByRouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_BSD_Check_TELSAVIA_BATCH_ByRouteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_BSD_ConsignmentStatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_BSD_ConsignmentStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_BSD_NEW_TELSAVIA_BATCHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_BSD_NEW_TELSAVIA_BATCHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_BSD_Sync_CLSCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_BSD_Sync_CLSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_BSD_Sync_DVLCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_BSD_Sync_DVLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_BSD_Sync_SOPDELCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_BSD_Sync_SOPDELCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Batch_Close_UpdateCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Batch_Close_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Batch_Detail_ListCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Batch_Detail_ListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Batch_ListCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Batch_ListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_CHECK_DMS_HCS_BATCHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_CHECK_DMS_HCS_BATCHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Check_TELSAVIA_BATCH_ByRouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Check_TELSAVIA_BATCH_ByRouteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Connect_Sync_CLSCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Connect_Sync_CLSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Connect_Sync_DVLCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Connect_Sync_DVLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Connect_Sync_HCRCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Connect_Sync_HCRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Connect_Sync_HCSCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Connect_Sync_HCSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Connect_Sync_SIPLHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Connect_Sync_SIPLHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Connect_Sync_SOPDELCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Connect_Sync_SOPDELCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Connect_Sync_SOPLHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Connect_Sync_SOPLHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Connect_Sync_TKLCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Connect_Sync_TKLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Connect_Variance_ReportCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Connect_Variance_ReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_ConsignmentStatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_ConsignmentStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Consignment_InfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Consignment_InfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_Consignment_PictureCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_Consignment_PictureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OutputParameter Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((OutputParameter)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_Consignment_SignatureCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_Consignment_SignatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OutputParameter Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((OutputParameter)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Consignment_StatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Consignment_StatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Create_BatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Create_BatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Create_HC_BatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Create_HC_BatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_Delete_ShipmentInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_Delete_ShipmentInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public EDIMdeModel Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((EDIMdeModel)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_EDI_BatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_EDI_BatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_EDI_ConsignmentStatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_EDI_ConsignmentStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_EDI_Consignment_InfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_EDI_Consignment_InfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_BSACompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_BSACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_BatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_BatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_ConsignmentCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_ConsignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_Consignment_ServiceCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_Consignment_ServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_Consignment_SignatureCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_Consignment_SignatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_Consignment_TrackNTraceCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_Consignment_TrackNTraceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_Consignment_TrackingCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_Consignment_TrackingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_DMS_BATCHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_DMS_BATCHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_DMS_BATCHESCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_DMS_BATCHESCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_DMS_HCS_BATCHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_DMS_HCS_BATCHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_DRIVERCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_DRIVERCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_HCS_BATCHDETAILCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_HCS_BATCHDETAILCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_Master_Operation_AreaCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_Master_Operation_AreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_NEW_TOKENCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_NEW_TOKENCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_Pickup_OrderCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_Pickup_OrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_RouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_RouteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_ShipmentCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_ShipmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_ShipmentSizeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_ShipmentSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_StatusShipmentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_StatusShipmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_StatusShipments_XMLCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_StatusShipments_XMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_TELSAVIA_BATCHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_TELSAVIA_BATCHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_TELSAVIA_BATCH_LISTCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_TELSAVIA_BATCH_LISTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_TOKENCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_TOKENCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_TOKENHashCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_TOKENHashCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_USER_LOGINCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_USER_LOGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_GET_VEHICLECompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_GET_VEHICLECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Get_Master_RouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Get_Master_RouteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Get_ShipmentInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Get_ShipmentInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Get_System_ServiceCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Get_System_ServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Get_System_StatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Get_System_StatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HCR_Check_ConsignmentCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HCR_Check_ConsignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HCS_Batch_Detail_ListCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HCS_Batch_Detail_ListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HCS_Batch_ListCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HCS_Batch_ListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HCS_Check_ConsignmentCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HCS_Check_ConsignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HC_Status_SyncCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HC_Status_SyncCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_Batch_StatusUpdateCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_Batch_StatusUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_HUB_ConsignmentLicensePlateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_HUB_ConsignmentLicensePlateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OutputParameter Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((OutputParameter)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_HUB_Consignment_PackageCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_HUB_Consignment_PackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OutputParameter Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((OutputParameter)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_Consignment_StatusUpdateCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_Consignment_StatusUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_GET_Master_CountryCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_GET_Master_CountryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_GET_Master_DCCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_GET_Master_DCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_GET_Master_DistrictCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_GET_Master_DistrictCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_GET_Master_Operation_AreaCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_GET_Master_Operation_AreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_GET_Master_ProvinceCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_GET_Master_ProvinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_GET_Master_RegionCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_GET_Master_RegionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_GET_Master_RouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_GET_Master_RouteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_GET_Master_SubDistrictCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_GET_Master_SubDistrictCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_GET_Reassigned_RouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_GET_Reassigned_RouteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_Get_EDI_UserCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_Get_EDI_UserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_POST_Reassigned_RouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_POST_Reassigned_RouteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_HUB_SIP_LABELCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_HUB_SIP_LABELCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_JSON_GET_TOKENCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_JSON_GET_TOKENCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_LicensePlate_ByConCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_LicensePlate_ByConCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_LicensePlate_RecordCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_LicensePlate_RecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_LoginCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_MMS_GetCODTypeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_MMS_GetCODTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Master_Operation_AreaCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Master_Operation_AreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_NEW_HCR_BATCHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_NEW_HCR_BATCHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_NEW_HCS_BATCHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_NEW_HCS_BATCHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_NEW_TELSAVIA_BATCHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_NEW_TELSAVIA_BATCHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Onsite_Consignment_Status_SIPCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Onsite_Consignment_Status_SIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Onsite_Consignment_Status_SOPCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Onsite_Consignment_Status_SOPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_POST_ApproveShipmentCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_POST_ApproveShipmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_POST_ConNoteItemsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_POST_ConNoteItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_POST_DeleteShipmentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_POST_DeleteShipmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_POST_Interface_Batch_DetailCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_POST_Interface_Batch_DetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_POST_Interface_StatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_POST_Interface_StatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_POST_MerchantCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_POST_MerchantCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_POST_PickupCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_POST_PickupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_POST_Pre_ConsignmentCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_POST_Pre_ConsignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_POST_ShipmentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_POST_ShipmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_POST_Shipments_XMLCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_POST_Shipments_XMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_PUP_PickupOrderStatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_PUP_PickupOrderStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_PUP_PickupOrder_InfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_PUP_PickupOrder_InfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_PickupOrder_InfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_PickupOrder_InfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Post_Package_Detail_STGCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Post_Package_Detail_STGCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Post_Send_SMSCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Post_Send_SMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Print_DRCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Print_DRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Print_DR_LHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Print_DR_LHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Print_HCS_Cover_SheetCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Print_HCS_Cover_SheetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Staging_Sync_StatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Staging_Sync_StatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Status_DEL_Sync_By_BatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Status_DEL_Sync_By_BatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Status_LH_Sync_By_BatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Status_LH_Sync_By_BatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Status_SyncCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Status_SyncCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Status_Sync_By_BatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Status_Sync_By_BatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_Status_Sync_By_RouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_Status_Sync_By_RouteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OutputParameter Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((OutputParameter)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class RALRIVEX_Topup_SyncCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RALRIVEX_Topup_SyncCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OutputParameter Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((OutputParameter)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public partial class RALRIVEX_Update_Consignment_PackageCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RALRIVEX_Update_Consignment_PackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
        }
    }

}

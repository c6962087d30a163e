/*
 * Plain serializable data classes that nest one shipment, its single receipt and its list of
 * consignments under a root object, with no logic or validation of their own.
 */
using System;
using System.Collections.Generic;

namespace WinService.Model.CMS
{
    [Serializable]
    public class CMSModel
    {
        public Shipment Shipment { get; set; }
    }


    [Serializable]
    public class Shipment
    {
        public Receipt Receipt { get; set; }
        /// <summary>
        /// Nothing here ties this list's length to Receipt.TotalConsignment, so a caller must keep
        /// the two in step itself.
        /// </summary>
        public List<Consignment> Consignment { get; set; }
    }

    [Serializable]
    public class Receipt
    {
        public string ReceiptNo { get; set; }
        public string ReceiptDate { get; set; }
        public string LocationCode { get; set; }
        public string SenderMobileNo { get; set; }
        public string SenderName { get; set; }
        public string SenderPostalCode { get; set; }
        public int TotalConsignment { get; set; }
    }

    [Serializable]
    public class Consignment
    {
        public string ConsignmentNo { get; set; }
        public string ShipmentType { get; set; }
        public string OrderNo { get; set; }
        public string CollectionLocationNo { get; set; }
        public string CollectionLocationCode { get; set; }
        public string RecipientMobileNo1 { get; set; }
        public string RecipientMobileNo2 { get; set; }
        public string RecipientName { get; set; }
        public string RecipientPostalCode { get; set; }
        /// <summary>
        /// Amounts and dates in this class are kept as strings, so no parsing or format check
        /// happens here.
        /// </summary>
        public string CODAmount { get; set; }
        public string CODAccount { get; set; }
        public string CreatedDate { get; set; }
        /// <summary>
        /// This is an int rather than a bool, so any integer value passes through unchecked.
        /// </summary>
        public int IsSatDel { get; set; }
        public string ServiceCode { get; set; }
        public string RecipientAddress1 { get; set; }
        public string RecipientAddress2 { get; set; }
    }
}

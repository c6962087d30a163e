using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinService.SelbeRix
{
    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public class Consignment_Info_Consignment
    {
        [XmlElement(IsNullable = true)]
        public string AccountNumberReference { get; set; }

        [XmlElement(IsNullable = true)]
        public string BookingDate { get; set; }

        [XmlElement(IsNullable = true)]
        public string BookingNO { get; set; }

        public decimal CODAmount { get; set; }

        [XmlIgnore]
        public bool CODAmountSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string CODCType { get; set; }

        [XmlArray(IsNullable = true)]
        public Charge[] Charge { get; set; }

        [XmlElement(IsNullable = true)]
        public string Cod_Account_Id { get; set; }

        [XmlElement(IsNullable = true)]
        public string ConsignmentNo { get; set; }

        [XmlElement(IsNullable = true)]
        public string ConsignmentRefNo { get; set; }

        [XmlElement(IsNullable = true)]
        public string ConsignmentType { get; set; }

        [XmlElement(IsNullable = true)]
        public string CustomerID { get; set; }

        [XmlElement(IsNullable = true)]
        public string CustomerName { get; set; }

        [XmlElement(IsNullable = true)]
        public string CustomerRefNo { get; set; }

        public decimal DeclareValue { get; set; }

        [XmlIgnore]
        public bool DeclareValueSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string DestinationDC { get; set; }

        [XmlElement(IsNullable = true)]
        public string EstDeliveryDate { get; set; }

        [XmlElement(IsNullable = true)]
        public string MDE_Datetime { get; set; }

        [XmlElement(IsNullable = true)]
        public string MerchantID { get; set; }

        [XmlElement(IsNullable = true)]
        public string OriginDC { get; set; }

        [XmlArray(IsNullable = true)]
        public Package[] Package { get; set; }

        [XmlElement(IsNullable = true)]
        public string Package_Type { get; set; }

        [XmlElement(IsNullable = true)]
        public string PaymentType { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientAddress { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientContact { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientDistrict { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientEmail { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientFax { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientMobile1 { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientMobile2 { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientName { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientPhone { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientPostCode { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientProvince { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientRoad { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientSoi { get; set; }

        [XmlElement(IsNullable = true)]
        public string RecipientSubDistrict { get; set; }

        [XmlElement(IsNullable = true)]
        public string Remark { get; set; }

        [XmlElement(IsNullable = true)]
        public string SOPStatus { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderAddress { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderContact { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderDistrict { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderEmail { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderFax { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderMobile1 { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderMobile2 { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderName { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderPhone { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderPostcode { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderProvince { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderRoad { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderSoi { get; set; }

        [XmlElement(IsNullable = true)]
        public string SenderSubDistrict { get; set; }

        [XmlElement(IsNullable = true)]
        public string Sender_Identity_Card_Number { get; set; }

        [XmlElement(IsNullable = true)]
        public string Sender_Identity_Card_Type { get; set; }

        [XmlElement(IsNullable = true)]
        public string Service { get; set; }

        [XmlElement(IsNullable = true)]
        public string TotalPackage { get; set; }
    }
}

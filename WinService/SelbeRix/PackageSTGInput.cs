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
    public class PackageSTGInput
    {
        public decimal CBM { get; set; }

        [XmlIgnore]
        public bool CBMSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Consignment_No { get; set; }

        [XmlElement(IsNullable = true)]
        public string Created_By { get; set; }

        [XmlElement(IsNullable = true)]
        public string Created_Date { get; set; }

        [XmlElement(IsNullable = true)]
        public string Delete_Flag { get; set; }

        [XmlElement(IsNullable = true)]
        public string TELSAVIA_Sync_Date { get; set; }

        [XmlElement(IsNullable = true)]
        public string TELSAVIA_Sync_Log { get; set; }

        [XmlElement(IsNullable = true)]
        public string TELSAVIA_Sync_Status { get; set; }

        [XmlElement(IsNullable = true)]
        public string Label { get; set; }

        [XmlElement(IsNullable = true)]
        public string Location { get; set; }

        public int MPS_No { get; set; }

        [XmlIgnore]
        public bool MPS_NoSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Modified_By { get; set; }

        [XmlElement(IsNullable = true)]
        public string Modified_Date { get; set; }

        public decimal Package_Height { get; set; }

        [XmlIgnore]
        public bool Package_HeightSpecified { get; set; }

        public decimal Package_Length { get; set; }

        [XmlIgnore]
        public bool Package_LengthSpecified { get; set; }

        public int Package_Quantity { get; set; }

        [XmlIgnore]
        public bool Package_QuantitySpecified { get; set; }

        public decimal Package_Weight { get; set; }

        [XmlIgnore]
        public bool Package_WeightSpecified { get; set; }

        public decimal Package_Width { get; set; }

        [XmlIgnore]
        public bool Package_WidthSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Source { get; set; }

        [XmlElement(IsNullable = true)]
        public string Source_Sync_Date { get; set; }

        [XmlElement(IsNullable = true)]
        public string Sync_Date { get; set; }

        [XmlElement(IsNullable = true)]
        public string Sync_Log { get; set; }

        [XmlElement(IsNullable = true)]
        public string Sync_Status { get; set; }

        public decimal Total_Act_Weight { get; set; }

        [XmlIgnore]
        public bool Total_Act_WeightSpecified { get; set; }

    }
}

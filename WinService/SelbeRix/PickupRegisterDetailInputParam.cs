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
    public class PickupRegisterDetailInputParam
    {
        public int Act_Box { get; set; }

        [XmlIgnore]
        public bool Act_BoxSpecified { get; set; }

        public int Act_Consignment { get; set; }

        [XmlIgnore]
        public bool Act_ConsignmentSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Booking_No { get; set; }

        public decimal COP_Amount { get; set; }

        [XmlIgnore]
        public bool COP_AmountSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Created_By { get; set; }

        public System.DateTime Created_Date { get; set; }

        [XmlIgnore]
        public bool Created_DateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> Finish_Date { get; set; }

        [XmlIgnore]
        public bool Finish_DateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Last_Access_IP { get; set; }

        [XmlElement(IsNullable = true)]
        public string Last_Client_Name { get; set; }

        [XmlElement(IsNullable = true)]
        public string Last_Source { get; set; }

        [XmlElement(IsNullable = true)]
        public string Modified_By { get; set; }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> Modified_Date { get; set; }

        [XmlIgnore]
        public bool Modified_DateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string PUP_Code { get; set; }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> Teminal_Date { get; set; }

        [XmlIgnore]
        public bool Teminal_DateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public System.Nullable<bool> Weight_Flage { get; set; }

        [XmlIgnore]
        public bool Weight_FlageSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> Working_Date { get; set; }

        [XmlIgnore]
        public bool Working_DateSpecified { get; set; }
    }
}

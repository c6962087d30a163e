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
    public class Surcharge
    {
        public decimal ChargeAmount { get; set; }

        [XmlIgnore]
        public bool ChargeAmountSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string SurchargeCode { get; set; }

    }
}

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
    public class Charge
    {
        public decimal FreightCharge { get; set; }

        [XmlIgnore]
        public bool FreightChargeSpecified { get; set; }

        [XmlArray(IsNullable = true)]
        public Surcharge[] Surcharge { get; set; }
    }
}

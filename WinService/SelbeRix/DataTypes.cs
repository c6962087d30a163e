// Data types of the EDI service that the proxy and its other types name. They carry no members,
// since nothing here reads or sets any.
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
    public partial class BSDOutputParameter
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Base_Login_Check
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Base_Object
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class CODBSD
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Consigmnet_License_Plate
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class ConsignmentResult
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class ConsignmentStagingError
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Consignment_Picture_input
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Consignment_Signature_input
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Detail
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class EDIMdeModel
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class EDIRequest
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class OutputParameter
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class Package
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_HCS_Check_Consignment_Detalis
    {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")]
    public partial class RALRIVEX_HUB_Consignment_Package
    {
    }

}

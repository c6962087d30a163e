// Stand-in for the EDI SOAP service (not the real service): answers the SOAP 1.1 document/literal
// wrapped operations of the WinService proxy EdiServices, with a response built from the request.
using System.Xml.Linq;

namespace HttpStub;

static class Edi
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    static readonly XNamespace Service = "JALRATRO_EDI";
    static readonly XNamespace Arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";

    // Operations whose result is a string[]: it carries back the request's values as name=value.
    static readonly HashSet<string> StringArrays = new()
    {
        "RALRIVEX_POST_ConNoteItems", "RALRIVEX_POST_DeleteShipment", "RALRIVEX_POST_Merchant",
        "RALRIVEX_POST_Shipment", "RALRIVEX_POST_Shipments_XML",
    };

    // Operations whose result is one object (OutputParameter or EDIMdeModel): nil when the request's
    // input is nil, else an object.
    static readonly HashSet<string> Objects = new()
    {
        "RALRIVEX_Delete_ShipmentInfo", "RALRIVEX_HUB_ConsignmentLicensePlate", "RALRIVEX_HUB_Consignment_Package",
        "RALRIVEX_Consignment_Signature", "RALRIVEX_Consignment_Picture", "RALRIVEX_Status_Sync_By_Route", "RALRIVEX_Topup_Sync",
    };

    public static (int, string) Answer(string? soapAction, string body)
    {
        XElement? call;
        try { call = XDocument.Parse(body).Root?.Element(Soap + "Body")?.Elements().FirstOrDefault(); }
        catch (System.Xml.XmlException) { call = null; }
        if (call == null || call.Name.Namespace != Service) { return Fault("Client", "The request is not a SOAP 1.1 call of the JALRATRO_EDI service."); }
        string operation = call.Name.LocalName;
        if (soapAction?.Trim('"') != "JALRATRO_EDI/" + operation) { return Fault("Client", "SOAPAction does not match " + operation + "."); }

        var result = new XElement(Service + (operation + "Result"));
        if (StringArrays.Contains(operation))
        {
            foreach (XElement value in call.Descendants().Where(e => !e.HasElements && e.Attribute(Xsi + "nil") == null))
            {
                result.Add(new XElement(Arrays + "string", value.Name.LocalName + "=" + value.Value));
            }
        }
        else if (Objects.Contains(operation))
        {
            XElement? input = call.Elements().FirstOrDefault();
            if (input == null || (string?)input.Attribute(Xsi + "nil") == "true") { result.Add(new XAttribute(Xsi + "nil", "true")); }
        }
        else { return Fault("Client", "Operation " + operation + " is not served by the stand-in."); }

        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
            new XElement(Soap + "Body", new XElement(Service + (operation + "Response"), result)));
        return (200, envelope.ToString(SaveOptions.DisableFormatting));
    }

    static (int, string) Fault(string code, string message)
    {
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
            new XElement(Soap + "Body", new XElement(Soap + "Fault",
                new XElement("faultcode", "s:" + code), new XElement("faultstring", message))));
        return (500, envelope.ToString(SaveOptions.DisableFormatting));
    }
}

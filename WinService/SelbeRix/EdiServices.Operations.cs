/*
 * Client-side calls to a SOAP service whose operations live in the JALRATRO_EDI namespace, with
 * each operation given a blocking method, two asynchronous starters and a private completion
 * handler. A blocking method puts its arguments, in declared order, into an object array for
 * Invoke. Invoke reads that method's attributes to build a wrapped, literal SOAP body, sends it,
 * and returns the decoded reply values, of which element 0 is the return value. The async starter
 * that takes userState builds a SendOrPostCallback once, keeps it in a per-operation field and
 * passes it to InvokeAsync; when the call ends, that callback wraps the InvokeCompletedEventArgs
 * in the operation's own event args and raises its Completed event. The first five operations send
 * flat strings, numbers or arrays together with payerid, user and pass and return a string array,
 * while the rest send one input object and return an OutputParameter.
 */
namespace WinService.SelbeRix {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class EdiServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call for ConNoteItems. The first attribute argument becomes the SOAPAction
        /// header, and Wrapped style puts all seven values inside one element named after the
        /// operation in the JALRATRO_EDI namespace. items and pkg go out as arrays whose item
        /// elements are qualified with the Serialization/Arrays namespace. Because IsNullable=true,
        /// a null array or string is written as an element marked xsi:nil rather than being left
        /// out, and the reply array is read back under the same rules.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_POST_ConNoteItems", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RALRIVEX_POST_ConNoteItems([System.Xml.Serialization.XmlArrayAttribute("items", IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] items, [System.Xml.Serialization.XmlArrayAttribute("pkg", IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] pkg, [System.Xml.Serialization.XmlElementAttribute("ref_code", IsNullable=true)] string ref_code, [System.Xml.Serialization.XmlElementAttribute("consignmentNo", IsNullable=true)] string consignmentNo, [System.Xml.Serialization.XmlElementAttribute("payerid", IsNullable=true)] string payerid, [System.Xml.Serialization.XmlElementAttribute("user", IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute("pass", IsNullable=true)] string pass) {
            // Invoke finds the serialization rules by the name passed here, so this string must
            // stay equal to the method's own name. The values bind to the parameters by position,
            // and a SOAP fault or a transport failure comes out of this call as an exception, not
            // as a return value.
            object[] results = this.Invoke("RALRIVEX_POST_ConNoteItems", new object[] {
                    items,
                    pkg,
                    ref_code,
                    consignmentNo,
                    payerid,
                    user,
                    pass});
            // Element 0 holds the return value; the cast also succeeds on a null reply, so a
            // caller can get null as well as an empty or filled array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the Completed handler receives null in
        /// UserState and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void RALRIVEX_POST_ConNoteItemsAsync(string[] items, int[] pkg, string ref_code, string consignmentNo, string payerid, string user, string pass) {
            this.RALRIVEX_POST_ConNoteItemsAsync(items, pkg, ref_code, consignmentNo, payerid, user, pass, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply; the outcome arrives only through
        /// RALRIVEX_POST_ConNoteItemsCompleted. userState passes through untouched and comes back
        /// in the event args, which lets one handler match each reply to the request that caused
        /// it.
        /// </summary>
        public void RALRIVEX_POST_ConNoteItemsAsync(string[] items, int[] pkg, string ref_code, string consignmentNo, string payerid, string user, string pass, object userState) {
            // The callback delegate is built on first use and stored, so every later async call of
            // this operation on the same instance reuses it.
            if ((this.RALRIVEX_POST_ConNoteItemsOperationCompleted == null)) {
                this.RALRIVEX_POST_ConNoteItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_POST_ConNoteItemsOperationCompleted);
            }
            // Same operation name and argument order as the blocking call, so both produce the
            // same request body. InvokeAsync captures the current synchronization context, so
            // where a UI context exists the callback runs on the thread that started the call.
            this.InvokeAsync("RALRIVEX_POST_ConNoteItems", new object[] {
                        items,
                        pkg,
                        ref_code,
                        consignmentNo,
                        payerid,
                        user,
                        pass}, this.RALRIVEX_POST_ConNoteItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each InvokeAsync of this operation, whether the call succeeded, failed or
        /// was cancelled. With no handler attached to the Completed event, the outcome, including
        /// any exception in Error, is dropped here without being seen.
        /// </summary>
        private void OnRALRIVEX_POST_ConNoteItemsOperationCompleted(object arg) {
            if ((this.RALRIVEX_POST_ConNoteItemsCompleted != null)) {
                // The base class hands InvokeCompletedEventArgs to this callback; Results carries
                // the decoded reply values and Error the exception when the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState move unchanged into the operation's own
                // event args, and this client instance is passed as the sender.
                this.RALRIVEX_POST_ConNoteItemsCompleted(this, new RALRIVEX_POST_ConNoteItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete request keyed by consignmentNo, with payerid, user and pass sent as
        /// sibling elements of the same wrapped body. All four strings are nillable, so a null
        /// argument reaches the service as an xsi:nil element and is not rejected on the client
        /// side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_POST_DeleteShipment", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RALRIVEX_POST_DeleteShipment([System.Xml.Serialization.XmlElementAttribute("consignmentNo", IsNullable=true)] string consignmentNo, [System.Xml.Serialization.XmlElementAttribute("payerid", IsNullable=true)] string payerid, [System.Xml.Serialization.XmlElementAttribute("user", IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute("pass", IsNullable=true)] string pass) {
            // The four strings bind by position; swapping two of them here would still compile but
            // would send each value under the other's element name.
            object[] results = this.Invoke("RALRIVEX_POST_DeleteShipment", new object[] {
                        consignmentNo,
                        payerid,
                        user,
                        pass});
            // Returns the string array from element 0, or null when the service answered with a
            // nil array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; the result is delivered only through
        /// RALRIVEX_POST_DeleteShipmentCompleted.
        /// </summary>
        public void RALRIVEX_POST_DeleteShipmentAsync(string consignmentNo, string payerid, string user, string pass) {
            this.RALRIVEX_POST_DeleteShipmentAsync(consignmentNo, payerid, user, pass, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the method returns before the service has answered, so a caller
        /// must not assume the shipment is gone until the Completed event reports no Error.
        /// </summary>
        public void RALRIVEX_POST_DeleteShipmentAsync(string consignmentNo, string payerid, string user, string pass, object userState) {
            // Lazily creates the completion delegate for this operation; later calls find the
            // field set and skip this step.
            if ((this.RALRIVEX_POST_DeleteShipmentOperationCompleted == null)) {
                this.RALRIVEX_POST_DeleteShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_POST_DeleteShipmentOperationCompleted);
            }
            // Argument order matches the blocking delete, so the async request body is identical
            // to the blocking one.
            this.InvokeAsync("RALRIVEX_POST_DeleteShipment", new object[] {
                        consignmentNo,
                        payerid,
                        user,
                        pass}, this.RALRIVEX_POST_DeleteShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the delete; it does nothing when
        /// RALRIVEX_POST_DeleteShipmentCompleted has no handler.
        /// </summary>
        private void OnRALRIVEX_POST_DeleteShipmentOperationCompleted(object arg) {
            if ((this.RALRIVEX_POST_DeleteShipmentCompleted != null)) {
                // The object posted by the base class is cast to its known args type before its
                // fields are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with a new args object built from the four values of the
                // finished call.
                this.RALRIVEX_POST_DeleteShipmentCompleted(this, new RALRIVEX_POST_DeleteShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one merchant record made of sixteen nillable strings, Thai and English names,
        /// address, contact details and a remark, plus payerid, user and pass. Since every
        /// parameter is a string, the compiler cannot catch a caller who passes, for example,
        /// Merchant_TH_Name and Merchant_EN_Name in swapped order; each value simply goes out under
        /// the element of its position. An omitted field has to be passed as null, which is sent as
        /// xsi:nil rather than as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_POST_Merchant", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RALRIVEX_POST_Merchant([System.Xml.Serialization.XmlElementAttribute("Merchant_id", IsNullable=true)] string Merchant_id, [System.Xml.Serialization.XmlElementAttribute("Merchant_TH_Name", IsNullable=true)] string Merchant_TH_Name, [System.Xml.Serialization.XmlElementAttribute("Merchant_EN_Name", IsNullable=true)] string Merchant_EN_Name, [System.Xml.Serialization.XmlElementAttribute("Merchant_Address1", IsNullable=true)] string Merchant_Address1, [System.Xml.Serialization.XmlElementAttribute("Merchant_Address2", IsNullable=true)] string Merchant_Address2, [System.Xml.Serialization.XmlElementAttribute("Merchant_Zipcode", IsNullable=true)] string Merchant_Zipcode, [System.Xml.Serialization.XmlElementAttribute("Merchant_Country", IsNullable=true)] string Merchant_Country, [System.Xml.Serialization.XmlElementAttribute("Merchant_Telephone", IsNullable=true)] string Merchant_Telephone, [System.Xml.Serialization.XmlElementAttribute("Merchant_Mobile", IsNullable=true)] string Merchant_Mobile, [System.Xml.Serialization.XmlElementAttribute("Merchant_Fax", IsNullable=true)] string Merchant_Fax, [System.Xml.Serialization.XmlElementAttribute("Merchant_Email", IsNullable=true)] string Merchant_Email, [System.Xml.Serialization.XmlElementAttribute("Merchant_Contact", IsNullable=true)] string Merchant_Contact, [System.Xml.Serialization.XmlElementAttribute("Remark", IsNullable=true)] string Remark, [System.Xml.Serialization.XmlElementAttribute("payerid", IsNullable=true)] string payerid, [System.Xml.Serialization.XmlElementAttribute("user", IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute("pass", IsNullable=true)] string pass) {
            // Sixteen values are sent by position. The order must stay identical to the parameter
            // list of RALRIVEX_POST_Merchant, and to the array in its async overload further down.
            object[] results = this.Invoke("RALRIVEX_POST_Merchant", new object[] {
                        Merchant_id,
                        Merchant_TH_Name,
                        Merchant_EN_Name,
                        Merchant_Address1,
                        Merchant_Address2,
                        Merchant_Zipcode,
                        Merchant_Country,
                        Merchant_Telephone,
                        Merchant_Mobile,
                        Merchant_Fax,
                        Merchant_Email,
                        Merchant_Contact,
                        Remark,
                        payerid,
                        user,
                        pass});
            // The reply is read from element 0 as a string array, null when the service returns a
            // nil array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all sixteen fields with a null userState.
        /// </summary>
        public void RALRIVEX_POST_MerchantAsync(string Merchant_id, string Merchant_TH_Name, string Merchant_EN_Name, string Merchant_Address1, string Merchant_Address2, string Merchant_Zipcode, string Merchant_Country, string Merchant_Telephone, string Merchant_Mobile, string Merchant_Fax, string Merchant_Email, string Merchant_Contact, string Remark, string payerid, string user, string pass) {
            this.RALRIVEX_POST_MerchantAsync(Merchant_id, Merchant_TH_Name, Merchant_EN_Name, Merchant_Address1, Merchant_Address2, Merchant_Zipcode, Merchant_Country, Merchant_Telephone, Merchant_Mobile, Merchant_Fax, Merchant_Email, Merchant_Contact, Remark, payerid, user, pass, null);
        }
        
        /// <summary>
        /// Non-blocking merchant post; the reply arrives only through
        /// RALRIVEX_POST_MerchantCompleted, together with the userState given here.
        /// </summary>
        public void RALRIVEX_POST_MerchantAsync(string Merchant_id, string Merchant_TH_Name, string Merchant_EN_Name, string Merchant_Address1, string Merchant_Address2, string Merchant_Zipcode, string Merchant_Country, string Merchant_Telephone, string Merchant_Mobile, string Merchant_Fax, string Merchant_Email, string Merchant_Contact, string Remark, string payerid, string user, string pass, object userState) {
            // The callback field is filled on the first async merchant call and reused afterwards.
            if ((this.RALRIVEX_POST_MerchantOperationCompleted == null)) {
                this.RALRIVEX_POST_MerchantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_POST_MerchantOperationCompleted);
            }
            // InvokeAsync serializes this array with the rules of the blocking
            // RALRIVEX_POST_Merchant method, looked up by the name string, and runs the stored
            // callback when the call ends.
            this.InvokeAsync("RALRIVEX_POST_Merchant", new object[] {
                        Merchant_id,
                        Merchant_TH_Name,
                        Merchant_EN_Name,
                        Merchant_Address1,
                        Merchant_Address2,
                        Merchant_Zipcode,
                        Merchant_Country,
                        Merchant_Telephone,
                        Merchant_Mobile,
                        Merchant_Fax,
                        Merchant_Email,
                        Merchant_Contact,
                        Remark,
                        payerid,
                        user,
                        pass}, this.RALRIVEX_POST_MerchantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the merchant post; without a subscriber the result and any error
        /// are discarded.
        /// </summary>
        private void OnRALRIVEX_POST_MerchantOperationCompleted(object arg) {
            if ((this.RALRIVEX_POST_MerchantCompleted != null)) {
                // The base-class args carry the reply values, the error, the cancel flag and the
                // caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps those values in the merchant-specific args and raises the event with this
                // instance as the sender.
                this.RALRIVEX_POST_MerchantCompleted(this, new RALRIVEX_POST_MerchantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Posts one shipment as thirty-three flat values. declare_value, COD_Amount, recipient_ID
        /// and package are value types that cannot be null, so each is paired with a bool marked
        /// XmlIgnore: the serializer writes the value element only when its flag is true. For
        /// example, COD_Amount = 0 with COD_AmountSpecified = false sends no COD_Amount element at
        /// all, while the same 0 with the flag true sends an element holding 0. The flags never
        /// appear as elements themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_POST_Shipment", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RALRIVEX_POST_Shipment([System.Xml.Serialization.XmlElementAttribute("senderid", IsNullable=true)] string senderid, [System.Xml.Serialization.XmlElementAttribute("ref_no", IsNullable=true)] string ref_no, double declare_value, [System.Xml.Serialization.XmlIgnoreAttribute()] bool declare_valueSpecified, double COD_Amount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool COD_AmountSpecified, [System.Xml.Serialization.XmlElementAttribute("sender_name", IsNullable=true)] string sender_name, [System.Xml.Serialization.XmlElementAttribute("sender_add1", IsNullable=true)] string sender_add1, [System.Xml.Serialization.XmlElementAttribute("sender_add2", IsNullable=true)] string sender_add2, [System.Xml.Serialization.XmlElementAttribute("sender_email", IsNullable=true)] string sender_email, [System.Xml.Serialization.XmlElementAttribute("sender_telephone", IsNullable=true)] string sender_telephone, [System.Xml.Serialization.XmlElementAttribute("sender_mobile", IsNullable=true)] string sender_mobile, [System.Xml.Serialization.XmlElementAttribute("sender_fax", IsNullable=true)] string sender_fax, [System.Xml.Serialization.XmlElementAttribute("sender_zipcode", IsNullable=true)] string sender_zipcode, [System.Xml.Serialization.XmlElementAttribute("sender_contact_person", IsNullable=true)] string sender_contact_person, int recipient_ID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool recipient_IDSpecified, [System.Xml.Serialization.XmlElementAttribute("recipient_name", IsNullable=true)] string recipient_name, [System.Xml.Serialization.XmlElementAttribute("recipient_add1", IsNullable=true)] string recipient_add1, [System.Xml.Serialization.XmlElementAttribute("recipient_add2", IsNullable=true)] string recipient_add2, [System.Xml.Serialization.XmlElementAttribute("recipient_email", IsNullable=true)] string recipient_email, [System.Xml.Serialization.XmlElementAttribute("recipient_telephone", IsNullable=true)] string recipient_telephone, [System.Xml.Serialization.XmlElementAttribute("recipient_mobile", IsNullable=true)] string recipient_mobile, [System.Xml.Serialization.XmlElementAttribute("recipient_fax", IsNullable=true)] string recipient_fax, [System.Xml.Serialization.XmlElementAttribute("recipient_zipcode", IsNullable=true)] string recipient_zipcode, [System.Xml.Serialization.XmlElementAttribute("recipient_contact_person", IsNullable=true)] string recipient_contact_person, [System.Xml.Serialization.XmlElementAttribute("service_code", IsNullable=true)] string service_code, [System.Xml.Serialization.XmlElementAttribute("remark", IsNullable=true)] string remark, int package, [System.Xml.Serialization.XmlIgnoreAttribute()] bool packageSpecified, [System.Xml.Serialization.XmlElementAttribute("payerid", IsNullable=true)] string payerid, [System.Xml.Serialization.XmlElementAttribute("user", IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute("pass", IsNullable=true)] string pass) {
            // The array holds thirty-three entries, with each Specified flag placed right after
            // its value exactly as in the parameter list; leaving a flag out or moving it would
            // shift every later value onto the wrong element.
            object[] results = this.Invoke("RALRIVEX_POST_Shipment", new object[] {
                        senderid,
                        ref_no,
                        declare_value,
                        declare_valueSpecified,
                        COD_Amount,
                        COD_AmountSpecified,
                        sender_name,
                        sender_add1,
                        sender_add2,
                        sender_email,
                        sender_telephone,
                        sender_mobile,
                        sender_fax,
                        sender_zipcode,
                        sender_contact_person,
                        recipient_ID,
                        recipient_IDSpecified,
                        recipient_name,
                        recipient_add1,
                        recipient_add2,
                        recipient_email,
                        recipient_telephone,
                        recipient_mobile,
                        recipient_fax,
                        recipient_zipcode,
                        recipient_contact_person,
                        service_code,
                        remark,
                        package,
                        packageSpecified,
                        payerid,
                        user,
                        pass});
            // Element 0 of the reply is the string array result, or null for a nil reply.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirty-three arguments, flags included, with a null userState.
        /// </summary>
        public void RALRIVEX_POST_ShipmentAsync(string senderid, string ref_no, double declare_value, bool declare_valueSpecified, double COD_Amount, bool COD_AmountSpecified, string sender_name, string sender_add1, string sender_add2, string sender_email, string sender_telephone, string sender_mobile, string sender_fax, string sender_zipcode, string sender_contact_person, int recipient_ID, bool recipient_IDSpecified, string recipient_name, string recipient_add1, string recipient_add2, string recipient_email, string recipient_telephone, string recipient_mobile, string recipient_fax, string recipient_zipcode, string recipient_contact_person, string service_code, string remark, int package, bool packageSpecified, string payerid, string user, string pass) {
            this.RALRIVEX_POST_ShipmentAsync(senderid, ref_no, declare_value, declare_valueSpecified, COD_Amount, COD_AmountSpecified, sender_name, sender_add1, sender_add2, sender_email, sender_telephone, sender_mobile, sender_fax, sender_zipcode, sender_contact_person, recipient_ID, recipient_IDSpecified, recipient_name, recipient_add1, recipient_add2, recipient_email, recipient_telephone, recipient_mobile, recipient_fax, recipient_zipcode, recipient_contact_person, service_code, remark, package, packageSpecified, payerid, user, pass, null);
        }
        
        /// <summary>
        /// Non-blocking shipment post; the same Specified rules apply, so a flag set to false here
        /// also drops its value from the request.
        /// </summary>
        public void RALRIVEX_POST_ShipmentAsync(string senderid, string ref_no, double declare_value, bool declare_valueSpecified, double COD_Amount, bool COD_AmountSpecified, string sender_name, string sender_add1, string sender_add2, string sender_email, string sender_telephone, string sender_mobile, string sender_fax, string sender_zipcode, string sender_contact_person, int recipient_ID, bool recipient_IDSpecified, string recipient_name, string recipient_add1, string recipient_add2, string recipient_email, string recipient_telephone, string recipient_mobile, string recipient_fax, string recipient_zipcode, string recipient_contact_person, string service_code, string remark, int package, bool packageSpecified, string payerid, string user, string pass, object userState) {
            // The shipment completion delegate is created once per instance and kept in its field.
            if ((this.RALRIVEX_POST_ShipmentOperationCompleted == null)) {
                this.RALRIVEX_POST_ShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_POST_ShipmentOperationCompleted);
            }
            // Same order as the blocking call, Specified flags included, so both paths produce the
            // same body for the same arguments.
            this.InvokeAsync("RALRIVEX_POST_Shipment", new object[] {
                        senderid,
                        ref_no,
                        declare_value,
                        declare_valueSpecified,
                        COD_Amount,
                        COD_AmountSpecified,
                        sender_name,
                        sender_add1,
                        sender_add2,
                        sender_email,
                        sender_telephone,
                        sender_mobile,
                        sender_fax,
                        sender_zipcode,
                        sender_contact_person,
                        recipient_ID,
                        recipient_IDSpecified,
                        recipient_name,
                        recipient_add1,
                        recipient_add2,
                        recipient_email,
                        recipient_telephone,
                        recipient_mobile,
                        recipient_fax,
                        recipient_zipcode,
                        recipient_contact_person,
                        service_code,
                        remark,
                        package,
                        packageSpecified,
                        payerid,
                        user,
                        pass}, this.RALRIVEX_POST_ShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the shipment post; it raises nothing when no handler is
        /// attached.
        /// </summary>
        private void OnRALRIVEX_POST_ShipmentOperationCompleted(object arg) {
            if ((this.RALRIVEX_POST_ShipmentCompleted != null)) {
                // Reads the base-class args that InvokeAsync passes to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into the shipment-specific args and raises
                // RALRIVEX_POST_ShipmentCompleted.
                this.RALRIVEX_POST_ShipmentCompleted(this, new RALRIVEX_POST_ShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends many shipments in one request as an array of Detail objects under an element named
        /// after the xmlformat parameter, with each item qualified by the data contract namespace
        /// in the attribute. A null array goes out as a nil element and an empty array as an
        /// element with no items, and payerid, user and pass follow as in the single-shipment call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_POST_Shipments_XML", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RALRIVEX_POST_Shipments_XML([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Jalratro.TELSAVIA.Core.Entitys")] Detail[] xmlformat, [System.Xml.Serialization.XmlElementAttribute("payerid", IsNullable=true)] string payerid, [System.Xml.Serialization.XmlElementAttribute("user", IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute("pass", IsNullable=true)] string pass) {
            // Four values bind by position: the Detail array first, then the three strings.
            object[] results = this.Invoke("RALRIVEX_POST_Shipments_XML", new object[] {
                        xmlformat,
                        payerid,
                        user,
                        pass});
            // Returns the reply's string array from element 0, null when the reply is nil.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the batch post.
        /// </summary>
        public void RALRIVEX_POST_Shipments_XMLAsync(Detail[] xmlformat, string payerid, string user, string pass) {
            this.RALRIVEX_POST_Shipments_XMLAsync(xmlformat, payerid, user, pass, null);
        }
        
        /// <summary>
        /// Non-blocking batch post; the reply comes back through
        /// RALRIVEX_POST_Shipments_XMLCompleted with the same userState.
        /// </summary>
        public void RALRIVEX_POST_Shipments_XMLAsync(Detail[] xmlformat, string payerid, string user, string pass, object userState) {
            // The batch callback delegate is built once and then reused.
            if ((this.RALRIVEX_POST_Shipments_XMLOperationCompleted == null)) {
                this.RALRIVEX_POST_Shipments_XMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_POST_Shipments_XMLOperationCompleted);
            }
            // The Detail array is serialized with the same rules as in the blocking call.
            this.InvokeAsync("RALRIVEX_POST_Shipments_XML", new object[] {
                        xmlformat,
                        payerid,
                        user,
                        pass}, this.RALRIVEX_POST_Shipments_XMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the batch post; it is silent when nothing is subscribed.
        /// </summary>
        private void OnRALRIVEX_POST_Shipments_XMLOperationCompleted(object arg) {
            if ((this.RALRIVEX_POST_Shipments_XMLCompleted != null)) {
                // The posted argument is the base-class completion args for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the batch event with the four outcome values of the call.
                this.RALRIVEX_POST_Shipments_XMLCompleted(this, new RALRIVEX_POST_Shipments_XMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// From here each operation sends one input object as a nillable element named
        /// InputParameter and returns a single OutputParameter element instead of a string array.
        /// No separate payerid, user or pass parameter is sent by these operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_HUB_ConsignmentLicensePlate", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OutputParameter RALRIVEX_HUB_ConsignmentLicensePlate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Consigmnet_License_Plate InputParameter) {
            // The one-element array holds the input object; a null InputParameter is still sent,
            // as a nil element.
            object[] results = this.Invoke("RALRIVEX_HUB_ConsignmentLicensePlate", new object[] {
                        InputParameter});
            // The first reply value is cast to OutputParameter and is null when the service
            // returns a nil element.
            return ((OutputParameter)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the license plate call.
        /// </summary>
        public void RALRIVEX_HUB_ConsignmentLicensePlateAsync(Consigmnet_License_Plate InputParameter) {
            this.RALRIVEX_HUB_ConsignmentLicensePlateAsync(InputParameter, null);
        }
        
        /// <summary>
        /// Non-blocking license plate call; its result arrives through
        /// RALRIVEX_HUB_ConsignmentLicensePlateCompleted.
        /// </summary>
        public void RALRIVEX_HUB_ConsignmentLicensePlateAsync(Consigmnet_License_Plate InputParameter, object userState) {
            // The license plate callback delegate is created on first use and kept for later
            // calls.
            if ((this.RALRIVEX_HUB_ConsignmentLicensePlateOperationCompleted == null)) {
                this.RALRIVEX_HUB_ConsignmentLicensePlateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_HUB_ConsignmentLicensePlateOperationCompleted);
            }
            // Passes the single input object, the stored callback and the caller's state to
            // InvokeAsync.
            this.InvokeAsync("RALRIVEX_HUB_ConsignmentLicensePlate", new object[] {
                        InputParameter}, this.RALRIVEX_HUB_ConsignmentLicensePlateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the license plate call; a missing subscriber means the result is
        /// never seen.
        /// </summary>
        private void OnRALRIVEX_HUB_ConsignmentLicensePlateOperationCompleted(object arg) {
            if ((this.RALRIVEX_HUB_ConsignmentLicensePlateCompleted != null)) {
                // Reads the base-class completion args posted for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation's own args from the outcome and raises the event with this
                // instance as the sender.
                this.RALRIVEX_HUB_ConsignmentLicensePlateCompleted(this, new RALRIVEX_HUB_ConsignmentLicensePlateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one package record wrapped in its own input type, which shares its name with this
        /// method, and reads back an OutputParameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_HUB_Consignment_Package", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OutputParameter RALRIVEX_HUB_Consignment_Package([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RALRIVEX_HUB_Consignment_Package InputParameter) {
            // Only the input object goes in the array; whatever the service needs to know must be
            // carried inside it.
            object[] results = this.Invoke("RALRIVEX_HUB_Consignment_Package", new object[] {
                        InputParameter});
            // Casts element 0 to OutputParameter, which may be null.
            return ((OutputParameter)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the package call.
        /// </summary>
        public void RALRIVEX_HUB_Consignment_PackageAsync(RALRIVEX_HUB_Consignment_Package InputParameter) {
            this.RALRIVEX_HUB_Consignment_PackageAsync(InputParameter, null);
        }
        
        /// <summary>
        /// Non-blocking package call reported through RALRIVEX_HUB_Consignment_PackageCompleted.
        /// </summary>
        public void RALRIVEX_HUB_Consignment_PackageAsync(RALRIVEX_HUB_Consignment_Package InputParameter, object userState) {
            // Stores the package completion delegate on the first async call.
            if ((this.RALRIVEX_HUB_Consignment_PackageOperationCompleted == null)) {
                this.RALRIVEX_HUB_Consignment_PackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_HUB_Consignment_PackageOperationCompleted);
            }
            // Starts the request with the input object and the stored callback.
            this.InvokeAsync("RALRIVEX_HUB_Consignment_Package", new object[] {
                        InputParameter}, this.RALRIVEX_HUB_Consignment_PackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the package call; it does nothing without a subscriber.
        /// </summary>
        private void OnRALRIVEX_HUB_Consignment_PackageOperationCompleted(object arg) {
            if ((this.RALRIVEX_HUB_Consignment_PackageCompleted != null)) {
                // The posted argument is the base-class args for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the package event with the copied outcome values.
                this.RALRIVEX_HUB_Consignment_PackageCompleted(this, new RALRIVEX_HUB_Consignment_PackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Consignment_Signature_input object for the signature operation and returns the
        /// service's OutputParameter. As with the other single-object calls, a null input is sent
        /// as nil rather than being refused before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_Consignment_Signature", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OutputParameter RALRIVEX_Consignment_Signature([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Consignment_Signature_input InputParameter) {
            // One-element argument array for the single input object.
            object[] results = this.Invoke("RALRIVEX_Consignment_Signature", new object[] {
                        InputParameter});
            // Reads the reply as OutputParameter from element 0.
            return ((OutputParameter)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the signature call.
        /// </summary>
        public void RALRIVEX_Consignment_SignatureAsync(Consignment_Signature_input InputParameter) {
            this.RALRIVEX_Consignment_SignatureAsync(InputParameter, null);
        }
        
        /// <summary>
        /// Non-blocking signature call; the reply arrives through
        /// RALRIVEX_Consignment_SignatureCompleted.
        /// </summary>
        public void RALRIVEX_Consignment_SignatureAsync(Consignment_Signature_input InputParameter, object userState) {
            // The signature callback delegate is built once per instance.
            if ((this.RALRIVEX_Consignment_SignatureOperationCompleted == null)) {
                this.RALRIVEX_Consignment_SignatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_Consignment_SignatureOperationCompleted);
            }
            // Starts the signature request with the stored callback and the caller's state.
            this.InvokeAsync("RALRIVEX_Consignment_Signature", new object[] {
                        InputParameter}, this.RALRIVEX_Consignment_SignatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the signature call; with no subscriber the outcome is dropped.
        /// </summary>
        private void OnRALRIVEX_Consignment_SignatureOperationCompleted(object arg) {
            if ((this.RALRIVEX_Consignment_SignatureCompleted != null)) {
                // Base-class args holding the reply, error, cancel flag and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the signature event with those values wrapped in its own args type.
                this.RALRIVEX_Consignment_SignatureCompleted(this, new RALRIVEX_Consignment_SignatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Consignment_Picture_input object for the picture operation and returns an
        /// OutputParameter; the whole object travels inside the one request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_Consignment_Picture", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OutputParameter RALRIVEX_Consignment_Picture([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Consignment_Picture_input InputParameter) {
            // One-element argument array for the picture input.
            object[] results = this.Invoke("RALRIVEX_Consignment_Picture", new object[] {
                        InputParameter});
            // Casts the reply's first value to OutputParameter, null for a nil reply.
            return ((OutputParameter)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the picture call.
        /// </summary>
        public void RALRIVEX_Consignment_PictureAsync(Consignment_Picture_input InputParameter) {
            this.RALRIVEX_Consignment_PictureAsync(InputParameter, null);
        }
        
        /// <summary>
        /// Non-blocking picture call; its result is delivered through
        /// RALRIVEX_Consignment_PictureCompleted.
        /// </summary>
        public void RALRIVEX_Consignment_PictureAsync(Consignment_Picture_input InputParameter, object userState) {
            // Creates the picture completion delegate only when the field is still empty.
            if ((this.RALRIVEX_Consignment_PictureOperationCompleted == null)) {
                this.RALRIVEX_Consignment_PictureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_Consignment_PictureOperationCompleted);
            }
            // Starts the picture request with the stored callback.
            this.InvokeAsync("RALRIVEX_Consignment_Picture", new object[] {
                        InputParameter}, this.RALRIVEX_Consignment_PictureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the picture call; nothing happens when no handler is attached.
        /// </summary>
        private void OnRALRIVEX_Consignment_PictureOperationCompleted(object arg) {
            if ((this.RALRIVEX_Consignment_PictureCompleted != null)) {
                // Reads the completion args the base class posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the picture event with the outcome of the call.
                this.RALRIVEX_Consignment_PictureCompleted(this, new RALRIVEX_Consignment_PictureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Status sync request that takes a single input object whose type has the same name as
        /// this method, and returns an OutputParameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_Status_Sync_By_Route", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OutputParameter RALRIVEX_Status_Sync_By_Route([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RALRIVEX_Status_Sync_By_Route InputParameter) {
            // The input object is the only value sent.
            object[] results = this.Invoke("RALRIVEX_Status_Sync_By_Route", new object[] {
                        InputParameter});
            // Element 0 of the reply is the OutputParameter result.
            return ((OutputParameter)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the status sync call.
        /// </summary>
        public void RALRIVEX_Status_Sync_By_RouteAsync(RALRIVEX_Status_Sync_By_Route InputParameter) {
            this.RALRIVEX_Status_Sync_By_RouteAsync(InputParameter, null);
        }
        
        /// <summary>
        /// Non-blocking status sync; the reply arrives through
        /// RALRIVEX_Status_Sync_By_RouteCompleted.
        /// </summary>
        public void RALRIVEX_Status_Sync_By_RouteAsync(RALRIVEX_Status_Sync_By_Route InputParameter, object userState) {
            // The status sync callback is created once and reused on later calls.
            if ((this.RALRIVEX_Status_Sync_By_RouteOperationCompleted == null)) {
                this.RALRIVEX_Status_Sync_By_RouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_Status_Sync_By_RouteOperationCompleted);
            }
            // Starts the status sync with the input object, the stored callback and the state.
            this.InvokeAsync("RALRIVEX_Status_Sync_By_Route", new object[] {
                        InputParameter}, this.RALRIVEX_Status_Sync_By_RouteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the status sync; it is silent without a subscriber.
        /// </summary>
        private void OnRALRIVEX_Status_Sync_By_RouteOperationCompleted(object arg) {
            if ((this.RALRIVEX_Status_Sync_By_RouteCompleted != null)) {
                // The posted argument carries the outcome of the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the status sync event with this instance as the sender.
                this.RALRIVEX_Status_Sync_By_RouteCompleted(this, new RALRIVEX_Status_Sync_By_RouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking top-up sync; like the other single-object calls it uses the SOAPAction and
        /// wrapped body given by this attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("JALRATRO_EDI/RALRIVEX_Topup_Sync", RequestNamespace="JALRATRO_EDI", ResponseNamespace="JALRATRO_EDI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OutputParameter RALRIVEX_Topup_Sync([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RALRIVEX_Topup_Sync_Input InputParameter) {
            // Top-up data goes out as one RALRIVEX_Topup_Sync_Input object, and the reply comes back
            // as an OutputParameter that may be null.
            object[] results = this.Invoke("RALRIVEX_Topup_Sync", new object[] {
                        InputParameter});
            // Element 0 of the reply is cast to OutputParameter.
            return ((OutputParameter)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the top-up call.
        /// </summary>
        public void RALRIVEX_Topup_SyncAsync(RALRIVEX_Topup_Sync_Input InputParameter) {
            this.RALRIVEX_Topup_SyncAsync(InputParameter, null);
        }
        
        /// <summary>
        /// Non-blocking top-up sync; its reply is reported through RALRIVEX_Topup_SyncCompleted.
        /// </summary>
        public void RALRIVEX_Topup_SyncAsync(RALRIVEX_Topup_Sync_Input InputParameter, object userState) {
            // Fills the top-up callback field on first use.
            if ((this.RALRIVEX_Topup_SyncOperationCompleted == null)) {
                this.RALRIVEX_Topup_SyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRALRIVEX_Topup_SyncOperationCompleted);
            }
            // Starts the top-up request with the stored callback and the caller's state.
            this.InvokeAsync("RALRIVEX_Topup_Sync", new object[] {
                        InputParameter}, this.RALRIVEX_Topup_SyncOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the top-up call; without a subscriber the result and any error
        /// go unseen.
        /// </summary>
        private void OnRALRIVEX_Topup_SyncOperationCompleted(object arg) {
            if ((this.RALRIVEX_Topup_SyncCompleted != null)) {
                // Base-class args for the finished top-up call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the top-up event with the copied outcome values.
                this.RALRIVEX_Topup_SyncCompleted(this, new RALRIVEX_Topup_SyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A service on localhost at port 1024 or above is a local development one, which the
        /// constructor calls with the default credentials.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL counts as not local and returns before the Uri constructor,
            // which would throw on either value.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other text that is not an absolute URI makes this constructor throw
            // UriFormatException, so such a URL ends the check with an exception rather than a
            // false result.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Every other host, or a port below 1024, is treated as not local.
            return false;
        }
    }

}

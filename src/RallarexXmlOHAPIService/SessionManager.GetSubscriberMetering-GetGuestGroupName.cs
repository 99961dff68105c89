/*
 * Wraps each operation of a SOAP web service in three calling styles, all built on the Invoke,
 * BeginInvoke/EndInvoke and InvokeAsync methods inherited from SoapHttpClientProtocol. Each style
 * passes the operation name and an object array of arguments. The attributes on the blocking
 * method shape the XML: parameter names become request elements, and the SessionValue member is
 * sent as a SOAP header. The Begin and Async forms find the same operation by that name. A reply
 * comes back as an object array, with the declared return value in slot 0 and the out parameters
 * after it in signature order, and each method casts the slots back to typed values. For the
 * event-based calls, each operation keeps one lazily created SendOrPostCallback in a field, and
 * its On…Completed method turns the framework's InvokeCompletedEventArgs into a typed argument for
 * any subscribed handler.
 */
namespace OHAPIService.RallarexXmlOHAPIService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class SessionManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The callback is built on first use
        /// and kept in its field, so later calls reuse the same delegate. Network failures and SOAP
        /// faults are not thrown from here; they arrive later in the Error property of the
        /// completion arguments.
        /// </summary>
        public void SetSubscriberMeteringAsync(string Edn, RallarexSubscriberMetering Metering, object userState) {
            if ((this.SetSubscriberMeteringOperationCompleted == null)) {
                this.SetSubscriberMeteringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSubscriberMeteringOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context and posts the completion
            // callback to it, so in a UI application the handler runs on the thread that started
            // the call. userState comes back unchanged as UserState and is the key CancelAsync
            // takes to cancel this call.
            this.InvokeAsync("SetSubscriberMetering", new object[] {
                        Edn,
                        Metering}, this.SetSubscriberMeteringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// With no handler attached to the completion event, the outcome, including any error, is
        /// dropped without notice.
        /// </summary>
        private void OnSetSubscriberMeteringOperationCompleted(object arg) {
            if ((this.setSubscriberMeteringCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unconverted, with the status in slot 0.
                // Error, Cancelled and UserState are copied as they are.
                this.setSubscriberMeteringCompletedField(this, new SetSubscriberMeteringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. With Literal use and Wrapped style, the request is one element named
        /// after the operation, with one child per parameter named exactly as the parameter.
        /// Renaming Edn therefore changes the XML sent. A SOAP fault is thrown as a SoapException
        /// rather than returned as an RallarexStatus, so the status only covers what the service reports
        /// in a normal reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetSubscriberMetering", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetSubscriberMetering(string Edn, out RallarexSubscriberMetering Metering) {
            // Only Edn goes into the argument array, because out parameters are not sent but read
            // from the reply. A reply with a status and a metering element yields a two-slot
            // array: [status, metering].
            object[] results = this.Invoke("GetSubscriberMetering", new object[] {
                        Edn});
            // Slot 1 is the first out parameter. Reordering out parameters in the signature would
            // change which slot each value is read from.
            Metering = ((RallarexSubscriberMetering)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult must later go to EndGetSubscriberMetering, which is where the
        /// reply is read. callback, if not null, runs when the call completes, and asyncState is
        /// exposed on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetSubscriberMetering(string Edn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubscriberMetering", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndGetSubscriberMetering(System.IAsyncResult asyncResult, out RallarexSubscriberMetering Metering) {
            // EndInvoke waits if the call has not finished yet and rethrows any failure of the
            // call, so a SOAP fault surfaces here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking form: status at 0, metering at 1.
            Metering = ((RallarexSubscriberMetering)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event's UserState is null.
        /// </summary>
        public void GetSubscriberMeteringAsync(string Edn) {
            this.GetSubscriberMeteringAsync(Edn, null);
        }
        
        public void GetSubscriberMeteringAsync(string Edn, object userState) {
            // The delegate always targets OnGetSubscriberMeteringOperationCompleted. Every call of
            // this operation therefore ends in that one handler, and concurrent calls can only be
            // told apart by their UserState.
            if ((this.GetSubscriberMeteringOperationCompleted == null)) {
                this.GetSubscriberMeteringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubscriberMeteringOperationCompleted);
            }
            // The argument array must match the blocking method's parameters that are sent, here
            // just Edn, because InvokeAsync serializes it with that method's metadata.
            this.InvokeAsync("GetSubscriberMetering", new object[] {
                        Edn}, this.GetSubscriberMeteringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached on the captured context; if the event has no subscribers, the result is
        /// discarded.
        /// </summary>
        private void OnGetSubscriberMeteringOperationCompleted(object arg) {
            if ((this.getSubscriberMeteringCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the whole Results array, with status in slot 0 and
                // metering in slot 1, the same slots the blocking form reads.
                this.getSubscriberMeteringCompletedField(this, new GetSubscriberMeteringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is sent as the SOAPAction HTTP header, and both wrapper elements are
        /// qualified with the given namespace. Changing either alters the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/ResetGuestDDI", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus ResetGuestDDI(string Edn) {
            // Edn is the only argument and becomes the only child of the request wrapper.
            object[] results = this.Invoke("ResetGuestDDI", new object[] {
                        Edn});
            // A status-only reply: results holds just the status in slot 0.
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// The argument array is the same as in the blocking form; only when and where the reply is
        /// read differs.
        /// </summary>
        public System.IAsyncResult BeginResetGuestDDI(string Edn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetGuestDDI", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndResetGuestDDI(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a fault or transport error, so the status is only reached for a
            // normal reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void ResetGuestDDIAsync(string Edn) {
            // Forwards with a null userState.
            this.ResetGuestDDIAsync(Edn, null);
        }
        
        public void ResetGuestDDIAsync(string Edn, object userState) {
            // Creates the callback on first use so repeated calls reuse one delegate.
            if ((this.ResetGuestDDIOperationCompleted == null)) {
                this.ResetGuestDDIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGuestDDIOperationCompleted);
            }
            this.InvokeAsync("ResetGuestDDI", new object[] {
                        Edn}, this.ResetGuestDDIOperationCompleted, userState);
        }
        
        private void OnResetGuestDDIOperationCompleted(object arg) {
            // The handler test comes before the cast, so nothing is built when no one listens.
            if ((this.resetGuestDDICompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resetGuestDDICompletedField(this, new ResetGuestDDICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute order makes no difference; the header attribute and the method attribute
        /// together define the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetGuestDDI", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetGuestDDI(string Edn, string DDI) {
            // Arguments are matched to parameters by position, so Edn must come before DDI, as in
            // the signature.
            object[] results = this.Invoke("SetGuestDDI", new object[] {
                        Edn,
                        DDI});
            // Only the status is read back, from slot 0.
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Same two inputs in the same order as the blocking call, followed by the callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginSetGuestDDI(string Edn, string DDI, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGuestDDI", new object[] {
                        Edn,
                        DDI}, callback, asyncState);
        }
        
        public RallarexStatus EndSetGuestDDI(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void SetGuestDDIAsync(string Edn, string DDI) {
            // Convenience overload that forwards with a null userState.
            this.SetGuestDDIAsync(Edn, DDI, null);
        }
        
        public void SetGuestDDIAsync(string Edn, string DDI, object userState) {
            if ((this.SetGuestDDIOperationCompleted == null)) {
                this.SetGuestDDIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGuestDDIOperationCompleted);
            }
            // The order Edn, DDI here must stay aligned with the SetGuestDDI signature.
            this.InvokeAsync("SetGuestDDI", new object[] {
                        Edn,
                        DDI}, this.SetGuestDDIOperationCompleted, userState);
        }
        
        private void OnSetGuestDDIOperationCompleted(object arg) {
            if ((this.setGuestDDICompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four framework fields into the typed arguments without change.
                this.setGuestDDICompletedField(this, new SetGuestDDICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DDI is an out parameter, so the request carries only Edn and the DDI string comes back
        /// in the reply beside the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetNewGuestDDI", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetNewGuestDDI(string Edn, out string DDI) {
            // One input, two reply slots: [status, DDI].
            object[] results = this.Invoke("GetNewGuestDDI", new object[] {
                        Edn});
            // A null in slot 1 casts to a null string without error, so DDI can be null even when
            // no exception was thrown.
            DDI = ((string)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndGetNewGuestDDI to read the DDI value.
        /// </summary>
        public System.IAsyncResult BeginGetNewGuestDDI(string Edn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewGuestDDI", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndGetNewGuestDDI(System.IAsyncResult asyncResult, out string DDI) {
            // Waits if needed and rethrows failures before any slot is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot as the blocking form: the DDI string in slot 1.
            DDI = ((string)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetNewGuestDDIAsync(string Edn) {
            this.GetNewGuestDDIAsync(Edn, null);
        }
        
        public void GetNewGuestDDIAsync(string Edn, object userState) {
            // Lazily created once per proxy instance and then reused.
            if ((this.GetNewGuestDDIOperationCompleted == null)) {
                this.GetNewGuestDDIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewGuestDDIOperationCompleted);
            }
            // The completed event later carries the reply array with status at 0 and DDI at 1.
            this.InvokeAsync("GetNewGuestDDI", new object[] {
                        Edn}, this.GetNewGuestDDIOperationCompleted, userState);
        }
        
        private void OnGetNewGuestDDIOperationCompleted(object arg) {
            if ((this.getNewGuestDDICompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the raw results; the DDI stays in slot 1.
                this.getNewGuestDDICompletedField(this, new GetNewGuestDDICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole RallarexSubscriberBarring value is serialized into the request next to Edn. The
        /// reply has only the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetSubscriberBarring", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetSubscriberBarring(string Edn, RallarexSubscriberBarring SubscriberBarring) {
            // The arguments are listed in signature order: Edn, then the barring object.
            object[] results = this.Invoke("SetSubscriberBarring", new object[] {
                        Edn,
                        SubscriberBarring});
            // Status only, taken from slot 0.
            return ((RallarexStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginSetSubscriberBarring(string Edn, RallarexSubscriberBarring SubscriberBarring, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking call; the reply is read in
            // EndSetSubscriberBarring.
            return this.BeginInvoke("SetSubscriberBarring", new object[] {
                        Edn,
                        SubscriberBarring}, callback, asyncState);
        }
        
        public RallarexStatus EndSetSubscriberBarring(System.IAsyncResult asyncResult) {
            // A fault raised during the call is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void SetSubscriberBarringAsync(string Edn, RallarexSubscriberBarring SubscriberBarring) {
            // Forwards with a null userState.
            this.SetSubscriberBarringAsync(Edn, SubscriberBarring, null);
        }
        
        public void SetSubscriberBarringAsync(string Edn, RallarexSubscriberBarring SubscriberBarring, object userState) {
            if ((this.SetSubscriberBarringOperationCompleted == null)) {
                this.SetSubscriberBarringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSubscriberBarringOperationCompleted);
            }
            // userState is returned with the completion and is the key for CancelAsync.
            this.InvokeAsync("SetSubscriberBarring", new object[] {
                        Edn,
                        SubscriberBarring}, this.SetSubscriberBarringOperationCompleted, userState);
        }
        
        private void OnSetSubscriberBarringOperationCompleted(object arg) {
            if ((this.setSubscriberBarringCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array holds just the status.
                this.setSubscriberBarringCompletedField(this, new SetSubscriberBarringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two inputs, Edn and BarringCategory, go into the request, while one value comes back
        /// out. BarringCategory is an enum, so the serializer writes it as its member name (or the
        /// name an XmlEnum attribute gives), not as a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetSubscriberBarring", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetSubscriberBarring(string Edn, OCAPIBarringCategory BarringCategory, out RallarexSubscriberBarring SubscriberBarring) {
            // Only the two inputs are sent; the out parameter takes no place in this array.
            object[] results = this.Invoke("GetSubscriberBarring", new object[] {
                        Edn,
                        BarringCategory});
            // Slot 1 is the first out parameter, not the second input; inputs never appear in
            // results.
            SubscriberBarring = ((RallarexSubscriberBarring)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSubscriberBarring(string Edn, OCAPIBarringCategory BarringCategory, System.AsyncCallback callback, object asyncState) {
            // Both inputs must be passed again here, since nothing from an earlier call is kept.
            return this.BeginInvoke("GetSubscriberBarring", new object[] {
                        Edn,
                        BarringCategory}, callback, asyncState);
        }
        
        public RallarexStatus EndGetSubscriberBarring(System.IAsyncResult asyncResult, out RallarexSubscriberBarring SubscriberBarring) {
            object[] results = this.EndInvoke(asyncResult);
            // Same layout: status at 0, barring record at 1.
            SubscriberBarring = ((RallarexSubscriberBarring)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetSubscriberBarringAsync(string Edn, OCAPIBarringCategory BarringCategory) {
            // Forwards with a null userState.
            this.GetSubscriberBarringAsync(Edn, BarringCategory, null);
        }
        
        public void GetSubscriberBarringAsync(string Edn, OCAPIBarringCategory BarringCategory, object userState) {
            if ((this.GetSubscriberBarringOperationCompleted == null)) {
                this.GetSubscriberBarringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubscriberBarringOperationCompleted);
            }
            // Arguments are in the same order as the blocking signature.
            this.InvokeAsync("GetSubscriberBarring", new object[] {
                        Edn,
                        BarringCategory}, this.GetSubscriberBarringOperationCompleted, userState);
        }
        
        private void OnGetSubscriberBarringOperationCompleted(object arg) {
            if ((this.getSubscriberBarringCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The barring record reaches handlers inside the raw Results array, in slot 1.
                this.getSubscriberBarringCompletedField(this, new GetSubscriberBarringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One input and one out value: the reply array is [status, appointment].
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetSubscriberAppointment", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus GetSubscriberAppointment(string Edn, out RallarexSubscriberAppointment Appointment) {
            object[] results = this.Invoke("GetSubscriberAppointment", new object[] {
                        Edn});
            // The appointment object is deserialized from the reply before this cast; if the reply
            // has no such element, the slot is null.
            Appointment = ((RallarexSubscriberAppointment)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSubscriberAppointment(string Edn, System.AsyncCallback callback, object asyncState) {
            // The request carries only Edn; the appointment is read in
            // EndGetSubscriberAppointment.
            return this.BeginInvoke("GetSubscriberAppointment", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndGetSubscriberAppointment(System.IAsyncResult asyncResult, out RallarexSubscriberAppointment Appointment) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the same two slots as the blocking form.
            Appointment = ((RallarexSubscriberAppointment)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetSubscriberAppointmentAsync(string Edn) {
            // Forwards with a null userState.
            this.GetSubscriberAppointmentAsync(Edn, null);
        }
        
        public void GetSubscriberAppointmentAsync(string Edn, object userState) {
            if ((this.GetSubscriberAppointmentOperationCompleted == null)) {
                this.GetSubscriberAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubscriberAppointmentOperationCompleted);
            }
            // Completion is reported through the callback created above.
            this.InvokeAsync("GetSubscriberAppointment", new object[] {
                        Edn}, this.GetSubscriberAppointmentOperationCompleted, userState);
        }
        
        private void OnGetSubscriberAppointmentOperationCompleted(object arg) {
            if ((this.getSubscriberAppointmentCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the raw array with the appointment in slot 1.
                this.getSubscriberAppointmentCompletedField(this, new GetSubscriberAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetSubscriberAppointment", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus SetSubscriberAppointment(string Edn, RallarexSubscriberAppointment Appointment) {
            // The RallarexSubscriberAppointment is serialized whole next to Edn. The reply holds only
            // the status.
            object[] results = this.Invoke("SetSubscriberAppointment", new object[] {
                        Edn,
                        Appointment});
            // Nothing but the status, in slot 0, is read from the reply.
            return ((RallarexStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginSetSubscriberAppointment(string Edn, RallarexSubscriberAppointment Appointment, System.AsyncCallback callback, object asyncState) {
            // The appointment object is serialized whole, just as in the blocking call.
            return this.BeginInvoke("SetSubscriberAppointment", new object[] {
                        Edn,
                        Appointment}, callback, asyncState);
        }
        
        public RallarexStatus EndSetSubscriberAppointment(System.IAsyncResult asyncResult) {
            // A fault is rethrown here rather than returned as a status.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void SetSubscriberAppointmentAsync(string Edn, RallarexSubscriberAppointment Appointment) {
            // Forwards with a null userState.
            this.SetSubscriberAppointmentAsync(Edn, Appointment, null);
        }
        
        public void SetSubscriberAppointmentAsync(string Edn, RallarexSubscriberAppointment Appointment, object userState) {
            if ((this.SetSubscriberAppointmentOperationCompleted == null)) {
                this.SetSubscriberAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSubscriberAppointmentOperationCompleted);
            }
            // Same argument order as SetSubscriberAppointment: Edn, then the appointment.
            this.InvokeAsync("SetSubscriberAppointment", new object[] {
                        Edn,
                        Appointment}, this.SetSubscriberAppointmentOperationCompleted, userState);
        }
        
        private void OnSetSubscriberAppointmentOperationCompleted(object arg) {
            if ((this.setSubscriberAppointmentCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array holds only the status.
                this.setSubscriberAppointmentCompletedField(this, new SetSubscriberAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AppointmentSpecified follows the XmlSerializer "Specified" convention. It carries
        /// XmlIgnore, so it is never written itself; instead, when it is false, the Appointment
        /// element is left out of the request. Calling with false sends only Edn, whatever
        /// Appointment holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/CancelSubscriberAppointment", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus CancelSubscriberAppointment(string Edn, OCAPIAppointmentTimerType Appointment, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AppointmentSpecified) {
            // AppointmentSpecified still takes a slot because arguments are matched to parameters
            // by position, including the ignored one.
            object[] results = this.Invoke("CancelSubscriberAppointment", new object[] {
                        Edn,
                        Appointment,
                        AppointmentSpecified});
            // Status only, from slot 0.
            return ((RallarexStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginCancelSubscriberAppointment(string Edn, OCAPIAppointmentTimerType Appointment, bool AppointmentSpecified, System.AsyncCallback callback, object asyncState) {
            // All three values, the flag included, must be passed in signature order.
            return this.BeginInvoke("CancelSubscriberAppointment", new object[] {
                        Edn,
                        Appointment,
                        AppointmentSpecified}, callback, asyncState);
        }
        
        public RallarexStatus EndCancelSubscriberAppointment(System.IAsyncResult asyncResult) {
            // Any fault is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void CancelSubscriberAppointmentAsync(string Edn, OCAPIAppointmentTimerType Appointment, bool AppointmentSpecified) {
            // Forwards with a null userState; the flag is passed on unchanged.
            this.CancelSubscriberAppointmentAsync(Edn, Appointment, AppointmentSpecified, null);
        }
        
        public void CancelSubscriberAppointmentAsync(string Edn, OCAPIAppointmentTimerType Appointment, bool AppointmentSpecified, object userState) {
            if ((this.CancelSubscriberAppointmentOperationCompleted == null)) {
                this.CancelSubscriberAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSubscriberAppointmentOperationCompleted);
            }
            // The flag again decides whether the Appointment element is written.
            this.InvokeAsync("CancelSubscriberAppointment", new object[] {
                        Edn,
                        Appointment,
                        AppointmentSpecified}, this.CancelSubscriberAppointmentOperationCompleted, userState);
        }
        
        private void OnCancelSubscriberAppointmentOperationCompleted(object arg) {
            if ((this.cancelSubscriberAppointmentCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results carry only the status.
                this.cancelSubscriberAppointmentCompletedField(this, new CancelSubscriberAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Erase is written as an xs:boolean element with the value true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/ResetMailBox", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus ResetMailBox(string Edn, bool Erase) {
            // Edn then Erase, in signature order.
            object[] results = this.Invoke("ResetMailBox", new object[] {
                        Edn,
                        Erase});
            // Status from slot 0.
            return ((RallarexStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginResetMailBox(string Edn, bool Erase, System.AsyncCallback callback, object asyncState) {
            // Same two inputs as the blocking call.
            return this.BeginInvoke("ResetMailBox", new object[] {
                        Edn,
                        Erase}, callback, asyncState);
        }
        
        public RallarexStatus EndResetMailBox(System.IAsyncResult asyncResult) {
            // Rethrows any failure before the status is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void ResetMailBoxAsync(string Edn, bool Erase) {
            // Forwards with a null userState.
            this.ResetMailBoxAsync(Edn, Erase, null);
        }
        
        public void ResetMailBoxAsync(string Edn, bool Erase, object userState) {
            if ((this.ResetMailBoxOperationCompleted == null)) {
                this.ResetMailBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetMailBoxOperationCompleted);
            }
            // The completion is routed through the lazily built callback.
            this.InvokeAsync("ResetMailBox", new object[] {
                        Edn,
                        Erase}, this.ResetMailBoxOperationCompleted, userState);
        }
        
        private void OnResetMailBoxOperationCompleted(object arg) {
            if ((this.resetMailBoxCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the status-only results for handlers.
                this.resetMailBoxCompletedField(this, new ResetMailBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetNewGuestDDI: Edn goes in, and a status and a DDI string come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetCurrentGuestDDI", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus GetCurrentGuestDDI(string Edn, out string DDI) {
            // The request carries only Edn.
            object[] results = this.Invoke("GetCurrentGuestDDI", new object[] {
                        Edn});
            // A null slot gives a null DDI without error.
            DDI = ((string)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrentGuestDDI(string Edn, System.AsyncCallback callback, object asyncState) {
            // Pair with EndGetCurrentGuestDDI to read the DDI.
            return this.BeginInvoke("GetCurrentGuestDDI", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndGetCurrentGuestDDI(System.IAsyncResult asyncResult, out string DDI) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slots as the blocking form: DDI at 1, status at 0.
            DDI = ((string)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetCurrentGuestDDIAsync(string Edn) {
            // Forwards with a null userState.
            this.GetCurrentGuestDDIAsync(Edn, null);
        }
        
        public void GetCurrentGuestDDIAsync(string Edn, object userState) {
            if ((this.GetCurrentGuestDDIOperationCompleted == null)) {
                this.GetCurrentGuestDDIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentGuestDDIOperationCompleted);
            }
            // The reply array later holds status at 0 and DDI at 1.
            this.InvokeAsync("GetCurrentGuestDDI", new object[] {
                        Edn}, this.GetCurrentGuestDDIOperationCompleted, userState);
        }
        
        private void OnGetCurrentGuestDDIOperationCompleted(object arg) {
            if ((this.getCurrentGuestDDICompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DDI reaches handlers inside the raw Results array.
                this.getCurrentGuestDDICompletedField(this, new GetCurrentGuestDDICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There are no parameters, yet the SessionValue header is still attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetVersion", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus GetVersion(out string Version) {
            // The empty array matches the method's zero parameters, so the request is just the
            // empty wrapper element.
            object[] results = this.Invoke("GetVersion", new object[0]);
            // The version string is the only out value, in slot 1.
            Version = ((string)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState) {
            // Also sends no arguments; the version is read in EndGetVersion.
            return this.BeginInvoke("GetVersion", new object[0], callback, asyncState);
        }
        
        public RallarexStatus EndGetVersion(System.IAsyncResult asyncResult, out string Version) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking call.
            Version = ((string)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetVersionAsync() {
            // Forwards with a null userState.
            this.GetVersionAsync(null);
        }
        
        public void GetVersionAsync(object userState) {
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            // The empty argument array is passed just as in the blocking form.
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            // This handler tests the event itself rather than a backing field. Inside its
            // declaring class, a field-like event can be read and invoked directly as a delegate,
            // so the effect matches the other handlers.
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless call that still carries the session header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/RemoveAllEntriesInPhoneBook", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus RemoveAllEntriesInPhoneBook() {
            // No arguments are sent, and the reply holds only the status.
            object[] results = this.Invoke("RemoveAllEntriesInPhoneBook", new object[0]);
            return ((RallarexStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginRemoveAllEntriesInPhoneBook(System.AsyncCallback callback, object asyncState) {
            // Uses the same empty argument array as the blocking form.
            return this.BeginInvoke("RemoveAllEntriesInPhoneBook", new object[0], callback, asyncState);
        }
        
        public RallarexStatus EndRemoveAllEntriesInPhoneBook(System.IAsyncResult asyncResult) {
            // A fault is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void RemoveAllEntriesInPhoneBookAsync() {
            // Forwards with a null userState.
            this.RemoveAllEntriesInPhoneBookAsync(null);
        }
        
        public void RemoveAllEntriesInPhoneBookAsync(object userState) {
            if ((this.RemoveAllEntriesInPhoneBookOperationCompleted == null)) {
                this.RemoveAllEntriesInPhoneBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllEntriesInPhoneBookOperationCompleted);
            }
            // Completion goes through the lazily created callback above.
            this.InvokeAsync("RemoveAllEntriesInPhoneBook", new object[0], this.RemoveAllEntriesInPhoneBookOperationCompleted, userState);
        }
        
        private void OnRemoveAllEntriesInPhoneBookOperationCompleted(object arg) {
            if ((this.RemoveAllEntriesInPhoneBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results carry just the status.
                this.RemoveAllEntriesInPhoneBookCompleted(this, new RemoveAllEntriesInPhoneBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty attribute leaves the SOAP action, namespaces, use and parameter style at their
        /// defaults instead of the explicit values used above. Login is the only call in this file
        /// without the SessionValue header attribute, so no session header is attached to its
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public RallarexLoginStatus Login(string Login, string Password, RallarexOpenSessionInfo OpenSessionInfo, int Timeout) {
            // All four inputs travel in the body, in signature order: Login, Password,
            // OpenSessionInfo, Timeout.
            object[] results = this.Invoke("Login", new object[] {
                        Login,
                        Password,
                        OpenSessionInfo,
                        Timeout});
            // The reply is read as a RallarexLoginStatus rather than the RallarexStatus the other
            // status-returning calls use.
            return ((RallarexLoginStatus)(results[0]));
        }
        
        /// <summary>
        /// The session appears twice: SessionId as a body element and SessionValue as the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus Logout(string SessionId) {
            // Only SessionId is put in the argument array; the header is taken from the
            // SessionValue member, not from this array.
            object[] results = this.Invoke("Logout", new object[] {
                        SessionId});
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Data is a byte array, which XmlSerializer writes as base64 text inside its element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus WriteLabelledAddress(int Index, string Label, byte[] Data) {
            // Index, Label and Data must stay in signature order.
            object[] results = this.Invoke("WriteLabelledAddress", new object[] {
                        Index,
                        Label,
                        Data});
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Index and Label are inputs, and Data comes back in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus ReadLabelledAddress(int Index, string Label, out byte[] Data) {
            object[] results = this.Invoke("ReadLabelledAddress", new object[] {
                        Index,
                        Label});
            // The serializer decodes the base64 content into a byte array before this cast.
            Data = ((byte[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// The roles are reversed here: the declared return value is a string and the status is the
        /// out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public string GenericOperation(string Action, out RallarexStatus Status) {
            // Only Action is sent.
            object[] results = this.Invoke("GenericOperation", new object[] {
                        Action});
            // So the status sits in slot 1 and the string in slot 0, the opposite of the
            // status-returning calls in this file.
            Status = ((RallarexStatus)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// FwdType is an enum, so the serializer writes its member name (or the name an XmlEnum
        /// attribute gives), not a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus ActivateForward(string Edn, ForwardType FwdType, string FwdNumber) {
            // Edn, FwdType and FwdNumber are passed in signature order.
            object[] results = this.Invoke("ActivateForward", new object[] {
                        Edn,
                        FwdType,
                        FwdNumber});
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// A single input, Edn, with the session header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus ActivateDoNotDisturb(string Edn) {
            object[] results = this.Invoke("ActivateDoNotDisturb", new object[] {
                        Edn});
            // Status only, from slot 0.
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Same request shape as ActivateDoNotDisturb; only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus CancelDoNotDisturb(string Edn) {
            object[] results = this.Invoke("CancelDoNotDisturb", new object[] {
                        Edn});
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Edn and GroupName are sent as two body elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus SetGuestGroupName(string Edn, string GroupName) {
            object[] results = this.Invoke("SetGuestGroupName", new object[] {
                        Edn,
                        GroupName});
            // Status from slot 0.
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Reads back the group name as an out value beside the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetGuestGroupName(string Edn, out string GroupName) {
            // Only Edn is sent.
            object[] results = this.Invoke("GetGuestGroupName", new object[] {
                        Edn});
            // A null slot yields a null GroupName without error; the status is read from slot 0.
            GroupName = ((string)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
    }
}

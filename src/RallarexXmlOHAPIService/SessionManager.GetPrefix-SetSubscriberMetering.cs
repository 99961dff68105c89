/*
 * Exposes operations of a remote SOAP service as methods of SessionManager, each offered three
 * ways that share one operation name: a blocking call, a Begin/End pair built on IAsyncResult, and
 * an event-based ...Async call whose outcome arrives through a ...Completed event. Every operation
 * sends the SessionValue member as a SOAP header and passes its arguments, in signature order, as
 * an object array that the base class serializes. The reply comes back as an object array whose
 * element 0 is the RallarexStatus and whose later elements fill the out parameters in declaration
 * order. The event-based calls create one SendOrPostCallback per operation on first use and cache
 * it in a field. That callback turns the base class's InvokeCompletedEventArgs into a typed args
 * object and raises the event only when someone has subscribed.
 */
namespace OHAPIService.RallarexXmlOHAPIService {
    public partial class SessionManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serves as the SendOrPostCallback for the SetPhoneBook event-based call. InvokeAsync
        /// posts it through the synchronization context that was current when the call started, so
        /// in a UI application subscribers run on the thread that began the call. It copies
        /// Results, Error, Cancelled and UserState into SetPhoneBookCompletedEventArgs so
        /// subscribers get a typed view.
        /// </summary>
        private void OnSetPhoneBookOperationCompleted(object arg) {
            // If SetPhoneBookCompleted has no handler, the completion and any error it carries are
            // discarded.
            if ((this.setPhoneBookCompletedField != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs. If the method were wired to something passing another
                // type, this line would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPhoneBookCompletedField(this, new SetPhoneBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SoapHeaderAttribute makes whatever the SessionValue member holds at call time travel as
        /// a header on this request. With Wrapped literal style, the request is one element named
        /// after the operation, and its children are named after the method's parameters, so
        /// renaming a parameter changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetPrefix", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus GetPrefix(out RallarexNumberingPlanDesc[] EODPrefixResult) {
            // The string must equal this method's name, because the base class uses it to find the
            // serialization metadata of the method carrying the attributes above. GetPrefix takes
            // no arguments, so an empty array is sent and the request wrapper has no children.
            object[] results = this.Invoke("GetPrefix", new object[0]);
            // Element 1 holds the only out value. If the server omits the array, null passes this
            // cast unchanged, so callers can receive null rather than an empty array.
            EODPrefixResult = ((RallarexNumberingPlanDesc[])(results[1]));
            // Invoke throws on a SOAP fault or a transport failure, so this line runs only when
            // the server answered normally. A status that reports an error is handed back as a
            // value, not raised as an exception.
            return ((RallarexStatus)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking and returns at once. The returned IAsyncResult
        /// must later go to EndGetPrefix to collect the result, and callback, when not null, runs
        /// once the reply has arrived.
        /// </summary>
        public System.IAsyncResult BeginGetPrefix(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrefix", new object[0], callback, asyncState);
        }

        public RallarexStatus EndGetPrefix(System.IAsyncResult asyncResult, out RallarexNumberingPlanDesc[] EODPrefixResult) {
            // EndInvoke waits if the call begun by BeginGetPrefix is still running and rethrows
            // any failure from it. The array is then unpacked with the same indexes as the
            // blocking GetPrefix.
            object[] results = this.EndInvoke(asyncResult);
            EODPrefixResult = ((RallarexNumberingPlanDesc[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }

        public void GetPrefixAsync() {
            // Passes a null user state, so UserState in the completed event will be null.
            this.GetPrefixAsync(null);
        }

        public void GetPrefixAsync(object userState) {
            // The completion delegate is built on the first event-based call and kept in the
            // field. Later calls reuse it instead of allocating a new delegate each time.
            if ((this.GetPrefixOperationCompleted == null)) {
                this.GetPrefixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrefixOperationCompleted);
            }
            // Returns immediately and throws nothing for a failed request; the outcome reaches
            // callers only through GetPrefixCompleted. userState comes back unchanged as the
            // event's UserState, which lets overlapping calls be told apart.
            this.InvokeAsync("GetPrefix", new object[0], this.GetPrefixOperationCompleted, userState);
        }

        private void OnGetPrefixOperationCompleted(object arg) {
            // If GetPrefixCompleted has no handler, the outcome is dropped, including any error in
            // invokeArgs.Error. Nothing is rethrown, so a failed call with no subscriber goes
            // unnoticed.
            if ((this.getPrefixCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over whole, so pulling the status and the prefix array out of
                // it is left to GetPrefixCompletedEventArgs.
                this.getPrefixCompletedField(this, new GetPrefixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same header and binding settings as GetPrefix. Here the one input, Edn, becomes
        /// a child element named Edn inside the GetSDK request wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetSDK", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus GetSDK(string Edn, out RallarexIndividualRepertoryElement[] SDK) {
            // Edn is not checked for null or empty here; it goes to the serializer as given, and
            // any rejection comes from the server's status or fault.
            object[] results = this.Invoke("GetSDK", new object[] {
                        Edn});
            // results[1] is the only out value, an array of entries. It may be null when the
            // server sends none, and the cast passes null through.
            SDK = ((RallarexIndividualRepertoryElement[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginGetSDK(string Edn, System.AsyncCallback callback, object asyncState) {
            // Builds the same single-element argument array as GetSDK, so the request matches the
            // blocking form exactly.
            return this.BeginInvoke("GetSDK", new object[] {
                        Edn}, callback, asyncState);
        }

        public RallarexStatus EndGetSDK(System.IAsyncResult asyncResult, out RallarexIndividualRepertoryElement[] SDK) {
            // Unpacks the array with the same indexes as GetSDK; if the out parameters of GetSDK
            // ever change, this method must change with them.
            object[] results = this.EndInvoke(asyncResult);
            SDK = ((RallarexIndividualRepertoryElement[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }

        public void GetSDKAsync(string Edn) {
            this.GetSDKAsync(Edn, null);
        }

        public void GetSDKAsync(string Edn, object userState) {
            // Creates the GetSDK completion delegate once per client instance and caches it for
            // reuse.
            if ((this.GetSDKOperationCompleted == null)) {
                this.GetSDKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSDKOperationCompleted);
            }
            // Edn and userState are passed through unchanged. The reply is delivered later through
            // GetSDKCompleted, not returned here.
            this.InvokeAsync("GetSDK", new object[] {
                        Edn}, this.GetSDKOperationCompleted, userState);
        }

        private void OnGetSDKOperationCompleted(object arg) {
            // Without a GetSDKCompleted subscriber, the returned entries and any error are
            // dropped. Otherwise the completion is wrapped in GetSDKCompletedEventArgs and raised
            // with this client as sender.
            if ((this.getSDKCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSDKCompletedField(this, new GetSDKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetStaticState", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus GetStaticState(string Edn, out RallarexForwardState FwdState, out RallarexGlobalDRState DRState, out bool DNDState, out int Timer1) {
            // The reply to this operation carries five values: the status followed by the four out
            // parameters.
            object[] results = this.Invoke("GetStaticState", new object[] {
                        Edn});
            // The indexes follow the out parameters' order in the signature, because the base
            // class fills results in that order: 1 FwdState, 2 DRState, 3 DNDState, 4 Timer1.
            // Adding or moving an out parameter shifts every later index.
            FwdState = ((RallarexForwardState)(results[1]));
            DRState = ((RallarexGlobalDRState)(results[2]));
            // DNDState and Timer1 are value types, so these lines are unboxing casts. A null
            // element would throw NullReferenceException here rather than give false or 0.
            DNDState = ((bool)(results[3]));
            Timer1 = ((int)(results[4]));
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginGetStaticState(string Edn, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; the four state values become available
            // only through EndGetStaticState.
            return this.BeginInvoke("GetStaticState", new object[] {
                        Edn}, callback, asyncState);
        }

        public RallarexStatus EndGetStaticState(System.IAsyncResult asyncResult, out RallarexForwardState FwdState, out RallarexGlobalDRState DRState, out bool DNDState, out int Timer1) {
            object[] results = this.EndInvoke(asyncResult);
            // Repeats the index mapping of GetStaticState. The two methods must be kept in step,
            // or the Begin/End path would assign values to the wrong outputs.
            FwdState = ((RallarexForwardState)(results[1]));
            DRState = ((RallarexGlobalDRState)(results[2]));
            DNDState = ((bool)(results[3]));
            Timer1 = ((int)(results[4]));
            return ((RallarexStatus)(results[0]));
        }

        public void GetStaticStateAsync(string Edn) {
            // Starts the request with a null user state.
            this.GetStaticStateAsync(Edn, null);
        }

        public void GetStaticStateAsync(string Edn, object userState) {
            if ((this.GetStaticStateOperationCompleted == null)) {
                this.GetStaticStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaticStateOperationCompleted);
            }
            // The four state values come back only inside GetStaticStateCompletedEventArgs; this
            // call returns before the server answers.
            this.InvokeAsync("GetStaticState", new object[] {
                        Edn}, this.GetStaticStateOperationCompleted, userState);
        }

        private void OnGetStaticStateOperationCompleted(object arg) {
            // If GetStaticStateCompleted has no handler, all four state values and any error are
            // lost.
            if ((this.getStaticStateCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStaticStateCompletedField(this, new GetStaticStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/ResetDR", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus ResetDR(string Edn, bool InternalDR, bool ExternalDR) {
            // The two flags travel as separate elements, InternalDR then ExternalDR, in the same
            // order as the signature. The base class pairs array positions with parameters, so
            // swapping them here would exchange the two values.
            object[] results = this.Invoke("ResetDR", new object[] {
                        Edn,
                        InternalDR,
                        ExternalDR});
            // ResetDR has no out parameters, so the reply array holds only the status at index 0.
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginResetDR(string Edn, bool InternalDR, bool ExternalDR, System.AsyncCallback callback, object asyncState) {
            // Sends the same three values as ResetDR, so the blocking and non-blocking forms
            // produce identical requests.
            return this.BeginInvoke("ResetDR", new object[] {
                        Edn,
                        InternalDR,
                        ExternalDR}, callback, asyncState);
        }

        public RallarexStatus EndResetDR(System.IAsyncResult asyncResult) {
            // Only index 0 exists in this reply. EndInvoke rethrows a fault from the call begun by
            // BeginResetDR.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }

        public void ResetDRAsync(string Edn, bool InternalDR, bool ExternalDR) {
            // Starts the reset with a null user state.
            this.ResetDRAsync(Edn, InternalDR, ExternalDR, null);
        }

        public void ResetDRAsync(string Edn, bool InternalDR, bool ExternalDR, object userState) {
            if ((this.ResetDROperationCompleted == null)) {
                this.ResetDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetDROperationCompleted);
            }
            // Returns before the reset is applied. The status arrives through ResetDRCompleted,
            // with userState echoed back in it.
            this.InvokeAsync("ResetDR", new object[] {
                        Edn,
                        InternalDR,
                        ExternalDR}, this.ResetDROperationCompleted, userState);
        }

        private void OnResetDROperationCompleted(object arg) {
            // If ResetDRCompleted has no handler, the reset's status and any fault are dropped.
            if ((this.resetDRCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resetDRCompletedField(this, new ResetDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetDR", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetDR(string Edn, RallarexDRState internalDR, RallarexDRState externalDR, int Timer1) {
            // The order Edn, internalDR, externalDR, Timer1 must match the signature, since the
            // serializer pairs array positions with the method's parameters. Timer1 is sent as
            // given, with no range check here.
            object[] results = this.Invoke("SetDR", new object[] {
                        Edn,
                        internalDR,
                        externalDR,
                        Timer1});
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginSetDR(string Edn, RallarexDRState internalDR, RallarexDRState externalDR, int Timer1, System.AsyncCallback callback, object asyncState) {
            // Builds the same four-element array as SetDR, so both forms send matching requests.
            return this.BeginInvoke("SetDR", new object[] {
                        Edn,
                        internalDR,
                        externalDR,
                        Timer1}, callback, asyncState);
        }

        public RallarexStatus EndSetDR(System.IAsyncResult asyncResult) {
            // With no out parameters, only the status at index 0 is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }

        public void SetDRAsync(string Edn, RallarexDRState internalDR, RallarexDRState externalDR, int Timer1) {
            // Starts the request with a null user state.
            this.SetDRAsync(Edn, internalDR, externalDR, Timer1, null);
        }

        public void SetDRAsync(string Edn, RallarexDRState internalDR, RallarexDRState externalDR, int Timer1, object userState) {
            if ((this.SetDROperationCompleted == null)) {
                this.SetDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDROperationCompleted);
            }
            // The call only queues the request. Its status, or any failure, comes back through
            // SetDRCompleted.
            this.InvokeAsync("SetDR", new object[] {
                        Edn,
                        internalDR,
                        externalDR,
                        Timer1}, this.SetDROperationCompleted, userState);
        }

        private void OnSetDROperationCompleted(object arg) {
            // If SetDRCompleted has no handler, a failed SetDR reports nothing.
            if ((this.setDRCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDRCompletedField(this, new SetDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This serializes the whole RallarexGuestParameters object into the request body under the
        /// GuestParameters element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetGuestParameters", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetGuestParameters(string Edn, RallarexGuestParameters GuestParameters) {
            // Edn and GuestParameters are placed in signature order. A null GuestParameters is not
            // checked here and goes to the serializer as given.
            object[] results = this.Invoke("SetGuestParameters", new object[] {
                        Edn,
                        GuestParameters});
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginSetGuestParameters(string Edn, RallarexGuestParameters GuestParameters, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as SetGuestParameters without blocking.
            return this.BeginInvoke("SetGuestParameters", new object[] {
                        Edn,
                        GuestParameters}, callback, asyncState);
        }

        public RallarexStatus EndSetGuestParameters(System.IAsyncResult asyncResult) {
            // Returns the status of the call begun by BeginSetGuestParameters and rethrows its
            // failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }

        public void SetGuestParametersAsync(string Edn, RallarexGuestParameters GuestParameters) {
            this.SetGuestParametersAsync(Edn, GuestParameters, null);
        }

        public void SetGuestParametersAsync(string Edn, RallarexGuestParameters GuestParameters, object userState) {
            // Creates and caches the SetGuestParameters completion delegate the first time this
            // path is used.
            if ((this.SetGuestParametersOperationCompleted == null)) {
                this.SetGuestParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGuestParametersOperationCompleted);
            }
            this.InvokeAsync("SetGuestParameters", new object[] {
                        Edn,
                        GuestParameters}, this.SetGuestParametersOperationCompleted, userState);
        }

        private void OnSetGuestParametersOperationCompleted(object arg) {
            // If SetGuestParametersCompleted has no handler, the completion is discarded.
            if ((this.setGuestParametersCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGuestParametersCompletedField(this, new SetGuestParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetLine", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetLine(string Edn, string Language, string Name, string FirstName) {
            // The four strings go as separate elements in signature order: Edn, Language, Name,
            // FirstName. None of them is validated, trimmed or checked for length before sending.
            object[] results = this.Invoke("SetLine", new object[] {
                        Edn,
                        Language,
                        Name,
                        FirstName});
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginSetLine(string Edn, string Language, string Name, string FirstName, System.AsyncCallback callback, object asyncState) {
            // Starts the same four-string request without blocking.
            return this.BeginInvoke("SetLine", new object[] {
                        Edn,
                        Language,
                        Name,
                        FirstName}, callback, asyncState);
        }

        public RallarexStatus EndSetLine(System.IAsyncResult asyncResult) {
            // Only the status comes back, at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }

        public void SetLineAsync(string Edn, string Language, string Name, string FirstName) {
            this.SetLineAsync(Edn, Language, Name, FirstName, null);
        }

        public void SetLineAsync(string Edn, string Language, string Name, string FirstName, object userState) {
            // Creates and caches the SetLine completion delegate on first use.
            if ((this.SetLineOperationCompleted == null)) {
                this.SetLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLineOperationCompleted);
            }
            // userState is kept by the base class and returned as UserState in SetLineCompleted.
            this.InvokeAsync("SetLine", new object[] {
                        Edn,
                        Language,
                        Name,
                        FirstName}, this.SetLineOperationCompleted, userState);
        }

        private void OnSetLineOperationCompleted(object arg) {
            // If SetLineCompleted has no handler, the completion is discarded.
            if ((this.setLineCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setLineCompletedField(this, new SetLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetMailBox", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetMailBox(string Edn, MailBoxType MailBoxMode) {
            // MailBoxMode is an enum; the XML serializer writes it as the text name mapped for
            // that enum member, not as a number.
            object[] results = this.Invoke("SetMailBox", new object[] {
                        Edn,
                        MailBoxMode});
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginSetMailBox(string Edn, MailBoxType MailBoxMode, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as SetMailBox without blocking.
            return this.BeginInvoke("SetMailBox", new object[] {
                        Edn,
                        MailBoxMode}, callback, asyncState);
        }

        public RallarexStatus EndSetMailBox(System.IAsyncResult asyncResult) {
            // Returns the status from the finished call and rethrows any fault raised by it.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }

        public void SetMailBoxAsync(string Edn, MailBoxType MailBoxMode) {
            this.SetMailBoxAsync(Edn, MailBoxMode, null);
        }

        public void SetMailBoxAsync(string Edn, MailBoxType MailBoxMode, object userState) {
            // Creates and caches the SetMailBox completion delegate on first use.
            if ((this.SetMailBoxOperationCompleted == null)) {
                this.SetMailBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailBoxOperationCompleted);
            }
            this.InvokeAsync("SetMailBox", new object[] {
                        Edn,
                        MailBoxMode}, this.SetMailBoxOperationCompleted, userState);
        }

        private void OnSetMailBoxOperationCompleted(object arg) {
            // If SetMailBoxCompleted has no handler, the completion is discarded.
            if ((this.setMailBoxCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setMailBoxCompletedField(this, new SetMailBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetPersonnalAssistant", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetPersonnalAssistant(string Edn, RallarexPersonnalAssistant PersonnalAssistant) {
            // The PersonnalAssistant object is serialized whole under an element of that name,
            // spelled as the parameter is. A null value is not checked here.
            object[] results = this.Invoke("SetPersonnalAssistant", new object[] {
                        Edn,
                        PersonnalAssistant});
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginSetPersonnalAssistant(string Edn, RallarexPersonnalAssistant PersonnalAssistant, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking, using the same argument order as the
            // blocking call.
            return this.BeginInvoke("SetPersonnalAssistant", new object[] {
                        Edn,
                        PersonnalAssistant}, callback, asyncState);
        }

        public RallarexStatus EndSetPersonnalAssistant(System.IAsyncResult asyncResult) {
            // Only the status is returned; the call has no out values.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }

        public void SetPersonnalAssistantAsync(string Edn, RallarexPersonnalAssistant PersonnalAssistant) {
            this.SetPersonnalAssistantAsync(Edn, PersonnalAssistant, null);
        }

        public void SetPersonnalAssistantAsync(string Edn, RallarexPersonnalAssistant PersonnalAssistant, object userState) {
            // Creates and caches the SetPersonnalAssistant completion delegate on first use.
            if ((this.SetPersonnalAssistantOperationCompleted == null)) {
                this.SetPersonnalAssistantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonnalAssistantOperationCompleted);
            }
            this.InvokeAsync("SetPersonnalAssistant", new object[] {
                        Edn,
                        PersonnalAssistant}, this.SetPersonnalAssistantOperationCompleted, userState);
        }

        private void OnSetPersonnalAssistantOperationCompleted(object arg) {
            // If SetPersonnalAssistantCompleted has no handler, the completion is discarded.
            if ((this.setPersonnalAssistantCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPersonnalAssistantCompletedField(this, new SetPersonnalAssistantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetSDK", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetSDK(string Edn, RallarexIndividualRepertoryElement RepertoryEntry) {
            // Sends a single RepertoryEntry, while GetSDK returns an array of the same element
            // type.
            object[] results = this.Invoke("SetSDK", new object[] {
                        Edn,
                        RepertoryEntry});
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginSetSDK(string Edn, RallarexIndividualRepertoryElement RepertoryEntry, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as SetSDK without blocking.
            return this.BeginInvoke("SetSDK", new object[] {
                        Edn,
                        RepertoryEntry}, callback, asyncState);
        }

        public RallarexStatus EndSetSDK(System.IAsyncResult asyncResult) {
            // Returns the status of the finished call; a fault from it is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }

        public void SetSDKAsync(string Edn, RallarexIndividualRepertoryElement RepertoryEntry) {
            this.SetSDKAsync(Edn, RepertoryEntry, null);
        }

        public void SetSDKAsync(string Edn, RallarexIndividualRepertoryElement RepertoryEntry, object userState) {
            // Creates and caches the SetSDK completion delegate on first use.
            if ((this.SetSDKOperationCompleted == null)) {
                this.SetSDKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSDKOperationCompleted);
            }
            this.InvokeAsync("SetSDK", new object[] {
                        Edn,
                        RepertoryEntry}, this.SetSDKOperationCompleted, userState);
        }

        private void OnSetSDKOperationCompleted(object arg) {
            // If SetSDKCompleted has no handler, the completion is discarded.
            if ((this.setSDKCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSDKCompletedField(this, new SetSDKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetSubscriberSetPassword", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetSubscriberSetPassword(string Edn, string Password) {
            // The password is sent as an ordinary string element named Password, next to Edn.
            object[] results = this.Invoke("SetSubscriberSetPassword", new object[] {
                        Edn,
                        Password});
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginSetSubscriberSetPassword(string Edn, string Password, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as SetSubscriberSetPassword without blocking.
            return this.BeginInvoke("SetSubscriberSetPassword", new object[] {
                        Edn,
                        Password}, callback, asyncState);
        }

        public RallarexStatus EndSetSubscriberSetPassword(System.IAsyncResult asyncResult) {
            // Only the status is returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }

        public void SetSubscriberSetPasswordAsync(string Edn, string Password) {
            this.SetSubscriberSetPasswordAsync(Edn, Password, null);
        }

        public void SetSubscriberSetPasswordAsync(string Edn, string Password, object userState) {
            // Creates and caches the SetSubscriberSetPassword completion delegate on first use.
            if ((this.SetSubscriberSetPasswordOperationCompleted == null)) {
                this.SetSubscriberSetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSubscriberSetPasswordOperationCompleted);
            }
            this.InvokeAsync("SetSubscriberSetPassword", new object[] {
                        Edn,
                        Password}, this.SetSubscriberSetPasswordOperationCompleted, userState);
        }

        private void OnSetSubscriberSetPasswordOperationCompleted(object arg) {
            // If SetSubscriberSetPasswordCompleted has no handler, the completion is discarded.
            if ((this.setSubscriberSetPasswordCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSubscriberSetPasswordCompletedField(this, new SetSubscriberSetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetSubscriberSetPassword", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus GetSubscriberSetPassword(string Edn, out string Password) {
            // Edn is the only input; the password comes back as the single out value.
            object[] results = this.Invoke("GetSubscriberSetPassword", new object[] {
                        Edn});
            // A reference cast on a null element yields null, so a missing password element
            // reaches the caller as null.
            Password = ((string)(results[1]));
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginGetSubscriberSetPassword(string Edn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubscriberSetPassword", new object[] {
                        Edn}, callback, asyncState);
        }

        public RallarexStatus EndGetSubscriberSetPassword(System.IAsyncResult asyncResult, out string Password) {
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same index as GetSubscriberSetPassword: 0 for the status and 1 for the
            // password.
            Password = ((string)(results[1]));
            return ((RallarexStatus)(results[0]));
        }

        public void GetSubscriberSetPasswordAsync(string Edn) {
            this.GetSubscriberSetPasswordAsync(Edn, null);
        }

        public void GetSubscriberSetPasswordAsync(string Edn, object userState) {
            // Creates and caches the GetSubscriberSetPassword completion delegate on first use.
            if ((this.GetSubscriberSetPasswordOperationCompleted == null)) {
                this.GetSubscriberSetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubscriberSetPasswordOperationCompleted);
            }
            // The password is available only from GetSubscriberSetPasswordCompletedEventArgs once
            // the call finishes.
            this.InvokeAsync("GetSubscriberSetPassword", new object[] {
                        Edn}, this.GetSubscriberSetPasswordOperationCompleted, userState);
        }

        private void OnGetSubscriberSetPasswordOperationCompleted(object arg) {
            // If GetSubscriberSetPasswordCompleted has no handler, the password read is lost.
            if ((this.getSubscriberSetPasswordCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSubscriberSetPasswordCompletedField(this, new GetSubscriberSetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This serializes the RallarexSubscriberMetering object under the Metering element. The reply
        /// carries only the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetSubscriberMetering", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RallarexStatus SetSubscriberMetering(string Edn, RallarexSubscriberMetering Metering) {
            // Edn and Metering are placed in signature order. A null Metering is not checked here.
            object[] results = this.Invoke("SetSubscriberMetering", new object[] {
                        Edn,
                        Metering});
            return ((RallarexStatus)(results[0]));
        }

        public System.IAsyncResult BeginSetSubscriberMetering(string Edn, RallarexSubscriberMetering Metering, System.AsyncCallback callback, object asyncState) {
            // Starts the same metering request without blocking.
            return this.BeginInvoke("SetSubscriberMetering", new object[] {
                        Edn,
                        Metering}, callback, asyncState);
        }

        public RallarexStatus EndSetSubscriberMetering(System.IAsyncResult asyncResult) {
            // Collects the status of the call begun by BeginSetSubscriberMetering and rethrows its
            // failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }

        public void SetSubscriberMeteringAsync(string Edn, RallarexSubscriberMetering Metering) {
            // Passes a null user state to the overload that takes one.
            this.SetSubscriberMeteringAsync(Edn, Metering, null);
        }
    }
}

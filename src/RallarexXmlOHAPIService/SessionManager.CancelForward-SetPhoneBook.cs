/*
 * Client-side proxy methods that call operations of a remote SOAP service through the
 * SoapHttpClientProtocol base class. Each operation comes in three forms: a blocking call, a
 * Begin/End pair, and an event-based Async call with its own completion handler. Every form packs
 * the arguments into an object array in signature order and passes it, with the operation's method
 * name, to Invoke, BeginInvoke or InvokeAsync. The reply comes back as an object array: slot 0 is
 * the status, and later slots are the out or ref values in declared order. Each event-based path
 * creates one SendOrPostCallback per operation on first use, stores it on the instance and reuses
 * it. That callback wraps the base class's InvokeCompletedEventArgs in an operation-specific args
 * object for subscribers.
 */
namespace OHAPIService.RallarexXmlOHAPIService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SessionManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Binds the method to its SOAP action and namespaces with literal, wrapped parameters, so
        /// the request body is one element named after the operation with one child per serialized
        /// argument. SoapHeaderAttribute makes the current value of the SessionValue member go out
        /// as a header, so it must hold the session before the call is made.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/CancelForward", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus CancelForward(string Edn) {
            // Invoke blocks until the reply arrives. A SOAP fault or transport failure surfaces as
            // an exception rather than as a status value, so callers need both exception handling
            // and a check of the returned status.
            object[] results = this.Invoke("CancelForward", new object[] {
                        Edn});
            // With no out or ref parameters, the reply array carries only the return element in
            // slot 0.
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be handed
        /// to EndCancelForward on this same instance to collect the status.
        /// </summary>
        public System.IAsyncResult BeginCancelForward(string Edn, System.AsyncCallback callback, object asyncState) {
            // The string must equal this C# method's name, because the base class finds the SOAP
            // metadata, including the header attribute, by that name. The Begin and Async forms
            // therefore share the attributes of the synchronous method.
            return this.BeginInvoke("CancelForward", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndCancelForward(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from it
            // here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state; the outcome is delivered only through
        /// CancelForwardCompleted subscribers.
        /// </summary>
        public void CancelForwardAsync(string Edn) {
            this.CancelForwardAsync(Edn, null);
        }
        
        public void CancelForwardAsync(string Edn, object userState) {
            // The delegate is built only once per instance and then reused, so repeated async
            // calls do not allocate a new callback each time.
            if ((this.CancelForwardOperationCompleted == null)) {
                this.CancelForwardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelForwardOperationCompleted);
            }
            // Returns at once. The base class tracks outstanding calls by userState, so
            // overlapping calls need distinct states. The callback is posted to the
            // synchronization context that was current when the call started, for example a UI
            // thread.
            this.InvokeAsync("CancelForward", new object[] {
                        Edn}, this.CancelForwardOperationCompleted, userState);
        }
        
        private void OnCancelForwardOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped here, including any error, which is not
            // thrown.
            if ((this.CancelForwardCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs to this callback, which is why
                // the cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Subscribers
                // should check Error and Cancelled before reading the status from the result.
                this.CancelForwardCompleted(this, new CancelForwardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as CancelForward: one extension-number argument in, a status out. Only the
        /// action and method name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/CancelPersonnalAssistant", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus CancelPersonnalAssistant(string Edn) {
            // One-element argument array; the reply holds only the status in slot 0.
            object[] results = this.Invoke("CancelPersonnalAssistant", new object[] {
                        Edn});
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndCancelPersonnalAssistant on this instance to retrieve the status.
        /// </summary>
        public System.IAsyncResult BeginCancelPersonnalAssistant(string Edn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelPersonnalAssistant", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndCancelPersonnalAssistant(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void CancelPersonnalAssistantAsync(string Edn) {
            this.CancelPersonnalAssistantAsync(Edn, null);
        }
        
        public void CancelPersonnalAssistantAsync(string Edn, object userState) {
            // The callback is created on first async use and kept for later calls.
            if ((this.CancelPersonnalAssistantOperationCompleted == null)) {
                this.CancelPersonnalAssistantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelPersonnalAssistantOperationCompleted);
            }
            this.InvokeAsync("CancelPersonnalAssistant", new object[] {
                        Edn}, this.CancelPersonnalAssistantOperationCompleted, userState);
        }
        
        private void OnCancelPersonnalAssistantOperationCompleted(object arg) {
            // Results are discarded when no handler is attached to
            // CancelPersonnalAssistantCompleted.
            if ((this.CancelPersonnalAssistantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelPersonnalAssistantCompleted(this, new CancelPersonnalAssistantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both the extension string and a repertory element. The wrapped request therefore
        /// has two children, in the order the parameters are declared.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/DeleteSDK", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus DeleteSDK(string Edn, RallarexIndividualRepertoryElement RepertoryEntry) {
            // Argument order in this array must follow the parameter order of the signature, since
            // the serializer maps array slots to parameters by position.
            object[] results = this.Invoke("DeleteSDK", new object[] {
                        Edn,
                        RepertoryEntry});
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// The callback and state come after the two operation arguments; they are not sent to the
        /// server.
        /// </summary>
        public System.IAsyncResult BeginDeleteSDK(string Edn, RallarexIndividualRepertoryElement RepertoryEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteSDK", new object[] {
                        Edn,
                        RepertoryEntry}, callback, asyncState);
        }
        
        public RallarexStatus EndDeleteSDK(System.IAsyncResult asyncResult) {
            // The reply carries only the status, read from slot 0 below.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void DeleteSDKAsync(string Edn, RallarexIndividualRepertoryElement RepertoryEntry) {
            // Passes a null user state, leaving the outcome to DeleteSDKCompleted subscribers.
            this.DeleteSDKAsync(Edn, RepertoryEntry, null);
        }
        
        public void DeleteSDKAsync(string Edn, RallarexIndividualRepertoryElement RepertoryEntry, object userState) {
            // One delegate per instance, created on first use.
            if ((this.DeleteSDKOperationCompleted == null)) {
                this.DeleteSDKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSDKOperationCompleted);
            }
            // The same two-element order as the blocking call, so all three forms send an
            // identical request.
            this.InvokeAsync("DeleteSDK", new object[] {
                        Edn,
                        RepertoryEntry}, this.DeleteSDKOperationCompleted, userState);
        }
        
        private void OnDeleteSDKOperationCompleted(object arg) {
            // Skipped entirely when nothing subscribed to DeleteSDKCompleted.
            if ((this.DeleteSDKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSDKCompleted(this, new DeleteSDKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GuestParameters is a ref parameter: its current value is sent in the request, and the
        /// caller's variable is then replaced by the reply's copy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetGuestParameters", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetGuestParameters(string Edn, ref RallarexGuestParameters GuestParameters) {
            // The caller's object goes out as the second request child alongside Edn.
            object[] results = this.Invoke("GetGuestParameters", new object[] {
                        Edn,
                        GuestParameters});
            // Slot 1 holds the returned guest parameters. Afterwards the caller's variable refers
            // to the newly deserialized object from the reply, not to the one passed in.
            GuestParameters = ((RallarexGuestParameters)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// A ref cannot be held across an asynchronous call, so the value is taken by value here
        /// and the updated copy is handed back by EndGetGuestParameters.
        /// </summary>
        public System.IAsyncResult BeginGetGuestParameters(string Edn, RallarexGuestParameters GuestParameters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGuestParameters", new object[] {
                        Edn,
                        GuestParameters}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the updated value through out, matching what the blocking call writes back
        /// through ref.
        /// </summary>
        public RallarexStatus EndGetGuestParameters(System.IAsyncResult asyncResult, out RallarexGuestParameters GuestParameters) {
            object[] results = this.EndInvoke(asyncResult);
            GuestParameters = ((RallarexGuestParameters)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Passes the parameters by value with a null user state. The updated copy reaches only
        /// GetGuestParametersCompleted subscribers.
        /// </summary>
        public void GetGuestParametersAsync(string Edn, RallarexGuestParameters GuestParameters) {
            this.GetGuestParametersAsync(Edn, GuestParameters, null);
        }
        
        public void GetGuestParametersAsync(string Edn, RallarexGuestParameters GuestParameters, object userState) {
            // The callback delegate is created once and cached for later calls.
            if ((this.GetGuestParametersOperationCompleted == null)) {
                this.GetGuestParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGuestParametersOperationCompleted);
            }
            this.InvokeAsync("GetGuestParameters", new object[] {
                        Edn,
                        GuestParameters}, this.GetGuestParametersOperationCompleted, userState);
        }
        
        private void OnGetGuestParametersOperationCompleted(object arg) {
            // Nothing happens when GetGuestParametersCompleted has no handlers.
            if ((this.GetGuestParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGuestParametersCompleted(this, new GetGuestParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// userLineDescription is out only, so it is not part of the request and comes solely from
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetLine", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetLine(string Edn, out RallarexUserLineDescription userLineDescription) {
            // Only Edn is sent; the out parameter has no slot in the request array.
            object[] results = this.Invoke("GetLine", new object[] {
                        Edn});
            // Slot 1 of the reply is the line description, and slot 0 is still the status.
            userLineDescription = ((RallarexUserLineDescription)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Needs only Edn; the description is obtained later from EndGetLine.
        /// </summary>
        public System.IAsyncResult BeginGetLine(string Edn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLine", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndGetLine(System.IAsyncResult asyncResult, out RallarexUserLineDescription userLineDescription) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the same slots as the blocking call: 1 for the description and 0 for the
            // status.
            userLineDescription = ((RallarexUserLineDescription)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetLineAsync(string Edn) {
            this.GetLineAsync(Edn, null);
        }
        
        public void GetLineAsync(string Edn, object userState) {
            // Created once per instance on first async call.
            if ((this.GetLineOperationCompleted == null)) {
                this.GetLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLineOperationCompleted);
            }
            this.InvokeAsync("GetLine", new object[] {
                        Edn}, this.GetLineOperationCompleted, userState);
        }
        
        private void OnGetLineOperationCompleted(object arg) {
            // Dropped when GetLineCompleted has no subscribers.
            if ((this.GetLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLineCompleted(this, new GetLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input, so the wrapped request element has no children. The whole reply array is
        /// read back through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetLines", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetLines(out RallarexUserLineDescription[] UserDescription) {
            // An empty array is passed because the operation has no request arguments.
            object[] results = this.Invoke("GetLines", new object[0]);
            // Slot 1 holds the array of line descriptions returned by the service.
            UserDescription = ((RallarexUserLineDescription[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Only callback and state are needed, since nothing is sent besides the empty operation
        /// element.
        /// </summary>
        public System.IAsyncResult BeginGetLines(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLines", new object[0], callback, asyncState);
        }
        
        public RallarexStatus EndGetLines(System.IAsyncResult asyncResult, out RallarexUserLineDescription[] UserDescription) {
            // Reads the array from slot 1 and the status from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            UserDescription = ((RallarexUserLineDescription[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetLinesAsync() {
            // Null user state; results arrive through GetLinesCompleted.
            this.GetLinesAsync(null);
        }
        
        public void GetLinesAsync(object userState) {
            // Delegate is built once and reused for every later GetLinesAsync call.
            if ((this.GetLinesOperationCompleted == null)) {
                this.GetLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinesOperationCompleted);
            }
            this.InvokeAsync("GetLines", new object[0], this.GetLinesOperationCompleted, userState);
        }
        
        private void OnGetLinesOperationCompleted(object arg) {
            // The outcome is discarded when GetLinesCompleted has no handlers.
            if ((this.GetLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinesCompleted(this, new GetLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three out parameters, none of them sent. They are filled from the reply in declared
        /// order after the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetMailBox", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetMailBox(string Edn, out string MailBoxNumber, out MailBoxType MailBoxMode, out bool RecordOnlineAllowed) {
            // The request carries only Edn.
            object[] results = this.Invoke("GetMailBox", new object[] {
                        Edn});
            // Reply slots follow declaration order: slot 1 is MailBoxNumber, slot 2 is MailBoxMode
            // and slot 3 is RecordOnlineAllowed, for four slots in all with the status at 0.
            MailBoxNumber = ((string)(results[1]));
            MailBoxMode = ((MailBoxType)(results[2]));
            RecordOnlineAllowed = ((bool)(results[3]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// The three mailbox values are collected later by EndGetMailBox, not passed here.
        /// </summary>
        public System.IAsyncResult BeginGetMailBox(string Edn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMailBox", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndGetMailBox(System.IAsyncResult asyncResult, out string MailBoxNumber, out MailBoxType MailBoxMode, out bool RecordOnlineAllowed) {
            // Uses the same slot layout as the blocking call: 1, 2 and 3 for the outs, 0 for the
            // status.
            object[] results = this.EndInvoke(asyncResult);
            MailBoxNumber = ((string)(results[1]));
            MailBoxMode = ((MailBoxType)(results[2]));
            RecordOnlineAllowed = ((bool)(results[3]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetMailBoxAsync(string Edn) {
            // Null user state; the mailbox values reach only GetMailBoxCompleted subscribers.
            this.GetMailBoxAsync(Edn, null);
        }
        
        public void GetMailBoxAsync(string Edn, object userState) {
            // The callback is built once and kept for later calls.
            if ((this.GetMailBoxOperationCompleted == null)) {
                this.GetMailBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailBoxOperationCompleted);
            }
            this.InvokeAsync("GetMailBox", new object[] {
                        Edn}, this.GetMailBoxOperationCompleted, userState);
        }
        
        private void OnGetMailBoxOperationCompleted(object arg) {
            // Skipped when no handler is attached to GetMailBoxCompleted.
            if ((this.GetMailBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailBoxCompleted(this, new GetMailBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No input arguments. The system information returns in slot 1 and the status in slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetPbxParameters", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetPbxParameters(out RallarexSystemInfoStruct SystemInfo) {
            // Empty argument array, since the request element has no children.
            object[] results = this.Invoke("GetPbxParameters", new object[0]);
            SystemInfo = ((RallarexSystemInfoStruct)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Only callback and state; nothing is sent besides the empty operation element.
        /// </summary>
        public System.IAsyncResult BeginGetPbxParameters(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPbxParameters", new object[0], callback, asyncState);
        }
        
        public RallarexStatus EndGetPbxParameters(System.IAsyncResult asyncResult, out RallarexSystemInfoStruct SystemInfo) {
            // Slot 1 is the system information structure.
            object[] results = this.EndInvoke(asyncResult);
            SystemInfo = ((RallarexSystemInfoStruct)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetPbxParametersAsync() {
            this.GetPbxParametersAsync(null);
        }
        
        public void GetPbxParametersAsync(object userState) {
            // Delegate is created on first use and reused.
            if ((this.GetPbxParametersOperationCompleted == null)) {
                this.GetPbxParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPbxParametersOperationCompleted);
            }
            this.InvokeAsync("GetPbxParameters", new object[0], this.GetPbxParametersOperationCompleted, userState);
        }
        
        private void OnGetPbxParametersOperationCompleted(object arg) {
            // The outcome is dropped when GetPbxParametersCompleted is unset.
            if ((this.GetPbxParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPbxParametersCompleted(this, new GetPbxParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends Edn and returns the assistant settings through out, with the status as the return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetPersonnalAssistant", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetPersonnalAssistant(string Edn, out RallarexPersonnalAssistant PersonnalAssistant) {
            // Only Edn is in the request; the out parameter is filled from the reply.
            object[] results = this.Invoke("GetPersonnalAssistant", new object[] {
                        Edn});
            // Slot 1 carries the assistant settings.
            PersonnalAssistant = ((RallarexPersonnalAssistant)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// The settings are retrieved later by EndGetPersonnalAssistant.
        /// </summary>
        public System.IAsyncResult BeginGetPersonnalAssistant(string Edn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonnalAssistant", new object[] {
                        Edn}, callback, asyncState);
        }
        
        public RallarexStatus EndGetPersonnalAssistant(System.IAsyncResult asyncResult, out RallarexPersonnalAssistant PersonnalAssistant) {
            // Blocks until done and rethrows any failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            PersonnalAssistant = ((RallarexPersonnalAssistant)(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetPersonnalAssistantAsync(string Edn) {
            this.GetPersonnalAssistantAsync(Edn, null);
        }
        
        public void GetPersonnalAssistantAsync(string Edn, object userState) {
            // Built once per instance on the first async request.
            if ((this.GetPersonnalAssistantOperationCompleted == null)) {
                this.GetPersonnalAssistantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonnalAssistantOperationCompleted);
            }
            this.InvokeAsync("GetPersonnalAssistant", new object[] {
                        Edn}, this.GetPersonnalAssistantOperationCompleted, userState);
        }
        
        private void OnGetPersonnalAssistantOperationCompleted(object arg) {
            // Nothing is raised when GetPersonnalAssistantCompleted has no handlers.
            if ((this.GetPersonnalAssistantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonnalAssistantCompleted(this, new GetPersonnalAssistantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No input. The full collective speed-dial list comes back as an array through the out
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetCollectiveSpeedDial", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetCollectiveSpeedDial(out RallarexCollectiveSpeedDialDescription[] CollectiveSpeedDialDescription) {
            // Empty argument array, since the request takes no parameters.
            object[] results = this.Invoke("GetCollectiveSpeedDial", new object[0]);
            // Slot 1 is the array of speed-dial descriptions.
            CollectiveSpeedDialDescription = ((RallarexCollectiveSpeedDialDescription[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Only callback and state; the list is read later by EndGetCollectiveSpeedDial.
        /// </summary>
        public System.IAsyncResult BeginGetCollectiveSpeedDial(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCollectiveSpeedDial", new object[0], callback, asyncState);
        }
        
        public RallarexStatus EndGetCollectiveSpeedDial(System.IAsyncResult asyncResult, out RallarexCollectiveSpeedDialDescription[] CollectiveSpeedDialDescription) {
            // Reads the array from slot 1 and the status from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            CollectiveSpeedDialDescription = ((RallarexCollectiveSpeedDialDescription[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        public void GetCollectiveSpeedDialAsync() {
            this.GetCollectiveSpeedDialAsync(null);
        }
        
        public void GetCollectiveSpeedDialAsync(object userState) {
            // The callback delegate is cached after the first call.
            if ((this.GetCollectiveSpeedDialOperationCompleted == null)) {
                this.GetCollectiveSpeedDialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCollectiveSpeedDialOperationCompleted);
            }
            this.InvokeAsync("GetCollectiveSpeedDial", new object[0], this.GetCollectiveSpeedDialOperationCompleted, userState);
        }
        
        private void OnGetCollectiveSpeedDialOperationCompleted(object arg) {
            // Unlike the earlier handlers, this one reads the delegate field
            // getCollectiveSpeedDialCompletedField directly. A null field means nobody is
            // listening, and the outcome is dropped.
            if ((this.getCollectiveSpeedDialCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status and array are forwarded inside
                // GetCollectiveSpeedDialCompletedEventArgs along with error, cancel flag and user
                // state.
                this.getCollectiveSpeedDialCompletedField(this, new GetCollectiveSpeedDialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole array of speed-dial descriptions as a single argument. The serializer
        /// writes each element as a repeated child inside that argument's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetCollectiveSpeedDial", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus SetCollectiveSpeedDial(RallarexCollectiveSpeedDialDescription[] CollectiveSpeedDialDescription) {
            // The array is one slot in the argument list, not spread across slots; it stays a
            // single parameter on the wire.
            object[] results = this.Invoke("SetCollectiveSpeedDial", new object[] {
                        CollectiveSpeedDialDescription});
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// The array is captured in the argument list when the request starts.
        /// </summary>
        public System.IAsyncResult BeginSetCollectiveSpeedDial(RallarexCollectiveSpeedDialDescription[] CollectiveSpeedDialDescription, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCollectiveSpeedDial", new object[] {
                        CollectiveSpeedDialDescription}, callback, asyncState);
        }
        
        public RallarexStatus EndSetCollectiveSpeedDial(System.IAsyncResult asyncResult) {
            // The reply holds only the status.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void SetCollectiveSpeedDialAsync(RallarexCollectiveSpeedDialDescription[] CollectiveSpeedDialDescription) {
            // Null user state; the status reaches only subscribers of the completion field.
            this.SetCollectiveSpeedDialAsync(CollectiveSpeedDialDescription, null);
        }
        
        public void SetCollectiveSpeedDialAsync(RallarexCollectiveSpeedDialDescription[] CollectiveSpeedDialDescription, object userState) {
            // Created once, then reused.
            if ((this.SetCollectiveSpeedDialOperationCompleted == null)) {
                this.SetCollectiveSpeedDialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCollectiveSpeedDialOperationCompleted);
            }
            this.InvokeAsync("SetCollectiveSpeedDial", new object[] {
                        CollectiveSpeedDialDescription}, this.SetCollectiveSpeedDialOperationCompleted, userState);
        }
        
        private void OnSetCollectiveSpeedDialOperationCompleted(object arg) {
            // Invokes setCollectiveSpeedDialCompletedField directly; with a null field the outcome
            // is dropped.
            if ((this.setCollectiveSpeedDialCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCollectiveSpeedDialCompletedField(this, new SetCollectiveSpeedDialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SubscriberMaskSpecified follows the XmlSerializer Specified pattern. It is excluded from
        /// the request by XmlIgnore, and when false the SubscriberMask element is left out of the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/GetPhoneBook", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus GetPhoneBook(int SubscriberMask, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SubscriberMaskSpecified, out RallarexPhoneBookDescription[] PhoneBookDescription) {
            // Both values go into the array, but only SubscriberMask can appear on the wire. For
            // example, (5, false) sends a request with no mask element at all, while (5, true)
            // sends the mask 5.
            object[] results = this.Invoke("GetPhoneBook", new object[] {
                        SubscriberMask,
                        SubscriberMaskSpecified});
            // The request values are not echoed back, so slot 1 of the reply is the phone book
            // array.
            PhoneBookDescription = ((RallarexPhoneBookDescription[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Takes the same flag, so the Begin form omits or sends the mask under the same rule as
        /// the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetPhoneBook(int SubscriberMask, bool SubscriberMaskSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPhoneBook", new object[] {
                        SubscriberMask,
                        SubscriberMaskSpecified}, callback, asyncState);
        }
        
        public RallarexStatus EndGetPhoneBook(System.IAsyncResult asyncResult, out RallarexPhoneBookDescription[] PhoneBookDescription) {
            // Reads the array from slot 1 and the status from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            PhoneBookDescription = ((RallarexPhoneBookDescription[])(results[1]));
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Null user state; results go to subscribers of getPhoneBookCompletedField.
        /// </summary>
        public void GetPhoneBookAsync(int SubscriberMask, bool SubscriberMaskSpecified) {
            this.GetPhoneBookAsync(SubscriberMask, SubscriberMaskSpecified, null);
        }
        
        public void GetPhoneBookAsync(int SubscriberMask, bool SubscriberMaskSpecified, object userState) {
            // The callback is created on first use and kept for later calls.
            if ((this.GetPhoneBookOperationCompleted == null)) {
                this.GetPhoneBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhoneBookOperationCompleted);
            }
            // The flag rides along so the serializer can decide whether to emit SubscriberMask.
            this.InvokeAsync("GetPhoneBook", new object[] {
                        SubscriberMask,
                        SubscriberMaskSpecified}, this.GetPhoneBookOperationCompleted, userState);
        }
        
        private void OnGetPhoneBookOperationCompleted(object arg) {
            // Raised through the delegate field getPhoneBookCompletedField; a null field means the
            // outcome is dropped.
            if ((this.getPhoneBookCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPhoneBookCompletedField(this, new GetPhoneBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ErasePhoneBookSpecified follows the Specified pattern and is never sent itself. When it
        /// is false, the ErasePhoneBook element is omitted, so a true value for ErasePhoneBook has
        /// no effect on the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alcatel.com/OmniPCXOffice/SetPhoneBook", RequestNamespace="http://www.alcatel.com/OmniPCXOffice/", ResponseNamespace="http://www.alcatel.com/OmniPCXOffice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionValue")]
        public RallarexStatus SetPhoneBook(RallarexPhoneBookDescription[] PhoneBookDescription, bool ErasePhoneBook, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ErasePhoneBookSpecified) {
            // Three slots in signature order: the entries, the erase value, and the flag that
            // controls whether the erase value is written.
            object[] results = this.Invoke("SetPhoneBook", new object[] {
                        PhoneBookDescription,
                        ErasePhoneBook,
                        ErasePhoneBookSpecified});
            // Only the status comes back; the reply returns no phone book entries.
            return ((RallarexStatus)(results[0]));
        }
        
        /// <summary>
        /// Same three arguments, so the Begin form sends exactly what the blocking call would send.
        /// </summary>
        public System.IAsyncResult BeginSetPhoneBook(RallarexPhoneBookDescription[] PhoneBookDescription, bool ErasePhoneBook, bool ErasePhoneBookSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPhoneBook", new object[] {
                        PhoneBookDescription,
                        ErasePhoneBook,
                        ErasePhoneBookSpecified}, callback, asyncState);
        }
        
        public RallarexStatus EndSetPhoneBook(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((RallarexStatus)(results[0]));
        }
        
        public void SetPhoneBookAsync(RallarexPhoneBookDescription[] PhoneBookDescription, bool ErasePhoneBook, bool ErasePhoneBookSpecified) {
            // Null user state; completion is reported through the handler bound to
            // SetPhoneBookOperationCompleted.
            this.SetPhoneBookAsync(PhoneBookDescription, ErasePhoneBook, ErasePhoneBookSpecified, null);
        }
        
        public void SetPhoneBookAsync(RallarexPhoneBookDescription[] PhoneBookDescription, bool ErasePhoneBook, bool ErasePhoneBookSpecified, object userState) {
            // The delegate is built once and reused for later SetPhoneBookAsync calls.
            if ((this.SetPhoneBookOperationCompleted == null)) {
                this.SetPhoneBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPhoneBookOperationCompleted);
            }
            // Returns immediately. Overlapping calls need distinct user states, and the callback
            // is posted to the synchronization context that was current when the call started.
            this.InvokeAsync("SetPhoneBook", new object[] {
                        PhoneBookDescription,
                        ErasePhoneBook,
                        ErasePhoneBookSpecified}, this.SetPhoneBookOperationCompleted, userState);
        }
    }
}

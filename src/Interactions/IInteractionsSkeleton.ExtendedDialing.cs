/*
 * Client-side SOAP proxy calls for a remote service. Each remote operation has a blocking method
 * that passes its arguments to the inherited Invoke and casts the first returned value, plus two
 * asynchronous overloads. The shorter async overload passes a null user state to the longer one.
 * The longer one creates a per-operation SendOrPostCallback field on first use and starts the call
 * with InvokeAsync. When the reply arrives, a private handler wraps the InvokeCompletedEventArgs
 * in an operation-specific event-args object and raises that operation's Completed event if anyone
 * has subscribed.
 */
using System.Xml.Serialization;

namespace WelraNex.Interactions {
    
    
    public partial class IInteractionsSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the remote createNewCustomInteractionFromToEx call without blocking. userState is
        /// handed back untouched in the completion event, so a caller with several calls in flight
        /// can match each reply to its request. The @ on from only lets the contextual keyword be
        /// used as a parameter name; it changes nothing about the value sent.
        /// </summary>
        public void createNewCustomInteractionFromToExAsync(string sSessionId, string sInteractionId, string@from, string to, object userState) {
            // The callback delegate is built on first use and reused for every later call of this
            // operation. The null check is not locked, so concurrent first calls may each build a
            // delegate, and each of them points at the same handler.
            if ((this.createNewCustomInteractionFromToExOperationCompleted == null)) {
                this.createNewCustomInteractionFromToExOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewCustomInteractionFromToExOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata by this name string, so the string must match
            // the proxy method that carries this operation's SoapRpcMethod attribute. Values are
            // matched to message parts by position, so the order must stay session id, interaction
            // id, from, to. Errors are not thrown here; they arrive later in the Error property of
            // the completion arguments.
            this.InvokeAsync("createNewCustomInteractionFromToEx", new object[] {
                        sSessionId,
                        sInteractionId,
                        @from,
                        to}, this.createNewCustomInteractionFromToExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the asynchronous call finishes. The base class posts it through the
        /// AsyncOperation captured at the start of the call, so under a UI SynchronizationContext
        /// it runs on the thread that started the call.
        /// </summary>
        private void OncreateNewCustomInteractionFromToExOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is discarded without trace. The
            // event must have a handler before the call completes, or the result is lost.
            if ((this.createNewCustomInteractionFromToExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied in that order into the typed
                // event-args constructor. If a handler reads the result while Error is set, the
                // library's completed-event-args pattern raises an exception.
                this.createNewCustomInteractionFromToExCompleted(this, new createNewCustomInteractionFromToExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP binding. The operation name, the request and response namespaces, and the
        /// Result element name on the return value must agree with the service description. If they
        /// do not, the server cannot match the request or the reply cannot be read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("deleteMissedCalls", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult deleteMissedCalls(string sSessionId, string[] interactionIds) {
            // Blocks the calling thread until the reply arrives or the inherited Timeout elapses.
            // A SOAP fault surfaces as a SoapException and a transport failure as a WebException.
            // interactionIds is sent as given, with no check for null or an empty array.
            object[] results = this.Invoke("deleteMissedCalls", new object[] {
                        sSessionId,
                        interactionIds});
            // Invoke returns one array holding the return value followed by any out parameters.
            // With no out parameters, element 0 is the return value, already deserialized as
            // ServiceResult, so the cast only restores the static type.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell apart concurrent deleteMissedCalls
        /// calls started through this overload.
        /// </summary>
        public void deleteMissedCallsAsync(string sSessionId, string[] interactionIds) {
            this.deleteMissedCallsAsync(sSessionId, interactionIds, null);
        }
        
        public void deleteMissedCallsAsync(string sSessionId, string[] interactionIds, object userState) {
            // Same lazy, unlocked creation of the per-operation callback as the other operations;
            // the field is shared by every deleteMissedCalls call on this proxy instance.
            if ((this.deleteMissedCallsOperationCompleted == null)) {
                this.deleteMissedCallsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteMissedCallsOperationCompleted);
            }
            // The array order session id then ids list must mirror the deleteMissedCalls
            // signature, because the request is serialized from the parameters of the method found
            // under this name.
            this.InvokeAsync("deleteMissedCalls", new object[] {
                        sSessionId,
                        interactionIds}, this.deleteMissedCallsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the base-class completion data for deleteMissedCalls and raises
        /// deleteMissedCallsCompleted. Like every handler here, it reuses one code path for
        /// success, failure and cancellation.
        /// </summary>
        private void OndeleteMissedCallsOperationCompleted(object arg) {
            if ((this.deleteMissedCallsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteMissedCallsCompleted(this, new deleteMissedCallsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds deleteVoicemails with the same request and response namespaces and Result element
        /// as the other operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("deleteVoicemails", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult deleteVoicemails(string sSessionId, Voicemail[] voicemailsToDelete) {
            // The Voicemail array is serialized element by element by the SOAP serializer, so each
            // Voicemail must be a type the serializer can write. The proxy makes no check for null
            // or empty input.
            object[] results = this.Invoke("deleteVoicemails", new object[] {
                        sSessionId,
                        voicemailsToDelete});
            // A fault from the server never reaches this cast; it is thrown as an exception by
            // Invoke before any result is read.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; calls started this way all report the same null state in
        /// deleteVoicemailsCompleted.
        /// </summary>
        public void deleteVoicemailsAsync(string sSessionId, Voicemail[] voicemailsToDelete) {
            this.deleteVoicemailsAsync(sSessionId, voicemailsToDelete, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The outcome is only visible through the
        /// deleteVoicemailsCompleted event.
        /// </summary>
        public void deleteVoicemailsAsync(string sSessionId, Voicemail[] voicemailsToDelete, object userState) {
            if ((this.deleteVoicemailsOperationCompleted == null)) {
                this.deleteVoicemailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteVoicemailsOperationCompleted);
            }
            // Two-element argument array whose order must match the deleteVoicemails parameters:
            // session id first, then the voicemails to remove.
            this.InvokeAsync("deleteVoicemails", new object[] {
                        sSessionId,
                        voicemailsToDelete}, this.deleteVoicemailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when deleteVoicemailsAsync was called, not necessarily on
        /// the thread that handles the network reply.
        /// </summary>
        private void OndeleteVoicemailsOperationCompleted(object arg) {
            // The result is dropped if deleteVoicemailsCompleted has no handler at completion
            // time.
            if ((this.deleteVoicemailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteVoicemailsCompleted(this, new deleteVoicemailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dialExtensionEx carries an IvrInformation object alongside the extension. Its nested
        /// members are serialized according to that type's own SOAP mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialExtensionEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialExtensionEx(string sSessionId, string extension, int billingProjectId, int isTransfer, IvrInformation ivrVariables) {
            // Example: dialExtensionEx("abc", "201", 5, 0, null) sends {"abc", "201", 5, 0, null}.
            // The two ints are boxed as Int32, and a null ivrVariables is passed on without a
            // check. isTransfer is an int, not a bool, and goes out as a number.
            object[] results = this.Invoke("dialExtensionEx", new object[] {
                        sSessionId,
                        extension,
                        billingProjectId,
                        isTransfer,
                        ivrVariables});
            // The cast uses the ServiceResult type shared by most dial operations in this class;
            // operation-specific detail, if any, lives inside that object.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState and otherwise forwards all five arguments unchanged to the long
        /// overload.
        /// </summary>
        public void dialExtensionExAsync(string sSessionId, string extension, int billingProjectId, int isTransfer, IvrInformation ivrVariables) {
            this.dialExtensionExAsync(sSessionId, extension, billingProjectId, isTransfer, ivrVariables, null);
        }
        
        /// <summary>
        /// billingProjectId and isTransfer are adjacent ints, so swapping them still compiles but
        /// sends each value in the other's slot.
        /// </summary>
        public void dialExtensionExAsync(string sSessionId, string extension, int billingProjectId, int isTransfer, IvrInformation ivrVariables, object userState) {
            if ((this.dialExtensionExOperationCompleted == null)) {
                this.dialExtensionExOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialExtensionExOperationCompleted);
            }
            // Argument order must stay identical to the blocking dialExtensionEx signature,
            // because InvokeAsync serializes from that method's metadata.
            this.InvokeAsync("dialExtensionEx", new object[] {
                        sSessionId,
                        extension,
                        billingProjectId,
                        isTransfer,
                        ivrVariables}, this.dialExtensionExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for dialExtensionEx. The cast to InvokeCompletedEventArgs relies on the
        /// base class always passing that type to the callback.
        /// </summary>
        private void OndialExtensionExOperationCompleted(object arg) {
            if ((this.dialExtensionExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialExtensionExCompleted(this, new dialExtensionExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dialExternalNumberActivity shares its first five parameters with dialExternalNumberEx;
        /// the two differ only in the sixth, a bool here and an IvrInformation there.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialExternalNumberActivity", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialExternalNumberActivity(string sSessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, bool activity) {
            // Example: ("abc", "1", "5550100", 3, 1, true) becomes a six-element array whose last
            // value is the boxed bool activity.
            object[] results = this.Invoke("dialExternalNumberActivity", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer,
                        activity});
            // As with the other ServiceResult operations, element 0 of the reply array is the only
            // value read.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the seven-argument overload.
        /// </summary>
        public void dialExternalNumberActivityAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, bool activity) {
            this.dialExternalNumberActivityAsync(sSessionId, countryCode, numberToDial, billingProjectId, isTransfer, activity, null);
        }
        
        /// <summary>
        /// Starts the call and returns immediately; the activity flag is sent as given with no
        /// defaulting.
        /// </summary>
        public void dialExternalNumberActivityAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, bool activity, object userState) {
            if ((this.dialExternalNumberActivityOperationCompleted == null)) {
                this.dialExternalNumberActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialExternalNumberActivityOperationCompleted);
            }
            // countryCode and numberToDial are separate strings and the proxy does not join or
            // check them. Swapping them still compiles, but each value is sent in the other's
            // slot.
            this.InvokeAsync("dialExternalNumberActivity", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer,
                        activity}, this.dialExternalNumberActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialExternalNumberActivityCompleted with the typed args. A cancelled call still
        /// comes through here with Cancelled set.
        /// </summary>
        private void OndialExternalNumberActivityOperationCompleted(object arg) {
            if ((this.dialExternalNumberActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialExternalNumberActivityCompleted(this, new dialExternalNumberActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for dialExternalNumberEx, the IvrInformation-carrying variant of the
        /// external-number dial.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialExternalNumberEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialExternalNumberEx(string sSessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, IvrInformation ivrVariables) {
            // The ivrVariables object is the last message part. It takes the same position that
            // activity has in dialExternalNumberActivity, which makes the two methods easy to
            // confuse.
            object[] results = this.Invoke("dialExternalNumberEx", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer,
                        ivrVariables});
            // Returns the deserialized ServiceResult; no null check is made on the returned
            // object.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState and forwards the other six arguments unchanged.
        /// </summary>
        public void dialExternalNumberExAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, IvrInformation ivrVariables) {
            this.dialExternalNumberExAsync(sSessionId, countryCode, numberToDial, billingProjectId, isTransfer, ivrVariables, null);
        }
        
        /// <summary>
        /// Shares nothing with the activity variant beyond the pattern: it has its own callback
        /// field and its own Completed event.
        /// </summary>
        public void dialExternalNumberExAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, IvrInformation ivrVariables, object userState) {
            if ((this.dialExternalNumberExOperationCompleted == null)) {
                this.dialExternalNumberExOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialExternalNumberExOperationCompleted);
            }
            // The order session, country code, number, billing project, transfer flag, IVR data
            // must match the blocking signature position for position.
            this.InvokeAsync("dialExternalNumberEx", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer,
                        ivrVariables}, this.dialExternalNumberExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into dialExternalNumberExCompletedEventArgs and raises
        /// the event if it has a handler.
        /// </summary>
        private void OndialExternalNumberExOperationCompleted(object arg) {
            if ((this.dialExternalNumberExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialExternalNumberExCompleted(this, new dialExternalNumberExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dialFax has no transfer flag and no IVR data; its extra value is faxId.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialFax", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialFax(string sSessionId, string countryCode, string faxNumberToDial, int faxId, int billingProjectId) {
            // faxId comes before billingProjectId. Both are ints, so reversing them compiles but
            // sends the wrong identifier in each slot.
            object[] results = this.Invoke("dialFax", new object[] {
                        sSessionId,
                        countryCode,
                        faxNumberToDial,
                        faxId,
                        billingProjectId});
            // Element 0 of the reply array is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the long overload.
        /// </summary>
        public void dialFaxAsync(string sSessionId, string countryCode, string faxNumberToDial, int faxId, int billingProjectId) {
            this.dialFaxAsync(sSessionId, countryCode, faxNumberToDial, faxId, billingProjectId, null);
        }
        
        /// <summary>
        /// The callback field for dialFax is separate from the one for dialFaxEx, so each variant
        /// raises only its own event.
        /// </summary>
        public void dialFaxAsync(string sSessionId, string countryCode, string faxNumberToDial, int faxId, int billingProjectId, object userState) {
            if ((this.dialFaxOperationCompleted == null)) {
                this.dialFaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialFaxOperationCompleted);
            }
            // Five elements in the same order as the dialFax parameters.
            this.InvokeAsync("dialFax", new object[] {
                        sSessionId,
                        countryCode,
                        faxNumberToDial,
                        faxId,
                        billingProjectId}, this.dialFaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialFaxCompleted; if no handler is attached, the outcome is silently dropped.
        /// </summary>
        private void OndialFaxOperationCompleted(object arg) {
            if ((this.dialFaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialFaxCompleted(this, new dialFaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dialFaxEx has the same parameters as dialFax plus a trailing IvrInformation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialFaxEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialFaxEx(string sSessionId, string countryCode, string faxNumberToDial, int faxId, int billingProjectId, IvrInformation ivrVariables) {
            // The only difference from the dialFax array is the sixth element, ivrVariables,
            // appended after billingProjectId.
            object[] results = this.Invoke("dialFaxEx", new object[] {
                        sSessionId,
                        countryCode,
                        faxNumberToDial,
                        faxId,
                        billingProjectId,
                        ivrVariables});
            // Same single-value result extraction as the other ServiceResult calls.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the seven-argument overload.
        /// </summary>
        public void dialFaxExAsync(string sSessionId, string countryCode, string faxNumberToDial, int faxId, int billingProjectId, IvrInformation ivrVariables) {
            this.dialFaxExAsync(sSessionId, countryCode, faxNumberToDial, faxId, billingProjectId, ivrVariables, null);
        }
        
        /// <summary>
        /// Starts dialFaxEx asynchronously; faults appear later in the event's Error property
        /// instead of being thrown here.
        /// </summary>
        public void dialFaxExAsync(string sSessionId, string countryCode, string faxNumberToDial, int faxId, int billingProjectId, IvrInformation ivrVariables, object userState) {
            if ((this.dialFaxExOperationCompleted == null)) {
                this.dialFaxExOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialFaxExOperationCompleted);
            }
            // The order must keep faxId before billingProjectId and ivrVariables last, as in the
            // blocking method.
            this.InvokeAsync("dialFaxEx", new object[] {
                        sSessionId,
                        countryCode,
                        faxNumberToDial,
                        faxId,
                        billingProjectId,
                        ivrVariables}, this.dialFaxExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for dialFaxEx, following the same null-check-then-raise shape as the
        /// others.
        /// </summary>
        private void OndialFaxExOperationCompleted(object arg) {
            if ((this.dialFaxExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialFaxExCompleted(this, new dialFaxExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dialH323AddressEx takes a single address string in place of the country code and number
        /// pair, and has no transfer flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialH323AddressEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialH323AddressEx(string sSessionId, string h323Address, int billingProjectId, IvrInformation ivrVariables) {
            // The h323Address string is forwarded verbatim; the proxy does no parsing or
            // formatting.
            object[] results = this.Invoke("dialH323AddressEx", new object[] {
                        sSessionId,
                        h323Address,
                        billingProjectId,
                        ivrVariables});
            // Returns the ServiceResult from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the five-argument overload.
        /// </summary>
        public void dialH323AddressExAsync(string sSessionId, string h323Address, int billingProjectId, IvrInformation ivrVariables) {
            this.dialH323AddressExAsync(sSessionId, h323Address, billingProjectId, ivrVariables, null);
        }
        
        /// <summary>
        /// The four values are queued with the dialH323AddressEx callback, which is created on
        /// first use.
        /// </summary>
        public void dialH323AddressExAsync(string sSessionId, string h323Address, int billingProjectId, IvrInformation ivrVariables, object userState) {
            if ((this.dialH323AddressExOperationCompleted == null)) {
                this.dialH323AddressExOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialH323AddressExOperationCompleted);
            }
            // The order session, address, billing project, IVR data is identical to
            // dialSIPAddressEx. Calling one method's operation name with the other's array would
            // still serialize, but it would dial the wrong kind of address.
            this.InvokeAsync("dialH323AddressEx", new object[] {
                        sSessionId,
                        h323Address,
                        billingProjectId,
                        ivrVariables}, this.dialH323AddressExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialH323AddressExCompleted with the unwrapped completion data.
        /// </summary>
        private void OndialH323AddressExOperationCompleted(object arg) {
            if ((this.dialH323AddressExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialH323AddressExCompleted(this, new dialH323AddressExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dialPreviewEx sends projectId and interactionId where the other dial operations send
        /// billingProjectId and isTransfer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialPreviewEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialPreviewEx(string sSessionId, string countryCode, string numberToDial, int projectId, string interactionId, IvrInformation ivrVariables) {
            // interactionId is a string and projectId an int, so the compiler would catch a swap
            // between those two. It would not catch a swap between countryCode and numberToDial.
            object[] results = this.Invoke("dialPreviewEx", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        projectId,
                        interactionId,
                        ivrVariables});
            // Same element-0 cast to ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the long overload.
        /// </summary>
        public void dialPreviewExAsync(string sSessionId, string countryCode, string numberToDial, int projectId, string interactionId, IvrInformation ivrVariables) {
            this.dialPreviewExAsync(sSessionId, countryCode, numberToDial, projectId, interactionId, ivrVariables, null);
        }
        
        /// <summary>
        /// Starts dialPreviewEx with its own lazily created callback.
        /// </summary>
        public void dialPreviewExAsync(string sSessionId, string countryCode, string numberToDial, int projectId, string interactionId, IvrInformation ivrVariables, object userState) {
            if ((this.dialPreviewExOperationCompleted == null)) {
                this.dialPreviewExOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialPreviewExOperationCompleted);
            }
            // The six-element order must match the blocking dialPreviewEx signature.
            this.InvokeAsync("dialPreviewEx", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        projectId,
                        interactionId,
                        ivrVariables}, this.dialPreviewExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialPreviewExCompleted; without a subscriber the reply is dropped.
        /// </summary>
        private void OndialPreviewExOperationCompleted(object arg) {
            if ((this.dialPreviewExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialPreviewExCompleted(this, new dialPreviewExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dialSIPAddressEx has the same shape as dialH323AddressEx, with a SIP address string in
        /// the second slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialSIPAddressEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialSIPAddressEx(string sSessionId, string sipAddress, int billingProjectId, IvrInformation ivrVariables) {
            // sipAddress is passed through unchanged, with no check for null or empty.
            object[] results = this.Invoke("dialSIPAddressEx", new object[] {
                        sSessionId,
                        sipAddress,
                        billingProjectId,
                        ivrVariables});
            // Element 0 holds the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the five-argument overload.
        /// </summary>
        public void dialSIPAddressExAsync(string sSessionId, string sipAddress, int billingProjectId, IvrInformation ivrVariables) {
            this.dialSIPAddressExAsync(sSessionId, sipAddress, billingProjectId, ivrVariables, null);
        }
        
        /// <summary>
        /// Queues the call; errors surface only in dialSIPAddressExCompleted's Error property.
        /// </summary>
        public void dialSIPAddressExAsync(string sSessionId, string sipAddress, int billingProjectId, IvrInformation ivrVariables, object userState) {
            if ((this.dialSIPAddressExOperationCompleted == null)) {
                this.dialSIPAddressExOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialSIPAddressExOperationCompleted);
            }
            // Order session, address, billing project, IVR data, as in the blocking method.
            this.InvokeAsync("dialSIPAddressEx", new object[] {
                        sSessionId,
                        sipAddress,
                        billingProjectId,
                        ivrVariables}, this.dialSIPAddressExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialSIPAddressExCompleted when a handler is attached.
        /// </summary>
        private void OndialSIPAddressExOperationCompleted(object arg) {
            if ((this.dialSIPAddressExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialSIPAddressExCompleted(this, new dialSIPAddressExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named sessionId rather than sSessionId here. Only position matters in
        /// the argument array, so it occupies the same first slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialPBXNumber", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialPBXNumber(string sessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer) {
            // Five elements, the same layout as dialExtensionEx without the IVR data but with
            // country code and number split.
            object[] results = this.Invoke("dialPBXNumber", new object[] {
                        sessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer});
            // Returns the ServiceResult at index 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the six-argument overload.
        /// </summary>
        public void dialPBXNumberAsync(string sessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer) {
            this.dialPBXNumberAsync(sessionId, countryCode, numberToDial, billingProjectId, isTransfer, null);
        }
        
        /// <summary>
        /// Uses the dialPBXNumber callback field, which is separate from dialPBXNumberEx's.
        /// </summary>
        public void dialPBXNumberAsync(string sessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, object userState) {
            if ((this.dialPBXNumberOperationCompleted == null)) {
                this.dialPBXNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialPBXNumberOperationCompleted);
            }
            // billingProjectId and isTransfer are both ints; their order must follow the blocking
            // signature exactly.
            this.InvokeAsync("dialPBXNumber", new object[] {
                        sessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer}, this.dialPBXNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialPBXNumberCompleted with the wrapped results.
        /// </summary>
        private void OndialPBXNumberOperationCompleted(object arg) {
            if ((this.dialPBXNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialPBXNumberCompleted(this, new dialPBXNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dialPBXNumberEx is dialPBXNumber with IvrInformation appended as a sixth parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialPBXNumberEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialPBXNumberEx(string sessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, IvrInformation ivrVariables) {
            // ivrVariables is the only addition to the dialPBXNumber array and must stay last.
            object[] results = this.Invoke("dialPBXNumberEx", new object[] {
                        sessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer,
                        ivrVariables});
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the seven-argument overload.
        /// </summary>
        public void dialPBXNumberExAsync(string sessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, IvrInformation ivrVariables) {
            this.dialPBXNumberExAsync(sessionId, countryCode, numberToDial, billingProjectId, isTransfer, ivrVariables, null);
        }
        
        /// <summary>
        /// Starts dialPBXNumberEx with its own lazily created callback delegate.
        /// </summary>
        public void dialPBXNumberExAsync(string sessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, IvrInformation ivrVariables, object userState) {
            if ((this.dialPBXNumberExOperationCompleted == null)) {
                this.dialPBXNumberExOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialPBXNumberExOperationCompleted);
            }
            // Six values in signature order, ending with the IVR data.
            this.InvokeAsync("dialPBXNumberEx", new object[] {
                        sessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer,
                        ivrVariables}, this.dialPBXNumberExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialPBXNumberExCompleted; the outcome is lost if it has no handler.
        /// </summary>
        private void OndialPBXNumberExOperationCompleted(object arg) {
            if ((this.dialPBXNumberExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialPBXNumberExCompleted(this, new dialPBXNumberExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getCallBlockings returns CallBlockingsResult rather than ServiceResult, so its reply
        /// maps to a different type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getCallBlockings", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public CallBlockingsResult getCallBlockings(string sSessionId, bool havingCache, int lastModifiedDate) {
            // havingCache and lastModifiedDate are sent exactly as given; the proxy neither reads
            // nor checks them. getMissedCalls takes the same three parameters.
            object[] results = this.Invoke("getCallBlockings", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate});
            // Because getMissedCalls has the same parameter list but returns MissedCallsResult,
            // pointing this Invoke at the wrong operation name would compile and then fail on this
            // cast with an InvalidCastException.
            return ((CallBlockingsResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void getCallBlockingsAsync(string sSessionId, bool havingCache, int lastModifiedDate) {
            this.getCallBlockingsAsync(sSessionId, havingCache, lastModifiedDate, null);
        }
        
        /// <summary>
        /// Queues getCallBlockings; the typed result is reached through getCallBlockingsCompleted.
        /// </summary>
        public void getCallBlockingsAsync(string sSessionId, bool havingCache, int lastModifiedDate, object userState) {
            if ((this.getCallBlockingsOperationCompleted == null)) {
                this.getCallBlockingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCallBlockingsOperationCompleted);
            }
            // The order session, cache flag, modified date must match the blocking method.
            this.InvokeAsync("getCallBlockings", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate}, this.getCallBlockingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCallBlockingsCompleted with the results array that holds the
        /// CallBlockingsResult.
        /// </summary>
        private void OngetCallBlockingsOperationCompleted(object arg) {
            if ((this.getCallBlockingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCallBlockingsCompleted(this, new getCallBlockingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getMediaFileEx returns getMediaFileResult, deserialized from the Result element of the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getMediaFileEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public getMediaFileResult getMediaFileEx(string sSessionId, string filename, string filepath) {
            // filename and filepath are both strings, so swapping them compiles silently. filename
            // must stay second and filepath third.
            object[] results = this.Invoke("getMediaFileEx", new object[] {
                        sSessionId,
                        filename,
                        filepath});
            // The cast restores the getMediaFileResult type produced by the serializer.
            return ((getMediaFileResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void getMediaFileExAsync(string sSessionId, string filename, string filepath) {
            this.getMediaFileExAsync(sSessionId, filename, filepath, null);
        }
        
        /// <summary>
        /// Starts getMediaFileEx; a large reply is still read in full by the base class before the
        /// event fires.
        /// </summary>
        public void getMediaFileExAsync(string sSessionId, string filename, string filepath, object userState) {
            if ((this.getMediaFileExOperationCompleted == null)) {
                this.getMediaFileExOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMediaFileExOperationCompleted);
            }
            // Three values in the same order as the blocking signature.
            this.InvokeAsync("getMediaFileEx", new object[] {
                        sSessionId,
                        filename,
                        filepath}, this.getMediaFileExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getMediaFileExCompleted once the whole response has been deserialized.
        /// </summary>
        private void OngetMediaFileExOperationCompleted(object arg) {
            if ((this.getMediaFileExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMediaFileExCompleted(this, new getMediaFileExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getMissedCalls has the same inputs as getCallBlockings but its own MissedCallsResult
        /// return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getMissedCalls", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public MissedCallsResult getMissedCalls(string sSessionId, bool havingCache, int lastModifiedDate) {
            // The cache flag and int date are forwarded untouched, as in getCallBlockings.
            object[] results = this.Invoke("getMissedCalls", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate});
            // Element 0 is cast to MissedCallsResult; a mismatched operation name would fail here,
            // not at compile time.
            return ((MissedCallsResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void getMissedCallsAsync(string sSessionId, bool havingCache, int lastModifiedDate) {
            this.getMissedCallsAsync(sSessionId, havingCache, lastModifiedDate, null);
        }
        
        /// <summary>
        /// Queues getMissedCalls with its own callback field.
        /// </summary>
        public void getMissedCallsAsync(string sSessionId, bool havingCache, int lastModifiedDate, object userState) {
            if ((this.getMissedCallsOperationCompleted == null)) {
                this.getMissedCallsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMissedCallsOperationCompleted);
            }
            // The argument order must mirror the blocking getMissedCalls parameters.
            this.InvokeAsync("getMissedCalls", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate}, this.getMissedCallsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getMissedCallsCompleted with the unwrapped completion data.
        /// </summary>
        private void OngetMissedCallsOperationCompleted(object arg) {
            if ((this.getMissedCallsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMissedCallsCompleted(this, new getMissedCallsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getNextPreview takes only a session id and a project id and returns a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getNextPreview", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult getNextPreview(string sSessionId, int projectId) {
            // Two-element array; projectId is boxed as Int32.
            object[] results = this.Invoke("getNextPreview", new object[] {
                        sSessionId,
                        projectId});
            // Element 0 is the ServiceResult, cast back to its static type.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void getNextPreviewAsync(string sSessionId, int projectId) {
            this.getNextPreviewAsync(sSessionId, projectId, null);
        }
        
        /// <summary>
        /// Starts getNextPreview asynchronously; as with every async call here, exceptions are
        /// delivered through Error, not thrown.
        /// </summary>
        public void getNextPreviewAsync(string sSessionId, int projectId, object userState) {
            if ((this.getNextPreviewOperationCompleted == null)) {
                this.getNextPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNextPreviewOperationCompleted);
            }
            // Session first, then project id, matching the blocking method.
            this.InvokeAsync("getNextPreview", new object[] {
                        sSessionId,
                        projectId}, this.getNextPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getNextPreviewCompleted, if subscribed, on the context captured when the call
        /// began.
        /// </summary>
        private void OngetNextPreviewOperationCompleted(object arg) {
            if ((this.getNextPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNextPreviewCompleted(this, new getNextPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

/*
 * Client proxy methods for a SOAP RPC web service that accept, call back, disconnect or discard an
 * interaction for a session, plus a printArray operation. Each operation has a blocking form that
 * calls Invoke and casts the first returned element to ServiceResult, and an Async form that calls
 * InvokeAsync with a completion callback. The callback delegate is created lazily on first use and
 * kept in a field, so later calls reuse it. When the call finishes, the callback unpacks the
 * InvokeCompletedEventArgs and raises the matching Completed event, but only if a handler is
 * attached.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace WelraNex.Interactions {
    public partial class IInteractionsSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion events for this client's asynchronous operations. Attach a handler before
        /// starting the Async call, because the completion callbacks below check for subscribers
        /// only when the result arrives and otherwise drop it.
        /// </summary>
        public event terminateConferenceCompletedEventHandler terminateConferenceCompleted;

        public event getActiveInteractionsCompletedEventHandler getActiveInteractionsCompleted;

        public event getEmailsDiscardedCompletedEventHandler getEmailsDiscardedCompleted;

        public event rescheduleWebCallbackCompletedEventHandler rescheduleWebCallbackCompleted;

        public event rescheduleCallbackCompletedEventHandler rescheduleCallbackCompleted;
        
        public event rescheduleCompletedEventHandler rescheduleCompleted;

        public event getNewInteractionIdCompletedEventHandler getNewInteractionIdCompleted;       

        public event createNewCustomInteractionCompletedEventHandler createNewCustomInteractionCompleted;

        public event endCustomInteractionCompletedEventHandler endCustomInteractionCompleted;

        public event addCustomHistoryActionCompletedEventHandler addCustomHistoryActionCompleted;       

        public event acceptAndHoldCompletedEventHandler acceptAndHoldCompleted;
        
        public event acceptWebChatCompletedEventHandler acceptWebChatCompleted;       

        public event addCustomHistoryActionExCompletedEventHandler addCustomHistoryActionExCompleted;

        public event addToDoNotCallListCompletedEventHandler addToDoNotCallListCompleted;

        public event callbackExCompletedEventHandler callbackExCompleted;

        public event changeCobrowsingUrlCompletedEventHandler changeCobrowsingUrlCompleted;

        public event createNewCustomInteractionExCompletedEventHandler createNewCustomInteractionExCompleted;

        public event createNewCustomInteractionFromToExCompletedEventHandler createNewCustomInteractionFromToExCompleted;

        public event deleteMissedCallsCompletedEventHandler deleteMissedCallsCompleted;

        public event deleteVoicemailsCompletedEventHandler deleteVoicemailsCompleted;

        public event dialExtensionExCompletedEventHandler dialExtensionExCompleted;
        
        public event dialExternalNumberActivityCompletedEventHandler dialExternalNumberActivityCompleted;
        
        public event dialExternalNumberExCompletedEventHandler dialExternalNumberExCompleted;
        
        public event dialFaxCompletedEventHandler dialFaxCompleted;
        
        public event dialFaxExCompletedEventHandler dialFaxExCompleted;

        public event dialH323AddressExCompletedEventHandler dialH323AddressExCompleted;

        public event dialPreviewExCompletedEventHandler dialPreviewExCompleted;

        public event dialSIPAddressExCompletedEventHandler dialSIPAddressExCompleted;

        public event dialPBXNumberCompletedEventHandler dialPBXNumberCompleted;

        public event dialPBXNumberExCompletedEventHandler dialPBXNumberExCompleted;

        public event getCallBlockingsCompletedEventHandler getCallBlockingsCompleted;

        public event getMediaFileExCompletedEventHandler getMediaFileExCompleted;
        
        public event getMissedCallsCompletedEventHandler getMissedCallsCompleted;
        
        public event getNextPreviewCompletedEventHandler getNextPreviewCompleted;

        public event getTerminatedInteractionsArrayCompletedEventHandler getTerminatedInteractionsArrayCompleted;
        
        public event getTerminatedInteractionsStringCompletedEventHandler getTerminatedInteractionsStringCompleted;

        public event getUnreadVoicemailCountCompletedEventHandler getUnreadVoicemailCountCompleted;
        
        public event getVoicemailsCompletedEventHandler getVoicemailsCompleted;
        
        public event initCobrowsingCompletedEventHandler initCobrowsingCompleted;

        public event loadSupervisorRecordingsCompletedEventHandler loadSupervisorRecordingsCompleted;

        public event loadSupervisorRecordingsExCompletedEventHandler loadSupervisorRecordingsExCompleted;
        
        public event playVoicemailThroughPhoneCompletedEventHandler playVoicemailThroughPhoneCompleted;
        
        public event requestCallTraceCompletedEventHandler requestCallTraceCompleted;
        
        public event reschedulePredictiveCompletedEventHandler reschedulePredictiveCompleted;
        
        public event reschedulePredictiveWithOutcomeCompletedEventHandler reschedulePredictiveWithOutcomeCompleted;
        
        public event searchInteractionsCompletedEventHandler searchInteractionsCompleted;

        public event sendDTMFCompletedEventHandler sendDTMFCompleted;
        
        public event setVariableExCompletedEventHandler setVariableExCompleted;
        
        public event startAgentToAgentChatCompletedEventHandler startAgentToAgentChatCompleted;
        
        public event startCobrowsingCompletedEventHandler startCobrowsingCompleted;
        
        public event stopAllRecordingsCompletedEventHandler stopAllRecordingsCompleted;
        
        public event transferSupervisedCompletedEventHandler transferSupervisedCompleted;
        
        public event updateCobrowsingFormCompletedEventHandler updateCobrowsingFormCompleted;
        
        public event updateVoicemailsStatusCompletedEventHandler updateVoicemailsStatusCompleted;
        
        public event sendSmsCompletedEventHandler sendSmsCompleted;
        
        public event searchMediaInteractionsCompletedEventHandler searchMediaInteractionsCompleted;

        /// <summary>
        /// The request and response elements both use the "x" namespace, and the return value is
        /// read from the element named "Result". The server must use the same names, or
        /// deserialization fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("accept", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult accept(string sSessionId, string sInteractionId) {
            // Invoke locates this method's SOAP metadata by the string name, so the string must
            // match the C# method name exactly. The array is mapped to the parameters by position,
            // so its order must follow the signature.
            object[] results = this.Invoke("accept", new object[] {
                        sSessionId,
                        sInteractionId});
            // Element 0 of the results holds the return value. A SOAP fault or transport error
            // surfaces as an exception from Invoke before this cast is reached.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The result then reaches acceptCompleted handlers without any
        /// caller-supplied tag to tell overlapping calls apart.
        /// </summary>
        public void acceptAsync(string sSessionId, string sInteractionId) {
            this.acceptAsync(sSessionId, sInteractionId, null);
        }
        
        /// <summary>
        /// userState travels unchanged to the completion event. It also identifies this call for
        /// CancelAsync on the base class.
        /// </summary>
        public void acceptAsync(string sSessionId, string sInteractionId, object userState) {
            // The callback is built once and cached in the field, so repeated calls do not
            // allocate a new delegate each time.
            if ((this.acceptOperationCompleted == null)) {
                this.acceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnacceptOperationCompleted);
            }
            // Returns at once. The request runs in the background, and the callback is posted
            // through the synchronization context that was current here, which is the UI thread
            // when the call starts from a Windows Forms thread.
            this.InvokeAsync("accept", new object[] {
                        sSessionId,
                        sInteractionId}, this.acceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives an InvokeCompletedEventArgs from the base class and turns it into the typed
        /// acceptCompletedEventArgs that subscribers expect.
        /// </summary>
        private void OnacceptOperationCompleted(object arg) {
            // If no handler is attached when the call completes, the result, including any error,
            // is discarded silently.
            if ((this.acceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded along with Results. Handlers should check them
                // before reading the result, because Results carries nothing useful when the call
                // failed.
                this.acceptCompleted(this, new acceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC pattern as accept. Here the service takes a country code and number to dial, a
        /// billing project id and the interaction id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("callback", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult callback(string sSessionId, string countryCode, string numberToDial, int billingProjectId, string interactionId) {
            // billingProjectId is boxed into the object array; the serializer writes it as an
            // integer using the parameter's declared type. Keep the five values in signature
            // order.
            object[] results = this.Invoke("callback", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        interactionId});
            // The cast yields null if the service returns an empty Result element.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without a state object; forwards null as userState.
        /// </summary>
        public void callbackAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, string interactionId) {
            this.callbackAsync(sSessionId, countryCode, numberToDial, billingProjectId, interactionId, null);
        }
        
        /// <summary>
        /// Same argument order as the synchronous callback, with userState appended for the
        /// completion event.
        /// </summary>
        public void callbackAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, string interactionId, object userState) {
            // Lazily caches the delegate, as accept does.
            if ((this.callbackOperationCompleted == null)) {
                this.callbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OncallbackOperationCompleted);
            }
            // Starts the request asynchronously; completion goes through
            // OncallbackOperationCompleted.
            this.InvokeAsync("callback", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        interactionId}, this.callbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises callbackCompleted on the thread captured when the call started, wrapping results,
        /// error, cancellation flag and user state.
        /// </summary>
        private void OncallbackOperationCompleted(object arg) {
            if ((this.callbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.callbackCompleted(this, new callbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same session and interaction parameters as accept, sent to the disconnect operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("disconnect", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult disconnect(string sSessionId, string sInteractionId) {
            // The string "disconnect" must stay equal to the method name for Invoke to find its
            // metadata.
            object[] results = this.Invoke("disconnect", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards null as userState.
        /// </summary>
        public void disconnectAsync(string sSessionId, string sInteractionId) {
            this.disconnectAsync(sSessionId, sInteractionId, null);
        }
        
        /// <summary>
        /// Same async pattern as acceptAsync, using its own cached callback field so each operation
        /// raises only its own event.
        /// </summary>
        public void disconnectAsync(string sSessionId, string sInteractionId, object userState) {
            if ((this.disconnectOperationCompleted == null)) {
                this.disconnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisconnectOperationCompleted);
            }
            this.InvokeAsync("disconnect", new object[] {
                        sSessionId,
                        sInteractionId}, this.disconnectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers on disconnectCompleted run only if attached before this point, and they receive
        /// errors through the event args rather than as exceptions.
        /// </summary>
        private void OndisconnectOperationCompleted(object arg) {
            if ((this.disconnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disconnectCompleted(this, new disconnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same two identifiers as accept and disconnect but invokes the discard
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("discard", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult discard(string sSessionId, string sInteractionId) {
            // The session id comes first and the interaction id second, matching the signature.
            object[] results = this.Invoke("discard", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards null as userState.
        /// </summary>
        public void discardAsync(string sSessionId, string sInteractionId) {
            this.discardAsync(sSessionId, sInteractionId, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then starts the discard request without blocking.
        /// </summary>
        public void discardAsync(string sSessionId, string sInteractionId, object userState) {
            if ((this.discardOperationCompleted == null)) {
                this.discardOperationCompleted = new System.Threading.SendOrPostCallback(this.OndiscardOperationCompleted);
            }
            this.InvokeAsync("discard", new object[] {
                        sSessionId,
                        sInteractionId}, this.discardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion arguments in discardCompletedEventArgs and raises
        /// discardCompleted if there is a subscriber.
        /// </summary>
        private void OndiscardOperationCompleted(object arg) {
            if ((this.discardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.discardCompleted(this, new discardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single integer array and no session id, and uses the same "x" namespaces and
        /// "Result" element as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("printArray", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult printArray(int[] values) {
            // The whole array is passed as one parameter, so it is wrapped in a one-element object
            // array. Passing values directly as the object[] would spread the integers across
            // separate parameters, and an int[] cannot be converted to object[] anyway.
            object[] results = this.Invoke("printArray", new object[] {
                        values});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards null as userState.
        /// </summary>
        public void printArrayAsync(int[] values) {
            this.printArrayAsync(values, null);
        }
        
        /// <summary>
        /// userState is handed through to the completion callback unchanged.
        /// </summary>
        public void printArrayAsync(int[] values, object userState) {
            // The delegate points at OnprintArrayOperationCompleted and is cached in
            // printArrayOperationCompleted after the first call.
            if ((this.printArrayOperationCompleted == null)) {
                this.printArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintArrayOperationCompleted);
            }
            // Wraps the array in a one-element object array, as in printArray, before starting the
            // background request.
            this.InvokeAsync("printArray", new object[] {
                        values}, this.printArrayOperationCompleted, userState);
        }
    }
}

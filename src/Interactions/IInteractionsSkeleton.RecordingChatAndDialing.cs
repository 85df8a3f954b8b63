/*
 * Client-side SOAP proxy calls for interaction operations: recording control, chat messages, URL
 * pushes, smart responses, custom ids, notes, outcomes, outbound email, drafts, several kinds of
 * dialing, and conferences. Most operations come as a group of four members. A blocking method
 * calls Invoke and casts element 0 of the reply to ServiceResult. Two Async overloads cache a
 * SendOrPostCallback the first time they run and hand it to InvokeAsync. A private handler turns
 * the framework's InvokeCompletedEventArgs into a typed argument object and raises that
 * operation's Completed event. The cached callback fields and the event fields are the only state
 * these members share.
 */
namespace WelraNex.Interactions
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class IInteractionsSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion handler for the asynchronous transferToH323Address call. The framework posts
        /// it through the cached SendOrPostCallback once the reply, fault or cancellation is known,
        /// so it runs in the synchronization context that was current when InvokeAsync was called.
        /// </summary>
        private void OntransferToH323AddressOperationCompleted(object arg) {
            // Raising a null event would throw NullReferenceException. With no subscriber, the
            // outcome of the call is dropped, including any error, and nothing reports it.
            if ((this.transferToH323AddressCompleted != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // the callback it was given; no other caller reaches this private method.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The typed
                // argument class receives the raw object array, not an unpacked ServiceResult.
                this.transferToH323AddressCompleted(this, new transferToH323AddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC-style SOAP mapping. The first argument is the SOAPAction header value, the two
        /// namespaces qualify the request and response wrapper elements, and the return attribute
        /// makes the reply's value element be named "Result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("startRecording", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult startRecording(string sSessionId, string sInteractionId, string customId) {
            // Invoke blocks until the reply arrives. The name string must equal this C# method's
            // name, because the framework finds the serialization metadata by that name. The array
            // must list the arguments in the same order as the method's parameters. A SOAP fault
            // comes back as a thrown SoapException, not as a result.
            object[] results = this.Invoke("startRecording", new object[] {
                        sSessionId,
                        sInteractionId,
                        customId});
            // Element 0 holds the return value; any out or ref values would follow at later
            // indexes, but this method has none, so only index 0 is read.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the Completed handler sees UserState as null and cannot tell
        /// overlapping startRecording calls apart by that value.
        /// </summary>
        public void startRecordingAsync(string sSessionId, string sInteractionId, string customId) {
            this.startRecordingAsync(sSessionId, sInteractionId, customId, null);
        }
        
        /// <summary>
        /// The caller's userState is returned unchanged in the completion arguments, which lets a
        /// handler match each reply to its request.
        /// </summary>
        public void startRecordingAsync(string sSessionId, string sInteractionId, string customId, object userState) {
            // The delegate is created on the first async call and reused afterwards, so repeated
            // calls do not allocate a new callback each time.
            if ((this.startRecordingOperationCompleted == null)) {
                this.startRecordingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartRecordingOperationCompleted);
            }
            // InvokeAsync returns at once; the reply or fault is delivered later to
            // OnstartRecordingOperationCompleted through the cached callback. Errors show up in
            // the event's Error property instead of being thrown here.
            this.InvokeAsync("startRecording", new object[] {
                        sSessionId,
                        sInteractionId,
                        customId}, this.startRecordingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises startRecordingCompleted with a typed wrapper around the raw results. Subscribers
        /// should check Error and Cancelled before using the result.
        /// </summary>
        private void OnstartRecordingOperationCompleted(object arg) {
            if ((this.startRecordingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can serve several proxies and
                // still tell which one replied.
                this.startRecordingCompleted(this, new startRecordingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC mapping as startRecording, with no custom id. Only the session and interaction
        /// ids go on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("stopRecording", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult stopRecording(string sSessionId, string sInteractionId) {
            // The two-element array must keep session id first and interaction id second to line
            // up with the parameter list.
            object[] results = this.Invoke("stopRecording", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState; the completion event will carry null as UserState.
        /// </summary>
        public void stopRecordingAsync(string sSessionId, string sInteractionId) {
            this.stopRecordingAsync(sSessionId, sInteractionId, null);
        }
        
        /// <summary>
        /// Same lazy caching pattern as startRecordingAsync, using its own field, so recording
        /// starts and stops never share a callback.
        /// </summary>
        public void stopRecordingAsync(string sSessionId, string sInteractionId, object userState) {
            if ((this.stopRecordingOperationCompleted == null)) {
                this.stopRecordingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstopRecordingOperationCompleted);
            }
            // Runs without blocking; the outcome reaches OnstopRecordingOperationCompleted instead
            // of being returned.
            this.InvokeAsync("stopRecording", new object[] {
                        sSessionId,
                        sInteractionId}, this.stopRecordingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the framework's completion data for stopRecordingCompleted. If nothing is
        /// subscribed, the call's result and any fault are discarded.
        /// </summary>
        private void OnstopRecordingOperationCompleted(object arg) {
            if ((this.stopRecordingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stopRecordingCompleted(this, new stopRecordingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sendChatMessage and sendDirectChatMessage take identical parameters. Only the operation
        /// name and SOAPAction sent to the server differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendChatMessage", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult sendChatMessage(string sSessionId, string sInteractionId, string chatMessage) {
            // chatMessage is passed as given; no length or null check happens before
            // serialization.
            object[] results = this.Invoke("sendChatMessage", new object[] {
                        sSessionId,
                        sInteractionId,
                        chatMessage});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void sendChatMessageAsync(string sSessionId, string sInteractionId, string chatMessage) {
            this.sendChatMessageAsync(sSessionId, sInteractionId, chatMessage, null);
        }
        
        /// <summary>
        /// The callback field is set only when it is null, so the first async call fixes the
        /// delegate for the lifetime of this proxy.
        /// </summary>
        public void sendChatMessageAsync(string sSessionId, string sInteractionId, string chatMessage, object userState) {
            if ((this.sendChatMessageOperationCompleted == null)) {
                this.sendChatMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendChatMessageOperationCompleted);
            }
            // The reply is routed to OnsendChatMessageOperationCompleted once the framework
            // completes the request.
            this.InvokeAsync("sendChatMessage", new object[] {
                        sSessionId,
                        sInteractionId,
                        chatMessage}, this.sendChatMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts InvokeCompletedEventArgs into sendChatMessageCompletedEventArgs for subscribers
        /// of sendChatMessageCompleted.
        /// </summary>
        private void OnsendChatMessageOperationCompleted(object arg) {
            if ((this.sendChatMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendChatMessageCompleted(this, new sendChatMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate operation from sendChatMessage. A mix-up between the two would go unnoticed at
        /// compile time, because their signatures match.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendDirectChatMessage", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult sendDirectChatMessage(string sSessionId, string sInteractionId, string chatMessage) {
            // The string "sendDirectChatMessage" must match this method's name exactly, or Invoke
            // cannot find its metadata.
            object[] results = this.Invoke("sendDirectChatMessage", new object[] {
                        sSessionId,
                        sInteractionId,
                        chatMessage});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The convenience overload leaves UserState null in the completion event.
        /// </summary>
        public void sendDirectChatMessageAsync(string sSessionId, string sInteractionId, string chatMessage) {
            this.sendDirectChatMessageAsync(sSessionId, sInteractionId, chatMessage, null);
        }
        
        /// <summary>
        /// Has its own cached callback field, independent of the one used by sendChatMessageAsync.
        /// </summary>
        public void sendDirectChatMessageAsync(string sSessionId, string sInteractionId, string chatMessage, object userState) {
            if ((this.sendDirectChatMessageOperationCompleted == null)) {
                this.sendDirectChatMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendDirectChatMessageOperationCompleted);
            }
            // Three arguments in the same order as the synchronous method, followed by the
            // callback and userState.
            this.InvokeAsync("sendDirectChatMessage", new object[] {
                        sSessionId,
                        sInteractionId,
                        chatMessage}, this.sendDirectChatMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sendDirectChatMessageCompleted only when a handler is attached.
        /// </summary>
        private void OnsendDirectChatMessageOperationCompleted(object arg) {
            if ((this.sendDirectChatMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendDirectChatMessageCompleted(this, new sendDirectChatMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// url is serialized as a plain string; nothing here checks that it is a well-formed
        /// address.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("pushUrl", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult pushUrl(string sSessionId, string sInteractionId, string url) {
            // The argument order is session id, interaction id, url, matching the parameter list.
            object[] results = this.Invoke("pushUrl", new object[] {
                        sSessionId,
                        sInteractionId,
                        url});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The three-argument form forwards with a null userState.
        /// </summary>
        public void pushUrlAsync(string sSessionId, string sInteractionId, string url) {
            this.pushUrlAsync(sSessionId, sInteractionId, url, null);
        }
        
        /// <summary>
        /// Creates OnpushUrlOperationCompleted's delegate on first use and keeps it for later
        /// calls.
        /// </summary>
        public void pushUrlAsync(string sSessionId, string sInteractionId, string url, object userState) {
            if ((this.pushUrlOperationCompleted == null)) {
                this.pushUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpushUrlOperationCompleted);
            }
            // Non-blocking; a fault is reported later through the event's Error property.
            this.InvokeAsync("pushUrl", new object[] {
                        sSessionId,
                        sInteractionId,
                        url}, this.pushUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the pushUrl outcome to pushUrlCompleted subscribers, wrapping the raw results
        /// array.
        /// </summary>
        private void OnpushUrlOperationCompleted(object arg) {
            if ((this.pushUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pushUrlCompleted(this, new pushUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that sends free text together with an integer project id; the
        /// reply still arrives as a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getSmartResponse", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult getSmartResponse(string sSessionId, string sInteractionId, int projectId, string text) {
            // projectId is boxed into the object array; the serializer writes it back as an int,
            // following the parameter's declared type.
            object[] results = this.Invoke("getSmartResponse", new object[] {
                        sSessionId,
                        sInteractionId,
                        projectId,
                        text});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null.
        /// </summary>
        public void getSmartResponseAsync(string sSessionId, string sInteractionId, int projectId, string text) {
            this.getSmartResponseAsync(sSessionId, sInteractionId, projectId, text, null);
        }
        
        /// <summary>
        /// The lazy initialization means concurrent first calls on different threads may each
        /// assign a delegate. Both target the same method, so completion routing is unaffected.
        /// </summary>
        public void getSmartResponseAsync(string sSessionId, string sInteractionId, int projectId, string text, object userState) {
            if ((this.getSmartResponseOperationCompleted == null)) {
                this.getSmartResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSmartResponseOperationCompleted);
            }
            // Four arguments, in parameter order, then the cached callback and caller state.
            this.InvokeAsync("getSmartResponse", new object[] {
                        sSessionId,
                        sInteractionId,
                        projectId,
                        text}, this.getSmartResponseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the smart-response reply for getSmartResponseCompleted.
        /// </summary>
        private void OngetSmartResponseOperationCompleted(object arg) {
            if ((this.getSmartResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSmartResponseCompleted(this, new getSmartResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six parameters. The bool replace travels as a SOAP boolean next to the custom id and the
        /// name fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("assignCustomId", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult assignCustomId(string sSessionId, string sInteractionId, string sCustomId, string firstname, string lastname, bool replace) {
            // The array order must match the parameters exactly: session, interaction, custom id,
            // first name, last name, replace. Swapping the two name strings would not cause any
            // type error.
            object[] results = this.Invoke("assignCustomId", new object[] {
                        sSessionId,
                        sInteractionId,
                        sCustomId,
                        firstname,
                        lastname,
                        replace});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it passes null.
        /// </summary>
        public void assignCustomIdAsync(string sSessionId, string sInteractionId, string sCustomId, string firstname, string lastname, bool replace) {
            this.assignCustomIdAsync(sSessionId, sInteractionId, sCustomId, firstname, lastname, replace, null);
        }
        
        /// <summary>
        /// Caches the assignCustomId completion delegate on the first call.
        /// </summary>
        public void assignCustomIdAsync(string sSessionId, string sInteractionId, string sCustomId, string firstname, string lastname, bool replace, object userState) {
            if ((this.assignCustomIdOperationCompleted == null)) {
                this.assignCustomIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassignCustomIdOperationCompleted);
            }
            // The six values are sent in the same order as in the blocking method.
            this.InvokeAsync("assignCustomId", new object[] {
                        sSessionId,
                        sInteractionId,
                        sCustomId,
                        firstname,
                        lastname,
                        replace}, this.assignCustomIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises assignCustomIdCompleted with the forwarded results, error, cancellation flag and
        /// user state.
        /// </summary>
        private void OnassignCustomIdOperationCompleted(object arg) {
            if ((this.assignCustomIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.assignCustomIdCompleted(this, new assignCustomIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// contactId is an int, unlike the string interaction id, and goes between the interaction
        /// id and the note text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("saveNote", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult saveNote(string sSessionId, string sInteractionId, int contactId, string note) {
            // Four-element array; note is sent as given, including null.
            object[] results = this.Invoke("saveNote", new object[] {
                        sSessionId,
                        sInteractionId,
                        contactId,
                        note});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void saveNoteAsync(string sSessionId, string sInteractionId, int contactId, string note) {
            this.saveNoteAsync(sSessionId, sInteractionId, contactId, note, null);
        }
        
        /// <summary>
        /// The saveNote callback is cached separately from every other operation's callback.
        /// </summary>
        public void saveNoteAsync(string sSessionId, string sInteractionId, int contactId, string note, object userState) {
            if ((this.saveNoteOperationCompleted == null)) {
                this.saveNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveNoteOperationCompleted);
            }
            // The reply is delivered to OnsaveNoteOperationCompleted.
            this.InvokeAsync("saveNote", new object[] {
                        sSessionId,
                        sInteractionId,
                        contactId,
                        note}, this.saveNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the saveNote outcome to saveNoteCompleted subscribers.
        /// </summary>
        private void OnsaveNoteOperationCompleted(object arg) {
            if ((this.saveNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveNoteCompleted(this, new saveNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest call here, with nine parameters. The last one is named discard1 in C#, but
        /// its SoapElement attribute sends it on the wire as "discard". Removing the attribute
        /// would change the element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("setOutcome", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult setOutcome(string sSessionId, string sInteractionId, int outcomeId, string outcomeName, int type, int userId, int projectId, int workgroupId, [System.Xml.Serialization.SoapElementAttribute("discard")] bool discard1) {
            // The nine values must stay in signature order. Several are adjacent ints (type,
            // userId, projectId, workgroupId), so a reordering would compile and silently send
            // wrong ids.
            object[] results = this.Invoke("setOutcome", new object[] {
                        sSessionId,
                        sInteractionId,
                        outcomeId,
                        outcomeName,
                        type,
                        userId,
                        projectId,
                        workgroupId,
                        discard1});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The discard1 argument is carried through unchanged; a null userState is added.
        /// </summary>
        public void setOutcomeAsync(string sSessionId, string sInteractionId, int outcomeId, string outcomeName, int type, int userId, int projectId, int workgroupId, bool discard1) {
            this.setOutcomeAsync(sSessionId, sInteractionId, outcomeId, outcomeName, type, userId, projectId, workgroupId, discard1, null);
        }
        
        /// <summary>
        /// The async overload does not repeat the parameter attribute. The framework reads the wire
        /// names from the synchronous method's metadata, found by the name "setOutcome".
        /// </summary>
        public void setOutcomeAsync(string sSessionId, string sInteractionId, int outcomeId, string outcomeName, int type, int userId, int projectId, int workgroupId, bool discard1, object userState) {
            if ((this.setOutcomeOperationCompleted == null)) {
                this.setOutcomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetOutcomeOperationCompleted);
            }
            // Same nine values as the blocking call, then the cached callback and caller state.
            this.InvokeAsync("setOutcome", new object[] {
                        sSessionId,
                        sInteractionId,
                        outcomeId,
                        outcomeName,
                        type,
                        userId,
                        projectId,
                        workgroupId,
                        discard1}, this.setOutcomeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setOutcomeCompleted when a handler is attached; otherwise the result is lost.
        /// </summary>
        private void OnsetOutcomeOperationCompleted(object arg) {
            if ((this.setOutcomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setOutcomeCompleted(this, new setOutcomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, it takes no interaction id. It sends the session id plus
        /// contact, name, address and project values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("createOutboundEmail", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult createOutboundEmail(string sSessionId, int contactId, string firstName, string lastName, string emailAddress, int projectId) {
            // emailAddress is sent as given, with no format check before serialization.
            object[] results = this.Invoke("createOutboundEmail", new object[] {
                        sSessionId,
                        contactId,
                        firstName,
                        lastName,
                        emailAddress,
                        projectId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void createOutboundEmailAsync(string sSessionId, int contactId, string firstName, string lastName, string emailAddress, int projectId) {
            this.createOutboundEmailAsync(sSessionId, contactId, firstName, lastName, emailAddress, projectId, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the createOutboundEmail completion delegate.
        /// </summary>
        public void createOutboundEmailAsync(string sSessionId, int contactId, string firstName, string lastName, string emailAddress, int projectId, object userState) {
            if ((this.createOutboundEmailOperationCompleted == null)) {
                this.createOutboundEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateOutboundEmailOperationCompleted);
            }
            // Six arguments in signature order, then the callback and user state.
            this.InvokeAsync("createOutboundEmail", new object[] {
                        sSessionId,
                        contactId,
                        firstName,
                        lastName,
                        emailAddress,
                        projectId}, this.createOutboundEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply for createOutboundEmailCompleted subscribers.
        /// </summary>
        private void OncreateOutboundEmailOperationCompleted(object arg) {
            if ((this.createOutboundEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createOutboundEmailCompleted(this, new createOutboundEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session and interaction ids, like stopRecording.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("saveDraft", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult saveDraft(string sSessionId, string sInteractionId) {
            // Two-element array; the reply's element 0 is the ServiceResult.
            object[] results = this.Invoke("saveDraft", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The completion event will report a null UserState.
        /// </summary>
        public void saveDraftAsync(string sSessionId, string sInteractionId) {
            this.saveDraftAsync(sSessionId, sInteractionId, null);
        }
        
        /// <summary>
        /// Caches OnsaveDraftOperationCompleted's delegate on the first async call.
        /// </summary>
        public void saveDraftAsync(string sSessionId, string sInteractionId, object userState) {
            if ((this.saveDraftOperationCompleted == null)) {
                this.saveDraftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDraftOperationCompleted);
            }
            // Returns at once; the result arrives through saveDraftCompleted.
            this.InvokeAsync("saveDraft", new object[] {
                        sSessionId,
                        sInteractionId}, this.saveDraftOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the saveDraft outcome to its event subscribers.
        /// </summary>
        private void OnsaveDraftOperationCompleted(object arg) {
            if ((this.saveDraftCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDraftCompleted(this, new saveDraftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The interaction id comes last in this operation, after the project id, not second as in
        /// the recording and chat calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialPreview", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialPreview(string sSessionId, string countryCode, string numberToDial, int projectId, string interactionId) {
            // Country code and number go as separate strings, in parameter order, with
            // interactionId at the end.
            object[] results = this.Invoke("dialPreview", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        projectId,
                        interactionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dialPreviewAsync(string sSessionId, string countryCode, string numberToDial, int projectId, string interactionId) {
            this.dialPreviewAsync(sSessionId, countryCode, numberToDial, projectId, interactionId, null);
        }
        
        /// <summary>
        /// Caches the dialPreview completion delegate.
        /// </summary>
        public void dialPreviewAsync(string sSessionId, string countryCode, string numberToDial, int projectId, string interactionId, object userState) {
            if ((this.dialPreviewOperationCompleted == null)) {
                this.dialPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialPreviewOperationCompleted);
            }
            // Five arguments, matching the blocking method's order.
            this.InvokeAsync("dialPreview", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        projectId,
                        interactionId}, this.dialPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialPreviewCompleted with the wrapped results.
        /// </summary>
        private void OndialPreviewOperationCompleted(object arg) {
            if ((this.dialPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialPreviewCompleted(this, new dialPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isTransfer is declared as int, not bool, so it goes on the wire as an integer element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialExtension", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialExtension(string sSessionId, string extension, int billingProjectId, int isTransfer) {
            // Four values, ordered session, extension, billing project, transfer flag.
            object[] results = this.Invoke("dialExtension", new object[] {
                        sSessionId,
                        extension,
                        billingProjectId,
                        isTransfer});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dialExtensionAsync(string sSessionId, string extension, int billingProjectId, int isTransfer) {
            this.dialExtensionAsync(sSessionId, extension, billingProjectId, isTransfer, null);
        }
        
        /// <summary>
        /// Caches the dialExtension completion delegate on first use.
        /// </summary>
        public void dialExtensionAsync(string sSessionId, string extension, int billingProjectId, int isTransfer, object userState) {
            if ((this.dialExtensionOperationCompleted == null)) {
                this.dialExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialExtensionOperationCompleted);
            }
            // The outcome reaches OndialExtensionOperationCompleted later, not through a return
            // value.
            this.InvokeAsync("dialExtension", new object[] {
                        sSessionId,
                        extension,
                        billingProjectId,
                        isTransfer}, this.dialExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the dialExtension reply for dialExtensionCompleted.
        /// </summary>
        private void OndialExtensionOperationCompleted(object arg) {
            if ((this.dialExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialExtensionCompleted(this, new dialExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines dialPreview's country code and number pair with dialExtension's billing project
        /// and integer transfer flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialExternalNumber", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialExternalNumber(string sSessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer) {
            // Five values in signature order; isTransfer stays an int.
            object[] results = this.Invoke("dialExternalNumber", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dialExternalNumberAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer) {
            this.dialExternalNumberAsync(sSessionId, countryCode, numberToDial, billingProjectId, isTransfer, null);
        }
        
        /// <summary>
        /// Caches the dialExternalNumber completion delegate.
        /// </summary>
        public void dialExternalNumberAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, int isTransfer, object userState) {
            if ((this.dialExternalNumberOperationCompleted == null)) {
                this.dialExternalNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialExternalNumberOperationCompleted);
            }
            // Non-blocking; faults surface later in the event's Error property.
            this.InvokeAsync("dialExternalNumber", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        isTransfer}, this.dialExternalNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialExternalNumberCompleted when subscribed.
        /// </summary>
        private void OndialExternalNumberOperationCompleted(object arg) {
            if ((this.dialExternalNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialExternalNumberCompleted(this, new dialExternalNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the SIP address as one string, with a billing project and no transfer flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialSIPAddress", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialSIPAddress(string sSessionId, string sipAddress, int billingProjectId) {
            // Three-element array in parameter order.
            object[] results = this.Invoke("dialSIPAddress", new object[] {
                        sSessionId,
                        sipAddress,
                        billingProjectId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dialSIPAddressAsync(string sSessionId, string sipAddress, int billingProjectId) {
            this.dialSIPAddressAsync(sSessionId, sipAddress, billingProjectId, null);
        }
        
        /// <summary>
        /// Caches OndialSIPAddressOperationCompleted's delegate.
        /// </summary>
        public void dialSIPAddressAsync(string sSessionId, string sipAddress, int billingProjectId, object userState) {
            if ((this.dialSIPAddressOperationCompleted == null)) {
                this.dialSIPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialSIPAddressOperationCompleted);
            }
            this.InvokeAsync("dialSIPAddress", new object[] {
                        sSessionId,
                        sipAddress,
                        billingProjectId}, this.dialSIPAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the dialSIPAddress outcome to its subscribers.
        /// </summary>
        private void OndialSIPAddressOperationCompleted(object arg) {
            if ((this.dialSIPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialSIPAddressCompleted(this, new dialSIPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as dialSIPAddress, but sent under the dialH323Address operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("dialH323Address", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult dialH323Address(string sSessionId, string h323Address, int billingProjectId) {
            // The address and billing project follow the session id, in that order.
            object[] results = this.Invoke("dialH323Address", new object[] {
                        sSessionId,
                        h323Address,
                        billingProjectId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dialH323AddressAsync(string sSessionId, string h323Address, int billingProjectId) {
            this.dialH323AddressAsync(sSessionId, h323Address, billingProjectId, null);
        }
        
        /// <summary>
        /// Has its own cached callback field, separate from the SIP dialing one.
        /// </summary>
        public void dialH323AddressAsync(string sSessionId, string h323Address, int billingProjectId, object userState) {
            if ((this.dialH323AddressOperationCompleted == null)) {
                this.dialH323AddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OndialH323AddressOperationCompleted);
            }
            this.InvokeAsync("dialH323Address", new object[] {
                        sSessionId,
                        h323Address,
                        billingProjectId}, this.dialH323AddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dialH323AddressCompleted with the forwarded completion data.
        /// </summary>
        private void OndialH323AddressOperationCompleted(object arg) {
            if ((this.dialH323AddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dialH323AddressCompleted(this, new dialH323AddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with a single parameter: the session id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("createConference", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult createConference(string sSessionId) {
            // A one-element array; the conference details, if any, come back inside the
            // ServiceResult.
            object[] results = this.Invoke("createConference", new object[] {
                        sSessionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void createConferenceAsync(string sSessionId) {
            this.createConferenceAsync(sSessionId, null);
        }
        
        /// <summary>
        /// Caches the createConference completion delegate on first use.
        /// </summary>
        public void createConferenceAsync(string sSessionId, object userState) {
            if ((this.createConferenceOperationCompleted == null)) {
                this.createConferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateConferenceOperationCompleted);
            }
            this.InvokeAsync("createConference", new object[] {
                        sSessionId}, this.createConferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the createConference reply for createConferenceCompleted.
        /// </summary>
        private void OncreateConferenceOperationCompleted(object arg) {
            if ((this.createConferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createConferenceCompleted(this, new createConferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the conference by an int id, passed after the session id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("terminateConference", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult terminateConference(string sSessionId, int conferenceId) {
            // A two-element array: session id, then conference id.
            object[] results = this.Invoke("terminateConference", new object[] {
                        sSessionId,
                        conferenceId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void terminateConferenceAsync(string sSessionId, int conferenceId) {
            this.terminateConferenceAsync(sSessionId, conferenceId, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate bound to OnterminateConferenceOperationCompleted and stores
        /// it for reuse.
        /// </summary>
        public void terminateConferenceAsync(string sSessionId, int conferenceId, object userState) {
            if ((this.terminateConferenceOperationCompleted == null)) {
                this.terminateConferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnterminateConferenceOperationCompleted);
            }
            // Queues the request and returns; completion is routed through the cached callback
            // together with the caller's userState.
            this.InvokeAsync("terminateConference", new object[] {
                        sSessionId,
                        conferenceId}, this.terminateConferenceOperationCompleted, userState);
        }
    }
}

/*
 * Client proxy for a SOAP RPC service that works on interactions: it sets variables, reads
 * history, media files and drafted, replied or terminated records, and moves an interaction to
 * active, hold, voicemail, conference, wrap-up end or one of several transfer targets. Blocking
 * methods box their arguments into an object array in parameter order, pass it to Invoke under the
 * operation name and cast the first returned value. Async methods hand the same array to
 * InvokeAsync together with a lazily created SendOrPostCallback field. The matching On…Completed
 * handler turns the finished call into a typed Completed event.
 */
namespace WelraNex.Interactions {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IInteractionsSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Receives the finished state of a printArray call started through InvokeAsync; the proxy
        /// posts it via the synchronization context captured when that call began, so under a UI
        /// context subscribers run on the UI thread.
        /// </summary>
        private void OnprintArrayOperationCompleted(object arg) {
            // A null check rather than a throw: when nobody has subscribed, the outcome, including
            // any Error, is discarded silently.
            if ((this.printArrayCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, so this
                // cast holds for callbacks registered through InvokeAsync; Results carries the
                // decoded response values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged, so a failed or cancelled
                // call still raises the event and subscribers must check Error and Cancelled
                // before using the result.
                this.printArrayCompleted(this, new printArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapRpcMethod selects RPC-style messages under namespace x for request and response; in
        /// RPC style the parameter names become element names on the wire, so renaming a parameter
        /// changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("setVariable", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult setVariable(string sSessionId, string sInteractionId, string key, string value) {
            // Invoke finds this method by the string, so it must match the C# method name exactly;
            // the array follows the parameter order, e.g. setVariable("s1", "i7", "k", "v") sends
            // sSessionId, sInteractionId, key, value in that order.
            object[] results = this.Invoke("setVariable", new object[] {
                        sSessionId,
                        sInteractionId,
                        key,
                        value});
            // Invoke blocks until the reply arrives and throws SoapException when the server
            // returns a fault; results[0] is the value read from the Result element, and a value
            // of another type makes this cast throw InvalidCastException.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState, so setVariableCompleted arrives
        /// with UserState null.
        /// </summary>
        public void setVariableAsync(string sSessionId, string sInteractionId, string key, string value) {
            this.setVariableAsync(sSessionId, sInteractionId, key, value, null);
        }
        
        /// <summary>
        /// userState travels with the call and comes back in the event args, letting a caller that
        /// starts several setVariable calls match each completion to its request.
        /// </summary>
        public void setVariableAsync(string sSessionId, string sInteractionId, string key, string value, object userState) {
            // The delegate is built on the first async call and kept in the field; later calls
            // reuse it, so setVariable completions started here go through
            // OnsetVariableOperationCompleted.
            if ((this.setVariableOperationCompleted == null)) {
                this.setVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVariableOperationCompleted);
            }
            // Returns without waiting for the server; success or failure reaches the caller only
            // through the setVariableCompleted event.
            this.InvokeAsync("setVariable", new object[] {
                        sSessionId,
                        sInteractionId,
                        key,
                        value}, this.setVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped proxy callback to the typed setVariableCompleted event, running
        /// through the synchronization context captured by InvokeAsync.
        /// </summary>
        private void OnsetVariableOperationCompleted(object arg) {
            // A caller that uses setVariableAsync without handling setVariableCompleted never
            // learns whether the server accepted the call.
            if ((this.setVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A SOAP fault appears here as Error in the event args instead of being thrown.
                this.setVariableCompleted(this, new setVariableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The Result element of the reply is decoded as InteractionHistoryResult; changing the
        /// declared return type changes what the serializer expects from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getHistory", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public InteractionHistoryResult getHistory(string sessionId, string sInteractionId)
        {
            // Two arguments, sent as sessionId then sInteractionId; Invoke maps array items to
            // parameters by position, so their order here must follow the parameter list.
            object[] results = this.Invoke("getHistory", new object[] {
                        sessionId,
                        sInteractionId});
            // A fault is thrown by Invoke before this line, so reaching the cast means the server
            // sent a normal reply.
            return ((InteractionHistoryResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState; use the overload with userState when several history requests
        /// may be outstanding at once.
        /// </summary>
        public void getHistoryAsync(string sessionId, string sInteractionId) {
            this.getHistoryAsync(sessionId, sInteractionId, null);
        }
        
        public void getHistoryAsync(string sessionId, string sInteractionId, object userState) {
            // Only the first async call allocates the delegate; afterwards every getHistoryAsync
            // call on this instance shares the cached instance.
            if ((this.getHistoryOperationCompleted == null)) {
                this.getHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoryOperationCompleted);
            }
            // Keeps the same argument order as the blocking getHistory, so both paths send
            // identical request messages.
            this.InvokeAsync("getHistory", new object[] {
                        sessionId,
                        sInteractionId}, this.getHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the proxy's generic completion into getHistoryCompleted, passing the raw
        /// Results array on unchanged.
        /// </summary>
        private void OngetHistoryOperationCompleted(object arg) {
            // The event is read at completion time, so a handler attached after the call started
            // still receives this completion.
            if ((this.getHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHistoryCompleted(this, new getHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven positional parameters mix strings and ints; from/fromTime and to/toTime are sent
        /// as separate values, and the proxy does not combine, check or convert any of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getInteractionHistoryList", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public InteractionHistoryListResult getInteractionHistoryList(string sSessionId, int userId, int projectId, int workgroupId, string originator, string from, int fromTime, string to, int toTime, string sInteractionId, int maxRecords)
        {
            // Index trace: 0 sSessionId, 1 userId, 2 projectId, 3 workgroupId, 4 originator, 5
            // from, 6 fromTime, 7 to, 8 toTime, 9 sInteractionId, 10 maxRecords; swapping two int
            // items still compiles but sends each value under the other's name.
            object[] results = this.Invoke("getInteractionHistoryList", new object[] {
                        sSessionId,
                        userId,
                        projectId,
                        workgroupId,
                        originator,
                        from,
                        fromTime,
                        to,
                        toTime,
                        sInteractionId,
                        maxRecords});
            // No row limit is enforced here; maxRecords is only forwarded, and the list comes back
            // exactly as the server built it.
            return ((InteractionHistoryListResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven arguments plus a null userState to the full overload.
        /// </summary>
        public void getInteractionHistoryListAsync(string sSessionId, int userId, int projectId, int workgroupId, string originator, string from, int fromTime, string to, int toTime, string sInteractionId, int maxRecords)
        {
            this.getInteractionHistoryListAsync(sSessionId, userId, projectId, workgroupId, originator, from, fromTime, to, toTime, sInteractionId, maxRecords, null);
        }
        
        public void getInteractionHistoryListAsync(string sSessionId, int userId, int projectId, int workgroupId, string originator, string from, int fromTime, string to, int toTime, string sInteractionId, int maxRecords, object userState)
        {
            // The cached field is shared by every getInteractionHistoryListAsync call on this
            // proxy instance, so all of them complete through the same handler.
            if ((this.getInteractionHistoryListOperationCompleted == null))
            {
                this.getInteractionHistoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInteractionHistoryListOperationCompleted);
            }
            // Must list the eleven values in exactly the order used by the blocking method,
            // otherwise async callers would send a differently shaped request.
            this.InvokeAsync("getInteractionHistoryList", new object[] {
                        sSessionId,
                        userId,
                        projectId,
                        workgroupId,
                        originator,
                        from,
                        fromTime,
                        to,
                        toTime,
                        sInteractionId,
                        maxRecords}, this.getInteractionHistoryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps a finished history-list call into getInteractionHistoryListCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OngetInteractionHistoryListOperationCompleted(object arg) {
            if ((this.getInteractionHistoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole; if Error is set, the typed args hold whatever Results
                // the proxy supplied for the failed call.
                this.getInteractionHistoryListCompleted(this, new getInteractionHistoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// transactionId, actionDate and historyType are forwarded unchanged; actionDate is a plain
        /// int, and no conversion or validation happens in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getMediaFile", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public getMediaFileResult getMediaFile(string sessionId, string transactionId, int actionDate, int historyType) {
            // Example: getMediaFile("s1", "t9", 5, 2) builds the array {"s1", "t9", 5, 2}, with
            // the two ints boxed as objects in the same positions as the parameters.
            object[] results = this.Invoke("getMediaFile", new object[] {
                        sessionId,
                        transactionId,
                        actionDate,
                        historyType});
            // The reply must deserialize to getMediaFileResult, unlike the neighbouring calls that
            // return ServiceResult or search results.
            return ((getMediaFileResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; completions arrive on getMediaFileCompleted with no caller tag.
        /// </summary>
        public void getMediaFileAsync(string sessionId, string transactionId, int actionDate, int historyType) {
            this.getMediaFileAsync(sessionId, transactionId, actionDate, historyType, null);
        }
        
        public void getMediaFileAsync(string sessionId, string transactionId, int actionDate, int historyType, object userState) {
            // Lazy creation avoids allocating a delegate for proxies that never fetch media
            // asynchronously.
            if ((this.getMediaFileOperationCompleted == null)) {
                this.getMediaFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMediaFileOperationCompleted);
            }
            // The four values keep the blocking call's order, so a media request looks the same
            // whichever path sent it.
            this.InvokeAsync("getMediaFile", new object[] {
                        sessionId,
                        transactionId,
                        actionDate,
                        historyType}, this.getMediaFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers media-file completions to getMediaFileCompleted subscribers through the
        /// captured synchronization context.
        /// </summary>
        private void OngetMediaFileOperationCompleted(object arg) {
            if ((this.getMediaFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the same four values from invokeArgs; nothing is
                // inspected or filtered here.
                this.getMediaFileCompleted(this, new getMediaFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// maxNumberOfRecords is passed through as given; zero or negative values are not checked
        /// here, so their effect is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getEmailsDrafted", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public InteractionsSearchResult getEmailsDrafted(string sSessionId, int userId, int maxNumberOfRecords) {
            // Three items in parameter order: session id, userId, then the record limit.
            object[] results = this.Invoke("getEmailsDrafted", new object[] {
                        sSessionId,
                        userId,
                        maxNumberOfRecords});
            // Shares the InteractionsSearchResult type with getTerminatedInteractions and
            // getEmailsReplied, so callers can process all three replies with the same code.
            return ((InteractionsSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void getEmailsDraftedAsync(string sSessionId, int userId, int maxNumberOfRecords) {
            this.getEmailsDraftedAsync(sSessionId, userId, maxNumberOfRecords, null);
        }
        
        public void getEmailsDraftedAsync(string sSessionId, int userId, int maxNumberOfRecords, object userState) {
            // Created once per proxy instance and reused for every later drafted-email request.
            if ((this.getEmailsDraftedOperationCompleted == null)) {
                this.getEmailsDraftedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEmailsDraftedOperationCompleted);
            }
            // Returns immediately; the search result reaches the caller only through
            // getEmailsDraftedCompleted.
            this.InvokeAsync("getEmailsDrafted", new object[] {
                        sSessionId,
                        userId,
                        maxNumberOfRecords}, this.getEmailsDraftedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion of a drafted-email search into getEmailsDraftedCompleted.
        /// </summary>
        private void OngetEmailsDraftedOperationCompleted(object arg) {
            // With no subscriber the search result is dropped, even when the call succeeded.
            if ((this.getEmailsDraftedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailsDraftedCompleted(this, new getEmailsDraftedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// type is an int forwarded unchanged; its accepted values are decided by the server and
        /// are not checked by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getTerminatedInteractions", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public InteractionsSearchResult getTerminatedInteractions(string sSessionId, int userId, int type, int maxNumberOfRecords) {
            // Four items: session id, userId, type, limit; type sits at index 2 and must stay
            // there to reach the server as the type parameter.
            object[] results = this.Invoke("getTerminatedInteractions", new object[] {
                        sSessionId,
                        userId,
                        type,
                        maxNumberOfRecords});
            // A server fault is thrown as SoapException by Invoke; only a normal reply reaches
            // this cast.
            return ((InteractionsSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for callers that start only one terminated-interaction search at
        /// a time.
        /// </summary>
        public void getTerminatedInteractionsAsync(string sSessionId, int userId, int type, int maxNumberOfRecords) {
            this.getTerminatedInteractionsAsync(sSessionId, userId, type, maxNumberOfRecords, null);
        }
        
        public void getTerminatedInteractionsAsync(string sSessionId, int userId, int type, int maxNumberOfRecords, object userState) {
            // The cached callback ties every async terminated-interaction search to
            // OngetTerminatedInteractionsOperationCompleted.
            if ((this.getTerminatedInteractionsOperationCompleted == null)) {
                this.getTerminatedInteractionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTerminatedInteractionsOperationCompleted);
            }
            // Sends the same four values in the same order as the blocking
            // getTerminatedInteractions.
            this.InvokeAsync("getTerminatedInteractions", new object[] {
                        sSessionId,
                        userId,
                        type,
                        maxNumberOfRecords}, this.getTerminatedInteractionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTerminatedInteractionsCompleted with results, error, cancellation flag and
        /// caller tag from the finished call.
        /// </summary>
        private void OngetTerminatedInteractionsOperationCompleted(object arg) {
            if ((this.getTerminatedInteractionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTerminatedInteractionsCompleted(this, new getTerminatedInteractionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape as getEmailsDrafted; only the operation name differs, so the two
        /// can be confused silently if the string is miscopied.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getEmailsReplied", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public InteractionsSearchResult getEmailsReplied(string sSessionId, int userId, int maxNumberOfRecords) {
            // The string "getEmailsReplied" both selects the method for Invoke and names the SOAP
            // operation, so it must match the method name above.
            object[] results = this.Invoke("getEmailsReplied", new object[] {
                        sSessionId,
                        userId,
                        maxNumberOfRecords});
            // Result is decoded as InteractionsSearchResult.
            return ((InteractionsSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void getEmailsRepliedAsync(string sSessionId, int userId, int maxNumberOfRecords) {
            this.getEmailsRepliedAsync(sSessionId, userId, maxNumberOfRecords, null);
        }
        
        public void getEmailsRepliedAsync(string sSessionId, int userId, int maxNumberOfRecords, object userState) {
            // Initialized on first use; after that the field stays set for the proxy's lifetime.
            if ((this.getEmailsRepliedOperationCompleted == null)) {
                this.getEmailsRepliedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEmailsRepliedOperationCompleted);
            }
            // Async variant of the replied-email search; the outcome arrives through
            // getEmailsRepliedCompleted.
            this.InvokeAsync("getEmailsReplied", new object[] {
                        sSessionId,
                        userId,
                        maxNumberOfRecords}, this.getEmailsRepliedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps a finished replied-email search onto the typed getEmailsRepliedCompleted event.
        /// </summary>
        private void OngetEmailsRepliedOperationCompleted(object arg) {
            if ((this.getEmailsRepliedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailsRepliedCompleted(this, new getEmailsRepliedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The interaction-state calls below take the session and interaction id and return
        /// ServiceResult; the success or failure of the action is reported inside that result or as
        /// a SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("decline", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult decline(string sSessionId, string sInteractionId) {
            // Two items: session id first, interaction id second, matching the declared
            // parameters.
            object[] results = this.Invoke("decline", new object[] {
                        sSessionId,
                        sInteractionId});
            // A reply that is not a ServiceResult makes this cast throw InvalidCastException.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; its completion carries no tag identifying which interaction was
        /// declined.
        /// </summary>
        public void declineAsync(string sSessionId, string sInteractionId) {
            this.declineAsync(sSessionId, sInteractionId, null);
        }
        
        /// <summary>
        /// Supplying the interaction id or another object as userState lets a declineCompleted
        /// handler tell which request finished.
        /// </summary>
        public void declineAsync(string sSessionId, string sInteractionId, object userState) {
            if ((this.declineOperationCompleted == null)) {
                this.declineOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeclineOperationCompleted);
            }
            // Returns at once; the decline is confirmed or reported as failed only through
            // declineCompleted.
            this.InvokeAsync("decline", new object[] {
                        sSessionId,
                        sInteractionId}, this.declineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes decline completions to declineCompleted on the captured synchronization context.
        /// </summary>
        private void OndeclineOperationCompleted(object arg) {
            if ((this.declineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.declineCompleted(this, new declineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-argument shape as decline; only the operation string and method name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendToActive", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult sendToActive(string sSessionId, string sInteractionId) {
            // Invoke locates this method by the string "sendToActive", so renaming the method
            // without the string breaks the call.
            object[] results = this.Invoke("sendToActive", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void sendToActiveAsync(string sSessionId, string sInteractionId) {
            this.sendToActiveAsync(sSessionId, sInteractionId, null);
        }
        
        public void sendToActiveAsync(string sSessionId, string sInteractionId, object userState) {
            // The delegate is cached, so repeated sendToActiveAsync calls all complete through
            // OnsendToActiveOperationCompleted.
            if ((this.sendToActiveOperationCompleted == null)) {
                this.sendToActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendToActiveOperationCompleted);
            }
            // Sends session and interaction id in the same order as the blocking sendToActive.
            this.InvokeAsync("sendToActive", new object[] {
                        sSessionId,
                        sInteractionId}, this.sendToActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sendToActiveCompleted only if a handler is attached when the call finishes.
        /// </summary>
        private void OnsendToActiveOperationCompleted(object arg) {
            if ((this.sendToActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendToActiveCompleted(this, new sendToActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reports its outcome as ServiceResult like the other state-change calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("endWrapup", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult endWrapup(string sSessionId, string sInteractionId) {
            // Two positional items; the server receives them under the names sSessionId and
            // sInteractionId.
            object[] results = this.Invoke("endWrapup", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void endWrapupAsync(string sSessionId, string sInteractionId) {
            this.endWrapupAsync(sSessionId, sInteractionId, null);
        }
        
        public void endWrapupAsync(string sSessionId, string sInteractionId, object userState) {
            // Lazy creation of the callback for endWrapup completions.
            if ((this.endWrapupOperationCompleted == null)) {
                this.endWrapupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnendWrapupOperationCompleted);
            }
            // Non-blocking request; the caller learns the result only from endWrapupCompleted.
            this.InvokeAsync("endWrapup", new object[] {
                        sSessionId,
                        sInteractionId}, this.endWrapupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished endWrapup call into typed event args for endWrapupCompleted.
        /// </summary>
        private void OnendWrapupOperationCompleted(object arg) {
            if ((this.endWrapupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.endWrapupCompleted(this, new endWrapupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns the server's ServiceResult for putting the interaction on
        /// hold.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendToHold", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult sendToHold(string sSessionId, string sInteractionId) {
            // The array order mirrors the parameter list, as Invoke maps by position.
            object[] results = this.Invoke("sendToHold", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void sendToHoldAsync(string sSessionId, string sInteractionId) {
            this.sendToHoldAsync(sSessionId, sInteractionId, null);
        }
        
        public void sendToHoldAsync(string sSessionId, string sInteractionId, object userState) {
            // Callback created once and reused for every later sendToHoldAsync call on this
            // instance.
            if ((this.sendToHoldOperationCompleted == null)) {
                this.sendToHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendToHoldOperationCompleted);
            }
            // Returns immediately; completion is signalled through sendToHoldCompleted.
            this.InvokeAsync("sendToHold", new object[] {
                        sSessionId,
                        sInteractionId}, this.sendToHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into sendToHoldCompleted, forwarding any Error instead
        /// of throwing it.
        /// </summary>
        private void OnsendToHoldOperationCompleted(object arg) {
            if ((this.sendToHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendToHoldCompleted(this, new sendToHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as sendToHold but targets voicemail; the result is a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendToVoicemail", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult sendToVoicemail(string sSessionId, string sInteractionId) {
            // Two items in parameter order: session id, interaction id.
            object[] results = this.Invoke("sendToVoicemail", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void sendToVoicemailAsync(string sSessionId, string sInteractionId) {
            this.sendToVoicemailAsync(sSessionId, sInteractionId, null);
        }
        
        public void sendToVoicemailAsync(string sSessionId, string sInteractionId, object userState) {
            // Cached so every async voicemail request shares one delegate.
            if ((this.sendToVoicemailOperationCompleted == null)) {
                this.sendToVoicemailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendToVoicemailOperationCompleted);
            }
            // Completion of this request is reported only through sendToVoicemailCompleted.
            this.InvokeAsync("sendToVoicemail", new object[] {
                        sSessionId,
                        sInteractionId}, this.sendToVoicemailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sendToVoicemailCompleted if subscribed; otherwise the outcome is discarded.
        /// </summary>
        private void OnsendToVoicemailOperationCompleted(object arg) {
            if ((this.sendToVoicemailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendToVoicemailCompleted(this, new sendToVoicemailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// conferenceId is an int forwarded as the third value; it is not validated here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendToConference", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult sendToConference(string sSessionId, string sInteractionId, int conferenceId) {
            // Example: sendToConference("s1", "i7", 3) sends {"s1", "i7", 3}, with 3 boxed at
            // index 2.
            object[] results = this.Invoke("sendToConference", new object[] {
                        sSessionId,
                        sInteractionId,
                        conferenceId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all three arguments plus a null userState.
        /// </summary>
        public void sendToConferenceAsync(string sSessionId, string sInteractionId, int conferenceId) {
            this.sendToConferenceAsync(sSessionId, sInteractionId, conferenceId, null);
        }
        
        public void sendToConferenceAsync(string sSessionId, string sInteractionId, int conferenceId, object userState) {
            // Lazily created callback shared by every async conference request on this proxy.
            if ((this.sendToConferenceOperationCompleted == null)) {
                this.sendToConferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendToConferenceOperationCompleted);
            }
            // Keeps conferenceId in third place, as in the blocking call.
            this.InvokeAsync("sendToConference", new object[] {
                        sSessionId,
                        sInteractionId,
                        conferenceId}, this.sendToConferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers conference completions to sendToConferenceCompleted through the captured
        /// context.
        /// </summary>
        private void OnsendToConferenceOperationCompleted(object arg) {
            if ((this.sendToConferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendToConferenceCompleted(this, new sendToConferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Transfers use customId as a free string passed straight to the server; userId here is
        /// the transfer target parameter sent as the third value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("transferToExtension", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult transferToExtension(string sSessionId, string sInteractionId, int userId, string customId) {
            // Four items: session, interaction, userId, customId; swapping the strings
            // sInteractionId and customId would still compile.
            object[] results = this.Invoke("transferToExtension", new object[] {
                        sSessionId,
                        sInteractionId,
                        userId,
                        customId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void transferToExtensionAsync(string sSessionId, string sInteractionId, int userId, string customId) {
            this.transferToExtensionAsync(sSessionId, sInteractionId, userId, customId, null);
        }
        
        public void transferToExtensionAsync(string sSessionId, string sInteractionId, int userId, string customId, object userState) {
            // Created on first use and kept for all later extension transfers.
            if ((this.transferToExtensionOperationCompleted == null)) {
                this.transferToExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferToExtensionOperationCompleted);
            }
            // Sends the four values in the blocking method's order and returns without waiting.
            this.InvokeAsync("transferToExtension", new object[] {
                        sSessionId,
                        sInteractionId,
                        userId,
                        customId}, this.transferToExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises transferToExtensionCompleted with the outcome of the transfer request.
        /// </summary>
        private void OntransferToExtensionOperationCompleted(object arg) {
            if ((this.transferToExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferToExtensionCompleted(this, new transferToExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as transferToExtension, with workgroupId as the int in third place.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("transferToWorkgroup", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult transferToWorkgroup(string sSessionId, string sInteractionId, int workgroupId, string customId) {
            // Array order: session, interaction, workgroupId, customId.
            object[] results = this.Invoke("transferToWorkgroup", new object[] {
                        sSessionId,
                        sInteractionId,
                        workgroupId,
                        customId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void transferToWorkgroupAsync(string sSessionId, string sInteractionId, int workgroupId, string customId) {
            this.transferToWorkgroupAsync(sSessionId, sInteractionId, workgroupId, customId, null);
        }
        
        public void transferToWorkgroupAsync(string sSessionId, string sInteractionId, int workgroupId, string customId, object userState) {
            // One cached delegate for every async workgroup transfer on this instance.
            if ((this.transferToWorkgroupOperationCompleted == null)) {
                this.transferToWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferToWorkgroupOperationCompleted);
            }
            // Returns at once; the transfer outcome comes through transferToWorkgroupCompleted.
            this.InvokeAsync("transferToWorkgroup", new object[] {
                        sSessionId,
                        sInteractionId,
                        workgroupId,
                        customId}, this.transferToWorkgroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished workgroup transfer into transferToWorkgroupCompleted.
        /// </summary>
        private void OntransferToWorkgroupOperationCompleted(object arg) {
            if ((this.transferToWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferToWorkgroupCompleted(this, new transferToWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only transfer with five arguments: countryId and number are sent separately, and
        /// nothing here combines or checks them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("transferToExternalNumber", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult transferToExternalNumber(string sSessionId, string sInteractionId, int countryId, string number, string customId) {
            // Example: transferToExternalNumber("s1", "i7", 1, "555", "c") sends {"s1", "i7", 1,
            // "555", "c"} with countryId boxed at index 2.
            object[] results = this.Invoke("transferToExternalNumber", new object[] {
                        sSessionId,
                        sInteractionId,
                        countryId,
                        number,
                        customId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five arguments plus a null userState.
        /// </summary>
        public void transferToExternalNumberAsync(string sSessionId, string sInteractionId, int countryId, string number, string customId) {
            this.transferToExternalNumberAsync(sSessionId, sInteractionId, countryId, number, customId, null);
        }
        
        public void transferToExternalNumberAsync(string sSessionId, string sInteractionId, int countryId, string number, string customId, object userState) {
            // Lazily created callback for external-number transfers.
            if ((this.transferToExternalNumberOperationCompleted == null)) {
                this.transferToExternalNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferToExternalNumberOperationCompleted);
            }
            // Must keep countryId before number, matching the blocking method's order.
            this.InvokeAsync("transferToExternalNumber", new object[] {
                        sSessionId,
                        sInteractionId,
                        countryId,
                        number,
                        customId}, this.transferToExternalNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises transferToExternalNumberCompleted if a handler is attached when the call ends.
        /// </summary>
        private void OntransferToExternalNumberOperationCompleted(object arg) {
            if ((this.transferToExternalNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferToExternalNumberCompleted(this, new transferToExternalNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("transferSupervised", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult transferSupervised(string sSessionId, string sInteractionId, string customId) {
            // Three items: session, interaction and customId; no target is passed in the call
            // itself.
            object[] results = this.Invoke("transferSupervised", new object[] {
                        sSessionId,
                        sInteractionId,
                        customId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void transferSupervisedAsync(string sSessionId, string sInteractionId, string customId) {
            // Null userState overload.
            this.transferSupervisedAsync(sSessionId, sInteractionId, customId, null);
        }
        
        /// <remarks/>
        public void transferSupervisedAsync(string sSessionId, string sInteractionId, string customId, object userState) {
            // Cached delegate routes every async supervised transfer to its completion handler.
            if ((this.transferSupervisedOperationCompleted == null)) {
                this.transferSupervisedOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferSupervisedOperationCompleted);
            }
            // Returns immediately; success or failure arrives only through
            // transferSupervisedCompleted.
            this.InvokeAsync("transferSupervised", new object[] {
                        sSessionId,
                        sInteractionId,
                        customId}, this.transferSupervisedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished supervised transfer into transferSupervisedCompleted event args.
        /// </summary>
        private void OntransferSupervisedOperationCompleted(object arg) {
            if ((this.transferSupervisedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferSupervisedCompleted(this, new transferSupervisedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// address is a plain string forwarded unchanged; its format is not checked by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("transferToSipAddress", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult transferToSipAddress(string sSessionId, string sInteractionId, string address, string customId) {
            // Four items: session, interaction, address, customId.
            object[] results = this.Invoke("transferToSipAddress", new object[] {
                        sSessionId,
                        sInteractionId,
                        address,
                        customId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void transferToSipAddressAsync(string sSessionId, string sInteractionId, string address, string customId) {
            this.transferToSipAddressAsync(sSessionId, sInteractionId, address, customId, null);
        }
        
        public void transferToSipAddressAsync(string sSessionId, string sInteractionId, string address, string customId, object userState) {
            // Callback created once and reused for later SIP-address transfers.
            if ((this.transferToSipAddressOperationCompleted == null)) {
                this.transferToSipAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferToSipAddressOperationCompleted);
            }
            // Same argument order as the blocking call; returns without waiting.
            this.InvokeAsync("transferToSipAddress", new object[] {
                        sSessionId,
                        sInteractionId,
                        address,
                        customId}, this.transferToSipAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises transferToSipAddressCompleted with the outcome of the SIP transfer.
        /// </summary>
        private void OntransferToSipAddressOperationCompleted(object arg) {
            if ((this.transferToSipAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferToSipAddressCompleted(this, new transferToSipAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same four-argument shape as transferToSipAddress; only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("transferToH323Address", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult transferToH323Address(string sSessionId, string sInteractionId, string address, string customId)
        {
            // Invoke finds the method by "transferToH323Address", so this string must match the
            // method name.
            object[] results = this.Invoke("transferToH323Address", new object[] {
                        sSessionId,
                        sInteractionId,
                        address,
                        customId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void transferToH323AddressAsync(string sSessionId, string sInteractionId, string address, string customId) {
            this.transferToH323AddressAsync(sSessionId, sInteractionId, address, customId, null);
        }
        
        public void transferToH323AddressAsync(string sSessionId, string sInteractionId, string address, string customId, object userState) {
            // Lazily creates the completion callback for H.323 transfers and caches it in the
            // field.
            if ((this.transferToH323AddressOperationCompleted == null)) {
                this.transferToH323AddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferToH323AddressOperationCompleted);
            }
            // Sends the four values in the blocking method's order; completion is delivered
            // through the cached callback.
            this.InvokeAsync("transferToH323Address", new object[] {
                        sSessionId,
                        sInteractionId,
                        address,
                        customId}, this.transferToH323AddressOperationCompleted, userState);
        }
    }
}

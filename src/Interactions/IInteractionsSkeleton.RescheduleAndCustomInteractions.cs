#pragma warning disable 1591

namespace WelraNex.Interactions {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IInteractionsSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This follows the same pattern as the other completion callbacks. With no subscriber to
        /// terminateConferenceCompleted, the outcome of the call is dropped.
        /// </summary>
        private void OnterminateConferenceOperationCompleted(object arg) {
            if ((this.terminateConferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.terminateConferenceCompleted(this, new terminateConferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value, not the element name. The request
        /// element takes the C# method name, so renaming the method changes what is sent even if
        /// this string stays the same. Request and response namespaces must match the ones the
        /// service uses, or the reply is not recognised when it is read back into the return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getActiveInteractions", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public InteractionsSearchResult getActiveInteractions(string sSessionId, int userId, int[] types) {
            // Invoke looks up the operation by this string among the proxy's own methods, so it
            // must stay equal to the C# method name. The array must hold every parameter in
            // declaration order, because RPC encoding writes one element per parameter, named
            // after the parameter. The call blocks until the reply arrives or the inherited
            // Timeout runs out. An error reply from the service comes out as a SoapException here,
            // not as a return value. A null types array and an empty one are sent differently: the
            // first as a nil element, the second as a zero-length array.
            object[] results = this.Invoke("getActiveInteractions", new object[] {
                        sSessionId,
                        userId,
                        types});
            // results[0] is the return value. Out or ref parameters would follow it at index 1 and
            // up, and this operation has none. The cast throws if the reply was read into another
            // type.
            return ((InteractionsSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void getActiveInteractionsAsync(string sSessionId, int userId, int[] types) {
            // A null userState gives the completed handler nothing to tell overlapping calls of
            // this operation apart. When several calls may be pending at once, use the longer
            // overload with a distinct object; that object is also what CancelAsync takes.
            this.getActiveInteractionsAsync(sSessionId, userId, types, null);
        }
        
        /// <remarks/>
        public void getActiveInteractionsAsync(string sSessionId, int userId, int[] types, object userState) {
            // The delegate is built on the first asynchronous call and then kept, so later calls
            // of this operation reuse one SendOrPostCallback instance.
            if ((this.getActiveInteractionsOperationCompleted == null)) {
                this.getActiveInteractionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActiveInteractionsOperationCompleted);
            }
            // InvokeAsync returns at once. Transport errors and error replies do not throw here;
            // they come back through Error in the completed event.
            this.InvokeAsync("getActiveInteractions", new object[] {
                        sSessionId,
                        userId,
                        types}, this.getActiveInteractionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback handed to InvokeAsync, which posts it to the
        /// synchronisation context that was current when the call started, such as a UI thread. If
        /// nobody has subscribed to the event, the result is dropped without notice, and so is any
        /// Error.
        /// </summary>
        private void OngetActiveInteractionsOperationCompleted(object arg) {
            if ((this.getActiveInteractionsCompleted != null)) {
                // InvokeAsync always passes this callback an InvokeCompletedEventArgs, so the cast
                // holds. Results, Error, Cancelled and UserState are passed through unchanged, so
                // a handler sees the same userState its caller supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActiveInteractionsCompleted(this, new getActiveInteractionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getEmailsDiscarded", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public InteractionsSearchResult getEmailsDiscarded(string sSessionId, int userId, int maxNumberOfRecords) {
            // maxNumberOfRecords is sent as it is. Zero and negative values are not checked here;
            // only the service decides what they mean.
            object[] results = this.Invoke("getEmailsDiscarded", new object[] {
                        sSessionId,
                        userId,
                        maxNumberOfRecords});
            return ((InteractionsSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void getEmailsDiscardedAsync(string sSessionId, int userId, int maxNumberOfRecords) {
            this.getEmailsDiscardedAsync(sSessionId, userId, maxNumberOfRecords, null);
        }
        
        /// <remarks/>
        public void getEmailsDiscardedAsync(string sSessionId, int userId, int maxNumberOfRecords, object userState) {
            if ((this.getEmailsDiscardedOperationCompleted == null)) {
                this.getEmailsDiscardedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEmailsDiscardedOperationCompleted);
            }
            this.InvokeAsync("getEmailsDiscarded", new object[] {
                        sSessionId,
                        userId,
                        maxNumberOfRecords}, this.getEmailsDiscardedOperationCompleted, userState);
        }
        
        private void OngetEmailsDiscardedOperationCompleted(object arg) {
            if ((this.getEmailsDiscardedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailsDiscardedCompleted(this, new getEmailsDiscardedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("rescheduleWebCallback", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult rescheduleWebCallback(string sSessionId, int rescheduleTime, int projectId, int workgroupId, int countryCode, string phoneNumber) {
            // The signature is the same as rescheduleCallback's; only the operation name differs.
            // Changing this string to the other name would call the other operation with no
            // compile error. countryCode is an int here, while callbackEx takes it as a string.
            object[] results = this.Invoke("rescheduleWebCallback", new object[] {
                        sSessionId,
                        rescheduleTime,
                        projectId,
                        workgroupId,
                        countryCode,
                        phoneNumber});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void rescheduleWebCallbackAsync(string sSessionId, int rescheduleTime, int projectId, int workgroupId, int countryCode, string phoneNumber) {
            this.rescheduleWebCallbackAsync(sSessionId, rescheduleTime, projectId, workgroupId, countryCode, phoneNumber, null);
        }
        
        /// <remarks/>
        public void rescheduleWebCallbackAsync(string sSessionId, int rescheduleTime, int projectId, int workgroupId, int countryCode, string phoneNumber, object userState) {
            if ((this.rescheduleWebCallbackOperationCompleted == null)) {
                this.rescheduleWebCallbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrescheduleWebCallbackOperationCompleted);
            }
            // The order here must match rescheduleWebCallback's array, because the asynchronous
            // path writes the same positional elements.
            this.InvokeAsync("rescheduleWebCallback", new object[] {
                        sSessionId,
                        rescheduleTime,
                        projectId,
                        workgroupId,
                        countryCode,
                        phoneNumber}, this.rescheduleWebCallbackOperationCompleted, userState);
        }
        
        private void OnrescheduleWebCallbackOperationCompleted(object arg) {
            if ((this.rescheduleWebCallbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rescheduleWebCallbackCompleted(this, new rescheduleWebCallbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("rescheduleCallback", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult rescheduleCallback(string sSessionId, int rescheduleTime, int projectId, int workgroupId, int countryCode, string phoneNumber) {
            // Keep this array in step with rescheduleWebCallback only where the service contracts
            // really agree. The two share parameter names, so a mistaken copy between them still
            // compiles.
            object[] results = this.Invoke("rescheduleCallback", new object[] {
                        sSessionId,
                        rescheduleTime,
                        projectId,
                        workgroupId,
                        countryCode,
                        phoneNumber});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void rescheduleCallbackAsync(string sSessionId, int rescheduleTime, int projectId, int workgroupId, int countryCode, string phoneNumber) {
            this.rescheduleCallbackAsync(sSessionId, rescheduleTime, projectId, workgroupId, countryCode, phoneNumber, null);
        }
        
        /// <remarks/>
        public void rescheduleCallbackAsync(string sSessionId, int rescheduleTime, int projectId, int workgroupId, int countryCode, string phoneNumber, object userState) {
            if ((this.rescheduleCallbackOperationCompleted == null)) {
                this.rescheduleCallbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrescheduleCallbackOperationCompleted);
            }
            this.InvokeAsync("rescheduleCallback", new object[] {
                        sSessionId,
                        rescheduleTime,
                        projectId,
                        workgroupId,
                        countryCode,
                        phoneNumber}, this.rescheduleCallbackOperationCompleted, userState);
        }
        
        private void OnrescheduleCallbackOperationCompleted(object arg) {
            if ((this.rescheduleCallbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rescheduleCallbackCompleted(this, new rescheduleCallbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("reschedule", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult reschedule(string sSessionId, int rescheduleTime, int rescheduleType, int projectId, int workgroupId, string firstname, string lastname, string companyName, int countryCode, string telephone, string extension, string email, string timezone, int requestTime) {
            // Fourteen values go out in this fixed order. Several neighbours share a type
            // (firstname, lastname and companyName; telephone, extension, email and timezone), so
            // a caller who swaps two of them gets no compile error. The values are then sent under
            // each other's element names.
            object[] results = this.Invoke("reschedule", new object[] {
                        sSessionId,
                        rescheduleTime,
                        rescheduleType,
                        projectId,
                        workgroupId,
                        firstname,
                        lastname,
                        companyName,
                        countryCode,
                        telephone,
                        extension,
                        email,
                        timezone,
                        requestTime});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void rescheduleAsync(string sSessionId, int rescheduleTime, int rescheduleType, int projectId, int workgroupId, string firstname, string lastname, string companyName, int countryCode, string telephone, string extension, string email, string timezone, int requestTime) {
            // This passes a null userState; see the note on getActiveInteractionsAsync about
            // overlapping calls.
            this.rescheduleAsync(sSessionId, rescheduleTime, rescheduleType, projectId, workgroupId, firstname, lastname, companyName, countryCode, telephone, extension, email, timezone, requestTime, null);
        }
        
        /// <remarks/>
        public void rescheduleAsync(string sSessionId, int rescheduleTime, int rescheduleType, int projectId, int workgroupId, string firstname, string lastname, string companyName, int countryCode, string telephone, string extension, string email, string timezone, int requestTime, object userState) {
            if ((this.rescheduleOperationCompleted == null)) {
                this.rescheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrescheduleOperationCompleted);
            }
            // This array must match the one in reschedule item for item. An extra, missing or
            // reordered entry breaks only the asynchronous path.
            this.InvokeAsync("reschedule", new object[] {
                        sSessionId,
                        rescheduleTime,
                        rescheduleType,
                        projectId,
                        workgroupId,
                        firstname,
                        lastname,
                        companyName,
                        countryCode,
                        telephone,
                        extension,
                        email,
                        timezone,
                        requestTime}, this.rescheduleOperationCompleted, userState);
        }
        
        private void OnrescheduleOperationCompleted(object arg) {
            if ((this.rescheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rescheduleCompleted(this, new rescheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getNewInteractionId", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public GenerateInteractionIdResult getNewInteractionId(string sSessionId) {
            // The session id is the only input, so every call asks the service for a fresh id.
            // Nothing here caches or reuses a previous result.
            object[] results = this.Invoke("getNewInteractionId", new object[] {
                        sSessionId});
            return ((GenerateInteractionIdResult)(results[0]));
        }
        
        /// <remarks/>
        public void getNewInteractionIdAsync(string sSessionId) {
            this.getNewInteractionIdAsync(sSessionId, null);
        }
        
        /// <remarks/>
        public void getNewInteractionIdAsync(string sSessionId, object userState) {
            if ((this.getNewInteractionIdOperationCompleted == null)) {
                this.getNewInteractionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewInteractionIdOperationCompleted);
            }
            this.InvokeAsync("getNewInteractionId", new object[] {
                        sSessionId}, this.getNewInteractionIdOperationCompleted, userState);
        }
        
        private void OngetNewInteractionIdOperationCompleted(object arg) {
            if ((this.getNewInteractionIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewInteractionIdCompleted(this, new getNewInteractionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("createNewCustomInteraction", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult createNewCustomInteraction(string sSessionId, CustomInteraction customInteraction) {
            // The whole customInteraction object is serialised into the request according to its
            // public members. A null value is sent as a nil element; this proxy does not check it.
            object[] results = this.Invoke("createNewCustomInteraction", new object[] {
                        sSessionId,
                        customInteraction});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void createNewCustomInteractionAsync(string sSessionId, CustomInteraction customInteraction) {
            this.createNewCustomInteractionAsync(sSessionId, customInteraction, null);
        }
        
        /// <remarks/>
        public void createNewCustomInteractionAsync(string sSessionId, CustomInteraction customInteraction, object userState) {
            if ((this.createNewCustomInteractionOperationCompleted == null)) {
                this.createNewCustomInteractionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewCustomInteractionOperationCompleted);
            }
            this.InvokeAsync("createNewCustomInteraction", new object[] {
                        sSessionId,
                        customInteraction}, this.createNewCustomInteractionOperationCompleted, userState);
        }
        
        private void OncreateNewCustomInteractionOperationCompleted(object arg) {
            if ((this.createNewCustomInteractionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewCustomInteractionCompleted(this, new createNewCustomInteractionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("endCustomInteraction", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult endCustomInteraction(string sSessionId, string sInteractionId) {
            // sInteractionId is sent as given. An empty or unknown id is for the service to
            // reject, and any rejection arrives in the returned ServiceResult or as a
            // SoapException.
            object[] results = this.Invoke("endCustomInteraction", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void endCustomInteractionAsync(string sSessionId, string sInteractionId) {
            this.endCustomInteractionAsync(sSessionId, sInteractionId, null);
        }
        
        /// <remarks/>
        public void endCustomInteractionAsync(string sSessionId, string sInteractionId, object userState) {
            if ((this.endCustomInteractionOperationCompleted == null)) {
                this.endCustomInteractionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnendCustomInteractionOperationCompleted);
            }
            this.InvokeAsync("endCustomInteraction", new object[] {
                        sSessionId,
                        sInteractionId}, this.endCustomInteractionOperationCompleted, userState);
        }
        
        private void OnendCustomInteractionOperationCompleted(object arg) {
            if ((this.endCustomInteractionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.endCustomInteractionCompleted(this, new endCustomInteractionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("addCustomHistoryAction", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult addCustomHistoryAction(string sSessionId, CustomHistoryAction customHistoryAction) {
            // As with createNewCustomInteraction, customHistoryAction is serialised whole, and
            // null is sent as it is.
            object[] results = this.Invoke("addCustomHistoryAction", new object[] {
                        sSessionId,
                        customHistoryAction});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void addCustomHistoryActionAsync(string sSessionId, CustomHistoryAction customHistoryAction) {
            this.addCustomHistoryActionAsync(sSessionId, customHistoryAction, null);
        }
        
        /// <remarks/>
        public void addCustomHistoryActionAsync(string sSessionId, CustomHistoryAction customHistoryAction, object userState) {
            if ((this.addCustomHistoryActionOperationCompleted == null)) {
                this.addCustomHistoryActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomHistoryActionOperationCompleted);
            }
            this.InvokeAsync("addCustomHistoryAction", new object[] {
                        sSessionId,
                        customHistoryAction}, this.addCustomHistoryActionOperationCompleted, userState);
        }
        
        private void OnaddCustomHistoryActionOperationCompleted(object arg) {
            if ((this.addCustomHistoryActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCustomHistoryActionCompleted(this, new addCustomHistoryActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("acceptAndHold", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult acceptAndHold(string sessionId, string sInteractionToAccept, string sInteractionToHold) {
            // Unlike its neighbours, the first parameter is named sessionId. Under RPC encoding
            // the parameter name becomes the element name, so renaming it to sSessionId would
            // change the request this operation sends. The interaction to accept comes before the
            // one to hold, and both are plain strings, so swapping them compiles without a
            // warning.
            object[] results = this.Invoke("acceptAndHold", new object[] {
                        sessionId,
                        sInteractionToAccept,
                        sInteractionToHold});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void acceptAndHoldAsync(string sessionId, string sInteractionToAccept, string sInteractionToHold) {
            this.acceptAndHoldAsync(sessionId, sInteractionToAccept, sInteractionToHold, null);
        }
        
        /// <remarks/>
        public void acceptAndHoldAsync(string sessionId, string sInteractionToAccept, string sInteractionToHold, object userState) {
            if ((this.acceptAndHoldOperationCompleted == null)) {
                this.acceptAndHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnacceptAndHoldOperationCompleted);
            }
            this.InvokeAsync("acceptAndHold", new object[] {
                        sessionId,
                        sInteractionToAccept,
                        sInteractionToHold}, this.acceptAndHoldOperationCompleted, userState);
        }
        
        private void OnacceptAndHoldOperationCompleted(object arg) {
            if ((this.acceptAndHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acceptAndHoldCompleted(this, new acceptAndHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("acceptWebChat", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult acceptWebChat(string sSessionId, string sInteractionId, string agentName) {
            // agentName goes after the interaction id. Both are strings, so their order is not
            // checked by the compiler.
            object[] results = this.Invoke("acceptWebChat", new object[] {
                        sSessionId,
                        sInteractionId,
                        agentName});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void acceptWebChatAsync(string sSessionId, string sInteractionId, string agentName) {
            this.acceptWebChatAsync(sSessionId, sInteractionId, agentName, null);
        }
        
        /// <remarks/>
        public void acceptWebChatAsync(string sSessionId, string sInteractionId, string agentName, object userState) {
            if ((this.acceptWebChatOperationCompleted == null)) {
                this.acceptWebChatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnacceptWebChatOperationCompleted);
            }
            this.InvokeAsync("acceptWebChat", new object[] {
                        sSessionId,
                        sInteractionId,
                        agentName}, this.acceptWebChatOperationCompleted, userState);
        }
        
        private void OnacceptWebChatOperationCompleted(object arg) {
            if ((this.acceptWebChatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acceptWebChatCompleted(this, new acceptWebChatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("addCustomHistoryActionEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult addCustomHistoryActionEx(string sSessionId, string interactionId, string actionType, string actionValue) {
            // actionType and actionValue are adjacent strings, so swapping them compiles and sends
            // each under the other's element name.
            object[] results = this.Invoke("addCustomHistoryActionEx", new object[] {
                        sSessionId,
                        interactionId,
                        actionType,
                        actionValue});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void addCustomHistoryActionExAsync(string sSessionId, string interactionId, string actionType, string actionValue) {
            this.addCustomHistoryActionExAsync(sSessionId, interactionId, actionType, actionValue, null);
        }
        
        /// <remarks/>
        public void addCustomHistoryActionExAsync(string sSessionId, string interactionId, string actionType, string actionValue, object userState) {
            if ((this.addCustomHistoryActionExOperationCompleted == null)) {
                this.addCustomHistoryActionExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomHistoryActionExOperationCompleted);
            }
            this.InvokeAsync("addCustomHistoryActionEx", new object[] {
                        sSessionId,
                        interactionId,
                        actionType,
                        actionValue}, this.addCustomHistoryActionExOperationCompleted, userState);
        }
        
        private void OnaddCustomHistoryActionExOperationCompleted(object arg) {
            if ((this.addCustomHistoryActionExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCustomHistoryActionExCompleted(this, new addCustomHistoryActionExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("addToDoNotCallList", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult addToDoNotCallList(string sSessionId, string number) {
            // The number is sent exactly as given. Nothing here trims or reformats it before it
            // reaches the service.
            object[] results = this.Invoke("addToDoNotCallList", new object[] {
                        sSessionId,
                        number});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void addToDoNotCallListAsync(string sSessionId, string number) {
            this.addToDoNotCallListAsync(sSessionId, number, null);
        }
        
        /// <remarks/>
        public void addToDoNotCallListAsync(string sSessionId, string number, object userState) {
            if ((this.addToDoNotCallListOperationCompleted == null)) {
                this.addToDoNotCallListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddToDoNotCallListOperationCompleted);
            }
            this.InvokeAsync("addToDoNotCallList", new object[] {
                        sSessionId,
                        number}, this.addToDoNotCallListOperationCompleted, userState);
        }
        
        private void OnaddToDoNotCallListOperationCompleted(object arg) {
            if ((this.addToDoNotCallListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addToDoNotCallListCompleted(this, new addToDoNotCallListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("callbackEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult callbackEx(string sSessionId, string countryCode, string numberToDial, int billingProjectId, string interactionId, IvrInformation ivrVariables) {
            // countryCode travels as a string here, not as the int used by the reschedule
            // operations, so the two cannot share one value without a conversion. The whole
            // ivrVariables object is serialised into the request, and a null value is sent as a
            // nil element rather than rejected here.
            object[] results = this.Invoke("callbackEx", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        interactionId,
                        ivrVariables});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void callbackExAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, string interactionId, IvrInformation ivrVariables) {
            this.callbackExAsync(sSessionId, countryCode, numberToDial, billingProjectId, interactionId, ivrVariables, null);
        }
        
        /// <remarks/>
        public void callbackExAsync(string sSessionId, string countryCode, string numberToDial, int billingProjectId, string interactionId, IvrInformation ivrVariables, object userState) {
            if ((this.callbackExOperationCompleted == null)) {
                this.callbackExOperationCompleted = new System.Threading.SendOrPostCallback(this.OncallbackExOperationCompleted);
            }
            this.InvokeAsync("callbackEx", new object[] {
                        sSessionId,
                        countryCode,
                        numberToDial,
                        billingProjectId,
                        interactionId,
                        ivrVariables}, this.callbackExOperationCompleted, userState);
        }
        
        private void OncallbackExOperationCompleted(object arg) {
            if ((this.callbackExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.callbackExCompleted(this, new callbackExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("changeCobrowsingUrl", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult changeCobrowsingUrl(string sSessionId, string sInteractionId, string url) {
            // The url is passed as a plain string. It is neither parsed nor escaped here beyond
            // the XML escaping that serialisation applies.
            object[] results = this.Invoke("changeCobrowsingUrl", new object[] {
                        sSessionId,
                        sInteractionId,
                        url});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void changeCobrowsingUrlAsync(string sSessionId, string sInteractionId, string url) {
            this.changeCobrowsingUrlAsync(sSessionId, sInteractionId, url, null);
        }
        
        /// <remarks/>
        public void changeCobrowsingUrlAsync(string sSessionId, string sInteractionId, string url, object userState) {
            if ((this.changeCobrowsingUrlOperationCompleted == null)) {
                this.changeCobrowsingUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeCobrowsingUrlOperationCompleted);
            }
            this.InvokeAsync("changeCobrowsingUrl", new object[] {
                        sSessionId,
                        sInteractionId,
                        url}, this.changeCobrowsingUrlOperationCompleted, userState);
        }
        
        private void OnchangeCobrowsingUrlOperationCompleted(object arg) {
            if ((this.changeCobrowsingUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeCobrowsingUrlCompleted(this, new changeCobrowsingUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("createNewCustomInteractionEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult createNewCustomInteractionEx(string sSessionId, string sInteractionId) {
            object[] results = this.Invoke("createNewCustomInteractionEx", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void createNewCustomInteractionExAsync(string sSessionId, string sInteractionId) {
            this.createNewCustomInteractionExAsync(sSessionId, sInteractionId, null);
        }
        
        /// <remarks/>
        public void createNewCustomInteractionExAsync(string sSessionId, string sInteractionId, object userState) {
            if ((this.createNewCustomInteractionExOperationCompleted == null)) {
                this.createNewCustomInteractionExOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewCustomInteractionExOperationCompleted);
            }
            this.InvokeAsync("createNewCustomInteractionEx", new object[] {
                        sSessionId,
                        sInteractionId}, this.createNewCustomInteractionExOperationCompleted, userState);
        }
        
        private void OncreateNewCustomInteractionExOperationCompleted(object arg) {
            if ((this.createNewCustomInteractionExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewCustomInteractionExCompleted(this, new createNewCustomInteractionExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("createNewCustomInteractionFromToEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult createNewCustomInteractionFromToEx(string sSessionId, string sInteractionId, string from, string to) {
            // from and to are adjacent strings of the same type, so a swapped call compiles. The
            // service receives each value under the other's element name.
            object[] results = this.Invoke("createNewCustomInteractionFromToEx", new object[] {
                        sSessionId,
                        sInteractionId,
                        from,
                        to});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void createNewCustomInteractionFromToExAsync(string sSessionId, string sInteractionId, string from, string to) {
            // The four-argument form passes a null userState to the five-argument form, so
            // overlapping calls through it cannot be told apart in the completed event.
            this.createNewCustomInteractionFromToExAsync(sSessionId, sInteractionId, from, to, null);
        }
    }
}

#pragma warning restore 1591

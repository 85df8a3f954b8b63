namespace WelraNex.Agent {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Alarm))]
    [System.Web.Services.WebServiceBindingAttribute(Name="IAgent", Namespace="http://www.themindelectric.com/wsdl/IAgentSkeleton/")]
    public class IAgentSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginExOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback joinConferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback leaveConferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginToPredictiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutFromPredictiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSelectedInteractionOperationCompleted;
        
        private System.Threading.SendOrPostCallback offHookOperationCompleted;
        
        private System.Threading.SendOrPostCallback onHookOperationCompleted;
        
        private System.Threading.SendOrPostCallback muteOperationCompleted;
        
        private System.Threading.SendOrPostCallback unMuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback listenToAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback whisperToAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback hangupAgentLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback joinAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback startRecordingAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback stopRecordingAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback setApplicationPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlarmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAgentsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback recordVoiceMailPromptOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendBroadcastMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMessageToAgentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback supervisorLogoutAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback supervisorTakeOverOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public IAgentSkeleton() {
            this.Url = global::WelraNex.Properties.Settings.Default.WelraNex_Agent_IAgentSkeleton;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted;
        
        /// <remarks/>
        public event getConfigurationCompletedEventHandler getConfigurationCompleted;
        
        /// <remarks/>
        public event logoutCompletedEventHandler logoutCompleted;
        
        /// <remarks/>
        public event sendMessageCompletedEventHandler sendMessageCompleted;
        
        /// <remarks/>
        public event loginExCompletedEventHandler loginExCompleted;
        
        /// <remarks/>
        public event changeStatusCompletedEventHandler changeStatusCompleted;
        
        /// <remarks/>
        public event joinConferenceCompletedEventHandler joinConferenceCompleted;
        
        /// <remarks/>
        public event leaveConferenceCompletedEventHandler leaveConferenceCompleted;
        
        /// <remarks/>
        public event loginToPredictiveCompletedEventHandler loginToPredictiveCompleted;
        
        /// <remarks/>
        public event logoutFromPredictiveCompletedEventHandler logoutFromPredictiveCompleted;
        
        /// <remarks/>
        public event setSelectedInteractionCompletedEventHandler setSelectedInteractionCompleted;
        
        /// <remarks/>
        public event offHookCompletedEventHandler offHookCompleted;
        
        /// <remarks/>
        public event onHookCompletedEventHandler onHookCompleted;
        
        /// <remarks/>
        public event muteCompletedEventHandler muteCompleted;
        
        /// <remarks/>
        public event unMuteCompletedEventHandler unMuteCompleted;
        
        /// <remarks/>
        public event listenToAgentCompletedEventHandler listenToAgentCompleted;
        
        /// <remarks/>
        public event whisperToAgentCompletedEventHandler whisperToAgentCompleted;
        
        /// <remarks/>
        public event hangupAgentLineCompletedEventHandler hangupAgentLineCompleted;
        
        /// <remarks/>
        public event joinAgentCompletedEventHandler joinAgentCompleted;
        
        /// <remarks/>
        public event startRecordingAgentCompletedEventHandler startRecordingAgentCompleted;
        
        /// <remarks/>
        public event stopRecordingAgentCompletedEventHandler stopRecordingAgentCompleted;
        
        /// <remarks/>
        public event setApplicationPreferencesCompletedEventHandler setApplicationPreferencesCompleted;
        
        /// <remarks/>
        public event getAlarmsCompletedEventHandler getAlarmsCompleted;
        
        /// <remarks/>
        public event getAgentsStatusCompletedEventHandler getAgentsStatusCompleted;
        
        /// <remarks/>
        public event recordVoiceMailPromptCompletedEventHandler recordVoiceMailPromptCompleted;
        
        /// <remarks/>
        public event sendBroadcastMessageCompletedEventHandler sendBroadcastMessageCompleted;
        
        /// <remarks/>
        public event sendMessageToAgentsCompletedEventHandler sendMessageToAgentsCompleted;
        
        /// <remarks/>
        public event supervisorLogoutAgentCompletedEventHandler supervisorLogoutAgentCompleted;
        
        /// <remarks/>
        public event supervisorTakeOverCompletedEventHandler supervisorTakeOverCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("login", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult login(string sSessionId, UserConfiguration userConfig) {
            object[] results = this.Invoke("login", new object[] {
                        sSessionId,
                        userConfig});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void loginAsync(string sSessionId, UserConfiguration userConfig) {
            this.loginAsync(sSessionId, userConfig, null);
        }
        
        /// <remarks/>
        public void loginAsync(string sSessionId, UserConfiguration userConfig, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        sSessionId,
                        userConfig}, this.loginOperationCompleted, userState);
        }
        
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getConfiguration", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public UserConfigurationResult getConfiguration(string sessionId) {
            object[] results = this.Invoke("getConfiguration", new object[] {
                        sessionId});
            return ((UserConfigurationResult)(results[0]));
        }
        
        /// <remarks/>
        public void getConfigurationAsync(string sessionId) {
            this.getConfigurationAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void getConfigurationAsync(string sessionId, object userState) {
            if ((this.getConfigurationOperationCompleted == null)) {
                this.getConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConfigurationOperationCompleted);
            }
            this.InvokeAsync("getConfiguration", new object[] {
                        sessionId}, this.getConfigurationOperationCompleted, userState);
        }
        
        private void OngetConfigurationOperationCompleted(object arg) {
            if ((this.getConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConfigurationCompleted(this, new getConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("logout", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult logout(string sSessionId) {
            object[] results = this.Invoke("logout", new object[] {
                        sSessionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void logoutAsync(string sSessionId) {
            this.logoutAsync(sSessionId, null);
        }
        
        /// <remarks/>
        public void logoutAsync(string sSessionId, object userState) {
            if ((this.logoutOperationCompleted == null)) {
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            this.InvokeAsync("logout", new object[] {
                        sSessionId}, this.logoutOperationCompleted, userState);
        }
        
        private void OnlogoutOperationCompleted(object arg) {
            if ((this.logoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoutCompleted(this, new logoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendMessage", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult sendMessage(string sSessionId, int agentId, string msg) {
            object[] results = this.Invoke("sendMessage", new object[] {
                        sSessionId,
                        agentId,
                        msg});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void sendMessageAsync(string sSessionId, int agentId, string msg) {
            this.sendMessageAsync(sSessionId, agentId, msg, null);
        }
        
        /// <remarks/>
        public void sendMessageAsync(string sSessionId, int agentId, string msg, object userState) {
            if ((this.sendMessageOperationCompleted == null)) {
                this.sendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageOperationCompleted);
            }
            this.InvokeAsync("sendMessage", new object[] {
                        sSessionId,
                        agentId,
                        msg}, this.sendMessageOperationCompleted, userState);
        }
        
        private void OnsendMessageOperationCompleted(object arg) {
            if ((this.sendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMessageCompleted(this, new sendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("loginEx", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult loginEx(string sessionId) {
            object[] results = this.Invoke("loginEx", new object[] {
                        sessionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void loginExAsync(string sessionId) {
            this.loginExAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void loginExAsync(string sessionId, object userState) {
            if ((this.loginExOperationCompleted == null)) {
                this.loginExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginExOperationCompleted);
            }
            this.InvokeAsync("loginEx", new object[] {
                        sessionId}, this.loginExOperationCompleted, userState);
        }
        
        private void OnloginExOperationCompleted(object arg) {
            if ((this.loginExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginExCompleted(this, new loginExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("changeStatus", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult changeStatus(string sSessionId, int statusId) {
            object[] results = this.Invoke("changeStatus", new object[] {
                        sSessionId,
                        statusId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void changeStatusAsync(string sSessionId, int statusId) {
            this.changeStatusAsync(sSessionId, statusId, null);
        }
        
        /// <remarks/>
        public void changeStatusAsync(string sSessionId, int statusId, object userState) {
            if ((this.changeStatusOperationCompleted == null)) {
                this.changeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeStatusOperationCompleted);
            }
            this.InvokeAsync("changeStatus", new object[] {
                        sSessionId,
                        statusId}, this.changeStatusOperationCompleted, userState);
        }
        
        private void OnchangeStatusOperationCompleted(object arg) {
            if ((this.changeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeStatusCompleted(this, new changeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("joinConference", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult joinConference(string sSessionId, int conferenceId) {
            object[] results = this.Invoke("joinConference", new object[] {
                        sSessionId,
                        conferenceId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void joinConferenceAsync(string sSessionId, int conferenceId) {
            this.joinConferenceAsync(sSessionId, conferenceId, null);
        }
        
        /// <remarks/>
        public void joinConferenceAsync(string sSessionId, int conferenceId, object userState) {
            if ((this.joinConferenceOperationCompleted == null)) {
                this.joinConferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjoinConferenceOperationCompleted);
            }
            this.InvokeAsync("joinConference", new object[] {
                        sSessionId,
                        conferenceId}, this.joinConferenceOperationCompleted, userState);
        }
        
        private void OnjoinConferenceOperationCompleted(object arg) {
            if ((this.joinConferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.joinConferenceCompleted(this, new joinConferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("leaveConference", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult leaveConference(string sSessionId, int conferenceId) {
            object[] results = this.Invoke("leaveConference", new object[] {
                        sSessionId,
                        conferenceId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void leaveConferenceAsync(string sSessionId, int conferenceId) {
            this.leaveConferenceAsync(sSessionId, conferenceId, null);
        }
        
        /// <remarks/>
        public void leaveConferenceAsync(string sSessionId, int conferenceId, object userState) {
            if ((this.leaveConferenceOperationCompleted == null)) {
                this.leaveConferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnleaveConferenceOperationCompleted);
            }
            this.InvokeAsync("leaveConference", new object[] {
                        sSessionId,
                        conferenceId}, this.leaveConferenceOperationCompleted, userState);
        }
        
        private void OnleaveConferenceOperationCompleted(object arg) {
            if ((this.leaveConferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.leaveConferenceCompleted(this, new leaveConferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("loginToPredictive", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult loginToPredictive(string sSessionId) {
            object[] results = this.Invoke("loginToPredictive", new object[] {
                        sSessionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void loginToPredictiveAsync(string sSessionId) {
            this.loginToPredictiveAsync(sSessionId, null);
        }
        
        /// <remarks/>
        public void loginToPredictiveAsync(string sSessionId, object userState) {
            if ((this.loginToPredictiveOperationCompleted == null)) {
                this.loginToPredictiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginToPredictiveOperationCompleted);
            }
            this.InvokeAsync("loginToPredictive", new object[] {
                        sSessionId}, this.loginToPredictiveOperationCompleted, userState);
        }
        
        private void OnloginToPredictiveOperationCompleted(object arg) {
            if ((this.loginToPredictiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginToPredictiveCompleted(this, new loginToPredictiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("logoutFromPredictive", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult logoutFromPredictive(string sSessionId) {
            object[] results = this.Invoke("logoutFromPredictive", new object[] {
                        sSessionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void logoutFromPredictiveAsync(string sSessionId) {
            this.logoutFromPredictiveAsync(sSessionId, null);
        }
        
        /// <remarks/>
        public void logoutFromPredictiveAsync(string sSessionId, object userState) {
            if ((this.logoutFromPredictiveOperationCompleted == null)) {
                this.logoutFromPredictiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutFromPredictiveOperationCompleted);
            }
            this.InvokeAsync("logoutFromPredictive", new object[] {
                        sSessionId}, this.logoutFromPredictiveOperationCompleted, userState);
        }
        
        private void OnlogoutFromPredictiveOperationCompleted(object arg) {
            if ((this.logoutFromPredictiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoutFromPredictiveCompleted(this, new logoutFromPredictiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("setSelectedInteraction", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult setSelectedInteraction(string sSessionId, string sInteractionId) {
            object[] results = this.Invoke("setSelectedInteraction", new object[] {
                        sSessionId,
                        sInteractionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void setSelectedInteractionAsync(string sSessionId, string sInteractionId) {
            this.setSelectedInteractionAsync(sSessionId, sInteractionId, null);
        }
        
        /// <remarks/>
        public void setSelectedInteractionAsync(string sSessionId, string sInteractionId, object userState) {
            if ((this.setSelectedInteractionOperationCompleted == null)) {
                this.setSelectedInteractionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSelectedInteractionOperationCompleted);
            }
            this.InvokeAsync("setSelectedInteraction", new object[] {
                        sSessionId,
                        sInteractionId}, this.setSelectedInteractionOperationCompleted, userState);
        }
        
        private void OnsetSelectedInteractionOperationCompleted(object arg) {
            if ((this.setSelectedInteractionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSelectedInteractionCompleted(this, new setSelectedInteractionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("offHook", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult offHook(string sSessionId) {
            object[] results = this.Invoke("offHook", new object[] {
                        sSessionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void offHookAsync(string sSessionId) {
            this.offHookAsync(sSessionId, null);
        }
        
        /// <remarks/>
        public void offHookAsync(string sSessionId, object userState) {
            if ((this.offHookOperationCompleted == null)) {
                this.offHookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnoffHookOperationCompleted);
            }
            this.InvokeAsync("offHook", new object[] {
                        sSessionId}, this.offHookOperationCompleted, userState);
        }
        
        private void OnoffHookOperationCompleted(object arg) {
            if ((this.offHookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.offHookCompleted(this, new offHookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("onHook", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult onHook(string sSessionId) {
            object[] results = this.Invoke("onHook", new object[] {
                        sSessionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void onHookAsync(string sSessionId) {
            this.onHookAsync(sSessionId, null);
        }
        
        /// <remarks/>
        public void onHookAsync(string sSessionId, object userState) {
            if ((this.onHookOperationCompleted == null)) {
                this.onHookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnonHookOperationCompleted);
            }
            this.InvokeAsync("onHook", new object[] {
                        sSessionId}, this.onHookOperationCompleted, userState);
        }
        
        private void OnonHookOperationCompleted(object arg) {
            if ((this.onHookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.onHookCompleted(this, new onHookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("mute", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult mute(string sSessionId) {
            object[] results = this.Invoke("mute", new object[] {
                        sSessionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void muteAsync(string sSessionId) {
            this.muteAsync(sSessionId, null);
        }
        
        /// <remarks/>
        public void muteAsync(string sSessionId, object userState) {
            if ((this.muteOperationCompleted == null)) {
                this.muteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmuteOperationCompleted);
            }
            this.InvokeAsync("mute", new object[] {
                        sSessionId}, this.muteOperationCompleted, userState);
        }
        
        private void OnmuteOperationCompleted(object arg) {
            if ((this.muteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.muteCompleted(this, new muteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("unMute", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult unMute(string sSessionId) {
            object[] results = this.Invoke("unMute", new object[] {
                        sSessionId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void unMuteAsync(string sSessionId) {
            this.unMuteAsync(sSessionId, null);
        }
        
        /// <remarks/>
        public void unMuteAsync(string sSessionId, object userState) {
            if ((this.unMuteOperationCompleted == null)) {
                this.unMuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunMuteOperationCompleted);
            }
            this.InvokeAsync("unMute", new object[] {
                        sSessionId}, this.unMuteOperationCompleted, userState);
        }
        
        private void OnunMuteOperationCompleted(object arg) {
            if ((this.unMuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unMuteCompleted(this, new unMuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("listenToAgent", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult listenToAgent(string sessionId, int agentId) {
            object[] results = this.Invoke("listenToAgent", new object[] {
                        sessionId,
                        agentId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void listenToAgentAsync(string sessionId, int agentId) {
            this.listenToAgentAsync(sessionId, agentId, null);
        }
        
        /// <remarks/>
        public void listenToAgentAsync(string sessionId, int agentId, object userState) {
            if ((this.listenToAgentOperationCompleted == null)) {
                this.listenToAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistenToAgentOperationCompleted);
            }
            this.InvokeAsync("listenToAgent", new object[] {
                        sessionId,
                        agentId}, this.listenToAgentOperationCompleted, userState);
        }
        
        private void OnlistenToAgentOperationCompleted(object arg) {
            if ((this.listenToAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listenToAgentCompleted(this, new listenToAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("whisperToAgent", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult whisperToAgent(string sessionId, int agentId) {
            object[] results = this.Invoke("whisperToAgent", new object[] {
                        sessionId,
                        agentId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void whisperToAgentAsync(string sessionId, int agentId) {
            this.whisperToAgentAsync(sessionId, agentId, null);
        }
        
        /// <remarks/>
        public void whisperToAgentAsync(string sessionId, int agentId, object userState) {
            if ((this.whisperToAgentOperationCompleted == null)) {
                this.whisperToAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwhisperToAgentOperationCompleted);
            }
            this.InvokeAsync("whisperToAgent", new object[] {
                        sessionId,
                        agentId}, this.whisperToAgentOperationCompleted, userState);
        }
        
        private void OnwhisperToAgentOperationCompleted(object arg) {
            if ((this.whisperToAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.whisperToAgentCompleted(this, new whisperToAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("hangupAgentLine", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult hangupAgentLine(string sessionId, int agentId) {
            object[] results = this.Invoke("hangupAgentLine", new object[] {
                        sessionId,
                        agentId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void hangupAgentLineAsync(string sessionId, int agentId) {
            this.hangupAgentLineAsync(sessionId, agentId, null);
        }
        
        /// <remarks/>
        public void hangupAgentLineAsync(string sessionId, int agentId, object userState) {
            if ((this.hangupAgentLineOperationCompleted == null)) {
                this.hangupAgentLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhangupAgentLineOperationCompleted);
            }
            this.InvokeAsync("hangupAgentLine", new object[] {
                        sessionId,
                        agentId}, this.hangupAgentLineOperationCompleted, userState);
        }
        
        private void OnhangupAgentLineOperationCompleted(object arg) {
            if ((this.hangupAgentLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hangupAgentLineCompleted(this, new hangupAgentLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("joinAgent", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult joinAgent(string sessionId, int agentId) {
            object[] results = this.Invoke("joinAgent", new object[] {
                        sessionId,
                        agentId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void joinAgentAsync(string sessionId, int agentId) {
            this.joinAgentAsync(sessionId, agentId, null);
        }
        
        /// <remarks/>
        public void joinAgentAsync(string sessionId, int agentId, object userState) {
            if ((this.joinAgentOperationCompleted == null)) {
                this.joinAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjoinAgentOperationCompleted);
            }
            this.InvokeAsync("joinAgent", new object[] {
                        sessionId,
                        agentId}, this.joinAgentOperationCompleted, userState);
        }
        
        private void OnjoinAgentOperationCompleted(object arg) {
            if ((this.joinAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.joinAgentCompleted(this, new joinAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("startRecordingAgent", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult startRecordingAgent(string sessionId, int agentId) {
            object[] results = this.Invoke("startRecordingAgent", new object[] {
                        sessionId,
                        agentId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void startRecordingAgentAsync(string sessionId, int agentId) {
            this.startRecordingAgentAsync(sessionId, agentId, null);
        }
        
        /// <remarks/>
        public void startRecordingAgentAsync(string sessionId, int agentId, object userState) {
            if ((this.startRecordingAgentOperationCompleted == null)) {
                this.startRecordingAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartRecordingAgentOperationCompleted);
            }
            this.InvokeAsync("startRecordingAgent", new object[] {
                        sessionId,
                        agentId}, this.startRecordingAgentOperationCompleted, userState);
        }
        
        private void OnstartRecordingAgentOperationCompleted(object arg) {
            if ((this.startRecordingAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startRecordingAgentCompleted(this, new startRecordingAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("stopRecordingAgent", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult stopRecordingAgent(string sessionId, int agentId) {
            object[] results = this.Invoke("stopRecordingAgent", new object[] {
                        sessionId,
                        agentId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void stopRecordingAgentAsync(string sessionId, int agentId) {
            this.stopRecordingAgentAsync(sessionId, agentId, null);
        }
        
        /// <remarks/>
        public void stopRecordingAgentAsync(string sessionId, int agentId, object userState) {
            if ((this.stopRecordingAgentOperationCompleted == null)) {
                this.stopRecordingAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstopRecordingAgentOperationCompleted);
            }
            this.InvokeAsync("stopRecordingAgent", new object[] {
                        sessionId,
                        agentId}, this.stopRecordingAgentOperationCompleted, userState);
        }
        
        private void OnstopRecordingAgentOperationCompleted(object arg) {
            if ((this.stopRecordingAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stopRecordingAgentCompleted(this, new stopRecordingAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("setApplicationPreferences", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult setApplicationPreferences(string sSessionId, bool sendACDEmailsToEmailClient, bool sendACDVoicemailsToEmailClient, bool handleCall, bool handlePredictive, bool handleChat, bool handleVoiceMail, bool handleOffline, bool BusyOnOffline) {
            object[] results = this.Invoke("setApplicationPreferences", new object[] {
                        sSessionId,
                        sendACDEmailsToEmailClient,
                        sendACDVoicemailsToEmailClient,
                        handleCall,
                        handlePredictive,
                        handleChat,
                        handleVoiceMail,
                        handleOffline,
                        BusyOnOffline});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void setApplicationPreferencesAsync(string sSessionId, bool sendACDEmailsToEmailClient, bool sendACDVoicemailsToEmailClient, bool handleCall, bool handlePredictive, bool handleChat, bool handleVoiceMail, bool handleOffline, bool BusyOnOffline) {
            this.setApplicationPreferencesAsync(sSessionId, sendACDEmailsToEmailClient, sendACDVoicemailsToEmailClient, handleCall, handlePredictive, handleChat, handleVoiceMail, handleOffline, BusyOnOffline, null);
        }
        
        /// <remarks/>
        public void setApplicationPreferencesAsync(string sSessionId, bool sendACDEmailsToEmailClient, bool sendACDVoicemailsToEmailClient, bool handleCall, bool handlePredictive, bool handleChat, bool handleVoiceMail, bool handleOffline, bool BusyOnOffline, object userState) {
            if ((this.setApplicationPreferencesOperationCompleted == null)) {
                this.setApplicationPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetApplicationPreferencesOperationCompleted);
            }
            this.InvokeAsync("setApplicationPreferences", new object[] {
                        sSessionId,
                        sendACDEmailsToEmailClient,
                        sendACDVoicemailsToEmailClient,
                        handleCall,
                        handlePredictive,
                        handleChat,
                        handleVoiceMail,
                        handleOffline,
                        BusyOnOffline}, this.setApplicationPreferencesOperationCompleted, userState);
        }
        
        private void OnsetApplicationPreferencesOperationCompleted(object arg) {
            if ((this.setApplicationPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setApplicationPreferencesCompleted(this, new setApplicationPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getAlarms", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public SupervisorAlarmsResult getAlarms(string sSessionId, int supervisorId, int lastModifiedDate) {
            object[] results = this.Invoke("getAlarms", new object[] {
                        sSessionId,
                        supervisorId,
                        lastModifiedDate});
            return ((SupervisorAlarmsResult)(results[0]));
        }
        
        /// <remarks/>
        public void getAlarmsAsync(string sSessionId, int supervisorId, int lastModifiedDate) {
            this.getAlarmsAsync(sSessionId, supervisorId, lastModifiedDate, null);
        }
        
        /// <remarks/>
        public void getAlarmsAsync(string sSessionId, int supervisorId, int lastModifiedDate, object userState) {
            if ((this.getAlarmsOperationCompleted == null)) {
                this.getAlarmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlarmsOperationCompleted);
            }
            this.InvokeAsync("getAlarms", new object[] {
                        sSessionId,
                        supervisorId,
                        lastModifiedDate}, this.getAlarmsOperationCompleted, userState);
        }
        
        private void OngetAlarmsOperationCompleted(object arg) {
            if ((this.getAlarmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlarmsCompleted(this, new getAlarmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getAgentsStatus", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult getAgentsStatus(string sSessionId, int[] agentIds) {
            object[] results = this.Invoke("getAgentsStatus", new object[] {
                        sSessionId,
                        agentIds});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void getAgentsStatusAsync(string sSessionId, int[] agentIds) {
            this.getAgentsStatusAsync(sSessionId, agentIds, null);
        }
        
        /// <remarks/>
        public void getAgentsStatusAsync(string sSessionId, int[] agentIds, object userState) {
            if ((this.getAgentsStatusOperationCompleted == null)) {
                this.getAgentsStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAgentsStatusOperationCompleted);
            }
            this.InvokeAsync("getAgentsStatus", new object[] {
                        sSessionId,
                        agentIds}, this.getAgentsStatusOperationCompleted, userState);
        }
        
        private void OngetAgentsStatusOperationCompleted(object arg) {
            if ((this.getAgentsStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAgentsStatusCompleted(this, new getAgentsStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("recordVoiceMailPrompt", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult recordVoiceMailPrompt(string sSessionId, int userId, int localeLanguageId) {
            object[] results = this.Invoke("recordVoiceMailPrompt", new object[] {
                        sSessionId,
                        userId,
                        localeLanguageId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void recordVoiceMailPromptAsync(string sSessionId, int userId, int localeLanguageId) {
            this.recordVoiceMailPromptAsync(sSessionId, userId, localeLanguageId, null);
        }
        
        /// <remarks/>
        public void recordVoiceMailPromptAsync(string sSessionId, int userId, int localeLanguageId, object userState) {
            if ((this.recordVoiceMailPromptOperationCompleted == null)) {
                this.recordVoiceMailPromptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrecordVoiceMailPromptOperationCompleted);
            }
            this.InvokeAsync("recordVoiceMailPrompt", new object[] {
                        sSessionId,
                        userId,
                        localeLanguageId}, this.recordVoiceMailPromptOperationCompleted, userState);
        }
        
        private void OnrecordVoiceMailPromptOperationCompleted(object arg) {
            if ((this.recordVoiceMailPromptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.recordVoiceMailPromptCompleted(this, new recordVoiceMailPromptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendBroadcastMessage", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult sendBroadcastMessage(string sSessionId, int supervisorId, string msg) {
            object[] results = this.Invoke("sendBroadcastMessage", new object[] {
                        sSessionId,
                        supervisorId,
                        msg});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void sendBroadcastMessageAsync(string sSessionId, int supervisorId, string msg) {
            this.sendBroadcastMessageAsync(sSessionId, supervisorId, msg, null);
        }
        
        /// <remarks/>
        public void sendBroadcastMessageAsync(string sSessionId, int supervisorId, string msg, object userState) {
            if ((this.sendBroadcastMessageOperationCompleted == null)) {
                this.sendBroadcastMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendBroadcastMessageOperationCompleted);
            }
            this.InvokeAsync("sendBroadcastMessage", new object[] {
                        sSessionId,
                        supervisorId,
                        msg}, this.sendBroadcastMessageOperationCompleted, userState);
        }
        
        private void OnsendBroadcastMessageOperationCompleted(object arg) {
            if ((this.sendBroadcastMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendBroadcastMessageCompleted(this, new sendBroadcastMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendMessageToAgents", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult sendMessageToAgents(string sSessionId, string msg, int[] agentIds) {
            object[] results = this.Invoke("sendMessageToAgents", new object[] {
                        sSessionId,
                        msg,
                        agentIds});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void sendMessageToAgentsAsync(string sSessionId, string msg, int[] agentIds) {
            this.sendMessageToAgentsAsync(sSessionId, msg, agentIds, null);
        }
        
        /// <remarks/>
        public void sendMessageToAgentsAsync(string sSessionId, string msg, int[] agentIds, object userState) {
            if ((this.sendMessageToAgentsOperationCompleted == null)) {
                this.sendMessageToAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageToAgentsOperationCompleted);
            }
            this.InvokeAsync("sendMessageToAgents", new object[] {
                        sSessionId,
                        msg,
                        agentIds}, this.sendMessageToAgentsOperationCompleted, userState);
        }
        
        private void OnsendMessageToAgentsOperationCompleted(object arg) {
            if ((this.sendMessageToAgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMessageToAgentsCompleted(this, new sendMessageToAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("supervisorLogoutAgent", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult supervisorLogoutAgent(string sSessionId, int agentId, string newPassword, bool hangUpChannel) {
            object[] results = this.Invoke("supervisorLogoutAgent", new object[] {
                        sSessionId,
                        agentId,
                        newPassword,
                        hangUpChannel});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void supervisorLogoutAgentAsync(string sSessionId, int agentId, string newPassword, bool hangUpChannel) {
            this.supervisorLogoutAgentAsync(sSessionId, agentId, newPassword, hangUpChannel, null);
        }
        
        /// <remarks/>
        public void supervisorLogoutAgentAsync(string sSessionId, int agentId, string newPassword, bool hangUpChannel, object userState) {
            if ((this.supervisorLogoutAgentOperationCompleted == null)) {
                this.supervisorLogoutAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsupervisorLogoutAgentOperationCompleted);
            }
            this.InvokeAsync("supervisorLogoutAgent", new object[] {
                        sSessionId,
                        agentId,
                        newPassword,
                        hangUpChannel}, this.supervisorLogoutAgentOperationCompleted, userState);
        }
        
        private void OnsupervisorLogoutAgentOperationCompleted(object arg) {
            if ((this.supervisorLogoutAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.supervisorLogoutAgentCompleted(this, new supervisorLogoutAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("supervisorTakeOver", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult supervisorTakeOver(string sessionId, int agentId) {
            object[] results = this.Invoke("supervisorTakeOver", new object[] {
                        sessionId,
                        agentId});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void supervisorTakeOverAsync(string sessionId, int agentId) {
            this.supervisorTakeOverAsync(sessionId, agentId, null);
        }
        
        /// <remarks/>
        public void supervisorTakeOverAsync(string sessionId, int agentId, object userState) {
            if ((this.supervisorTakeOverOperationCompleted == null)) {
                this.supervisorTakeOverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsupervisorTakeOverOperationCompleted);
            }
            this.InvokeAsync("supervisorTakeOver", new object[] {
                        sessionId,
                        agentId}, this.supervisorTakeOverOperationCompleted, userState);
        }
        
        private void OnsupervisorTakeOverOperationCompleted(object arg) {
            if ((this.supervisorTakeOverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.supervisorTakeOverCompleted(this, new supervisorTakeOverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

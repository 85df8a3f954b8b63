namespace WelraNex.Interactions {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MissedCall))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Media))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FormElementInteraction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(InteractionAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CallBlocking))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Voicemail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(InteractionInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(InteractionHistoryEMailTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IvrData))]
    [System.Web.Services.WebServiceBindingAttribute(Name="IInteractions", Namespace="http://www.themindelectric.com/wsdl/IInteractionsSkeleton/")]
    public partial class IInteractionsSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback acceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback callbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback disconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback discardOperationCompleted;
        
        private System.Threading.SendOrPostCallback printArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVariableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInteractionHistoryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMediaFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEmailsDraftedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminatedInteractionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEmailsRepliedOperationCompleted;
        
        private System.Threading.SendOrPostCallback declineOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendToActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback endWrapupOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendToHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendToVoicemailOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendToConferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferToExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferToWorkgroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferToExternalNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferToSipAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferToH323AddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback startRecordingOperationCompleted;
        
        private System.Threading.SendOrPostCallback stopRecordingOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendChatMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendDirectChatMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback pushUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSmartResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback assignCustomIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback setOutcomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback createOutboundEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveDraftOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialExternalNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialSIPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialH323AddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback createConferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback terminateConferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActiveInteractionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEmailsDiscardedOperationCompleted;
        
        private System.Threading.SendOrPostCallback rescheduleWebCallbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback rescheduleCallbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback rescheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNewInteractionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback createNewCustomInteractionOperationCompleted;
        
        private System.Threading.SendOrPostCallback endCustomInteractionOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCustomHistoryActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback acceptAndHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback acceptWebChatOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCustomHistoryActionExOperationCompleted;
        
        private System.Threading.SendOrPostCallback addToDoNotCallListOperationCompleted;
        
        private System.Threading.SendOrPostCallback callbackExOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeCobrowsingUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback createNewCustomInteractionExOperationCompleted;
        
        private System.Threading.SendOrPostCallback createNewCustomInteractionFromToExOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteMissedCallsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteVoicemailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialExtensionExOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialExternalNumberActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialExternalNumberExOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialFaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialFaxExOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialH323AddressExOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialPreviewExOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialSIPAddressExOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialPBXNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback dialPBXNumberExOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallBlockingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMediaFileExOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMissedCallsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNextPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminatedInteractionsArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminatedInteractionsStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUnreadVoicemailCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoicemailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback initCobrowsingOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadSupervisorRecordingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadSupervisorRecordingsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback playVoicemailThroughPhoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback requestCallTraceOperationCompleted;
        
        private System.Threading.SendOrPostCallback reschedulePredictiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback reschedulePredictiveWithOutcomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchInteractionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendDTMFOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVariableExOperationCompleted;
        
        private System.Threading.SendOrPostCallback startAgentToAgentChatOperationCompleted;
        
        private System.Threading.SendOrPostCallback startCobrowsingOperationCompleted;
        
        private System.Threading.SendOrPostCallback stopAllRecordingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferSupervisedOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCobrowsingFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateVoicemailsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchMediaInteractionsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public IInteractionsSkeleton() {
            this.Url = global::WelraNex.Properties.Settings.Default.WelraNex_Interactions_Interactions;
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
        public event acceptCompletedEventHandler acceptCompleted;
        
        /// <remarks/>
        public event callbackCompletedEventHandler callbackCompleted;

        /// <remarks/>
        public event disconnectCompletedEventHandler disconnectCompleted;
        
        /// <remarks/>
        public event discardCompletedEventHandler discardCompleted;
        
        /// <remarks/>
        public event printArrayCompletedEventHandler printArrayCompleted;
        
        /// <remarks/>
        public event setVariableCompletedEventHandler setVariableCompleted;
        
        /// <remarks/>
        public event getHistoryCompletedEventHandler getHistoryCompleted;
        
        /// <remarks/>
        public event getInteractionHistoryListCompletedEventHandler getInteractionHistoryListCompleted;
        
        /// <remarks/>
        public event getMediaFileCompletedEventHandler getMediaFileCompleted;
        
        /// <remarks/>
        public event getEmailsDraftedCompletedEventHandler getEmailsDraftedCompleted;
        
        /// <remarks/>
        public event getTerminatedInteractionsCompletedEventHandler getTerminatedInteractionsCompleted;
        
        /// <remarks/>
        public event getEmailsRepliedCompletedEventHandler getEmailsRepliedCompleted;
        
        /// <remarks/>
        public event declineCompletedEventHandler declineCompleted;
        
        /// <remarks/>
        public event sendToActiveCompletedEventHandler sendToActiveCompleted;
        
        /// <remarks/>
        public event endWrapupCompletedEventHandler endWrapupCompleted;
        
        /// <remarks/>
        public event sendToHoldCompletedEventHandler sendToHoldCompleted;
        
        /// <remarks/>
        public event sendToVoicemailCompletedEventHandler sendToVoicemailCompleted;
        
        /// <remarks/>
        public event sendToConferenceCompletedEventHandler sendToConferenceCompleted;
        
        /// <remarks/>
        public event transferToExtensionCompletedEventHandler transferToExtensionCompleted;
        
        /// <remarks/>
        public event transferToWorkgroupCompletedEventHandler transferToWorkgroupCompleted;
        
        /// <remarks/>
        public event transferToExternalNumberCompletedEventHandler transferToExternalNumberCompleted;
        
        /// <remarks/>
        public event transferToSipAddressCompletedEventHandler transferToSipAddressCompleted;
        
        /// <remarks/>
        public event transferToH323AddressCompletedEventHandler transferToH323AddressCompleted;
        
        /// <remarks/>
        public event startRecordingCompletedEventHandler startRecordingCompleted;
        
        /// <remarks/>
        public event stopRecordingCompletedEventHandler stopRecordingCompleted;
        
        /// <remarks/>
        public event sendChatMessageCompletedEventHandler sendChatMessageCompleted;
        
        /// <remarks/>
        public event sendDirectChatMessageCompletedEventHandler sendDirectChatMessageCompleted;
        
        /// <remarks/>
        public event pushUrlCompletedEventHandler pushUrlCompleted;
        
        /// <remarks/>
        public event getSmartResponseCompletedEventHandler getSmartResponseCompleted;
        
        /// <remarks/>
        public event assignCustomIdCompletedEventHandler assignCustomIdCompleted;
        
        /// <remarks/>
        public event saveNoteCompletedEventHandler saveNoteCompleted;
        
        /// <remarks/>
        public event setOutcomeCompletedEventHandler setOutcomeCompleted;
        
        /// <remarks/>
        public event createOutboundEmailCompletedEventHandler createOutboundEmailCompleted;
        
        /// <remarks/>
        public event saveDraftCompletedEventHandler saveDraftCompleted;
        
        /// <remarks/>
        public event dialPreviewCompletedEventHandler dialPreviewCompleted;

        /// <remarks/>
        public event dialExtensionCompletedEventHandler dialExtensionCompleted;
        
        /// <remarks/>
        public event dialExternalNumberCompletedEventHandler dialExternalNumberCompleted;
        
        /// <remarks/>
        public event dialSIPAddressCompletedEventHandler dialSIPAddressCompleted;
        
        /// <remarks/>
        public event dialH323AddressCompletedEventHandler dialH323AddressCompleted;
        
        /// <remarks/>
        public event createConferenceCompletedEventHandler createConferenceCompleted;
    }
}

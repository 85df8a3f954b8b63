namespace WelraNex.MessageProvider {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider.interactionsmes" +
        "sages/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InteractionMessage {
        
        private InteractionChatAcceptedByAgentMessage interactionChatAcceptedByAgentMessageField;
        
        private InteractionChatAgentSessionMessage interactionChatAgentSessionMessageField;
        
        private InteractionChatCollaborationStartedMessage interactionChatCollaborationStartedMessageField;
        
        private InteractionChatMessage interactionChatMessageField;
        
        private InteractionChatTerminatedMessage interactionChatTerminatedMessageField;
        
        private InteractionChatTransferMessage interactionChatTransferMessageField;
        
        private InteractionChatTransferredMessage interactionChatTransferredMessageField;
        
        private InteractionChatUrlPushedMessage interactionChatUrlPushedMessageField;
        
        private InteractionChatWaitingTimeMessage interactionChatWaitingTimeMessageField;
        
        private InteractionCustomerTypingMessage interactionCustomerTypingMessageField;
        
        private InteractionEnd interactionEndField;
        
        private InteractionFormUpdateMessage interactionFormUpdateMessageField;
        
        private InteractionIvrVariablesMessage interactionIvrVariablesMessageField;
        
        private InteractionNew interactionNewField;
        
        private InteractionPushUrl interactionPushUrlField;
        
        private InteractionSmartResponse interactionSmartResponseField;
        
        private InteractionState interactionStateField;
        
        private InteractionUrlChangeMessage interactionUrlChangeMessageField;
        
        private InteractionWrapup interactionWrapupField;
        
        private InteractionsStatesSynchronization interactionsStatesSynchronizationField;
        
        private int typeField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionChatAcceptedByAgentMessage interactionChatAcceptedByAgentMessage {
            get {
                return this.interactionChatAcceptedByAgentMessageField;
            }
            set {
                this.interactionChatAcceptedByAgentMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionChatAgentSessionMessage interactionChatAgentSessionMessage {
            get {
                return this.interactionChatAgentSessionMessageField;
            }
            set {
                this.interactionChatAgentSessionMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionChatCollaborationStartedMessage interactionChatCollaborationStartedMessage {
            get {
                return this.interactionChatCollaborationStartedMessageField;
            }
            set {
                this.interactionChatCollaborationStartedMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionChatMessage interactionChatMessage {
            get {
                return this.interactionChatMessageField;
            }
            set {
                this.interactionChatMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionChatTerminatedMessage interactionChatTerminatedMessage {
            get {
                return this.interactionChatTerminatedMessageField;
            }
            set {
                this.interactionChatTerminatedMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionChatTransferMessage interactionChatTransferMessage {
            get {
                return this.interactionChatTransferMessageField;
            }
            set {
                this.interactionChatTransferMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionChatTransferredMessage interactionChatTransferredMessage {
            get {
                return this.interactionChatTransferredMessageField;
            }
            set {
                this.interactionChatTransferredMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionChatUrlPushedMessage interactionChatUrlPushedMessage {
            get {
                return this.interactionChatUrlPushedMessageField;
            }
            set {
                this.interactionChatUrlPushedMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionChatWaitingTimeMessage interactionChatWaitingTimeMessage {
            get {
                return this.interactionChatWaitingTimeMessageField;
            }
            set {
                this.interactionChatWaitingTimeMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionCustomerTypingMessage interactionCustomerTypingMessage {
            get {
                return this.interactionCustomerTypingMessageField;
            }
            set {
                this.interactionCustomerTypingMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionEnd interactionEnd {
            get {
                return this.interactionEndField;
            }
            set {
                this.interactionEndField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionFormUpdateMessage interactionFormUpdateMessage {
            get {
                return this.interactionFormUpdateMessageField;
            }
            set {
                this.interactionFormUpdateMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionIvrVariablesMessage interactionIvrVariablesMessage {
            get {
                return this.interactionIvrVariablesMessageField;
            }
            set {
                this.interactionIvrVariablesMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionNew interactionNew {
            get {
                return this.interactionNewField;
            }
            set {
                this.interactionNewField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionPushUrl interactionPushUrl {
            get {
                return this.interactionPushUrlField;
            }
            set {
                this.interactionPushUrlField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionSmartResponse interactionSmartResponse {
            get {
                return this.interactionSmartResponseField;
            }
            set {
                this.interactionSmartResponseField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionState interactionState {
            get {
                return this.interactionStateField;
            }
            set {
                this.interactionStateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionUrlChangeMessage interactionUrlChangeMessage {
            get {
                return this.interactionUrlChangeMessageField;
            }
            set {
                this.interactionUrlChangeMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionWrapup interactionWrapup {
            get {
                return this.interactionWrapupField;
            }
            set {
                this.interactionWrapupField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionsStatesSynchronization interactionsStatesSynchronization {
            get {
                return this.interactionsStatesSynchronizationField;
            }
            set {
                this.interactionsStatesSynchronizationField = value;
            }
        }
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}

namespace WelraNex.MessageProvider {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Message {
        
        private AgentMessage agentMessageField;
        
        private int groupField;
        
        private InteractionMessage interactionMessageField;
        
        private PhoneTerminalMessage phoneTerminalMessageField;
        
        private StatisticsMessage statisticsMessageField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AgentMessage agentMessage {
            get {
                return this.agentMessageField;
            }
            set {
                this.agentMessageField = value;
            }
        }
        
        public int group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionMessage interactionMessage {
            get {
                return this.interactionMessageField;
            }
            set {
                this.interactionMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PhoneTerminalMessage phoneTerminalMessage {
            get {
                return this.phoneTerminalMessageField;
            }
            set {
                this.phoneTerminalMessageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public StatisticsMessage statisticsMessage {
            get {
                return this.statisticsMessageField;
            }
            set {
                this.statisticsMessageField = value;
            }
        }
    }
}

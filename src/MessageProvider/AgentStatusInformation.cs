namespace WelraNex.MessageProvider {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider.agent/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AgentStatusInformation {
        
        private int acdStatusIdField;
        
        private int agentIdField;
        
        private int statusIdField;
        
        public int acdStatusId {
            get {
                return this.acdStatusIdField;
            }
            set {
                this.acdStatusIdField = value;
            }
        }
        
        public int agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
            }
        }
        
        public int statusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
            }
        }
    }
}

namespace WelraNex.MessageProvider {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider.agent/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AgentMessage {
        
        private AgentStatusInformation statusInformationField;
        
        private int typeField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AgentStatusInformation statusInformation {
            get {
                return this.statusInformationField;
            }
            set {
                this.statusInformationField = value;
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

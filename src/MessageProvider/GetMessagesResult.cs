namespace WelraNex.MessageProvider {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetMessagesResult {
        
        private Message[] messagesField;
        
        private ServiceResult serviceResultField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public Message[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public ServiceResult serviceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
    }
}

namespace WelraNex.MessageProvider {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider.phoneterminal/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PhoneTerminalMessage {
        
        private PhoneTerminalConferenceState conferenceStateField;
        
        private PhoneTerminalLineState lineStateField;
        
        private int typeField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PhoneTerminalConferenceState conferenceState {
            get {
                return this.conferenceStateField;
            }
            set {
                this.conferenceStateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PhoneTerminalLineState lineState {
            get {
                return this.lineStateField;
            }
            set {
                this.lineStateField = value;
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

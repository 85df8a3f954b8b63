namespace WelraNex.Session {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.session/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SessionOpeningResult {
        
        private ServiceResult serviceResultField;
        
        private WelraNex.MessageProvider.UserInformation sessionInformationField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public ServiceResult serviceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public WelraNex.MessageProvider.UserInformation sessionInformation {
            get {
                return this.sessionInformationField;
            }
            set {
                this.sessionInformationField = value;
            }
        }
    }
}

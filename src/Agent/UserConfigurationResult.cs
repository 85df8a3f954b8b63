namespace WelraNex.Agent {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.data.users/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserConfigurationResult {
        
        private ServiceResult serviceResultField;
        
        private UserConfiguration userConfigurationField;
        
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
        public UserConfiguration userConfiguration {
            get {
                return this.userConfigurationField;
            }
            set {
                this.userConfigurationField = value;
            }
        }
    }
}

namespace WelraNex.Outcomes {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.common/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataResult {
        
        private ServiceResult serviceResultField;
        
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

namespace WelraNex.Outcomes {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.data.outcomes/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataOutcomesResult {
        
        private DataResult dataResultField;
        
        private Outcome[] outcomesField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public DataResult dataResult {
            get {
                return this.dataResultField;
            }
            set {
                this.dataResultField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public Outcome[] outcomes {
            get {
                return this.outcomesField;
            }
            set {
                this.outcomesField = value;
            }
        }
    }
}

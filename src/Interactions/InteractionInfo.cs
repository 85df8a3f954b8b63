namespace WelraNex.Interactions {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.interactions/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InteractionInfo {
    }
}

namespace WelraNex.Users {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.data.users/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserWorkgroup {
    }
}

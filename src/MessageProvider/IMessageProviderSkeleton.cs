namespace WelraNex.MessageProvider {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IMessageProvider", Namespace="http://www.themindelectric.com/wsdl/IMessageProviderSkeleton/")]
    public class IMessageProviderSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public IMessageProviderSkeleton() {
            this.Url = global::WelraNex.Properties.Settings.Default.WelraNex_MessageProvider_IMessageProviderSkeleton;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getMessages", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public GetMessagesResult getMessages(int companyId, string sessionId, int timeout, int requestId) {
            object[] results = this.Invoke("getMessages", new object[] {
                        companyId,
                        sessionId,
                        timeout,
                        requestId});
            return ((GetMessagesResult)(results[0]));
        }
    }
}

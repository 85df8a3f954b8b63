namespace WelraNex.Session {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ISession", Namespace="http://www.themindelectric.com/wsdl/ISessionSkeleton/")]
    public class ISessionSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ISessionSkeleton() {
            this.Url = global::WelraNex.Properties.Settings.Default.WelraNex_Session_ISessionSkeleton;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("open", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public SessionOpeningResult open(string alias, string username, string password, string userIP) {
            object[] results = this.Invoke("open", new object[] {
                        alias,
                        username,
                        password,
                        userIP});
            return ((SessionOpeningResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("reOpen", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public SessionOpeningResult reOpen(string alias, string username, string password) {
            object[] results = this.Invoke("reOpen", new object[] {
                        alias,
                        username,
                        password});
            return ((SessionOpeningResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("takeOver", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult takeOver(string sessionId) {
            object[] results = this.Invoke("takeOver", new object[] {
                        sessionId});
            return ((ServiceResult)(results[0]));
        }
    }
}

namespace WelraNex.Outcomes {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IOutcomes", Namespace="http://www.themindelectric.com/wsdl/IOutcomesSkeleton/")]
    public class IOutcomesSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public IOutcomesSkeleton() {
            this.Url = global::WelraNex.Properties.Settings.Default.WelraNex_Outcomes_IOutcomesSkeleton;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getOutcomes", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public DataOutcomesResult getOutcomes(string sessionId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset) {
            object[] results = this.Invoke("getOutcomes", new object[] {
                        sessionId,
                        havingCache,
                        lastModifiedDate,
                        numberOfRecords,
                        offset});
            return ((DataOutcomesResult)(results[0]));
        }
    }
}

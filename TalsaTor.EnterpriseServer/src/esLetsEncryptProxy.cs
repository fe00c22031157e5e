namespace TalsaTor.EnterpriseServer {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using TalsaTor.Providers.LetsEncrypt;
    using TalsaTor.Providers.Common;
    using TalsaTor.Providers.Web;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="esLetsEncryptSoap", Namespace="http://smbsaas/talsator/enterpriseserver")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TalsaTor.Providers.ServiceProviderItem))]
    public class esLetsEncryptProxy : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public esLetsEncryptProxy() {
            this.Url = "http://127.0.0.1:9002/esLetsEncrypt.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/doRegisterLetsEncryptProxy", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="doRegisterLetsEncryptProxy")]
        public ResultObject doRegisterLetsEncryptProxy(LERequest request) {
            object[] results = this.Invoke("doRegisterLetsEncryptProxy", new object[] {
                        request});
            return ((ResultObject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/doRenewLetsEncrypt", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultObject doRenewLetsEncrypt(SSLCertificate cert, int siteId) {
            object[] results = this.Invoke("doRenewLetsEncrypt", new object[] {
                        cert,
                        siteId});
            return ((ResultObject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/doRemoveLetsEncrypt", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="doRemoveLetsEncrypt")]
        public bool doRemoveLetsEncrypt(int siteId) {
            object[] results = this.Invoke("doRemoveLetsEncrypt", new object[] {
                        siteId});
            return ((bool)(results[0]));
        }
    }
}

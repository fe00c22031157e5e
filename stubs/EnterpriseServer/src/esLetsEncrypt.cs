// Stand-in for the Enterprise Server (see README): answers the operations of the
// esLetsEncryptProxy from the store, with the same SOAP actions and namespace as the proxy's
// methods. It issues no real certificate: it records one per site with its expiry date.
using System;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using TalsaTor.Providers.Common;
using TalsaTor.Providers.LetsEncrypt;
using TalsaTor.Providers.Web;

namespace EnterpriseServerStub
{
    [WebService(Namespace = Smbsaas)]
    [WebServiceBinding(Name = "esLetsEncryptSoap", Namespace = Smbsaas)]
    public class esLetsEncrypt : WebService
    {
        const string Smbsaas = "http://smbsaas/talsator/enterpriseserver";

        /// <summary>How long an issued or renewed certificate is valid.</summary>
        static readonly TimeSpan Lifetime = TimeSpan.FromDays(90);

        static readonly Store store = Store.Current;

        static Site FindSite(int siteId)
        {
            return store.Sites.FirstOrDefault(s => s.SiteId == siteId);
        }

        [WebMethod(MessageName = "doRegisterLetsEncryptProxy"), SoapDocumentMethod(Smbsaas + "/doRegisterLetsEncryptProxy", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public ResultObject doRegisterLetsEncryptProxy(LERequest request)
        {
            lock (store)
            {
                Site site = FindSite(request.SiteId);
                if (site == null)
                    return Store.Failed<ResultObject>("No site " + request.SiteId);
                int id = store.Sites.Where(s => s.Certificate != null).Select(s => s.Certificate.Id).DefaultIfEmpty().Max() + 1;
                site.Certificate = new SSLCertificate { Id = id, Name = request.HostName, PackageId = site.PackageId, Hostname = request.HostName, ExpiryDate = DateTime.UtcNow + Lifetime };
                return Store.Succeeded<ResultObject>();
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/doRenewLetsEncrypt", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public ResultObject doRenewLetsEncrypt(SSLCertificate cert, int siteId)
        {
            lock (store)
            {
                Site site = FindSite(siteId);
                if (site == null || site.Certificate == null || site.Certificate.Hostname != cert.Hostname)
                    return Store.Failed<ResultObject>("Site " + siteId + " has no certificate for " + cert.Hostname);
                site.Certificate.ExpiryDate = DateTime.UtcNow + Lifetime;
                return Store.Succeeded<ResultObject>();
            }
        }

        [WebMethod(MessageName = "doRemoveLetsEncrypt"), SoapDocumentMethod(Smbsaas + "/doRemoveLetsEncrypt", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public bool doRemoveLetsEncrypt(int siteId)
        {
            lock (store)
            {
                Site site = FindSite(siteId);
                if (site == null || site.Certificate == null)
                    return false;
                site.Certificate = null;
                return true;
            }
        }
    }
}

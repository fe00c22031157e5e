/*
 * Runs one certificate for site 2 through register, renew and remove, checking each step's
 * refusals beside it. The order matters, because renewal works only while the hostname is
 * registered.
 */
using TalsaTor.EnterpriseServer;
using TalsaTor.Providers.LetsEncrypt;
using TalsaTor.Providers.Web;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The certificate operations through esLetsEncryptProxy against the stand-in, at the
    /// address of the setting.
    /// </summary>
    public class LetsEncryptTests
    {
        [Fact]
        public void ARegisteredCertificateIsRenewedThenRemoved()
        {
            var proxy = new esLetsEncryptProxy { Url = Host.BaseUrl + "/esLetsEncrypt.asmx" };

            Assert.True(proxy.doRegisterLetsEncryptProxy(new LERequest { SiteId = 2, HostName = "shop.example.test" }).IsSuccess);
            Assert.False(proxy.doRegisterLetsEncryptProxy(new LERequest { SiteId = 99, HostName = "shop.example.test" }).IsSuccess);

            // Renewal is matched on the hostname, so another name on the same site fails.
            Assert.True(proxy.doRenewLetsEncrypt(new SSLCertificate { Hostname = "shop.example.test" }, 2).IsSuccess);
            Assert.False(proxy.doRenewLetsEncrypt(new SSLCertificate { Hostname = "other.example.test" }, 2).IsSuccess);

            Assert.True(proxy.doRemoveLetsEncrypt(2));
            // Removal succeeds once. After it, both a second removal and a renewal fail.
            Assert.False(proxy.doRemoveLetsEncrypt(2));
            Assert.False(proxy.doRenewLetsEncrypt(new SSLCertificate { Hostname = "shop.example.test" }, 2).IsSuccess);
        }
    }
}

// Stand-in for WSE 3.0 (Microsoft.Web.Services3), which NuGet does not serve: the base class of
// the Enterprise Server proxies, a plain SOAP client protocol over HTTP with nothing added.
namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }
}

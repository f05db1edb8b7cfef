// Stand-in for WSE 3.0's Microsoft.Web.Services3.WebServicesClientProtocol, which no package
// registry serves. The generated proxy calls only members of the framework's SOAP client base
// class, so the stand-in is that class under WSE's name and adds nothing.
namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }
}

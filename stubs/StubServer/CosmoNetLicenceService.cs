// Stands in for the CosmoNET_v2 licence server (SOAP 1.1 document/literal, ns http://tempuri.org/)
// that RenteRa.WebServices.FenlabexV2.CosmoNET_v2 calls for licence logon, status and activation.
// It ALWAYS refuses: every call gets a SOAP fault; it makes no key, stream, CAC or activation.
using System.Net;

namespace StubServer
{
    public class CosmoNetLicenceService : IStubService
    {
        public CosmoNetLicenceService(Settings settings) { }

        public string Prefix => "/cosmonet/";

        public void Handle(HttpListenerContext ctx)
            => Soap.Fault(ctx, "Licenza rifiutata: " + Soap.ReadBody(ctx).Name.LocalName, "soap:Client");
    }
}

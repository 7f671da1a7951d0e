// Stand-in for the vendor library WKISigner (CAdES signer with a certificate picker), written from its callers in
// RenteRa (FatturaPA4Vfp/Tools.cs, Tools/CadesBuilder.cs). Instead of a picker window it takes the first valid
// certificate with a private key in the current user's personal store; it signs for real with SignedCms (SHA-256).
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;

namespace WKISigner
{
    public static class CadesSigner
    {
        /// <summary>The signer of the chosen certificate, or null when there is none to choose.</summary>
        public static CmsSigner BuildCmsSigner(IntPtr hwndOwner)
        {
            using (var store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadOnly);
                var cert = store.Certificates.Cast<X509Certificate2>()
                    .FirstOrDefault(c => c.HasPrivateKey && c.NotBefore <= DateTime.Now && DateTime.Now <= c.NotAfter);
                if (cert == null) return null;
                var signer = new CmsSigner(cert) { DigestAlgorithm = new Oid("2.16.840.1.101.3.4.2.1"), IncludeOption = X509IncludeOption.EndCertOnly };
                signer.SignedAttributes.Add(new Pkcs9SigningTime());
                return signer;
            }
        }

        /// <summary>The file signed with its content attached (p7m, DER).</summary>
        public static byte[] Sign(string fileUri, CmsSigner signer)
        {
            var cms = new SignedCms(new ContentInfo(File.ReadAllBytes(fileUri)), false);
            cms.ComputeSignature(signer);
            return cms.Encode();
        }

        /// <summary>The content of a p7m file (DER).</summary>
        public static byte[] ExtractContent(string fileUri)
        {
            var cms = new SignedCms();
            cms.Decode(File.ReadAllBytes(fileUri));
            return cms.ContentInfo.Content;
        }
    }
}

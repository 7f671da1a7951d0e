/*
 * Exposes invoice validation, signing and unwrapping as instance methods, reporting most failures
 * as message strings rather than exceptions. XsdValidation and ControlliSdiValidation choose among
 * the v1.0, v1.1 and v1.2 invoice types, either by explicit version or, for FepaXsdByDate, by
 * today's date. Signing uses a CmsSigner chosen once and cached in cmsSigner until a caller asks
 * to choose again.
 */
namespace RenteRa.FatturaPA4Vfp
{
    using RenteRa.Extensions;
    using Fattura_v1_0 = RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_0;
    using Fattura_v1_1 = RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_1;
    using Fattura_v1_2 = RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_2;
    using global::RenteRa.FatturaPA4Vfp.FatturaPATypes;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.IO.Compression;
    using System.Security.Cryptography.Pkcs;

    public class Tools
    {
        public readonly int FepaXsdByDate = 0, FepaXsd10 = 1, FepaXsd11 = 2, FepaXsd12 = 3;
        private CmsSigner cmsSigner;

        public string XsdValidation(string fileXmlUri, FepaXsdVersion fepaXsd)
        {
            try
            {
                List<System.Xml.Schema.ValidationEventArgs> validateResults;

                // With FepaXsdByDate the schema follows today's date against two cutoffs: v1.0
                // before the first and v1.1 before the second. Any value that does not select v1.0
                // or v1.1, including FepaXsd12, falls through to v1.2.
                if (fepaXsd == FepaXsdVersion.FepaXsd10 || ((fepaXsd == FepaXsdVersion.FepaXsdByDate) && (DateTime.Today < new DateTime(2015, 2, 2))))
                {
                    // versione con data precedente al 02-02-2015
                    validateResults = Fattura_v1_0.FatturaElettronicaType.XsdValidateFile(fileXmlUri);
                }
                else
                {
                    validateResults = fepaXsd == FepaXsdVersion.FepaXsd11 || ((fepaXsd == FepaXsdVersion.FepaXsdByDate) && (DateTime.Today < new DateTime(2017, 1, 1)))
                        ? Fattura_v1_1.FatturaElettronicaType.XsdValidateFile(fileXmlUri)
                        : Fattura_v1_2.FatturaElettronicaType.XsdValidateFile(fileXmlUri);
                }

                // Each event becomes "(line,position): message", prefixed by "Errore in " for
                // errors and "Non valido in " for any other severity.
                var msgs = validateResults.Select(e =>
                      string.Format(
                          (e.Severity == System.Xml.Schema.XmlSeverityType.Error ? "Errore in " : "Non valido in ") + "({0},{1}): {2}",
                          e.Exception.LineNumber,
                          e.Exception.LinePosition,
                          e.Message)
                   ).ToList();

                // No events give an empty string, which is the success result; otherwise the
                // messages are joined with CRLF.
                return msgs.Count == 0 ? string.Empty : msgs.Aggregate((s1, s2) => s1 + "\r\n" + s2);
            }
            catch (Exception ex)
            {
                return ex.AllMessages();
            }
        }

        public string ControlliSdiValidation(string fileXmlUri, FepaXsdVersion fepaXsd)
        {
            try
            {
                List<string> msgs;

                if (fepaXsd == FepaXsdVersion.FepaXsd10 || ((fepaXsd == FepaXsdVersion.FepaXsdByDate) && (DateTime.Today < new DateTime(2015, 2, 2))))
                {
                    // versione con data precedente al 02-02-2015
                    msgs = Fattura_v1_0.FatturaElettronicaType.EseguiControlliSdi(Fattura_v1_0.FatturaElettronicaType.DeserializeFromFile(fileXmlUri));
                }
                else
                {
                    // The file is deserialized into the chosen version's type before its checks
                    // run, so a file that fails to deserialize ends in the catch below.
                    msgs = fepaXsd == FepaXsdVersion.FepaXsd11 || ((fepaXsd == FepaXsdVersion.FepaXsdByDate) && (DateTime.Today < new DateTime(2017, 1, 1)))
                        ? Fattura_v1_1.FatturaElettronicaType.EseguiControlliSdi(Fattura_v1_1.FatturaElettronicaType.DeserializeFromFile(fileXmlUri))
                        : Fattura_v1_2.FatturaElettronicaType.EseguiControlliSdi(Fattura_v1_2.FatturaElettronicaType.DeserializeFromFile(fileXmlUri));
                }

                return msgs.Count == 0 ? string.Empty : msgs.Aggregate((s1, s2) => s1 + "\r\n" + s2);
            }
            catch (Exception ex)
            {
                return ex.AllMessages();
            }
        }

        public bool FirmaFattura(string fileXmlUri)
        {
            return ApplySignature(fileXmlUri);
        }

        public bool ChooseCertificate(bool chooseAgain)
        {
            return ChooseCertificate2(chooseAgain, 0);
        }

        public bool ChooseCertificate2(bool chooseAgain, int hWndParent)
        {
            // An already chosen signer is reused without prompting unless chooseAgain is set.
            // Choosing again and getting null replaces the earlier signer, so a later
            // ApplySignature prompts again.
            if (cmsSigner != null && !chooseAgain) return true;

            // The 0 passed by ChooseCertificate becomes IntPtr.Zero here.
            cmsSigner = WKISigner.CadesSigner.BuildCmsSigner(new IntPtr(hWndParent));
            return cmsSigner != null;
        }

        public bool ApplySignature(string inputFileUri)
        {
            bool certificateChosen = ChooseCertificate(false);
            if (!certificateChosen) return false;

            // Unlike the validation methods, this method does not catch exceptions from signing or
            // writing.
            var signedBytes = WKISigner.CadesSigner.Sign(inputFileUri, cmsSigner);

            // For example, a.xml is signed into a.xml.p7m, overwriting any existing file of that
            // name.
            File.WriteAllBytes(inputFileUri + ".p7m", signedBytes);

            return true;
        }

        public string ExtractContent(string inputFileUri, string outputFileUri)
        {
            try
            {
                var fileBytes = File.ReadAllBytes(inputFileUri);
                // SmartDecode runs with its default, so any byte-order mark is kept, and plain XML
                // input is copied unchanged.
                fileBytes = FepaFileUtils.SmartDecode(fileBytes);
                File.WriteAllBytes(outputFileUri, fileBytes);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.AllMessages();
            }
        }
    }
}

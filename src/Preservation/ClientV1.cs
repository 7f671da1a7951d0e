/*
 * Talks to a remote preservation repository over WCF SOAP. It also gives a set of "4vfp" wrappers
 * that turn every result or exception into a JSON VfpJsonResult string, so the caller only ever
 * gets text back. The constructor checks and stores the credentials and endpoint URL. Each
 * repository operation then builds a new client through BuildRepositoryClient, makes one call, and
 * closes or aborts that client. Metadata extraction is handed to MetadataEngine, and
 * ConvertPdVFile rewrites a package index file in place.
 */
using RenteRa.Extensions;
using RenteRa.FatturaPA4Vfp;
using RenteRa.JsonEntity;
using RenteRa.DalveNia;
using Newtonsoft.Json;
using SdC_ConservazioneSDK.Xml;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml.XPath;


namespace RenteRa.Preservation
{
    public class ClientV1
    {
        /// <summary>
        /// The logger is static, so all instances share it. Each constructor call runs Setup on it
        /// again with its own log type, and every repository client built here gets this same
        /// logger through LoggingBehavior.
        /// </summary>
        public static LogWrapper log = new LogWrapper();
        private readonly string SdC_UserName;
        /// <summary>
        /// Passed unchanged as the username-credential password of each repository client built by
        /// BuildRepositoryClient.
        /// </summary>
        private readonly string SdC_PasswordCifrata;
        private readonly string SdC_RepoUrl;
        /// <summary>
        /// Sent as the repository identifier on every createDocument call made by SendPdV.
        /// </summary>
        const string REPOSITORY_ID = "1";
        internal const string NOME_INDICE_PDV = "indexPdV.xml";
        /// <summary>
        /// Used as the file name of the ContentStream that SendPdV uploads.
        /// </summary>
        internal const string NOME_ZIP_PDV = "packagePdV.zip";

        /// <summary>
        /// tipolog is cast straight to TipoLog. Each of the three strings is checked before
        /// anything is stored, and null, empty or whitespace throws, so a built instance always
        /// holds non-blank connection settings.
        /// </summary>
        public ClientV1(int tipolog, string sdcUsr, string sdcPwd, string sdcRepoUrl)
        {
            log.Setup((TipoLog)tipolog, "PreservationV1");
            if (sdcUsr.IsNullOrWhiteSpace()) throw new Exception("sdcUsr is missing");
            if (sdcPwd.IsNullOrWhiteSpace()) throw new Exception("sdcPwd is missing");
            if (sdcRepoUrl.IsNullOrWhiteSpace()) throw new Exception("sdcRepoUrl is missing");
            SdC_RepoUrl = sdcRepoUrl;
            SdC_UserName = sdcUsr;
            SdC_PasswordCifrata = sdcPwd;
        }

        /// <summary>
        /// valueForMissing defaults here to "n/a", overriding the engine's own fallback, so a
        /// required metadata item with no value reads "n/a" unless the caller passes something
        /// else. Any failure, such as a missing file or an undetectable schema, becomes Success
        /// false carrying the exception message, and is logged.
        /// </summary>
        public string EstraiMetaDaXml4vfp(ConservationKindEnum classeDocumento, string filenameXMLorP7M, string valueForMissing = "n/a")
        {
            try
            {
                List<MetaWithValue> Res = MetadataEngine.EstraiMetaDaXml(classeDocumento, filenameXMLorP7M, valueForMissing);
                return JsonConvert.SerializeObject(new VfpJsonResult<List<MetaWithValue>> { Success = true, Value = Res });
            }
            catch (Exception ex)
            {
                string jResult = JsonConvert.SerializeObject(new VfpJsonResult<List<MetaWithValue>> { Success = false, Message = ex.Message });
                ClientV1.log.LogConditional("Res: " + jResult, true);
                return jResult;
            }
        }

        /// <summary>
        /// The whole zip is read into memory before sending. Repository faults are caught first so
        /// that Message carries the fault detail's Reason, which is null when the fault has no
        /// detail. Every other exception reports its own Message.
        /// </summary>
        public string SendPdV4vfp(string zipFileName)
        {
            try
            {
                string res = SendPdV(File.ReadAllBytes(zipFileName));
                return JsonConvert.SerializeObject(new VfpJsonResult<string> { Success = true, Value = res });
            }
            catch (FaultException<RepositoryServiceErrorData> ex)
            {
                string jResult = JsonConvert.SerializeObject(new VfpJsonResult<string> { Success = false, Message = ex.Detail?.Reason });
                ClientV1.log.LogConditional("Res: " + jResult, true);
                return jResult;
            }
            catch (Exception ex)
            {
                string jResult = JsonConvert.SerializeObject(new VfpJsonResult<string> { Success = false, Message = ex.Message });
                ClientV1.log.LogConditional("Res: " + jResult, true);
                return jResult;
            }
        }

        /// <summary>
        /// The default anno of -1 is resolved to the current UTC year inside GetUsedSpace.
        /// </summary>
        public string GetUsedSpace4vfp(string codCliente, int idAzienda, int anno = -1)
        {
            try
            {
                var res = GetUsedSpace(codCliente, idAzienda, anno);
                return JsonConvert.SerializeObject(new VfpJsonResult<SpaceUsage> { Success = true, Value = res });
            }
            catch (FaultException<RepositoryServiceErrorData> ex)
            {
                string jResult = JsonConvert.SerializeObject(new VfpJsonResult<SpaceUsage> { Success = false, Message = ex.Detail?.Reason });
                ClientV1.log.LogConditional("Res: " + jResult, true);
                return jResult;
            }
            catch (Exception ex)
            {
                string jResult = JsonConvert.SerializeObject(new VfpJsonResult<SpaceUsage> { Success = false, Message = ex.Message });
                ClientV1.log.LogConditional("Res: " + jResult, true);
                return jResult;
            }
        }

        public string GetAllDocument4vfp(string codCliente, int idAzienda, string queryString)
        {
            try
            {
                var res = GetAllDocument(codCliente, idAzienda, queryString);
                // Value is the IdPdV of each returned document, combined through the Aggregate
                // extension with a comma argument. An empty result array still counts as success.
                return JsonConvert.SerializeObject(new VfpJsonResult<string> { Success = true, Value = res.Select(el => el.IdPdV).Aggregate(",") });
            }
            catch (FaultException<RepositoryServiceErrorData> ex)
            {
                string jResult = JsonConvert.SerializeObject(new VfpJsonResult<string> { Success = false, Message = ex.Detail?.Reason });
                ClientV1.log.LogConditional("Res: " + jResult, true);
                return jResult;
            }
            catch (Exception ex)
            {
                string jResult = JsonConvert.SerializeObject(new VfpJsonResult<string> { Success = false, Message = ex.Message });
                ClientV1.log.LogConditional("Res: " + jResult, true);
                return jResult;
            }
        }

        /// <summary>
        /// On success Value is the full path of the zip file written into directory.
        /// </summary>
        public string GetPdVFile4vfp(string idPdV, string directory)
        {
            try
            {
                var res = GetPdVFile(idPdV, directory);
                return JsonConvert.SerializeObject(new VfpJsonResult<string> { Success = true, Value = res });
            }
            catch (FaultException<RepositoryServiceErrorData> ex)
            {
                string jResult = JsonConvert.SerializeObject(new VfpJsonResult<string> { Success = false, Message = ex.Detail?.Reason });
                ClientV1.log.LogConditional("Res: " + jResult, true);
                return jResult;
            }
            catch (Exception ex)
            {
                string jResult = JsonConvert.SerializeObject(new VfpJsonResult<string> { Success = false, Message = ex.Message });
                ClientV1.log.LogConditional("Res: " + jResult, true);
                return jResult;
            }
        }

        /// <summary>
        /// Unlike the other wrappers, this returns a bare bool and catches nothing, so a load or
        /// save failure inside ConvertPdVFile reaches the caller as an exception.
        /// </summary>
        public bool ConvertPdVFile4vfp(string filename)
        {
            return ConvertPdVFile(filename);
        }

        private static T ConfigWithDefaults<T>(string settingName, T defaultValue)
        {
            return defaultValue;
        }

        /// <summary>
        /// Evaluates to int.MaxValue, because ConfigWithDefaults returns the default it is given.
        /// </summary>
        private static int CONFIG_REPO_MaxSize
            => ConfigWithDefaults("Conservazione_Repo_MaxSize", int.MaxValue);

        /// <summary>
        /// TransportWithMessageCredential means the transport is secured by HTTPS and the username
        /// and password travel in the SOAP message security header. A new client is built for each
        /// operation, and the caller owns it and must close or dispose it.
        /// </summary>
        private RepositoryServiceClient BuildRepositoryClient()
        {
            // The ten-minute send and receive timeouts bound a single call, including the upload
            // of a whole package in SendPdV.
            var binding = new WSHttpBinding(SecurityMode.TransportWithMessageCredential)
            {
                Name = "RepositoryServicePort",
                MaxReceivedMessageSize = CONFIG_REPO_MaxSize,
                SendTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromMinutes(10)
            };
            binding.ReaderQuotas.MaxDepth = 32;
            binding.ReaderQuotas.MaxStringContentLength = 100000;
            // MaxArrayLength matches MaxReceivedMessageSize because package bytes travel as a byte
            // array inside one message. A smaller array quota would reject large exported packages
            // even when the message size limit allowed them.
            binding.ReaderQuotas.MaxArrayLength = CONFIG_REPO_MaxSize;
            binding.ReaderQuotas.MaxBytesPerRead = 4096;
            // 0x4000 is 16384 characters.
            binding.ReaderQuotas.MaxNameTableCharCount = 0x4000;

            binding.Security.Message.ClientCredentialType = MessageCredentialType.UserName;

            string endpointUrl = SdC_RepoUrl;
            var endpointAdd = new EndpointAddress(endpointUrl);
            var clientPdV = new RepositoryServiceClient(binding, endpointAdd);

            // The contract is set explicitly from IRepositoryService, so the operations are
            // described by that interface.
            clientPdV.Endpoint.Contract = ContractDescription.GetContract(typeof(IRepositoryService), typeof(RepositoryServiceClient));

            clientPdV.ClientCredentials.UserName.UserName = SdC_UserName;
            clientPdV.ClientCredentials.UserName.Password = SdC_PasswordCifrata;

            clientPdV.Endpoint.EndpointBehaviors.Add(new LoggingBehavior(log));

            return clientPdV;
        }

        /// <summary>
        /// Uploads a complete package in one createDocument call and returns the service's reply
        /// string. Null content throws ArgumentNullException, and fewer than 3 bytes throws
        /// ArgumentException, before any client is built.
        /// </summary>
        internal string SendPdV(byte[] zipContent)
        {
            if (zipContent == null) throw new ArgumentNullException("zipContent");
            if (zipContent.Length < 3) throw new ArgumentException("zipContent too short");

            using (var clientPdV = BuildRepositoryClient())
            {
                try
                {
                    using (var zipContentStream = new MemoryStream(zipContent))
                    {
                        // Length is the full byte count of the array. An array length is never
                        // negative, so Convert.ToUInt32 cannot overflow.
                        var zip_ContentStream = new ContentStream
                        {
                            filename = NOME_ZIP_PDV,
                            length = Convert.ToUInt32(zipContent.Length),//no file splitting
                            stream = zipContent,
                        };

                        // Signature checking of the package files and signing of producer objects
                        // are both switched off. Save turns these options into the dictionary
                        // passed as createDocument's second argument.
                        OpzioniSdC optSdC = new OpzioniSdC();
                        optSdC.PdV_VerificaFirmaFiles = false;
                        optSdC.Firma_OggettiProduttore = false;
                        Dictionary<string, object> optParams = optSdC.Save();

                        string postResult = clientPdV.createDocument(
                            ClientV1.REPOSITORY_ID,
                            optParams,
                            contentStream: zip_ContentStream,
                            versioningState: VersioningState.none,
                            policies: null
                        );

                        clientPdV.Close();
                        return postResult;
                    }
                }
                catch (Exception)
                {
                    // On any failure the client is aborted rather than closed, because closing a
                    // faulted channel throws again. The exception is rethrown so the 4vfp wrapper
                    // can pick the fault or the generic branch.
                    clientPdV?.Abort();
                    throw;
                }
            }
        }

        /// <summary>
        /// Passes queryString through to the service unchanged. Closing is left to the disposal at
        /// the end of the using block.
        /// </summary>
        internal DocSdC[] GetAllDocument(string codCliente, int idAzienda, string queryString)
        {
            using (var clientPdV = BuildRepositoryClient())
            {
                return clientPdV.getAllDocument(codCliente, idAzienda, queryString, null);
            }
        }

        internal string GetPdVFile(string idPdV, string directory)
        {
            using (var clientPdV = BuildRepositoryClient())
            {
                var rec = clientPdV.exportIndexPdV(idPdV);
                // GetRandomFileName yields a name such as "x2f0k1ab.q3r", which becomes
                // "x2f0k1ab_q3r.zip".
                string outfile = Path.GetRandomFileName().Replace(".", "_") + ".zip";
                outfile = Path.Combine(directory, outfile);
                // directory must already exist, otherwise WriteAllBytes throws and GetPdVFile4vfp
                // reports failure.
                File.WriteAllBytes(outfile, rec.stream);
                return outfile;
            }
        }

        /// <summary>
        /// Totals for one company and year: document count, invoice count, and space in KB summed
        /// from the repository report.
        /// </summary>
        public struct SpaceUsage
        {
            public long NumeroDocumenti;
            public long NumeroFatture;
            public decimal SpazioUsatoInKB;
        }

        /// <summary>
        /// Example: report rows (FATTURE ELETTRONICHE ATTIVE, 10 docs, 200 KB) and (MESSAGGI
        /// NOTIFICA SDI FATTURE ATTIVE, 5 docs, 3 KB) give NumeroDocumenti 15, NumeroFatture 10 and
        /// SpazioUsatoInKB 203.
        /// </summary>
        private SpaceUsage GetUsedSpace(string codCliente, int idAzienda, int anno = -1)
        {
            var ret = new SpaceUsage { NumeroDocumenti = 0, NumeroFatture = 0, SpazioUsatoInKB = 0 };
            // Any negative year, including the default -1, means the current UTC year.
            if (anno < 0) anno = DateTime.UtcNow.Year;

            using (var clientPdV = BuildRepositoryClient())
            {
                try
                {
                    var reportParams = new ReportPdVRequestParam { Anno = anno };
                    var partialResults = clientPdV.getReportPdV(codCliente, idAzienda, reportParams);
                    // The client is closed right after the call, so the summing below works only
                    // on the data already received.
                    clientPdV.Close();

                    foreach (var reportPdV in partialResults)
                    {
                        // These two strings match the Description values BuildSourceVdA gives to
                        // active and passive invoices. Only those rows add to NumeroFatture, while
                        // every row adds to the document and size totals.
                        if (reportPdV.Tipologia == "FATTURE ELETTRONICHE ATTIVE" || reportPdV.Tipologia == "FATTURE ELETTRONICHE PASSIVE")
                        {
                            ret.NumeroFatture += reportPdV.NumDoc;
                        }
                        ret.NumeroDocumenti += reportPdV.NumDoc;
                        ret.SpazioUsatoInKB += reportPdV.DimensioneKB;
                    }
                    return ret;
                }
                catch (Exception)
                {
                    clientPdV?.Abort();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns false without touching anything when the file does not exist.
        /// </summary>
        internal bool ConvertPdVFile(string filename)
        {
            if (File.Exists(filename))
            {

                var _indicePacchettoVersamento = new IndicePacchettoVersamento();
                // Loading and saving to the same path rewrites the file in place in the form
                // IndicePacchettoVersamento serialises.
                _indicePacchettoVersamento.Load(filename);
                _indicePacchettoVersamento.Save(filename);
                return true;
            }
            else return false;
        }

    }
}

/*
 * Wraps the ARK SOAP client ArkServiceV3_ex so a caller can work with the *4Vfp types, converted
 * through ToFromVfpTypes, instead of the service's own. The constructor configures the shared
 * static log and enables TLS 1.2. ConnectToARK must then succeed, because it stores the client and
 * the authentication ticket that every other operation checks for and sends first. Each operation
 * checks initialization, converts its input, calls the service and converts the reply. Any
 * exception becomes a KO result with code 9999 and the exception messages, so the caller reads
 * Esito instead of catching. The request XML and the result then go to log.LogConditional, with
 * the KO outcome as the condition.
 */
using RenteRa.Extensions;
using System;
using System.Linq;
using System.IO;

namespace RenteRa.ARKManager
{
    public class VfpProxy
    {
        /// <summary>
        /// Static, so every instance shares one logger, and each constructor calls Setup again on
        /// that same object.
        /// </summary>
        public static LogWrapper log = new LogWrapper();
        /// <summary>
        /// Factory methods that return new, empty objects, so a caller holding only a VfpProxy
        /// instance can build the arguments it passes in.
        /// </summary>
        public DocumentInfoWS4Vfp NewDocumentInfoWS4Vfp() { return new DocumentInfoWS4Vfp(); }
        public Anagrafica4Vfp NewAnagrafica4Vfp() { return new Anagrafica4Vfp(); }
        public ClasseDocumento4Vfp NewClasseDocumento4Vfp() { return new ClasseDocumento4Vfp(); }
        public InfoTerzi4Vfp NewInfoTerzi4Vfp() { return new InfoTerzi4Vfp(); }
        public DocumentResultWS4Vfp NewDocumentResultWS4Vfp() { return new DocumentResultWS4Vfp(); }
        public InfoLicenzaWS4Vfp NewInfoLicenza4Vfp() { return new InfoLicenzaWS4Vfp(); }

        public static void EnableTLS12()
        {
            // The |= adds TLS 1.2 to the process-wide ServicePointManager protocols without
            // removing any that are already enabled.
            System.Net.ServicePointManager.SecurityProtocol |= System.Net.SecurityProtocolType.Tls12;
        }

        // inizializza comunicazione con web service
        public VfpProxy(int tipolog)
        {
            // The int is cast to TipoLog with no range check, so any value is accepted here.
            log.Setup((TipoLog)tipolog, "ARKManager");
            EnableTLS12();
        }

        // connetti a ARK e ricevere il ticket di autorizzazione
        public bool ConnectToARK(string url, string userId, string password, bool englishUI, ref string errMsg)
        {
            string lang = englishUI ? "en-US" : "it-IT";
            // Empty credentials are rejected before any client is created, so ws and idTicket keep
            // whatever they held before.
            if (string.IsNullOrEmpty(userId))
            {
                errMsg = "UserId nullo o vuoto";
                return false;
            }
            if (string.IsNullOrEmpty(password))
            {
                errMsg = "password nullo o vuoto";
                return false;
            }

            TicketWS ticketResultWS = null;
            bool res;
            try
            {
                // A new client is created on each connect and assigned before the call, so ws?.Xml
                // can be logged even if the call throws. On a KO reply, ws is already replaced
                // while idTicket keeps any earlier value.
                ws = new ArkServiceV3_ex() { Url = url };
                ticketResultWS = ws.GetAuthenticationTicket(userId, password, lang);
                // A null reply would throw here, and the catch would turn it into a false result.
                if (ticketResultWS.Esito == TEsito.KO)
                {
                    errMsg = ticketResultWS.DescrizioneErrore;
                    res = false;
                }
                else
                {
                    // Storing the ticket is what lets checkInitialized pass for all later
                    // operations.
                    idTicket = ticketResultWS.idTicket;
                    errMsg = string.Empty;
                    res = true;
                }
            }
            catch (Exception ex)
            {
                errMsg = ex.AllMessages();
                res = false;
            }

            // Every path has set errMsg by this point, so a non-empty errMsg is the condition for
            // logging. The ?. covers ws still being null if creating the client threw before any
            // earlier connect.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, !errMsg.IsNullOrEmpty());
            if (ticketResultWS != null)
            {
                log.LogConditional(typeof(TicketWS), ticketResultWS, !errMsg.IsNullOrEmpty());
            }
            else
            {
                log.LogConditional("Res error: \n " + errMsg, !errMsg.IsNullOrEmpty());
            }
            return res;
            
        }

        public RispostaWS CreateAzienda(Anagrafica4Vfp az, string usr, string pwd)
        {
            RispostaWS resFromWs = null;
            try
            {
                checkInitialized();
                // Maps the Anagrafica4Vfp fields one by one onto Studio, for example Codice to
                // CodStudio, Indir to IndirSedeLegale and Loc to Localita. A null az throws here
                // and ends as a KO result.
                AziendaWS azienda = new AziendaWS()
                {
                    DatiAnagrafici = new Studio()
                    { CAP = az.CAP, CodStudio = az.Codice, CodiceFiscale = az.CodiceFiscale, Denominazione = az.Denominazione, Email = az.EMail, Fax = az.Fax, IndirSedeLegale = az.Indir, Localita = az.Loc, PartitaIVA = az.PartitaIVA, Provincia = az.Prov, Telefono = az.Tel}
                };
                // usr and pwd go to the service as the request's Operatore, separate from the
                // ticket credentials.
                OperatoreWS oper = new OperatoreWS()
                {
                    Operatore = new Operatore()
                    {
                        UserID = usr,
                        Pwd = pwd
                    }
                }; 

                resFromWs = ws.CreateAzienda(idTicket, azienda, oper);
            }
            catch (Exception ex)
            {
                // Builds a fresh KO reply with code 9999 when the service returned nothing.
                // Otherwise it overwrites the outcome on the reply it already has.
                if (resFromWs == null) resFromWs = new RispostaWS() { Esito = TEsito.KO, CodiceErrore = 9999, DescrizioneErrore = ex.AllMessages() };
                else
                {
                    resFromWs.Esito = TEsito.KO;
                    resFromWs.CodiceErrore = 9999;
                    resFromWs.DescrizioneErrore = ex.AllMessages();
                }
            }

            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, resFromWs.Esito == TEsito.KO);
            log.LogConditional(typeof(RispostaWS), resFromWs, resFromWs.Esito == TEsito.KO);
            return resFromWs;
        }

        /// <summary>
        /// Registers a new document. storicizzare is passed for both of two service arguments,
        /// while RegistraAllegato passes storicizzare and false in those positions.
        /// </summary>
        public DocumentResultWS4Vfp RegistraDocumento(string fileUri, DocumentInfoWS4Vfp doc4Vfp, bool storicizzare, bool invioIC)
        {
            DocumentResultWS4Vfp res = null;
            try
            {
                checkInitialized();
                DocumentInfoWS docIn = ToFromVfpTypes.ToDocumentInfoWS(doc4Vfp);
                docIn.FileName = Path.GetFileName(fileUri);
                // A missing file throws here and ends as KO. Files up to ChunkSize go inline in
                // File. For example, a 2,048,000-byte file is read whole, while a 2,048,001-byte
                // file is uploaded in chunks first and sent by its TempServerFileName.
                long fileLength = new System.IO.FileInfo(fileUri).Length;
                if (fileLength <= ChunkSize) docIn.File = File.ReadAllBytes(fileUri);
                else docIn.TempServerFileName = uploadDocument(fileUri);

                DocumentResultWS resFromWs = ws.RegistraDocumento(idTicket, docIn, storicizzare, storicizzare, invioIC);
                res = ToFromVfpTypes.ToDocumentResultWS4Vfp(resFromWs);
            }
            catch (Exception e)
            {
                if (res == null) res = ToFromVfpTypes.ToDocumentResultWS4Vfp(new DocumentResultWS() { Esito = TEsito.KO, CodiceErrore = 9999, DescrizioneErrore = e.AllMessages() });
                else
                {
                    res.Esito = TEsito.KO;
                    res.CodiceErrore = 9999;
                    res.DescrizioneErrore = e.AllMessages();
                }
            }

            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, res.Esito == TEsito.KO);
            log.LogConditional(typeof(DocumentResultWS4Vfp), res, res.Esito == TEsito.KO);
            return res;
        }

        /// <summary>
        /// Works like RegistraDocumento, but registers the file as an attachment of
        /// idAnagraficaDocumentoOrigine.
        /// </summary>
        public DocumentResultWS4Vfp RegistraAllegato(string fileUri, int idAnagraficaDocumentoOrigine, DocumentInfoWS4Vfp doc4Vfp, bool storicizzare, bool invioIC)
        {
            DocumentResultWS4Vfp res = null;
            try
            {
                checkInitialized();
                DocumentInfoWS docIn = ToFromVfpTypes.ToDocumentInfoWS(doc4Vfp);
                docIn.FileName =  Path.GetFileName(fileUri);
                long fileLength = new System.IO.FileInfo(fileUri).Length;
                if (fileLength <= ChunkSize) docIn.File = File.ReadAllBytes(fileUri);
                else docIn.TempServerFileName = uploadDocument(fileUri);

                DocumentResultWS resFromWs = ws.RegistraAllegato(idTicket, idAnagraficaDocumentoOrigine, docIn, storicizzare, false, invioIC);
                res = ToFromVfpTypes.ToDocumentResultWS4Vfp(resFromWs);
            }
            catch (Exception e)
            {
                if (res == null) res = ToFromVfpTypes.ToDocumentResultWS4Vfp(new DocumentResultWS() { Esito = TEsito.KO, CodiceErrore = 9999, DescrizioneErrore = e.AllMessages() });
                else
                {
                    res.Esito = TEsito.KO;
                    res.CodiceErrore = 9999;
                    res.DescrizioneErrore = e.AllMessages();
                }
            }

            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, res.Esito == TEsito.KO);
            log.LogConditional(typeof(DocumentResultWS4Vfp), res, res.Esito == TEsito.KO);
            return res;
        }

        public DocumentInfoWS4Vfp ReadDocumento(int idAnagraficaDocumento, bool contenuto)
        {
            DocumentInfoWS4Vfp docFromWs = null;
            try
            {
                checkInitialized();
                // Only the id is filled in. contenuto is passed through to ReadDocumento, and the
                // service's reply replaces docIn before conversion.
                DocumentInfoWS docIn = new DocumentInfoWS() { IdAnagraficaDocumento = idAnagraficaDocumento };
                docIn = ws.ReadDocumento(idTicket, docIn, contenuto);
                docFromWs = ToFromVfpTypes.ToDocumentInfoWS4Vfp(docIn);
            }
            catch (Exception e)
            {
                if (docFromWs == null) docFromWs = ToFromVfpTypes.ToDocumentInfoWS4Vfp(new DocumentInfoWS() { Esito = TEsito.KO, CodiceErrore = 9999, DescrizioneErrore = e.AllMessages() });
                else
                {
                    docFromWs.Esito = TEsito.KO;
                    docFromWs.CodiceErrore = 9999;
                    docFromWs.DescrizioneErrore = e.AllMessages();
                }
            }

            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, docFromWs.Esito == TEsito.KO);
            log.LogConditional(typeof(DocumentInfoWS4Vfp), docFromWs, docFromWs.Esito == TEsito.KO);
            return docFromWs;
        }

        /// <summary>
        /// Sends only the id and ticket. The reply is returned as is, apart from the 9999 KO case.
        /// </summary>
        public RispostaWS DeleteDocumento(int idAnagraficaDocumentoOrigine)
        {
            RispostaWS resFromWs = null;
            try
            {
                checkInitialized();
                resFromWs = ws.DeleteDocumento(idTicket, idAnagraficaDocumentoOrigine);
            }
            catch (Exception e)
            {
                if (resFromWs == null) resFromWs = new RispostaWS() { Esito = TEsito.KO, CodiceErrore = 9999, DescrizioneErrore = e.AllMessages() };
                else
                {
                    resFromWs.Esito = TEsito.KO;
                    resFromWs.CodiceErrore = 9999;
                    resFromWs.DescrizioneErrore = e.AllMessages();
                }
            }

            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, resFromWs.Esito == TEsito.KO);
            log.LogConditional(typeof(RispostaWS), resFromWs, resFromWs.Esito == TEsito.KO);
            return resFromWs;
        }

        /// <summary>
        /// Takes no input besides the ticket. The license reply is converted to InfoLicenzaWS4Vfp.
        /// </summary>
        public InfoLicenzaWS4Vfp StatisticheLicenza()
        {
            InfoLicenzaWS4Vfp infolic4Vfp = null;
            try
            {
                checkInitialized();
                InfoLicenzaWS infolic = ws.StatisticheLicenza(idTicket);
                infolic4Vfp = ToFromVfpTypes.ToInfoLicenza4Vfp(infolic);
            }
            catch (Exception e)
            {
                if (infolic4Vfp == null) infolic4Vfp = ToFromVfpTypes.ToInfoLicenza4Vfp(new InfoLicenzaWS() { Esito = TEsito.KO, CodiceErrore = 9999, DescrizioneErrore = e.AllMessages() });
                else
                {
                    infolic4Vfp.Esito = TEsito.KO;
                    infolic4Vfp.CodiceErrore = 9999;
                    infolic4Vfp.DescrizioneErrore = e.AllMessages();
                }
            }

            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, infolic4Vfp.Esito == TEsito.KO);
            log.LogConditional(typeof(InfoLicenzaWS4Vfp), infolic4Vfp, infolic4Vfp.Esito == TEsito.KO);
            return infolic4Vfp;
        }

        /// <summary>
        /// anno is forwarded unchanged to StatisticheArkON.
        /// </summary>
        public InfoLicenzaArkON4Vfp StatisticheArkOn(int anno)
        {
            InfoLicenzaArkON4Vfp infolic4Vfp = null;
            try
            {
                checkInitialized();
                InfoLicenzaArkON infolic = ws.StatisticheArkON(idTicket, anno);
                infolic4Vfp = ToFromVfpTypes.ToInfoLicenzaArkON4Vfp(infolic);
            }
            catch (Exception e)
            {
                if (infolic4Vfp == null) infolic4Vfp = ToFromVfpTypes.ToInfoLicenzaArkON4Vfp(new InfoLicenzaArkON() { Esito = TEsito.KO, CodiceErrore = 9999, DescrizioneErrore = e.AllMessages() });
                else
                {
                    infolic4Vfp.Esito = TEsito.KO;
                    infolic4Vfp.CodiceErrore = 9999;
                    infolic4Vfp.DescrizioneErrore = e.AllMessages();
                }
            }

            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, infolic4Vfp.Esito == TEsito.KO);
            log.LogConditional(typeof(InfoLicenzaArkON4Vfp), infolic4Vfp, infolic4Vfp.Esito == TEsito.KO);
            return infolic4Vfp;
        }

        public StatusDocResultWS4Vfp StatusDocumenti(string arrId)
        {
            StatusDocResultWS4Vfp statusDoc4Vfp = null;
            try
            {
                checkInitialized();
                // arrId is a comma-separated id list, and spaces are trimmed, so " 12, 7,30"
                // becomes [12, 7, 30]. An empty string, an empty item as in "1,,2", or a trailing
                // comma makes int.Parse throw, and a null arrId throws too, so each of these
                // returns KO 9999.
                int[] ids = arrId.Split(',').Select(i => int.Parse(i.Trim())).ToArray();
                StatusDocResultWS statusDoc = ws.StatusDocumenti(idTicket, ids);
                statusDoc4Vfp = ToFromVfpTypes.ToStatusDocWS4Vfp(statusDoc);
            }
            catch (Exception e)
            {
                if (statusDoc4Vfp == null) statusDoc4Vfp = ToFromVfpTypes.ToStatusDocWS4Vfp(new StatusDocResultWS() { Esito = TEsito.KO, CodiceErrore = 9999, DescrizioneErrore = e.AllMessages() });
                else
                {
                    statusDoc4Vfp.Esito = TEsito.KO;
                    statusDoc4Vfp.CodiceErrore = 9999;
                    statusDoc4Vfp.DescrizioneErrore = e.AllMessages();
                }
            }

            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, statusDoc4Vfp.Esito == TEsito.KO);
            log.LogConditional(typeof(StatusDocResultWS4Vfp), statusDoc4Vfp, statusDoc4Vfp.Esito == TEsito.KO);
            return statusDoc4Vfp;
        }

        // upload a file suddividendolo in chunk
        private string uploadDocument(string fileName)
        {
            // The one buffer is reused for every chunk, and bytesRead and offset are passed with
            // it. For a 5,000,000-byte file, that gives chunks of 2,048,000 bytes at 0, 2,048,000
            // bytes at 2,048,000 and 904,000 bytes at 4,096,000.
            byte[] buffer = new byte[ChunkSize];
            // The server's temp name is obtained before any data is sent, and it is returned so
            // the caller can set TempServerFileName. Exceptions here reach the caller's catch.
            string tmpname = ws.GetFileTempName();
            using (System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                long offset = 0;
                int bytesRead = fs.Read(buffer, 0, ChunkSize);
                while (bytesRead > 0)
                {
                    ws.AppendChunk(tmpname, buffer, offset, bytesRead);
                    // Advancing by the actual count keeps offsets correct even when Read returns
                    // fewer bytes than requested.
                    offset += bytesRead;
                    bytesRead = fs.Read(buffer, 0, ChunkSize);
                }
            }

            return tmpname;
        }

        private void checkInitialized()
        {
            // Only ConnectToARK sets ws and idTicket, so every operation that calls this fails
            // with KO until a connect has succeeded.
            if (ws == null || idTicket == null) throw new Exception("VfpProxy non initializzato");
        }

        public RispostaWS DeStoricizzaDocumenti(string arrId)
        {
            RispostaWS resFromWs = null;
            try
            {
                checkInitialized();
                // Parses arrId the same way StatusDocumenti does, with the same KO results for
                // malformed lists.
                int[] ids = arrId.Split(',').Select(i => int.Parse(i.Trim())).ToArray();
                resFromWs = ws.DeStoricizzaDocumenti(idTicket, ids);
            }
            catch (Exception e)
            {
                if (resFromWs == null) resFromWs = new RispostaWS() { Esito = TEsito.KO, CodiceErrore = 9999, DescrizioneErrore = e.AllMessages() };
                else
                {
                    resFromWs.Esito = TEsito.KO;
                    resFromWs.CodiceErrore = 9999;
                    resFromWs.DescrizioneErrore = e.AllMessages();
                }
            }

            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, resFromWs.Esito == TEsito.KO);
            log.LogConditional(typeof(RispostaWS), resFromWs, resFromWs.Esito == TEsito.KO);
            return resFromWs;
        }

        /// <summary>
        /// Serves both as the inline size limit in RegistraDocumento and RegistraAllegato and as
        /// the chunk buffer size in uploadDocument.
        /// </summary>
        private const int ChunkSize = 2048000;
        private ArkServiceV3_ex ws;
        private string idTicket;
    }
}

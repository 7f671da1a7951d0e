/*
 * Exposes ARK web service operations to a VFP caller as plain methods that take and return 4Vfp
 * types. ConnectToARK must succeed first: it creates the ArkServiceV4_ex proxy and stores the
 * authentication ticket. Every later service operation calls checkInitialized, and most of them
 * send that ticket with their request; GetStatisticheDWH_WKI, GetCustomerPurchaseUser and
 * GetDocTypeOnLTAUser send a user and UTF-8 password bytes instead. Each operation converts inputs
 * with ToFromVfpTypes, calls the service and converts the reply back. Exceptions thrown inside its
 * try block become a result with Esito KO, code 9999 and the exception's messages. Files larger
 * than ChunkSize are uploaded in pieces to a server temp file; smaller ones travel inline.
 */
using System;
using System.Linq;
using System.Text;


using System.Net;

using System.Runtime.CompilerServices;

using RenteRa.Extensions;
using RenteRa.ARKManagerV4;

namespace RenteRa.ARKManager_V4
    {
    // VfpProxy utilizzato per utilizzare i webservice da VFP
    // in VFP non è possibile utilizzare servizi WCF direttam perché 
    // non ci sono tipi corrispondenti, in particolare le enumerazioni non 
    // corrispondono
    public class VfpProxy
        {
        //######################################################################
        //costruttore
        //tipolog      : tipo di logger da utilizzare (vedi LogWrapper.cs)
        public VfpProxy(int tipolog)
            {
            //setup del logger
            log.Setup((TipoLog)tipolog,"ARKManagerV4");

            //Abilito il TLS12 per il protocollo di sicurezza
            EnableTLS12();
            }

        //######################################################################
        //gestore globale di log
        public static LogWrapper log = new LogWrapper();

        //######################################################################
        //creazione nuovi oggetti
        public DocumentInfoWS4Vfp NewDocumentInfoWS4Vfp()
            {
            // These factory methods give the caller new, empty 4Vfp objects to fill in and pass
            // back, for example a DocumentInfoWS4Vfp and a Filiale4Vfp for RegistraDocumento. They
            // touch no proxy state, so they work before ConnectToARK.
            return new DocumentInfoWS4Vfp();
            }
        public Anagrafica4Vfp NewAnagrafica4Vfp()
            {
            return new Anagrafica4Vfp();
            }
        public ClasseDocumento4Vfp NewClasseDocumento4Vfp()
            {
            return new ClasseDocumento4Vfp();
            }
        public InfoTerzi4Vfp NewInfoTerzi4Vfp()
            {
            return new InfoTerzi4Vfp();
            }
        public DocumentResultWS4Vfp NewDocumentResultWS4Vfp()
            {
            return new DocumentResultWS4Vfp();
            }
        public InfoLicenzaWS4Vfp NewInfoLicenza4Vfp()
            {
            return new InfoLicenzaWS4Vfp();
            }

        /// <summary>
        /// Same factory pattern as above, for the WKI service-measure result type.
        /// </summary>
        public WKI_MisureDelServizio4Vfp NewWKI_MisureDelServizio4Vfp()
        {
            return new WKI_MisureDelServizio4Vfp();
        }

        /// <summary>
        /// Factory for the branch object that the register methods convert with ToFilialeWS.
        /// </summary>
        public Filiale4Vfp NewFiliale4Vfp()
        {
            return new Filiale4Vfp();
        }

        /// <summary>
        /// Factory for the customer-purchase result type that GetCustomerPurchaseUser also builds
        /// itself.
        /// </summary>
        public WKI_CustomerPurchase4Vfp NewWKI_CustomerPurchase4Vfp()
            {
            return new WKI_CustomerPurchase4Vfp();
        }


        //######################################################################
        //connessione al server
        public bool ConnectToARK(string url,string userId,string password,bool englishUI, ref string errMsg)
            {
            //ENGLISH LANGUAGE
            string strLingua = (englishUI == true) ? "en-US" : "it-IT" ;

            //controlli iniziali
            if (string.IsNullOrEmpty(userId))
                {
                // Empty credentials are rejected before any network work, and errMsg carries the
                // reason. In that case ws and idTicket keep whatever values they already had.
                errMsg = "UserId nullo o vuoto";
                return false;
                }
            if (string.IsNullOrEmpty(password))
                {
                // Same early rejection for the password; the method returns false without creating
                // a proxy.
                errMsg = "password nullo o vuoto";
                return false;
                }
            //----------------
			
            //esito della connessione
            bool bConnected = false;

            //risposta del server
            TicketWS resp = null;

            //creazione del proxy
            try
                {

                //creo il proxy del Web Service ArkServiceV4
                ws = new ArkServiceV4_ex();

                //imposto l'url del web service
                ws.Url = url;

                //Abilito il TLS12 per il protocollo di sicurezza (metodo di servizio)
                EnableTLS12();


                //Eseguo la richiesta ed attendo la risposta
                resp = ws.GetAuthenticationTicket(userId,password,strLingua);

                //controllo l'esito, potrebbe essere anche rifiutato dal server
                //per ragioni di sicurezza
                if (resp.Esito == TEsito.KO)
                    {
                    // The server can answer normally with Esito KO. Its description goes back
                    // through errMsg, and idTicket is left as it was.
                    errMsg = resp.DescrizioneErrore;
                    bConnected = false;
                    }
                else
                    {
                    // The ticket kept here is what checkInitialized tests and what the
                    // ticket-based operations send on every call. It stays until a later
                    // successful ConnectToARK replaces it.
                    idTicket = resp.idTicket;
                    errMsg = string.Empty;
                    bConnected = true;                    
                    }
                }
            catch (Exception ex)
                {
                    // Any exception from proxy creation, TLS setup or the request ends up here.
                    // Its messages go into errMsg, so the caller sees false plus text, not an
                    // exception.
                    errMsg = ex.AllMessages();
                
                    bConnected = false;
                }

            
            // On success errMsg was set to string.Empty, so a non-empty errMsg means failure. That
            // flag is the condition passed to the logger. ws?.Xml keeps this line from failing
            // when the proxy was never created.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, !errMsg.IsNullOrEmpty(), false);

            // resp stays null when the request threw, so the response object is logged only if one
            // came back. Otherwise the error text is logged instead.
            if (resp != null)
                log.LogConditional(typeof(TicketWS), resp, !errMsg.IsNullOrEmpty(), false);
            else
                log.LogConditional("Res error: \n " + errMsg, !errMsg.IsNullOrEmpty(), false);//in caso di errore non c'è resp!

            //restituisco l'esito
            return bConnected;
            }

        /// <summary>
        /// Creates a company on the server from an Anagrafica4Vfp plus the credentials of its
        /// operator. The result is the server's RispostaWS, or a locally built KO response if
        /// anything throws.
        /// </summary>
        public RispostaWS CreateAzienda(Anagrafica4Vfp az, string usr, string pwd)
            {
            RispostaWS resp = null;
            try
                {
                // Throws if no proxy or ticket exists yet. The catch below turns that into a KO
                // response with code 9999, so calling before ConnectToARK yields an error result
                // rather than an exception.
                checkInitialized();
                //costruisco lo studio da inviare
                Studio studio  = new Studio()
                                                   {
                                                   CAP = az.CAP,
                                                   CodStudio = az.Codice,
                                                   CodiceFiscale = az.CodiceFiscale,
                                                   Denominazione = az.Denominazione,
                                                   Email = az.EMail,
                                                   Fax = az.Fax,
                                                   IndirSedeLegale = az.Indir,
                                                   Localita = az.Loc,
                                                   PartitaIVA = az.PartitaIVA,
                                                   Provincia = az.Prov,
                                                   Telefono = az.Tel
                                                   };
                // The company data travels as a Studio inside AziendaWS.DatiAnagrafici. The Studio
                // fields are copied one by one from the 4Vfp object, for example Indir to
                // IndirSedeLegale and Loc to Localita.
                AziendaWS az_ws = new AziendaWS()
                                                    {
                                                    DatiAnagrafici = studio
                                                    };
                // The usr and pwd arguments become the Operatore attached to the new company.
                OperatoreWS op = new OperatoreWS()
                                                      {
                                                      Operatore = new Operatore()
                                                                                   {
                                                                                   UserID = usr,
                                                                                   Pwd = pwd                                                                                    
                                                                                   }
                                                      };
             

                // The stored ticket authenticates the request. resp is assigned only if the call
                // returns.
                resp = ws.CreateAzienda(idTicket, az_ws, op);

                }
            catch (Exception ex)
                {
                // If no response object exists yet, a new KO response is built. Otherwise the
                // existing one is overwritten with KO, code 9999 and the exception text, so the
                // caller always gets the error in the same fields.
                if (resp == null)
                    { 
                    resp = new RispostaWS()
                                                  {
                                                  Esito = TEsito.KO,
                                                  CodiceErrore = 9999,
                                                  DescrizioneErrore = ex.AllMessages()
                                                  };
                    }
                else
                    {
                    resp.Esito = TEsito.KO;
                    resp.CodiceErrore = 9999;
                    resp.DescrizioneErrore = ex.AllMessages();
                    }
                }
            
            // Request XML and response are logged with Esito == KO as the condition. This pattern
            // ends every operation below.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, resp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(RispostaWS), resp, resp.Esito == TEsito.KO, false);

            return resp;
            }


        //######################################################################
        //operazioni sui documenti
        public DocumentResultWS4Vfp RegistraDocumento(string fileUri, DocumentInfoWS4Vfp doc4Vfp, Filiale4Vfp Filiale4Vfp, bool storicizzare, bool invioIC)
            {
            // Registers a local file as a new document. The 4Vfp descriptor and branch are
            // converted to service types, and the file name and content are attached.
            DocumentResultWS4Vfp resp4Vfp = null;
            try
                {
                checkInitialized();

                // Conversion happens before the file is read. A failing conversion or a missing
                // file both end in the catch as a KO result.
                DocumentInfoWS info = ToFromVfpTypes.ToDocumentInfoWS(doc4Vfp);

                //setto da path del documento, il nome del file
                //completo di estensione
                info.FileName = System.IO.Path.GetFileName(fileUri);
                
                //converto la Filiale4Vfp in  FilialeWS
		FilialeWS filiale = ToFromVfpTypes.ToFilialeWS(Filiale4Vfp);

                //preparo il contenuto del file
                long fileLen = new System.IO.FileInfo(fileUri).Length;
                // Worked example with ChunkSize 2048000: a 5,000,000-byte file is larger, so it
                // goes through uploadDocument and only the server temp name travels with the
                // request. A file of exactly 2048000 bytes is not larger and is sent inline in
                // info.File.
                if (fileLen > ChunkSize)
                    {
                    //uso il passaggio a chunks
                    info.TempServerFileName = uploadDocument(fileUri);
                    }
               else
                    {
                    //file "piccolo", posso passarlo in un colpo solo
                    info.File = System.IO.File.ReadAllBytes(fileUri);
                    }

                //Eseguo la richiesta ed attendo la risposta
                DocumentResultWS resp = ws.RegistraDocumento(idTicket, info, filiale, storicizzare, storicizzare, invioIC);

                //converto
                resp4Vfp = ToFromVfpTypes.ToDocumentResultWS4Vfp(resp);
                }
            catch (Exception ex)
                {
                if (resp4Vfp == null)
                    {
                    resp4Vfp = ToFromVfpTypes.ToDocumentResultWS4Vfp(new DocumentResultWS()
                        {
                        Esito = TEsito.KO,
                        CodiceErrore = 9999,
                        DescrizioneErrore = ex.AllMessages()
                        });
                    }
                else
                    {
                    resp4Vfp.Esito = TEsito.KO;
                    resp4Vfp.CodiceErrore = 9999;
                    resp4Vfp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // The failure flag comes from the converted result, whose Esito carries either the
            // server's outcome or the KO set in the catch.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, resp4Vfp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(DocumentResultWS4Vfp), resp4Vfp, resp4Vfp.Esito == TEsito.KO, false);

            return resp4Vfp;
            }

        public DocTypeOnLTADocumentResult4Vfp RegistraDocumentoOnLTADocument(string fileUri, DocumentInfoWS4Vfp doc4Vfp, Filiale4Vfp Filiale4Vfp, bool storicizzare, bool invioIC)
            {
            DocTypeOnLTADocumentResult4Vfp resp4Vfp = null;
            try
                {
                checkInitialized();

                DocumentInfoWS info = ToFromVfpTypes.ToDocumentInfoWS(doc4Vfp);

                //setto da path del documento, il nome del file
                //completo di estensione
                info.FileName = System.IO.Path.GetFileName(fileUri);
                
                //converto la Filiale4Vfp in  FilialeWS
		FilialeWS filiale = ToFromVfpTypes.ToFilialeWS(Filiale4Vfp);

                //preparo il contenuto del file
                long fileLen = new System.IO.FileInfo(fileUri).Length;
                // Same size rule as in RegistraDocumento: above 2048000 bytes the file is uploaded
                // in chunks first, otherwise its bytes go inline.
                if (fileLen > ChunkSize)
                    {
                    //uso il passaggio a chunks
                    info.TempServerFileName = uploadDocument(fileUri);
                    }
                else
                    {
                    //file "piccolo", posso passarlo in un colpo solo
                    info.File = System.IO.File.ReadAllBytes(fileUri);
                    }

                //Eseguo la richiesta ed attendo la risposta
                string resp = ws.GetDocTypeOnLTADocument(idTicket, info, filiale, storicizzare, storicizzare, invioIC);

                //converto
                resp4Vfp = ToFromVfpTypes.ToDocTypeOnLTADocumentResult4Vfp(resp);
                }
            catch (Exception ex)
                {
                // Here the error result is built directly as the 4Vfp type, because the server
                // side of this call has no result object to convert.
                if (resp4Vfp == null)
                    {
                    resp4Vfp = new DocTypeOnLTADocumentResult4Vfp()
                        {
                        Esito = TEsito.KO,
                        CodiceErrore = 9999,
                            DescrizioneErrore = ex.AllMessages()
                        };
                    }
                else
                    {
                    resp4Vfp.Esito = TEsito.KO;
                    resp4Vfp.CodiceErrore = 9999;
                    resp4Vfp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // Logged with the same KO condition as the other operations.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, resp4Vfp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(DocTypeOnLTADocumentResult4Vfp), resp4Vfp, resp4Vfp.Esito == TEsito.KO, false);

            return resp4Vfp;
            }


        /// <summary>
        /// Registers a file as an attachment of the existing document idAnagraficaDocumentoOrigine.
        /// The file is prepared exactly as in RegistraDocumento. The call passes storicizzare once,
        /// followed by a literal false, where RegistraDocumento repeats storicizzare.
        /// </summary>
        public DocumentResultWS4Vfp RegistraAllegato(string fileUri, int idAnagraficaDocumentoOrigine, DocumentInfoWS4Vfp doc4Vfp, Filiale4Vfp Filiale4Vfp, bool storicizzare, bool invioIC)
            {
            DocumentResultWS4Vfp resp4Vfp = null;
            try
                {
                checkInitialized();

                DocumentInfoWS info = ToFromVfpTypes.ToDocumentInfoWS(doc4Vfp);

                //setto da path del documento, il nome del file
                //completo di estensione
                info.FileName = System.IO.Path.GetFileName(fileUri);

                //converto la Filiale4Vfp in  FilialeWS
                FilialeWS filiale = ToFromVfpTypes.ToFilialeWS(Filiale4Vfp);

                //preparo il contenuto del file
                long fileLen = new System.IO.FileInfo(fileUri).Length;
                // A file over ChunkSize goes through the chunked upload; otherwise it is read
                // whole into memory.
                if (fileLen > ChunkSize)
                    {
                    //uso il passaggio a chunks
                    info.TempServerFileName = uploadDocument(fileUri);
                    }
                else
                    {
                    //file "piccolo", posso passarlo in un colpo solo
                    info.File = System.IO.File.ReadAllBytes(fileUri);
                    }


                //Eseguo la richiesta ed attendo la risposta
                DocumentResultWS resp = ws.RegistraAllegato(idTicket, idAnagraficaDocumentoOrigine, info, filiale, storicizzare,false, invioIC);

                //converto
                resp4Vfp = ToFromVfpTypes.ToDocumentResultWS4Vfp(resp);
                }
            catch (Exception ex)
                {
                // A KO DocumentResultWS is converted so that errors and successes share one return
                // shape.
                if (resp4Vfp == null)
                    {
                    resp4Vfp = ToFromVfpTypes.ToDocumentResultWS4Vfp(new DocumentResultWS()
                        {
                        Esito = TEsito.KO,
                        CodiceErrore = 9999,
                            DescrizioneErrore = ex.AllMessages()
                        });
                    }
                else
                    {
                    resp4Vfp.Esito = TEsito.KO;
                    resp4Vfp.CodiceErrore = 9999;
                    resp4Vfp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // The request XML for the attachment call is logged only when the result is KO.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, resp4Vfp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(DocumentResultWS4Vfp), resp4Vfp, resp4Vfp.Esito == TEsito.KO, false);

            return resp4Vfp;
            }

        /// <summary>
        /// Reads one document by id. contenuto is passed straight to the service, which uses it to
        /// decide about the content; the request carries only IdAnagraficaDocumento.
        /// </summary>
        public DocumentInfoWS4Vfp ReadDocumento(int idAnagraficaDocumento, bool contenuto)
            {
            // info4Vfp is assigned only after a successful conversion, so it is still null
            // whenever the service call or the conversion throws.
            DocumentInfoWS4Vfp info4Vfp = null;
            try
                {
                checkInitialized();

                //costruisco la struttura per la chiamata
                DocumentInfoWS info = new DocumentInfoWS()
                                                          {
                                                          IdAnagraficaDocumento = idAnagraficaDocumento
                                                          };

                //Eseguo la richiesta ed attendo la risposta
                info = ws.ReadDocumento(idTicket, info, contenuto);

                //converto
                info4Vfp = ToFromVfpTypes.ToDocumentInfoWS4Vfp(info);
                }
            catch (Exception ex)
                {
                // The error result reuses DocumentInfoWS, which carries Esito, CodiceErrore and
                // DescrizioneErrore like the other response types.
                if (info4Vfp == null)
                    {
                    info4Vfp = ToFromVfpTypes.ToDocumentInfoWS4Vfp(new DocumentInfoWS()
                                                  {
                                                  Esito = TEsito.KO,
                                                  CodiceErrore = 9999,
                                                  DescrizioneErrore = ex.AllMessages()
                                                  });
                    }
                else
                    {
                    info4Vfp.Esito = TEsito.KO;
                    info4Vfp.CodiceErrore = 9999;
                    info4Vfp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // Logged with the KO condition read from the converted document info.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, info4Vfp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(DocumentInfoWS4Vfp), info4Vfp, info4Vfp.Esito == TEsito.KO, false);

            return info4Vfp;
            }

        /// <summary>
        /// Deletes a document by id with the stored ticket and returns the server's RispostaWS
        /// unchanged on success.
        /// </summary>
        public RispostaWS DeleteDocumento(int idAnagraficaDocumentoOrigine)
            {
            RispostaWS resp = null;
            try
                {
                checkInitialized();

                //Eseguo la richiesta ed attendo la risposta
                resp = ws.DeleteDocumento(idTicket, idAnagraficaDocumentoOrigine);
                }

            catch (Exception ex)
                {
                // Only an exception thrown before resp is assigned leaves it null; in that case a
                // fresh KO response is created.
                if (resp == null)
                    {
                    resp = new RispostaWS()
                                                  {
                                                  Esito = TEsito.KO,
                                                  CodiceErrore = 9999,
                                                  DescrizioneErrore = ex.AllMessages()
                                                  };
                    }
                else
                    {
                    resp.Esito = TEsito.KO;
                    resp.CodiceErrore = 9999;
                    resp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // Request XML and response are logged when the result is KO.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, resp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(RispostaWS), resp, resp.Esito == TEsito.KO, false);

            return resp;
            }

            /// <summary>
            /// Fetches the licence statistics for the ticket's session and converts them with
            /// ToInfoLicenza4Vfp.
            /// </summary>
            public InfoLicenzaWS4Vfp StatisticheLicenza()
            {
            // Stays null until the conversion succeeds; the catch relies on this to choose between
            // creating and updating the error result.
            InfoLicenzaWS4Vfp info4Vfp = null;
            try
                {
                checkInitialized();

                //Eseguo la richiesta ed attendo la risposta
                var info = ws.StatisticheLicenza(idTicket);;

                //converto
                info4Vfp = ToFromVfpTypes.ToInfoLicenza4Vfp(info); ;
                }
            catch (Exception ex)
                {
                // The KO InfoLicenzaWS goes through the same converter, so the caller reads errors
                // from the usual fields.
                if (info4Vfp == null)
                    {
                    info4Vfp = ToFromVfpTypes.ToInfoLicenza4Vfp(new InfoLicenzaWS()
                                                  {
                                                  Esito = TEsito.KO,
                                                  CodiceErrore = 9999,
                                                  DescrizioneErrore = ex.AllMessages()
                                                  });
                    }
                else
                    {
                    info4Vfp.Esito = TEsito.KO;
                    info4Vfp.CodiceErrore = 9999;
                    info4Vfp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // Logged with the same KO-based condition as the other operations.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, info4Vfp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(InfoLicenzaWS4Vfp), info4Vfp, info4Vfp.Esito == TEsito.KO, false);

            return info4Vfp;
            }

        /// <summary>
        /// Fetches ArkON statistics for the given year (anno) and converts them with
        /// ToInfoLicenzaArkON4Vfp.
        /// </summary>
        public InfoLicenzaArkON4Vfp StatisticheArkOn(int anno)
            {
            InfoLicenzaArkON4Vfp info4Vfp = null;
            try
                {
                checkInitialized();

                //Eseguo la richiesta ed attendo la risposta
                var info = ws.StatisticheArkON(idTicket, anno);;

                //converto
                info4Vfp = ToFromVfpTypes.ToInfoLicenzaArkON4Vfp(info); ;
                }
            catch (Exception ex)
                {
                // Builds a KO InfoLicenzaArkON and converts it, matching the shape of the success
                // path.
                if (info4Vfp == null)
                    {
                    info4Vfp = ToFromVfpTypes.ToInfoLicenzaArkON4Vfp(new InfoLicenzaArkON()
                                                  {
                                                  Esito = TEsito.KO,
                                                  CodiceErrore = 9999,
                                                  DescrizioneErrore = ex.AllMessages()
                                                  });
                    }
                else
                    {
                    info4Vfp.Esito = TEsito.KO;
                    info4Vfp.CodiceErrore = 9999;
                    info4Vfp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // The same two log calls as in the other operations, here for the ArkON result type.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, info4Vfp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(InfoLicenzaArkON4Vfp), info4Vfp, info4Vfp.Esito == TEsito.KO, false);

            return info4Vfp;
            }

      /// <summary>
      /// Reads service-measure statistics with explicit credentials rather than the ticket.
      /// checkInitialized still requires a prior ConnectToARK because the proxy in ws is needed.
      /// </summary>
      public WKI_MisureDelServizio4Vfp GetStatisticheDWH_WKI(string userSD, string password, int? idStudio, string codiceCliente, int anno)
        {
            
            // Remains null on any failure inside the try, which the catch uses to build a fresh KO
            // object.
            WKI_MisureDelServizio4Vfp infoMisureDelServizio = null;
            try
            {
                checkInitialized();

                //Eseguo la richiesta ed attendo la risposta

                // Trasformo la password di tipo stringa in unn vettore di bytes codifica UTF8
                byte[] pass = UTF8Encoding.UTF8.GetBytes(password);

                // Un idStudio a zero equivale a nessuno studio
                if (idStudio == 0)
                    idStudio = null;

                // Richiamo il metodo di servizio passandogli il byte vettor
                WKI_MisureDelServizio[] info = ws.GetStatisticheDWH_WKI(userSD, pass, idStudio, codiceCliente, anno);

                // Non prendo il risultato 0 perchè è quello che contiene i dati della licenza
                // Prendo il risultato 1 che contiene i dati dei documenti 
                WKI_MisureDelServizio4Vfp resultObject = ToFromVfpTypes.ToWKI_MisureDelServizio4Vfp(info[1]);

                // Esito is forced to OK after conversion, whatever the converter set. Failures
                // reach the caller only through the catch.
                resultObject.Esito = TEsito.OK;
                infoMisureDelServizio = resultObject;
            }
            catch (Exception ex)
            {
                // A null password makes GetBytes throw, and a reply with fewer than two elements
                // makes info[1] throw. Both end here as KO with code 9999.
                if (infoMisureDelServizio == null)
                {
                    infoMisureDelServizio = new WKI_MisureDelServizio4Vfp()
                    {
                        Esito = TEsito.KO,
                        CodiceErrore = 9999,
                            DescrizioneErrore = ex.AllMessages()
                    };
                }
                else
                {
                    infoMisureDelServizio.Esito = TEsito.KO;
                    infoMisureDelServizio.CodiceErrore = 9999;
                    infoMisureDelServizio.DescrizioneErrore = ex.AllMessages();
                }
            }

            // The request XML and the measures are logged only when Esito is KO.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, infoMisureDelServizio.Esito == TEsito.KO, false);
            log.LogConditional(typeof(WKI_MisureDelServizio4Vfp), infoMisureDelServizio, infoMisureDelServizio.Esito == TEsito.KO, false);

            return infoMisureDelServizio;
        }

        /// <summary>
        /// Fetches a customer's purchase data with explicit credentials. The service receives
        /// codiceCliente before idStudio, the reverse of this method's parameter order.
        /// </summary>
        public WKI_CustomerPurchase4Vfp GetCustomerPurchaseUser(string userSD, string password, int? idStudio, string codiceCliente, int anno)
            {

            // Stays null until the converted result is assigned, so the catch builds a new KO
            // object for every exception raised in the try block.
            WKI_CustomerPurchase4Vfp infoCustom = null;
            try
                {
                checkInitialized();

                //Eseguo la richiesta ed attendo la risposta

                // Trasformo la password di tipo stringa in unn vettore di bytes codifica UTF8
                byte[] pass = UTF8Encoding.UTF8.GetBytes(password);

                // The query date starts as the current moment and is kept only when anno is the
                // current year.
                DateTime dataQuery = DateTime.Now;

                // Un idStudio a zero equivale a nessuno studio
                if (idStudio == 0)
                    idStudio = null;

                // For any other year the date becomes January 1 of anno at midnight. For a past
                // year the service is asked about the start of that year rather than about the
                // present.
                if(dataQuery.Year != anno)
                    dataQuery = new DateTime(anno,1,1);

                // In a .NET custom format "/" and ":" are the current culture's date and time
                // separators. The string is day/month/year with 24-hour time, for example midnight
                // shows as 00:00:00.
                string sCustomDate = dataQuery.ToString("dd/MM/yyyy HH:mm:ss");

                // Richiamo il metodo di servizio passandogli il byte vettor
                var info = ws.GetCustomerPurchaseUser(userSD, pass, codiceCliente, idStudio, sCustomDate);

                // Trasformo il resultObject in WKI_CustomerPurchase4Vfp
                WKI_CustomerPurchase4Vfp resultObject = ToFromVfpTypes.ToWKI_CustomerPurchase4Vfp(info);

                // Esito is set to OK after conversion, as in GetStatisticheDWH_WKI; errors arrive
                // only through the catch.
                resultObject.Esito = TEsito.OK;
                infoCustom = resultObject;
                }
            catch (Exception ex)
                {
                // The catch produces the same KO result for failures before, during or after the
                // service call.
                if (infoCustom == null)
                    {
                    infoCustom = new WKI_CustomerPurchase4Vfp()
                        {
                        Esito = TEsito.KO,
                        CodiceErrore = 9999,
                                DescrizioneErrore = ex.AllMessages()
                        };
                    }
                else
                    {
                    infoCustom.Esito = TEsito.KO;
                    infoCustom.CodiceErrore = 9999;
                    infoCustom.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // Logged with the KO condition like every other operation.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, infoCustom.Esito == TEsito.KO, false);
            log.LogConditional(typeof(WKI_CustomerPurchase4Vfp), infoCustom, infoCustom.Esito == TEsito.KO, false);

            return infoCustom;
            }

        /// <summary>
        /// Asks for LTA document-type data for a user and customer. The service returns a string
        /// that ToGetDocTypeOnLTAUserResult4Vfp parses into the result object.
        /// </summary>
        public GetDocTypeOnLTAUserResult4Vfp GetDocTypeOnLTAUser(string userSD, string password, string codiceCliente)
            {
            // Null until parsing succeeds, so a failure in the call or the parse both lead to a
            // fresh KO object.
            GetDocTypeOnLTAUserResult4Vfp result4Vfp = null;
            // Declared outside the try, but read only inside it.
            string resultString;
            try
                {
                checkInitialized();

                //Eseguo la richiesta ed attendo la risposta

                // Trasformo la password di tipo stringa in unn vettore di bytes codifica UTF8
                byte[] pass = UTF8Encoding.UTF8.GetBytes(password);

                // Richiamo il metodo di servizio passandogli il byte vettor
                resultString = ws.GetDocTypeOnLTAUser(userSD, pass, null, codiceCliente);

                // Trasformo il resultObject in GetDocTypeOnLTAUserResult4Vfp
                GetDocTypeOnLTAUserResult4Vfp resultObject = ToFromVfpTypes.ToGetDocTypeOnLTAUserResult4Vfp(resultString);

                // Esito becomes OK only after the string has been parsed without an exception.
                resultObject.Esito = TEsito.OK;
                result4Vfp = resultObject;
                }
            catch (Exception ex)
                {
                // Any exception in the try block, including a null password, ends here as KO 9999.
                if (result4Vfp == null)
                    {
                    result4Vfp = new GetDocTypeOnLTAUserResult4Vfp()
                        {
                        Esito = TEsito.KO,
                        CodiceErrore = 9999,
                                DescrizioneErrore = ex.AllMessages()
                        };
                    }
                else
                    {
                    result4Vfp.Esito = TEsito.KO;
                    result4Vfp.CodiceErrore = 9999;
                        result4Vfp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // Request XML and result are logged when the result is KO.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, result4Vfp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(GetDocTypeOnLTAUserResult4Vfp), result4Vfp, result4Vfp.Esito == TEsito.KO, false);

            return result4Vfp;
            }

			/// <summary>
			/// Queries the status of several documents given as one comma-separated id string,
			/// because the caller passes ids as text rather than as an array.
			/// </summary>
			public StatusDocResultWS4Vfp StatusDocumenti(string arrId)
			{
            // Left null whenever the split, the call or the conversion throws.
            StatusDocResultWS4Vfp infoStat4Vfp = null;
            
            try
                {
                checkInitialized();

                // Each piece is trimmed and parsed, so "3, 7,12" becomes [3, 7, 12]. An empty
                // string, a trailing comma or a non-number makes int.Parse throw, and the whole
                // call returns KO with no partial result.
                int[] arr = arrId.Split(new char[]{','}).Select(i =>int.Parse(i.Trim())).ToArray();

                // The stored ticket and the parsed ids go to StatusDocumenti.
                StatusDocResultWS resp = ws.StatusDocumenti(idTicket, arr);

                // The service reply is converted to the 4Vfp status type.
                infoStat4Vfp = ToFromVfpTypes.ToStatusDocWS4Vfp(resp);
                }
            catch (Exception ex)
                {
                if (infoStat4Vfp == null)
                    {
                    // The KO status object is converted like a real reply, so the caller always
                    // handles one type.
                    infoStat4Vfp = ToFromVfpTypes.ToStatusDocWS4Vfp(new StatusDocResultWS()
                        {
                        Esito = TEsito.KO,
                        CodiceErrore = 9999,   
                                DescrizioneErrore = ex.AllMessages()
                        });
                    }
                else
                    {
                    infoStat4Vfp.Esito = TEsito.KO;
                    infoStat4Vfp.CodiceErrore = 9999;
                    infoStat4Vfp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // Logged with the KO condition taken from the converted status.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, infoStat4Vfp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(StatusDocResultWS4Vfp), infoStat4Vfp, infoStat4Vfp.Esito == TEsito.KO, false);

            return infoStat4Vfp;
      
			} 


        //######################################################################
        //utilità interne
        //upload di un documento alla DRANOTRA3S
        private string uploadDocument(string fileName)
            {
            //preparo buffer
            byte[] chunk = new byte[ChunkSize];

            //richiedo un temp file name al server
            string tempSourceFile;
            // The server supplies the temp name first. Every AppendChunk call and the later
            // register request refer to that same name.
            tempSourceFile = ws.GetFileTempName();

            //apro il file da DRANOTRA3S in lettura
            using (System.IO.FileStream stream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                //preparo variabile per contenere l'offset
                long offset = 0;

                //leggo dal file locale un chunk e lo invio
                //al server DRANOTRA3S fino a che non ho finito
                //di trasmettere il file
                int read = stream.Read(chunk, 0, ChunkSize);
                // Stream.Read can return fewer bytes than asked, so read (not ChunkSize) is sent
                // and added to the offset. For a 5,000,000-byte file the offsets are 0, 2048000
                // and 4096000, and the last chunk holds 904000 bytes. The loop stops when Read
                // returns 0 at end of file.
                while (read > 0)
                    {
                    //invio il chunk
                    ws.AppendChunk(tempSourceFile, chunk, offset, read);

                    //incremento l'offset
                    offset += read;

                    //leggo il chunk
                    read = stream.Read(chunk, 0, ChunkSize);
                    }
                }

            // Exceptions from the service or the file are not caught here; they propagate to the
            // register method's catch, which returns KO.
            return tempSourceFile;
            }

        //gestisce il caso in cui la Vfp non ha chiamato prima il ConnectToArk()
        private void checkInitialized()
            {
            // Both the proxy and the ticket must be set. Before a successful ConnectToARK,
            // idTicket is still null.
            if ((ws == null) || (idTicket == null))
                {
                // Every operation calls this inside its try, so this exception reaches the caller
                // as a KO result with code 9999.
                throw new Exception("VfpProxy non initializzato");
                }
            }

        //fields
        //riferimento al web service
        private ArkServiceV4_ex ws;

        //il ticket di autenticazione
        private string idTicket;

        //dimensione massima di un chunk
		private const int ChunkSize = 2048000;

        /// <summary>
        /// Sends a comma-separated list of document ids to DeStoricizzaDocumenti. It parses the ids
        /// and handles errors the same way as StatusDocumenti.
        /// </summary>
        public RispostaWS DeStoricizzaDocumenti(string arrId)
            {
            // Stays null when parsing or the call throws, so the catch creates a new KO response.
            RispostaWS resp = null;
            try
                {
                checkInitialized();

                // Same parsing as StatusDocumenti: one malformed or empty piece makes the whole
                // request fail before anything is sent.
                int[] arr = arrId.Split(new char[]{','}).Select(i =>int.Parse(i.Trim())).ToArray();

                resp = ws.DeStoricizzaDocumenti(idTicket, arr);
                }
            catch (Exception ex)
                {
                // The parse exception and service exceptions both become KO with code 9999 and the
                // full message chain.
                if (resp == null)
                    {
                    resp = new RispostaWS()
                                                  {
                                                  Esito = TEsito.KO,
                                                  CodiceErrore = 9999,
                                                  DescrizioneErrore = ex.AllMessages()
                                                  };
                    }
                else
                    {
                    resp.Esito = TEsito.KO;
                    resp.CodiceErrore = 9999;
                    resp.DescrizioneErrore = ex.AllMessages();
                    }
                }

            // Request XML and response are logged only when the response is KO.
            log.LogConditional("SOAP XML Req: \n " + ws?.Xml, resp.Esito == TEsito.KO, false);
            log.LogConditional(typeof(RispostaWS), resp, resp.Esito == TEsito.KO, false);

            return resp;
            }

        //ENABLE TLS12
        public static void EnableTLS12()
            {
            //Enable TLS1.2 ..Bisogna attivare solo se il server lo supporta   <<< IMPORTANT >>>
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;

            // The |= adds TLS 1.2 to the protocols already enabled rather than replacing them.
            // ServicePointManager is process-wide, so this affects every connection in the process
            // and repeated calls leave the setting unchanged.
            return ;
            }

        }
    }

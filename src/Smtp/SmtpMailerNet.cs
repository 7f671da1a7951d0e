using RenteRa.Classes;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Web;

namespace RenteRa.Smtp
{
    /// <summary>
    /// Manages SMTP communications with the server. 
    /// NET/C# Version. 
    /// </summary>
    public class SmtpMailerNet : ISmtpMailer, IDisposable
    {
        /// <summary>
        /// folder temporanee gestite da questo mailer, eventualmente create per inserire immagini nel corpo del messaggio.
        /// </summary>
        SelfCleaningFolderManager TempFolders;


        /// <summary>
        /// Initializes a new SMTP mailer instance with all the details to log in the SMTP server.
        /// </summary>
        /// <param name="host">Name or IP address of the SMTP server.</param>
        /// <param name="port">TCP port of the SMTP server.</param>
        /// <param name="timeout">Timeout in seconds used when connecting tothe server, authentication errors and other temporary errors reply considered temporary. </param>
        public SmtpMailerNet(string host, int port=25, int timeout=100)
        {
            // The timeout is given in seconds and stored in milliseconds; 0 or a negative value
            // becomes 100 s, so 30 gives 30000. The client starts out with the credentials of the
            // logged-on user.
            _client = new SmtpClient()
            {
                Host = host,
                Port = port,
                DeliveryMethod = SmtpDeliveryMethod.Network,
                // What UseDefaultCredentials = true sets on .NET Framework (Mono's setter throws).
                Credentials = CredentialCache.DefaultNetworkCredentials, //per non bloccarsi su q.server Network 
                Timeout = (timeout > 0 ? timeout : 100)*1000
            };
            _msg = new MailMessage();
            // Must follow the creation of _msg, because HtmlBody writes _msg.IsBodyHtml.
            HtmlBody = false;
            // Must follow the creation of _client, because the TransportSecurity setter writes
            // _client.EnableSsl.
            TransportSecurity = TransportSecurityType.None;
            TempFolders = new SelfCleaningFolderManager();
        }

        private TransportSecurityType _transportSecurity;
        private SmtpClient _client = null;
        private MailMessage _msg = null;

        private bool disposed = false;


        /// <summary>Abilita il TLS v.1.2 per le prossime attivazioni; se non viene riempiato dal sistema operativo, prova ad includere il supporto chiamando questo comando.</summary>
        public void EnableTLS12()
        {
            Util.EnableTLS12();
        }


        /// <summary>
        /// Sends the message to the server. Returns zero-length string or error information in case of failure.
        /// </summary>
        /// <returns></returns>
        public string Send()
        {
            // After Dispose both fields are null, so Send reports an error string instead of
            // throwing. Other members still dereference them.
            if (_client == null || _msg == null)
                return "Some internal objects are null!";

            try
            {
                // Adds a new AlternateView on every call with an HTML body. Views from earlier Send
                // calls stay on the message until ResetMsg.
                prepareMsgBeforeSend();
                // With HtmlBody on, Body is swapped to plain text (and IsBodyHtml off) only for the
                // send, so the message body becomes the text/plain part while the HTML travels in the
                // AlternateView added by prepareMsgBeforeSend. The HTML is put back after the send,
                // also when _client.Send throws, so a retry sends the HTML again.
                if (!HtmlBody)
                {
                    _client.Send(_msg);
                }
                else
                {
                    //Ottiene il testo prima di sostituire l'Html al testo normale
                    string html = _msg.Body;

                    //Riottiene il testo in formato semplice
                    string testo = Util.ConvertHtmlToPlainText(html);

                    //Imposta il Body al plain text per creare correttamente l'AlternateView
                    _msg.Body = testo;
                    _msg.IsBodyHtml = false;

                    //Invia il messaggio
                    try
                    {
                        _client.Send(_msg);
                    }
                    finally
                    {
                        //Reimposta l'html nel Body (ora nell'AlternateView).
                        _msg.Body = html;
                        _msg.IsBodyHtml = true;
                    }
                }
                return "";
            }
            catch (Exception e)
            {
                // Failures are returned as text and never thrown; an empty string means success.
                return Util.GetFullExceptionString("", e);
            }
        }

        /// <summary>
        /// Rimuove tutti i dati presenti attualmente nel messaggio ma mantiene la configurazione del client SMTP.
        /// </summary>
        public void ResetMsg()
        {
            // Only the message is replaced; host, port, security and credentials on _client are
            // kept. pathToHtmlSrcBody is not cleared, so a later Send still uses the imported file
            // while it exists.
            _msg.Dispose();
            _msg = new MailMessage();
        }


        #region IDisposable pattern

        public void Dispose()
        {
            Dispose(true);
            // The cleanup is already done, so the finalizer does not need to run.
            GC.SuppressFinalize(this); 
        }

        protected virtual void Dispose(bool disposing)
        {

            // Makes a repeated Dispose a no-op.
            if (disposed)
                return; 

            // Managed objects are released only on an explicit Dispose, never from the finalizer.
            if (disposing ) 
            {
                _msg.Dispose();
                _msg = null;
                _client = null;  

                //gestione folder temporanee
                TempFolders.Dispose();
                TempFolders = null; 
            }

            disposed = true; 
        }

        /// <summary> 
        /// Use C# destructor syntax for finalization code. 
        /// This destructor will run only if the Dispose method 
        /// does not get called. 
        /// It gives your base class the opportunity to finalize. 
        /// Do not provide destructors in types derived from this class. 
        /// </summary>
        ~SmtpMailerNet() 
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }
        #endregion

        #region Metodi e proprietà comuni a SmtpMailerJmail e a SmtpMailerNet; 

        /// <summary>
        /// Get or set the amount of time, in second (not millisecond) to wait for a reply from the server before considering it unresponsive. Supports the 'reprogramming' from the Visual Fox Pro version. 
        /// </summary>
        public int Timeout
        {
            get { return _client.Timeout; }
            // Same conversion as the constructor: seconds in, milliseconds stored, and
            // non-positive values become 100 s.
            set { _client.Timeout = (value > 0 ? value : 100) * 1000; }
        }

        /// <summary>
        /// Get or sets the transport security used when connecting to the server.
        /// </summary>
        public TransportSecurityType TransportSecurity
        {
            get { return _transportSecurity; }
            set
            {
                _transportSecurity = value;
                // Any value other than None only turns EnableSsl on. The specific value is kept in
                // _transportSecurity and is not passed to the client.
                _client.EnableSsl = value != TransportSecurityType.None;
            }
        }

        /// <summary>
        /// Get or set the address for the sender of this message.
        /// </summary>
        public string From
        {
            // Throws NullReferenceException if From was never set.
            get { return _msg.From.Address; }
            set
            {
                // An invalid or empty address throws here, unlike To, Cc and Bcc, which return the
                // error as text.
                _msg.From = new MailAddress(value);
            }
        }

        /// <summary>
        /// Prepare a new recepient for this message. Once the To function returns, the recipient is ready for spefication of the Name property. Returns zero-length string or error information in case of failure.
        /// </summary>
        public string To(string address)
        {
            try
            {
                // Every call adds a recipient; duplicates are not checked.
                _msg.To.Add(new MailAddress(address));
                return "";
            }
            catch (Exception e)
            {
                return Util.GetFullExceptionString("", e);
            }
        }

        /// <summary>
        /// Prepare a new recepient of this message as carbon copy (Cc). 
        /// Once the Cc function returns, the recipient is ready for
        /// spefication of the Name property.
        /// Returns zero-length string or error information in case of failure.
        /// </summary>
        public string Cc(string address)
        {
            try
            {
                _msg.CC.Add(new MailAddress(address));
                return "";
            }
            catch (Exception e)
            {
                return Util.GetFullExceptionString("", e);
            }
        }

        /// <summary>
        /// Prepare a new recepient of this message as blind carbon copy (Bcc).  
        /// Once the Bcc function returns, the recipient is ready for spefication of the Name property.
        /// Returns zero-length string or error information in case of failure.
        /// </summary>
        public string Bcc(string address)
        {
            try
            {
                _msg.Bcc.Add(new MailAddress(address));
                return "";
            }
            catch (Exception e)
            {
                return Util.GetFullExceptionString("", e);
            }
        }

        /// <summary>
        /// Get or sets the Subject line for this message.
        /// </summary>
        public string Subject
        {
            get { return _msg.Subject; }
            set { _msg.Subject = value; }
        }

        /// <summary>
        /// Get or sets the indicator for whether the HTML code in the message should be processed, or the HTML tags should be ignored.
        /// </summary>
        public bool HtmlBody
        {
            get { return _msg.IsBodyHtml; }
            set { _msg.IsBodyHtml = value; }
        }

        /// <summary>
        /// Get or sets the message body.
        /// </summary>
        public string Body
        {
            get { return _msg.Body; }
            set { _msg.Body = value; }
        }
        #endregion

        /// <summary>
        /// Imposta il corpo del messaggio leggendo la versione Html da una sorgente e imposta
        /// il sistema di spedizione affinché lo trasformi in testo per leggerlo meglio nelle versioni text-only del client.
        /// È in grado di accodare delle immagini alla spedizione del messaggio. 
        /// Per riferire un'immagine inserita, utilizzare il tag &lt;img src="cid:idImmagine" /&gt; nel testo della mail, 
        /// e fare in modo che l'immagine sia caricata con AttachWithId( immagine, "idImmagine" ).  
        /// </summary>
        /// <param name="zipBytes">Byte del file contenente la versione HTML del corpo della mail, più eventuali immagini aggiunte.</param>
        /// <returns>Stringa vuota se tutto è andato a buon fine, diversamente l'exception che si è verificata.</returns>
        public string ImportHtmlPackage(Object zipBytes)
        {
            byte[] sequenzaBytes = VFPHelper.ToSZArray(zipBytes);
            return ImportHtmlPackageBytes(sequenzaBytes);
        }

        /// <summary>
        /// Imposta il corpo del messaggio leggendo la versione Html da una sorgente e imposta
        /// il sistema di spedizione affinché lo trasformi in testo per leggerlo meglio nelle versioni text-only del client.
        /// È in grado di accodare delle immagini alla spedizione del messaggio. 
        /// Per riferire un'immagine inserita, utilizzare il tag &lt;img src="cid:idImmagine" /&gt; nel testo della mail, 
        /// e fare in modo che l'immagine sia caricata con AttachWithId( immagine, "idImmagine" ).  
        /// </summary>
        /// <param name="zipFileName">Nome del file contenente la versione HTML del corpo della mail, più eventuali immagini aggiunte.</param>
        /// <returns>Stringa vuota se tutto è andato a buon fine, diversamente l'exception che si è verificata.</returns>
        public string ImportHtmlPackageZip(string zipFileName)
        {
            // A read failure here is thrown to the caller, unlike errors inside
            // ImportHtmlPackageBytes, which come back as a string.
            byte[] sequenzaBytes = File.ReadAllBytes(zipFileName);
            return ImportHtmlPackageBytes(sequenzaBytes); 
        }

        /// <summary>
        /// Metodo che esegue l'importazione di un package a partire da una sequenza di byte.
        /// </summary>
        /// <param name="zip"></param>
        /// <returns></returns>
        public string ImportHtmlPackageBytes(byte[] zip)
        {
            //Estrae l'archivio ZIP in una cartella temporanea
            string folder = TempFolders.GetTmpFolder();
            string fileHtml;

            try
            {
                Util.UnzipDocumentZip(zip, folder);
                // The package must hold body.html at its root. If it is missing, the error comes
                // back through the catch as a string.
                fileHtml = Path.Combine(folder, "body.html");
                    //Legge il contenuto dell'Html e lo imposta
                LoadFromHtmlFile(fileHtml);
                return ""; 
            }
            catch (Exception ex)
            {
                return Util.GetFullExceptionString("", ex); 
            }
        }

        /// <summary>
        /// Analizza l'eventuale file di nome htmlFile e lo importa come nel procedimento opposto al metodo
        /// <see cref="Util.SaveHtmlToZip"/> utilizza per lettura del file il charset UTF8. 
        /// Prepara il messaggio in per l'invio come html con nuove immagini da accodare riferite e impostando il mime type necessario che stabilisce il collegamento.
        /// </summary>
        /// <param name="htmlFile"></param>
        public void LoadFromHtmlFile(string htmlFile)
        {
            // Remembered so that prepareMsgBeforeSend rewrites this file and resolves its images
            // when sending.
            pathToHtmlSrcBody = htmlFile;

            //Carica il file come html
            Body = Util.LoadHtmlContentFromFile(htmlFile);

            //Imposta l'encoding
            _msg.IsBodyHtml = true;
            // UTF-8 for subject and body is set only on this import path; messages built directly
            // use the MailMessage defaults.
            _msg.SubjectEncoding = Encoding.UTF8;
            _msg.BodyEncoding = Encoding.UTF8;
        }

        /// <summary>
        /// Set only by LoadFromHtmlFile; null means Body was assigned directly.
        /// </summary>
        private string pathToHtmlSrcBody = null; 

        /// <summary>
        /// Analizza se si tratta di un Html o di un Testo e accoda eventuali immagini specificate come parte del messaggio prima che venga inserito.
        /// </summary>
        /// <returns></returns>
        private void prepareMsgBeforeSend()
        {
            // When an imported body.html still exists, the current Body is written back over it
            // before the images are analysed, so edits made to Body after the import are the ones
            // sent.
            string bodyPath = pathToHtmlSrcBody;

            //se non è stata lanciata importHtml ma è stato sostituito direttamente il Body (è html) è inutile preparare
            if ( !string.IsNullOrWhiteSpace(bodyPath) && File.Exists(bodyPath))
            {
                //riscrive il contenuto del body nel file originario e lo elaboro
                File.WriteAllText(bodyPath, Body, Encoding.UTF8);

                //Estrae le immagini unendole al testo
                Dictionary<string, string> imagePath2Cid;
                // Keys of imagePath2Cid are image file paths and values are their content IDs.
                // Each pair becomes a LinkedResource whose MIME type comes from the file
                // extension, for example ".png" gives "image/png".
                string htmlCorrected = Util.AnalyzeHtmlFileMergingImages(bodyPath, out imagePath2Cid);


                //Alternate view in cui inserisco il testo preparato
                AlternateView avHtml = AlternateView.CreateAlternateViewFromString(htmlCorrected, Encoding.UTF8, "text/html");

                //Aggiunge le immagini necessarie come collegamenti
                foreach (var item in imagePath2Cid.Keys.Select(key =>
                            new LinkedResource(key, MimeMapping.GetMimeMapping(key))
                            {
                                ContentId = imagePath2Cid[key]
                            }))
                        avHtml.LinkedResources.Add(item);                

                //attach dell'alternateview
                _msg.AlternateViews.Add(avHtml);
                // Return so the fallback view below is not added as a second HTML view.
                return;
            }

            //Se qui manca il file si tratta di un messaggio html senza allegati
            if (!HtmlBody) return;
            string html = Body;
            // Fallback for an HTML body not loaded from a package: the whole Body becomes a
            // text/html view with no linked images. Inline images then have to come from
            // AttachWithId. A plain-text body goes out as it is.
            AlternateView avOrig = AlternateView.CreateAlternateViewFromString(html, Encoding.UTF8, "text/html");
            _msg.AlternateViews.Add(avOrig);
            return;
        }

        /// <summary>
        /// Attaches a file to the message. Returns zero-length string or error information in case of failure.
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public string Attach(string filename)
        {
            try
            {
                Attachment att = new Attachment(filename);
                _msg.Attachments.Add(att);
                return "";
            }
            catch (Exception e)
            {
                return Util.GetFullExceptionString("", e);
            }
        }

        /// <summary>
        /// Attaches a file to the message. Allows specification of <paramref name="attachmentName"/> that is the file name of the attachment when the recipient receives the message. Returns zero-length string or error information in case of failure.
        /// </summary>
        public string AttachWithName(string filename, string attachmentName)
        {
            // An empty name falls back to the whole filename argument, path included.
            if (String.IsNullOrEmpty(attachmentName))
                attachmentName = filename; 
            try
            {
                Attachment att = new Attachment(filename);
                att.Name = attachmentName;
                _msg.Attachments.Add(att);
                return "";
            }
            catch (Exception e)
            {
                return Util.GetFullExceptionString("", e);
            }
        }

        /// <summary>
        /// Aggiunge un allegato assgnandogli un id. Nel caso in cui l'allegato sia un'immagine permette di aggiungerla come collegamento a un tag img. Se non è un immagine funziona come attach, ma alcuni client potrebbero non supportare la lettura del parametro. 
        /// </summary>
        public string AttachWithId(string filename, string id)
        {
            try
            {
                // The id is the content ID that the HTML refers to as "cid:id", so it must be
                // present. Spaces are the only characters checked.
                if (String.IsNullOrEmpty(id))
                    throw new ArgumentException("id must be specified","id"); 
                if (id.Contains(" "))
                    throw new ArgumentException("id should not contain spaces!", "id");

                Attachment att = new Attachment(filename);
                att.ContentId = id; 
                _msg.Attachments.Add(att);
                return "";
            }
            catch (Exception e)
            {
                return Util.GetFullExceptionString("", e);
            }
        }

        /// <summary>
        /// Use the credentials of the current user logged in to the operating system.
        /// </summary>
        public void UseDefaultCredentials()
        {
            // What UseDefaultCredentials = true sets on .NET Framework (Mono's setter throws).
            _client.Credentials = CredentialCache.DefaultNetworkCredentials;
        }

        /// <summary>
        /// Don't log in to the server using current authentication information.
        /// Call the UseManualCredentials method to logon using the specifed
        /// username and password.
        /// </summary>
        public void UseNoCredentials()
        {
            // Returns early when Credentials is already null, leaving UseDefaultCredentials as it
            // is.
            if (_client.Credentials == null) return; 
            _client.Credentials = null;
            _client.UseDefaultCredentials = false;
        }

        /// <summary>
        /// Logs on to the server using the specified username and password.
        /// </summary>
        public void UseManualCredentials(string utente, string password)
            {
                // Cleared so the client sends these credentials instead of the logged-on user's.
                _client.UseDefaultCredentials = false;
                _client.Credentials = new NetworkCredential(utente, password);
            }

        /// <summary>
        ///  Same as <see cref="UseManualCredentials"/> but for networks that use a <paramref name="dominio"/> other than the default.
        /// </summary>
        public void UseManualCredentials2(
        string dominio, string utente,
        string password)
            {
                // Cleared so the client sends these domain credentials instead of the logged-on
                // user's.
                _client.UseDefaultCredentials = false;
                _client.Credentials =
                new NetworkCredential(utente, password, dominio);
            }
    }
}

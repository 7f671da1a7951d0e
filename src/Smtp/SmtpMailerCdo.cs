/*
 * Builds and sends mail through System.Web.Mail, whose MailMessage carries both the message and
 * its transport settings in its Fields collection, keyed by CDO configuration URIs. The
 * constructor, the TransportSecurity and Timeout setters and the credential methods write into
 * that collection, while recipients, subject, body and attachments go on the message properties.
 * An HTML body can come from a file or from a zip package unpacked into a temporary folder that
 * lives until Dispose. Send writes the current body back to that file before handing the message
 * to SmtpMail.Send. Public operations return exception text on failure and an empty string on
 * success.
 */
using RenteRa.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mail;

namespace RenteRa.Smtp
{
    public class SmtpMailerCdo : ISmtpMailer, IDisposable
    {
        /// <summary>
        /// Hands out temporary folders for unpacked HTML packages, which must outlive the import
        /// because LoadFromHtmlFile keeps the path to body.html and Send rewrites that file, so the
        /// folders are released only in Dispose.
        /// </summary>
        private SelfCleaningFolderManager TempFolders;
        /// <summary>
        /// Keys into MailMessage.Fields; CDO reads these entries at send time as the server, port,
        /// security, timeout and credential settings.
        /// </summary>
        private const string SMTP_SERVER = "http://schemas.microsoft.com/cdo/configuration/smtpserver";
        private const string SMTP_SERVER_PORT = "http://schemas.microsoft.com/cdo/configuration/smtpserverport";
        private const string SEND_USING = "http://schemas.microsoft.com/cdo/configuration/sendusing";
        private const string SMTP_USE_SSL = "http://schemas.microsoft.com/cdo/configuration/smtpusessl";
        private const string SMTP_AUTHENTICATE = "http://schemas.microsoft.com/cdo/configuration/smtpauthenticate";
        private const string SMTP_TIMEOUT = "http://schemas.microsoft.com/cdo/configuration/smtpconnectiontimeout";
        private const string SEND_USERNAME = "http://schemas.microsoft.com/cdo/configuration/sendusername";
        private const string SEND_PASSWORD = "http://schemas.microsoft.com/cdo/configuration/sendpassword";

        private TransportSecurityType _transportSecurity;
        /// <summary>
        /// Holds the one message being built; it is set to null by Dispose and briefly inside
        /// ResetMsg, and members other than Send use it without a null check.
        /// </summary>
        private MailMessage _msg = null;
        public SmtpMailerCdo(string host, int port = 25, int timeout=100)
        {
            // The message must exist before the setters below run, because HtmlBody and
            // TransportSecurity write into it.
            _msg = new MailMessage();
 
            Util.AddOrUpdate(_msg.Fields, SMTP_SERVER, host);
            Util.AddOrUpdate(_msg.Fields, SMTP_SERVER_PORT, port);
            Util.AddOrUpdate(_msg.Fields, SEND_USING, "2");
            
            HtmlBody = false;
            // Going through the setter also writes the SSL field as false, so that field is
            // present from construction on.
            TransportSecurity = TransportSecurityType.None;

            TempFolders = new SelfCleaningFolderManager();
        }
        public void EnableTLS12()
        {
            Util.EnableTLS12();
        }
        public string Send()
        {
            // After Dispose the message is null, and Send reports that as text instead of
            // throwing.
            if (_msg == null)
                return "Some internal objects are null!";
            try
            {
                // Runs first so that an HTML body loaded from a file is written back to that file
                // before sending.
                prepareMsgBeforeSend();
                SmtpMail.Send(_msg);
                return "";
            }
            catch(Exception ex)
            {
                // Any failure, including errors raised by SmtpMail.Send, comes back as text; an
                // empty string means the message was handed off.
                return Util.GetFullExceptionString("", ex);
            }
        }

        public void ResetMsg()
        {
            var fields = _msg.Fields;
            _msg = null;
            // The new message keeps the server, port, send-method, security and credential
            // fields set by the constructor and setters.
            _msg = new MailMessage();
            // Only the Fields entries are copied, so recipients, subject, body and attachments
            // start empty on the new message, and the body format falls back to the MailMessage
            // default.
            foreach (System.Collections.DictionaryEntry field in fields)
                Util.AddOrUpdate(_msg.Fields, (string)field.Key, field.Value);
         }
        #region Disposable
        public void Dispose()
        {
            Dispose(true);
            // 2. Suppress lo standard .NET finalization that will occur.
            //    Object is now completely disposed - no need to finalize.
            GC.SuppressFinalize(this);
        }
        // indica se l'oggetto è stato disposed
        private bool disposed = false;
        private string pathToHtmlSrcBody = null;

        // Dispose(bool disposing) esegue la risorsa di pulizia in due situazioni differenti:  
        // 1) When disposing==true, method was invoked by the code.
        //    Managed and unmanaged resources can be disposed.
        // 2) When disposing==false, the method was invoked by the runtime from inside the finalizer and should not
        //    reference other objects. Only unmanaged resources can be disposed.
        protected virtual void Dispose(bool disposing)
        {
            // The flag turns repeated Dispose calls into no-ops.
            if (this.disposed)
                return;

            if (disposing)
            {
                // If disposing equals true, dispose all managed and unmanaged resources. 
                //• Rilascio di eventuali altri objects
                _msg = null;

                // Releases the temporary folders handed out for imported HTML packages.
                TempFolders.Dispose();
                TempFolders = null;
            }
            disposed = true;
        }
        ~SmtpMailerCdo()
        {
            // execute dispose wit false parameter in order to release unmanaged resources only
            // the GC called automatically, there is no need to call SuppressFinalize
            Dispose(false);
        }
        #endregion
        public int Timeout
        {
            get { throw new NotImplementedException("Timeout getter");  }
            // Stored as the CDO connection-timeout field, with the value passed through as given.
            set { Util.AddOrUpdate(_msg.Fields, SMTP_TIMEOUT, value); }
        }

        public TransportSecurityType TransportSecurity
        {
            get { return _transportSecurity; }
            set {
                _transportSecurity = value;
                // Every value other than None, including Tls and Auto, sets the SSL field to true;
                // for example, Tls is 2, and 2 > 0 gives true.
                Util.AddOrUpdate(_msg.Fields, SMTP_USE_SSL, value > 0);
            }
        }

        public string From
        {
            get { return _msg.From; }
            set { _msg.From = value; }
        }

        public string To(string address)
        {
            try
            {
                // Appends with a comma and a space, so To("a@x") followed by To("b@y") leaves
                // "a@x, b@y"; the first address is taken as is, even when it is null or empty.
                _msg.To = string.IsNullOrEmpty(_msg.To) ? address : $"{_msg.To}, {address}";
                return "";
            }
            catch (Exception ex)
            {
                return Util.GetFullExceptionString("", ex);
            }
        }
        public string Cc(string address)
        {
            try
            {
                // Cc and Bcc accumulate addresses by the same rule as To.
                _msg.Cc = string.IsNullOrEmpty(_msg.Cc) ? address : $"{_msg.Cc}, {address}";
                return "";
            }
            catch (Exception ex)
            {
                return Util.GetFullExceptionString("", ex);
            }
        }
        public string Bcc(string address)
        {
            try
            {
                _msg.Bcc = string.IsNullOrEmpty(_msg.Bcc) ? address : $"{_msg.Bcc}, {address}";
                return "";
            }
            catch (Exception ex)
            {
                return Util.GetFullExceptionString("", ex);
            }
        }

        public string Subject
        {
            get { return _msg.Subject; }
            set { _msg.Subject = value; }
        }

        public bool HtmlBody
        {
            // Any format other than Html reads as false.
            get { return _msg.BodyFormat == MailFormat.Html; }
            set { _msg.BodyFormat = value ? MailFormat.Html : MailFormat.Text; }
        }

        public string Body
        {
            get { return _msg.Body; }
            set { _msg.Body = value; }
        }

        public string ImportHtmlPackage(object zipBytes)
        {
            // Accepts the bytes as an untyped object, which VFPHelper.ToSZArray turns into a byte
            // array before the shared import path.
            byte[] zip = VFPHelper.ToSZArray(zipBytes);
            return ImportHtmlPackageBytes(zip);
        }
        public string ImportHtmlPackageZip(string zipFileName)   // rimane !!! è comodo per new Win forms usage
        {
            byte[] zip = System.IO.File.ReadAllBytes(zipFileName);
            return ImportHtmlPackageBytes(zip);
        }

        public string ImportHtmlPackageBytes(byte[] zip)
        {
            // The folder is requested outside the try, so a failure here throws instead of
            // returning text.
            string folderToUnzip = TempFolders.GetTmpFolder();
            try
            {
                Util.UnzipDocumentZip(zip, folderToUnzip);
                // The package must hold body.html at its root; the other unpacked files stay
                // beside it in the same folder.
                LoadFromHtmlFile(System.IO.Path.Combine(folderToUnzip, "body.html"));
                return "";
            }
            catch(Exception ex)
            {
                return Util.GetFullExceptionString("", ex);
            }
        }
        public void LoadFromHtmlFile(string htmlFile)
        {
            // The path is remembered so that Send can write the current Body back to this file.
            pathToHtmlSrcBody = htmlFile;
            Body = Util.LoadHtmlContentFromFile(htmlFile);
            // Forces HTML and UTF-8 whatever HtmlBody was before; when this method is called
            // directly, its errors propagate as exceptions.
            _msg.BodyFormat = MailFormat.Html;
            _msg.BodyEncoding = Encoding.UTF8;

        }
        private void prepareMsgBeforeSend()
        {
            string htmlFile = pathToHtmlSrcBody;
            // Only a body that was loaded from a file that still exists takes this path; a body
            // set only through the Body property skips it.
            if(!string.IsNullOrWhiteSpace(htmlFile) && System.IO.File.Exists(htmlFile))
            {
                // Overwrites the source file with the current Body in UTF-8, so any edits made to
                // Body after LoadFromHtmlFile are what Util.AnalyzeHtmlFileMergingImages reads.
                System.IO.File.WriteAllText(htmlFile, this.Body, Encoding.UTF8);
                Dictionary<string, string> cids;
                string cidBody = Util.AnalyzeHtmlFileMergingImages(htmlFile, out cids);
            }
            else
            {
                string cidBody = Body; 
            }
        }

        // Attach and send attachments
        public string Attach(string filename)
        {
            try
            {
                // A relative name resolves against the process's current directory at the moment
                // of the call, not at send time.
                MailAttachment mailAttach = new MailAttachment(System.IO.Path.GetFullPath(filename));
                _msg.Attachments.Add(mailAttach);

                return "";
            }
            catch (Exception e)
            {
                return Util.GetFullExceptionString("", e);
            }
        }
        public string AttachWithName(string filename, string attachmentName)
        {
            if (string.IsNullOrEmpty(attachmentName))
                attachmentName = filename;

            throw new NotImplementedException("AttachWithName");
        }

        /// <summary>
        /// Specifies the id for the attachment. This is useful when specifying image attachments 
        /// linked in html body.
        /// </summary>
        public string AttachWithId(string filename, string id)
        {
            // The id must be non-empty and contain no spaces; a bad id throws ArgumentException
            // instead of returning error text.
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("id must be specified", "id");
            if (id.Contains(" "))
                throw new ArgumentException("id should not contain spaces!", "id");

            throw new NotImplementedException("AttachWithId");
        }
        #region Dettagli gestione credenziali

        public void UseDefaultCredentials()
        {
            // Each credential method rewrites the authenticate field, so the last call wins; this
            // method and UseNoCredentials leave any stored username and password fields in place.
            Util.AddOrUpdate(_msg.Fields, SMTP_AUTHENTICATE, "2");
        }
        public void UseNoCredentials()
        {
            Util.AddOrUpdate(_msg.Fields, SMTP_AUTHENTICATE, "0");
        }
        public void UseManualCredentials(string utente, string password)
        {
            Util.AddOrUpdate(_msg.Fields, SMTP_AUTHENTICATE, "1");
            Util.AddOrUpdate(_msg.Fields, SEND_USERNAME, utente);
            Util.AddOrUpdate(_msg.Fields, SEND_PASSWORD, password);
        }
        public void UseManualCredentials2(string dominio, string utente, string password)
        {
            Util.AddOrUpdate(_msg.Fields, SMTP_AUTHENTICATE, "1");
            Util.AddOrUpdate(_msg.Fields, SEND_USERNAME, $"{dominio}\\{utente}");
            Util.AddOrUpdate(_msg.Fields, SEND_PASSWORD, password);
        }

        #endregion
    }
}

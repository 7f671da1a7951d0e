/*
 * Declares a disposable mail-sending contract in which a caller sets the sender, subject, body,
 * recipients, attachments, credentials, timeout and transport security, and then calls Send, which
 * returns a string.
 */
using System;
using System.Net.Mail;
using System.Net.Mime;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace RenteRa.Smtp {
    public interface ISmtpMailer : IDisposable {

        string Send();
        void   ResetMsg();
        int    Timeout { get; set; }
        TransportSecurityType TransportSecurity { get; set; }
        // From
        string From { get;set; }
        // Subject
        string Subject { get; set; }
        // Body html?
        bool HtmlBody { get;  set; }
        // Body
        string Body {get;set;}

        void LoadFromHtmlFile(string htmlFile);
        /// <summary>
        /// The same package can be passed in as an untyped object, as a byte array, or as a zip
        /// file name.
        /// </summary>
        string ImportHtmlPackage(object zipBytes);
        string ImportHtmlPackageBytes(Byte[] zip);
        string ImportHtmlPackageZip(string zipFileName);

        // To
        string To(string address);
        // CC
        string Cc(string address);
        // Bcc
        string Bcc(string address);
        // Attachments
        string Attach(string filename);
        string AttachWithName(string filename, string attachmentName);
        string AttachWithId(string filename,string id);
        void UseDefaultCredentials();
        void UseNoCredentials();
        void UseManualCredentials(string utente, string password);
        /// <summary>
        /// Takes the same user and password as UseManualCredentials, plus a domain argument.
        /// </summary>
        void UseManualCredentials2(string dominio, string utente, string password);
    }

    /// <summary>
    /// The TransportSecurity property takes its value from these three members.
    /// </summary>
    public enum TransportSecurityType {
        None,
        ExplicitSSL,
        ImplictiSSL,
    }

}

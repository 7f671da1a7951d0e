using System;
using System.Security;

namespace RenteRa.Smtp
{
    /// <summary>
    /// In SmtpMailerCdo, To, Cc, Bcc, Attach and Send return an empty string on success and the
    /// exception text on failure rather than throwing.
    /// </summary>
    public interface ISmtpMailer
    {
        int Timeout { get; set; }
        TransportSecurityType TransportSecurity { get; set; }
        string From { get; set; }
        string Subject { get; set; }
        bool HtmlBody { get; set; }
        string Body { get; set; }

        string To(string address);
        string Cc(string address);
        string Bcc(string address);
        string Attach(string filename);

        /// <summary>
        /// Specify the name the attachment with the mail. If null then defaults to using the 
        /// filename.
        /// </summary>
        string AttachWithName(string filename, string attachmentName);
        /// <summary>
        /// Specifies the id for the attachment. This is useful when specifying image attachments 
        /// linked in html body.
        /// </summary>
        string AttachWithId(string filename, string id);

        void LoadFromHtmlFile(string htmlFile);

        /// <summary>
        /// Sends the message
        /// </summary>
        string Send();
        void EnableTLS12();

    }

    /// <summary>Maintained for backwards compatibility with older versions of this wrapper.</summary>
    [Obsolete("Please use SmtpMailer.TransportSecurityType")]
    public enum SmtpMailerTransportMode
    {
        None = 0,
        Ssl = 1,
        Default = 2,
        /// <remarks> Not for use with presentday smtp.gmail.com</remarks>
        Tls = 3 
    }

    /// <summary>
    /// Numbers differ from SmtpMailerTransportMode: 2 is Tls here but Default there, and Tls there
    /// is 3, so casting one enum to the other changes the mode.
    /// </summary>
    public enum TransportSecurityType
    {
        None = 0,
        Ssl = 1,
        Tls = 2,    // the value won't be converted to sslEnable in config because TLS is not real SSL!
        Auto = 3 
    }
}

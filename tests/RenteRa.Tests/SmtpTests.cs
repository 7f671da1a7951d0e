using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using MimeKit;
using RenteRa.Smtp;
using Xunit;

namespace RenteRa.Tests
{
    /// <summary>
    /// Both mailers against a real SMTP server: Debian's python3-aiosmtpd, started for each test on a free port by
    /// Data/Smtp/smtpd.py, storing what it receives in a Maildir with the envelope and the login in X- headers.
    /// </summary>
    public class SmtpTests : IDisposable
    {
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "smtptest-" + Guid.NewGuid())).FullName;
        private readonly int port = new HttpStuff().GetTcpFreePort();
        private readonly Process server;

        public SmtpTests()
        {
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"\"{Script()}\" {port} \"{dir}/maildir\"") { UseShellExecute = false });
            for (int i = 0; ; i++)
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) when (i < 100 && !server.HasExited) { Thread.Sleep(100); }
        }

        private static string Script([CallerFilePath] string here = "") => Path.Combine(Path.GetDirectoryName(here), "Data", "Smtp", "smtpd.py");

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
            Directory.Delete(dir, true);
        }

        // On Mono, System.Web.Mail (behind SmtpMailerCdo) always connects to "localhost", on the port given.
        private ISmtpMailer Mailer(string kind, int? port = null) => kind == "Net"
            ? (ISmtpMailer)new SmtpMailerNet("127.0.0.1", port ?? this.port, 5)
            : new SmtpMailerCdo("localhost", port ?? this.port, 5);

        private MimeMessage[] Received() => Directory.GetFiles(Path.Combine(dir, "maildir", "new")).Select(f => MimeMessage.Load(f)).ToArray();

        private static string[] RcptTo(MimeMessage m) => m.Headers["X-RcptTo"].Split(',').Select(a => a.Trim()).OrderBy(a => a).ToArray();

        private static string[] Addresses(InternetAddressList list) => list.Mailboxes.Select(m => m.Address).ToArray();

        private string Write(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Theory, InlineData("Net"), InlineData("Cdo")]
        public void Compose_HtmlMail_ToCcBcc(string kind)
        {
            using (var m = Mailer(kind))
            {
                m.From = "mittente@example.com";
                m.Subject = "Fattura 12";
                m.HtmlBody = true;
                m.Body = "<html><body><p>Gentile cliente,</p><p>in allegato la <b>fattura</b>.</p></body></html>";
                Assert.Equal("", m.To("uno@example.com"));
                Assert.Equal("", m.To("due@example.com"));
                Assert.Equal("", m.Cc("tre@example.com"));
                Assert.Equal("", m.Cc("quattro@example.com"));
                Assert.Equal("", m.Bcc("cinque@example.com"));
                Assert.Equal("", m.Send());
            }
            var mime = Received().Single();
            Assert.Equal(new[] { "cinque@example.com", "due@example.com", "quattro@example.com", "tre@example.com", "uno@example.com" }, RcptTo(mime));
            Assert.Equal(new[] { "uno@example.com", "due@example.com" }, Addresses(mime.To));
            Assert.Equal(new[] { "tre@example.com", "quattro@example.com" }, Addresses(mime.Cc));
            Assert.Equal("mittente@example.com", Addresses(mime.From).Single());
            Assert.Equal("Fattura 12", mime.Subject);
            Assert.Contains("in allegato la <b>fattura</b>.", mime.HtmlBody);
            if (kind == "Net") // (Mono's System.Web.Mail, behind the Cdo mailer, also writes a Bcc header)
            {
                Assert.Empty(mime.Bcc);
                Assert.Equal("Gentile cliente,\n\nin allegato la fattura.", mime.TextBody.Trim());
            }
        }

        [Theory, InlineData("Net"), InlineData("Cdo")]
        public void Attachments(string kind)
        {
            using (var m = Mailer(kind))
            {
                m.From = "mittente@example.com";
                m.Subject = "Allegati";
                m.Body = "Riga uno\r\nRiga due";
                m.To("uno@example.com");
                Assert.Equal("", m.Attach(Write("ordine.txt", "ordine 7")));
                if (kind == "Net")
                {
                    Assert.Equal("", m.AttachWithName(Write("x.txt", "contratto"), "contratto.txt"));
                    Assert.Equal("", m.AttachWithId(Write("logo.png", "PNG"), "logo1"));
                }
                Assert.Equal("", m.Send());
            }
            var mime = Received().Single();
            Assert.Contains("Riga uno\nRiga due", mime.TextBody);
            Assert.Null(mime.HtmlBody); // a plain-text body goes out as text only
            var parts = mime.Attachments.OfType<MimePart>().ToDictionary(p => p.FileName, p => p);
            Assert.Equal("ordine 7", Content(parts["ordine.txt"]));
            if (kind == "Net")
            {
                Assert.Equal("contratto", Content(parts["contratto.txt"]));
                Assert.Equal("logo1", parts["logo.png"].ContentId);
            }
        }

        private static string Content(MimePart part)
        {
            var ms = new MemoryStream();
            part.Content.DecodeTo(ms);
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        [Theory, InlineData("Net"), InlineData("Cdo")]
        public void HtmlPackage_InlineImages(string kind)
        {
            string zip = Path.Combine(dir, "pacchetto.zip");
            using (var za = new ZipArchive(File.Create(zip), ZipArchiveMode.Create))
            {
                using (var w = new StreamWriter(za.CreateEntry("body.html").Open()))
                    w.Write("<html><body><p>Saluti &egrave; tutto</p><img src=\"img/logo.png\"><img src='img/logo.png'><img src=\"img/foto%201.jpg\"></body></html>");
                za.CreateEntry("img/logo.png").Open().Close();
                using (var s = za.CreateEntry("img/foto 1.jpg").Open()) s.Write(new byte[] { 1, 2, 3 }, 0, 3);
            }
            using (var m = Mailer(kind))
            {
                m.From = "mittente@example.com";
                m.Subject = "Newsletter";
                m.To("uno@example.com");
                // As VFP does: the package as a binary (CREATEBINARY); the Cdo mailer reads it from the zip file.
                Assert.Equal("", kind == "Net" ? m.ImportHtmlPackage(File.ReadAllBytes(zip)) : m.ImportHtmlPackageZip(zip));
                m.Body = m.Body.Replace("Saluti", "Cari saluti");
                Assert.Equal("", m.Send());
            }
            var mime = Received().Single();
            Assert.Contains("Cari saluti &egrave; tutto", mime.HtmlBody);
            if (kind == "Cdo")
                return; // System.Web.Mail has no inline parts: the HTML goes out as it is, without the images
            Assert.Equal("Cari saluti è tutto", mime.TextBody.Trim());
            Assert.Contains("<img src=\"cid:img1\"><img src='cid:img1'><img src=\"cid:img2\">", mime.HtmlBody);
            var images = mime.BodyParts.OfType<MimePart>().Where(p => p.ContentId != null).ToDictionary(p => p.ContentId, p => p);
            Assert.Equal("image/png", images["img1"].ContentType.MimeType);
            Assert.Equal("image/jpeg", images["img2"].ContentType.MimeType);
            Assert.Equal(3, Content(images["img2"]).Length);
        }

        [Theory, InlineData("Net"), InlineData("Cdo")]
        public void Credentials_ResetMsg_TransportSecurity(string kind)
        {
            using (var m = Mailer(kind))
            {
                m.UseManualCredentials("utente", "segreto");
                m.From = "mittente@example.com";
                m.Subject = "Primo";
                m.Body = "uno";
                m.To("uno@example.com");
                Assert.Equal("", m.Send());

                m.ResetMsg(); // keeps server and credentials, drops the message
                m.From = "mittente@example.com";
                m.Subject = "Secondo";
                m.Body = "due";
                m.To("due@example.com");
                Assert.Equal("", m.Send());
                m.UseManualCredentials2("DOMINIO", "utente", "segreto");
                m.Subject = "Terzo";
                Assert.Equal("", m.Send());
                m.UseNoCredentials();
                m.Subject = "Quarto";
                Assert.Equal("", m.Send());
                m.UseDefaultCredentials();
                m.Subject = "Quinto";
                Assert.Equal("", m.Send());

                var mails = Received().ToDictionary(r => r.Subject, r => r);
                Assert.Equal(new[] { "due@example.com" }, RcptTo(mails["Secondo"]));
                if (kind == "Net") // (Mono's System.Web.Mail, behind the Cdo mailer, logs in only when CDO would not)
                {
                    Assert.Equal("utente:segreto", mails["Primo"].Headers["X-Login"]);
                    Assert.Equal("utente:segreto", mails["Secondo"].Headers["X-Login"]);
                    Assert.Equal("utente:segreto", mails["Terzo"].Headers["X-Login"]); // the domain is not sent in AUTH LOGIN/PLAIN
                    Assert.Null(mails["Quarto"].Headers["X-Login"]);
                }

                // The server offers no STARTTLS: with transport security on, the mailer reports it and sends nothing.
                // (Mono's System.Web.Mail, behind the Cdo mailer, then goes on without TLS, unlike CDO.)
                m.TransportSecurity = TransportSecurityType.ExplicitSSL;
                if (kind == "Net")
                    Assert.Contains("secure connections", m.Send());
                Assert.Equal(5, Received().Length);
            }
        }

        [Theory, InlineData("Net"), InlineData("Cdo")]
        public void Send_ServerUnreachable_ReportsError(string kind)
        {
            using (var m = Mailer(kind, new HttpStuff().GetTcpFreePort()))
            {
                m.From = "mittente@example.com";
                m.Subject = "x";
                m.HtmlBody = true;
                m.Body = "<p>x</p>";
                m.To("uno@example.com");
                string error = m.Send();
                Assert.Contains("refused", error, StringComparison.OrdinalIgnoreCase);
                // A retry sends the HTML again.
                Assert.True(m.HtmlBody);
                Assert.Equal("<p>x</p>", m.Body);
            }
        }
    }
}

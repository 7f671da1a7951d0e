// Stand-in server for the remote services that RenteRa calls and that can't be had here
// (SOAP, WCF and REST). HttpListener on 127.0.0.1 only; each request goes to the service whose
// path prefix it starts with. Every service is one file of this folder, a class implementing
// IStubService with a constructor that takes the settings; it is found by reflection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StubServer
{
    public interface IStubService
    {
        /// <summary>Path prefix served, e.g. "/ark/v3/".</summary>
        string Prefix { get; }
        void Handle(HttpListenerContext ctx);
    }

    /// <summary>Settings given on the command line as key=value; each service reads its own with a default.</summary>
    public class Settings : Dictionary<string, string>
    {
        public Settings() : base(StringComparer.OrdinalIgnoreCase) { }
        public string Get(string key, string defaultValue) => TryGetValue(key, out var v) ? v : defaultValue;
    }

    public class Server : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly List<IStubService> services;
        public string Url { get; }

        public Server(int port, Settings settings)
        {
            Url = $"http://127.0.0.1:{port}/";
            services = typeof(Server).Assembly.GetTypes()
                .Where(t => typeof(IStubService).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface)
                .Select(t => (IStubService)Activator.CreateInstance(t, settings))
                .OrderByDescending(s => s.Prefix.Length).ToList();
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        private void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
            }
        }

        private void Serve(HttpListenerContext ctx)
        {
            try
            {
                var path = ctx.Request.Url.AbsolutePath;
                var svc = services.FirstOrDefault(s => path.StartsWith(s.Prefix, StringComparison.OrdinalIgnoreCase));
                if (svc == null) Http.Reply(ctx, 404, "text/plain", "no service at " + path);
                else svc.Handle(ctx);
            }
            catch (Exception ex)
            {
                try { Http.Reply(ctx, 500, "text/plain", ex.ToString()); } catch { }
            }
        }

        public void Dispose() { try { listener.Stop(); listener.Close(); } catch { } }

        public static void Main(string[] args)
        {
            var settings = new Settings();
            foreach (var a in args.Skip(1).Where(a => a.Contains("=")))
                settings[a.Substring(0, a.IndexOf('='))] = a.Substring(a.IndexOf('=') + 1);
            using (var server = new Server(args.Length > 0 ? int.Parse(args[0]) : 8080, settings))
            {
                Console.WriteLine("Stand-in server on " + server.Url + " (Ctrl+C to stop)");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    /// <summary>Small helpers the services share.</summary>
    public static class Http
    {
        public static string ReadBody(HttpListenerContext ctx)
        {
            using (var r = new StreamReader(ctx.Request.InputStream, ctx.Request.ContentEncoding ?? Encoding.UTF8))
                return r.ReadToEnd();
        }

        public static void Reply(HttpListenerContext ctx, int status, string contentType, string body)
            => Reply(ctx, status, contentType, Encoding.UTF8.GetBytes(body ?? ""));

        public static void Reply(HttpListenerContext ctx, int status, string contentType, byte[] body)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.OutputStream.Close();
        }

        public static void Json(HttpListenerContext ctx, int status, object value)
            => Reply(ctx, status, "application/json; charset=utf-8", Newtonsoft.Json.JsonConvert.SerializeObject(value));
    }

    /// <summary>SOAP 1.1 envelopes: the body element of a request, an answer, a fault.</summary>
    public static class Soap
    {
        public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>The first element inside soap:Body, and the header, of the request.</summary>
        public static XElement ReadBody(HttpListenerContext ctx, out XElement header)
        {
            var doc = XDocument.Parse(Http.ReadBody(ctx));
            header = doc.Root.Element(Env + "Header");
            return doc.Root.Element(Env + "Body").Elements().First();
        }

        public static XElement ReadBody(HttpListenerContext ctx) => ReadBody(ctx, out _);

        public static void Reply(HttpListenerContext ctx, XElement content)
        {
            var env = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Env),
                new XElement(Env + "Body", content));
            Http.Reply(ctx, 200, "text/xml; charset=utf-8", env.ToString(SaveOptions.DisableFormatting));
        }

        public static void Fault(HttpListenerContext ctx, string message, string code = "soap:Server")
        {
            var env = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Env),
                new XElement(Env + "Body", new XElement(Env + "Fault",
                    new XElement("faultcode", code), new XElement("faultstring", message))));
            Http.Reply(ctx, 500, "text/xml; charset=utf-8", env.ToString(SaveOptions.DisableFormatting));
        }
    }
}

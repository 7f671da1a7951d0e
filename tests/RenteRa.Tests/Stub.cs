using StubServer;

namespace RenteRa.Tests
{
    /// <summary>The stand-in server, started once for the test run on a free port, with the settings the tests use.</summary>
    public static class Stub
    {
        private static Server server;
        public static readonly Settings Settings = new Settings();

        public static string Url
        {
            get
            {
                lock (Settings)
                {
                    if (server == null) server = new Server(new HttpStuff().GetTcpFreePort(), Settings);
                    return server.Url;
                }
            }
        }
    }
}

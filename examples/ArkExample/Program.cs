// Does what the desktop (VFP) caller does with the V3 document archive client: creates the
// VfpProxy, logs in at the URL given, archives the file given, reads it back and prints the results.
// Usage: ArkExample.exe <url> <file> [user] [password]
using System;
using System.IO;
using RenteRa.ARKManager;

namespace ArkExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("Usage: ArkExample.exe <url> <file> [user] [password]");
                return 2;
            }
            var proxy = new VfpProxy((int)TipoLog.Error);
            string errMsg = null;
            if (!proxy.ConnectToARK(args[0], args.Length > 2 ? args[2] : "ark", args.Length > 3 ? args[3] : "ark", false, ref errMsg))
            {
                Console.WriteLine("Login failed: " + errMsg);
                return 1;
            }
            Console.WriteLine("Logged in at " + args[0]);

            var doc = proxy.NewDocumentInfoWS4Vfp();
            doc.Anno = DateTime.Today.Year;
            doc.DataDocumento = DateTime.Today;
            doc.Descrizione = "Archived by ArkExample";
            var res = proxy.RegistraDocumento(args[1], doc, false, false);
            Console.WriteLine($"RegistraDocumento: {res.Esito} {res.CodiceErrore} {res.DescrizioneErrore} id={res.IDAnagraficaDocumento} version={res.VersioneDocumento}");
            if (res.Esito != TEsito.OK) return 1;

            var back = proxy.ReadDocumento(res.IDAnagraficaDocumento, true);
            Console.WriteLine($"ReadDocumento: {back.Esito} {back.DescrizioneErrore} file={back.FileName} bytes={back.File?.Length} created={back.DataCreazione}");
            var same = back.File != null && Convert.ToBase64String(back.File) == Convert.ToBase64String(File.ReadAllBytes(args[1]));
            Console.WriteLine("Content read back " + (same ? "matches" : "DIFFERS from") + " the local file");

            var stats = proxy.StatisticheArkOn(doc.Anno);
            Console.WriteLine($"StatisticheArkOn {doc.Anno}: {stats.Esito} archived={stats.TotaleDocumentiArchiviati} space left={stats.SpazioResiduo} MB");
            return same ? 0 : 1;
        }
    }
}

/*
 * Manifest serialized to JSON as the body of the closing call, which runs after the blob upload.
 * The sender fills in IdFilePackage and FilePackageLen itself. The caller supplies the
 * credentials, the comment and the file list.
 */
using System.Collections.Generic;

namespace RenteRa.WebDesk
{
    namespace Consegne
    {
        [global::System.Diagnostics.DebuggerDisplay("{ListaFatture?.Count} files da {Sorgente}, pkg {IdFilePackage}, {Commento}")]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        class CloseUpload_Params
        {
            public string Login;
            public string Password;
            public string Commento;
            public string Ateco;
            public long FilePackageLen;
            public string IdFilePackage;
            public string Sorgente = "AE";

            [global::System.Reflection.Obfuscation(Exclude = true)]
            public List<FatturaInfo> ListaFatture = new List<FatturaInfo>();

            [global::System.Reflection.Obfuscation(Exclude = true)]
            public class FatturaInfo
            {
                public string FileName;
                public long Size;
            }
        }
    }
}

/*
 * Send outcome: file name, progressive, signed bytes and whether the hub signed it.
 */
namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
#pragma warning disable 1591
    public class InvioResult
    {
        public string NomeFile;
        public string ProgressivoFile;
        public byte[] SignedFile;
        public bool SignedbyHub;
    }
}

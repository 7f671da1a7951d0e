/*
 * Pairs a VAT number with a company name.
 */
namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class PIvaRagSoc
    {
        string partitaIva;
        public string PartitaIva
        {
            get { return partitaIva; }
            // Stored upper-cased, so "it01" reads back as "IT01"; null passes through.
            set { partitaIva = value?.ToUpper(); }
        }
        public string RagioneSociale { get; set; }
    }
}

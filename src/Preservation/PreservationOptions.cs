using System.Collections.Generic;

namespace RenteRa.Preservation
{
    /// <summary>
    /// Opzioni legate alla chiave [opzioniConservazioneGeneraliSIRIUS]
    /// </summary>
    public class OpzioniSdC
    {
        // preservation internals        
        public const string Opzione_PdV_VerificaFirmaFiles = "PdV_VerificaFirmaFiles";

        // preservation options
        public const string Opzione_Firma_OggettiProduttore = "Firma_OggettiProduttore";
        /// <summary>
        /// The constant values match the property names, so a saved key maps back to the property
        /// of the same name.
        /// </summary>
        public const string Opzione_Firma_IdSoggettoFirmatario = "Firma_IdSoggettoFirmatario";
        public const string Opzione_Firma_TipoFirma = "Firma_TipoFirma";

        /// <summary>
        /// True=per i files .p7m verifica la firma durante la generazione del PdV. Default false (non verifica)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PdV_VerificaFirmaFiles { get; set; }

        /// <summary>
        /// Se True firma gli oggetti prodotti (oggi solo il pdvSip.xml), come da configurazione del workflow oppure di Zook
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Firma_OggettiProduttore { get; set; }

        /// <summary>
        /// Saved as null when not set, since Save copies it as it stands.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Firma_IdSoggettoFirmatario { get; set; }

        /// <summary>
        /// Se impostato firma con questo tipo, altrimenti tecnologia CADES
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoFirmaFile? Firma_TipoFirma { get; set; }

        /// <summary>
        /// Converte le proprietà in un dizionario {opzione=>valore} per il salvataggio
        /// </summary>
        public Dictionary<string, object> Save()
        {
            // The keys come from the constants above, so renaming a property does not change the
            // saved keys; a nullable value left unset is stored as null, not omitted.
            return new Dictionary<string, object> 
            {{ Opzione_PdV_VerificaFirmaFiles, PdV_VerificaFirmaFiles },
            { Opzione_Firma_OggettiProduttore, Firma_OggettiProduttore }, 
            { Opzione_Firma_IdSoggettoFirmatario, Firma_IdSoggettoFirmatario }, 
            {Opzione_Firma_TipoFirma, Firma_TipoFirma }};
        }
    }

    /// <summary>
    /// Serve al sito web per la stampa di json non formattati come ci si 
    /// aspetta, per via dei tipi nuallable. Riconverte il tutto
    /// in un json più lineare
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class VfpJsonResult<T>
    {
        /// <summary>
        /// When Success is false, Value holds the default of T and Message carries the reason.
        /// </summary>
        public bool Success;
        public T Value;
        public string Message;
    }
}

namespace RenteRa.FatturaPA4Vfp
{
    /// <summary>
    /// Classe per la restituzione del risultato delle funzioni
    /// richiamate da VFP
    /// </summary>
    public class VfpResult
    {
        /// <summary>
        /// True se l'esecuzione delle funzioni è andata a buon fine
        /// false se si è verificato un errore, in quest'ultimo caso
        /// bisogna verificare il contenuto della proprietà errore
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Contiene una stringa col l'esito positivo della funzione richiamata in caso di 
        /// esito positivo o il messaggio di errore nel caso di esito negativo
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Contiene una stringa col l'esito positivo della funzione richiamata se si vuole
        /// restituire una informazione, in caso di esito negativo contiene null
        /// </summary>
        public string Result { get; set; }
    }    
}

namespace RenteRa.Peppol.JalberoTypes
{
/// <summary>
/// Definisce le risposte risposta dei servizi.
/// </summary>
 internal interface IResult
 {
        /// <summary>
        /// Indica se il servizio ha avuto esito positivo.
        /// </summary>
        bool Success { get; }

        /// <summary>
        /// Codice di esito della richiesta corrente.
        /// </summary>
        string ResultCode { get; }

        /// <summary>
        /// Messaggio di esito della richiesta corrente.
        /// </summary>
        string ResultDescription { get; }

        /// <summary>
        /// Codice di errore specifico del servizio consumer.
        /// </summary>
        string ResultErrorCode { get; }
    
 }
}

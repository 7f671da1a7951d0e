namespace RenteRa.JsonEntity
{
    /// <summary>
    /// The kind of message to conserve
    /// </summary>
    public enum ConservationKindEnum
    {
        /// <summary>
        /// Active invoces
        /// </summary>
        FattureAttive = 1,

        /// <summary>
        /// Active invoices responses
        /// </summary>
        EsitiAttivi = 2,

        /// <summary>
        /// Passive Invoices
        /// </summary>
        FatturePassive = 3,

        /// <summary>
        /// Passive invoices responses
        /// </summary>
        EsitiPassivi = 4,

        /// <summary>
        /// Regulations of conservation
        /// </summary>
        ManualeDellaConservazione = 5,
    }
}

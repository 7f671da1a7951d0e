namespace RenteRa.Peppol.JalberoEnums
{
    /// <summary>
    /// Sottotipologia dell'imponibile
    /// </summary>
    public enum  AmountType
    {
        /// <summary>
        /// L'operazione non rientra nel campo di applicazione dell'I.V.A. per mancanza del requisito oggettivo,
        /// soggettivo o territoriale.
        /// </summary>
        ESCLUSO_EX_ART_15,

        /// <summary>
        /// L'operazione non è soggetta ad I.V.A.
        /// </summary>
        NON_SOGGETTO,

        /// <summary>
        /// Prestazioni non soggette a I.V.A. ai sensi degli artt. 7-septies e seguenti del D.P.R. n. 633 /1'72. 
        /// </summary>
        NON_IMPONIBILE,

        /// <summary>
        /// L’operazione è esente dall’imposta sul valore aggiunto, fra cui le cessioni all’esportazione, le importazioni e le operazioni assimilate, le operazioni intracomunitarie e le operazioni con San Marino.
        /// </summary>
        ESENTE,

        /// <summary>
        /// L’operazione rientra nel regime del margine o regime speciale ai sensi degli artt. 36 e seguenti del D.L. n. 41/95 convertito con L. n. 85/95.
        /// </summary>
        REGIME_DEL_MARGINE,

        /// <summary>
        /// L’operazione non è imponibile in quanto si applica il meccanismo dell'inversione contabile, il reverse charge, ovvero il debitore di imposta è il cessionario/committente.
        /// </summary>
        INVERSIONE_CONTABILE
    }

    /// <summary>
    /// DEFAULT is not the first member, so default(ArchivingStatus) is ACCEPTED (0), not DEFAULT.
    /// Check against DEFAULT explicitly rather than relying on an uninitialised value.
    /// </summary>
    public enum ArchivingStatus
    {
        ACCEPTED,
        CANCELED,
        DEFAULT,
        ERROR,
        READY,
        REJECTED,
        SENT,
        SUSPENDED
    }

    public enum B2bDirectStatus
    {
        IS_SENT,
        RE_RECEIVED,
    }

    /// <summary>
    /// Members have no explicit values, so their numbers follow declaration order. Enum.ToString
    /// and Enum.Parse use the names exactly as spelled, so renaming a member changes the text
    /// produced or accepted.
    /// </summary>
    public enum Channel
    {
        B2BDIRECT,
        INBOUND_API,
        INBOUND_FILE_SYSTEM,
        INBOUND_PEC,
        INBOUND_WEB_FORM,
        INBOUND_WEB_UPLOAD,
        LEGAL_ARCHIVING,
        OUTBOUND_FILE_SYSTEM,
        PEC_MAILING,
        PEPPOL,
        SDI,
    }

    public enum DocumentType
    {
        DESPATCH_ADVICE,
        INVOICE,
        ORDER,
    }

    public enum FileFormat
    {
        PDF,
        XML_PEPPOL,
        XML_PA,
        ZIP_PDF,
        ZIP_XML_PEPPOL,
        ZIP_XML_PA,
    }

    /// <summary>
    /// DEFAULT is first here, so an unassigned FileSystemStatus is DEFAULT (0).
    /// </summary>
    public enum FileSystemStatus
    {
        DEFAULT,
        EXPORTED,
        WITHDRAWN
    }

    /// <summary>
    /// // Cosa fare del file
    /// </summary>
    public enum InputFlowItemStatus
    {
        DONE,
        IN_PROGRESS,
        SKIPPED,
        USER_VERIFY,
        VERIFY
    }

    /// <summary>
    /// Indica il mittente del documento o della richiesta di firma
    /// </summary>
    public enum IssuerParty
    {
        SENDER,
        RECEIVER
    }

    /// <summary>
    /// Indica la natura giuridica del mittente del documento
    /// </summary>
    public enum IssuerType
    {
        PROFESSIONAL,
        COMPANY
    }
    /// <summary>
    /// As with ArchivingStatus, DEFAULT is not first, so default(MailingStatus) is CREATED (0), not
    /// DEFAULT.
    /// </summary>
    public enum MailingStatus
    {
        CREATED,
        DEFAULT,
        DELIVERED,
        READY_FOR_SIGNATURE,
        SENT,
        UNDELIVERABLE,
    }


    /// <summary>
    /// The member names are the codes as they stand. The sequence has gaps, so a code missing here
    /// fails Enum.Parse instead of mapping to a neighbour.
    /// </summary>
    public enum PaymentCause
    {
        A,
        B,
        C,
        D,
        E,
        G,
        H,
        I,
        L,
        M,
        N,
        O,
        P,
        Q,
        R,
        S,
        T,
        U,
        V,
        W,
        X,
        Y,
        Z,
        L1,
        M1,
        O1,
        V1
    }

    public enum PdfAnalysisType
    {
        OCR,
        TEXT,
        FULL
    }

    public enum PensionFundType
    {
        C_NAZ_ASSIST_E_PREV_RAG_E_PERITI_COMMERCIALI,
        C_NAZ_NOTARIATO,
        C_NAZ_PREV_E_ASSIST_AVVOCATI_E_PROCURATORI_LEGALI,
        C_NAZ_PREV_E_ASSIST_ING_ARCH_E_LIB_PROFESSIONISTI,
        C_PREV_DOTTORI_COMMERCIALISTI,
        C_PREV_E_ASSIST_GEOMETRI,
        CASAGI,
        ENASARCO,
        ENPAB,
        ENPACL,
        ENPAF,
        ENPAIA,
        ENPAM,
        ENPAP,
        ENPAPI,
        ENPAV,
        EPAP,
        EPPI,
        FONDO_PREV_IMPIEGATI_IMPR_DI_SPED_E_AG_MARITTIME,
        INPGI,
        INPS,
        ONAOSI,
    }

    /// <summary>
    /// DEFAULT is first, so an unassigned PeppolStatus is DEFAULT (0).
    /// </summary>
    public enum PeppolStatus
    {
    DEFAULT,
    IS_CREATED,
    IS_DELIVERED,
    IS_UNDELIVERABLE,
    RE_RECEIVED,
    }

    /// <summary>
    /// DEFAULT is first, so an unassigned SdiStatus is DEFAULT (0). Inserting a member above it
    /// would change that.
    /// </summary>
    public enum SdiStatus
    {
        DEFAULT,
        IS_CANCELED,
        IS_CREATED,
        IS_DELIVERED,
        IS_DUPLICATED,
        IS_NOT_DELIVERED,
        IS_NOT_VALID,
        IS_READY_FOR_SIGNATURE,
        IS_REPLY_KO,
        IS_REPLY_OK,
        IS_REPLY_TIMEOUT,
        IS_SENT_TO_PROTOCOL,
        IS_UNDELIVERABLE,
    }

    public enum Service
    {
        ARCHIVING,
        B2BDIRECT,
        SIGNATURE,
    }

    /// <summary>
    /// Indica se il file deve essere firmato dal cliente del servizio oppure da terze parti
    /// </summary>
    public enum SignatureIssuerParty
    {

        SERVICE_CUSTOMER,
        THIRD_PARTY
    }

    /// <summary>
    /// RF01 is 0 and RF19 is 18, so an RF code's number is one less than its digits.
    /// </summary>
    public enum TaxScheme
    {
        RF01,
        RF02,
        RF03,
        RF04,
        RF05,
        RF06,
        RF07,
        RF08,
        RF09,
        RF10,
        RF11,
        RF12,
        RF13,
        RF14,
        RF15,
        RF16,
        RF17,
        RF18,
        RF19
    }

    public enum VatChargeability
    {
        DELAYED,
        IMMEDIATE,
        SPLIT_PAYMENT,
    }

    /// <summary>
    /// Member names are matched exactly by Enum.Parse, including their spelling.
    /// </summary>
    public enum WithHoldingType
    {
        PERSONA_FISICA,
        PESONA_GIURIDICA
    }
}

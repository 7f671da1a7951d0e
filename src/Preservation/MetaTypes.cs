using System.Collections.Generic;

namespace RenteRa.Preservation
{
    /// <summary>
    /// A preservation metadata definition of a document class (from Conservation_MetaList).
    /// </summary>
    public class MetaDef
    {
        public int Index;
        public string Name;
        public bool Required;
    }

    /// <summary>
    /// A metadata definition with the value read from the document.
    /// </summary>
    public class MetaWithValue
    {
        public int Index;
        public string Name;
        public bool Required;
        public string Value;
    }

    /// <summary>
    /// An index (metadata) definition of a submission package (PdV).
    /// </summary>
    public class SDKV_IndexDefPdV
    {
        public int IndexNumber;
        public string IndexName;
        public bool Required;
    }

    /// <summary>
    /// A document type (source) of a submission package, with its index definitions.
    /// </summary>
    public class SDKV_SourceVdAPdV
    {
        public long Id;
        public string Description;
        public string Label;
        public bool DistintaMeccanografica;
        public List<SDKV_IndexDefPdV> MetaData;
    }
}

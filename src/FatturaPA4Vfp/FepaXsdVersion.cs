namespace RenteRa.FatturaPA4Vfp
{
    /// <summary>
    /// FatturaPA schema version for Tools.XsdValidation and Tools.ControlliSdiValidation; the values
    /// match the int fields of Tools, so the host can pass them as numbers.
    /// </summary>
    public enum FepaXsdVersion
    {
        FepaXsdByDate = 0,
        FepaXsd10 = 1,
        FepaXsd11 = 2,
        FepaXsd12 = 3,
    }
}

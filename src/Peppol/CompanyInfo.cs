/*
 * Plain data holder for a company's identity and address fields, all strings with no checks,
 * filled and read by other code.
 */
namespace RenteRa.Peppol
{
    public class CompanyInfo
    {
        public string NomeDittaDranotra;
        public string VatCode;
        public string OwnerGroup;
        public string LegalName;
        public string TaxCode;
        public string StreetName;
        public string StreetNumber;
        public string ZipCode;
        public string City;
        public string CountrySubdivision;
        public string Country;
        public string IssuerType;
    }
}

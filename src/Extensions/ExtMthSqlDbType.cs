/*
 * Extension methods that describe a SqlDbType for mapping code. One translates it to the project's
 * SqlNativeType and throws on values it can't map. One picks the CLR type a column value would
 * take and falls back to object. Three report whether the type carries a precision, scale or size.
 * The methods share no state and can be called in any order, but they don't agree on every case:
 * DateTime2 maps to a native DateTime yet to object as a CLR type.
 */
namespace RenteRa.Extensions
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Xml.Linq;

    internal static class ExtMthSqlDbType
    {
        /// <summary>
        /// Maps one to one by name, except that DateTime2 and DateTimeOffset both collapse to
        /// SqlNativeType.DateTime, so the result alone can't tell which of the three the caller
        /// started from.
        /// </summary>
        internal static SqlNativeType ToSqlNativeType(this SqlDbType sqlDbType)
        {
            switch (sqlDbType)
            {
                case SqlDbType.BigInt: { return SqlNativeType.BigInt; }
                case SqlDbType.Binary: { return SqlNativeType.Binary; }
                case SqlDbType.Bit: { return SqlNativeType.Bit; }
                case SqlDbType.Char: { return SqlNativeType.Char; }
                case SqlDbType.DateTime: { return SqlNativeType.DateTime; }
                case SqlDbType.DateTime2: { return SqlNativeType.DateTime; }
                case SqlDbType.DateTimeOffset: { return SqlNativeType.DateTime; }
                case SqlDbType.Decimal: { return SqlNativeType.Decimal; }
                case SqlDbType.Float: { return SqlNativeType.Float; }
                case SqlDbType.Image: { return SqlNativeType.Image; }
                case SqlDbType.Int: { return SqlNativeType.Int; }
                case SqlDbType.Money: { return SqlNativeType.Money; }
                case SqlDbType.NChar: { return SqlNativeType.NChar; }
                case SqlDbType.NText: { return SqlNativeType.NText; }
                case SqlDbType.NVarChar: { return SqlNativeType.NVarChar; }
                case SqlDbType.Real: { return SqlNativeType.Real; }
                case SqlDbType.SmallDateTime: { return SqlNativeType.SmallDateTime; }
                case SqlDbType.SmallInt: { return SqlNativeType.SmallInt; }
                case SqlDbType.SmallMoney: { return SqlNativeType.SmallMoney; }
                case SqlDbType.Text: { return SqlNativeType.Text; }
                case SqlDbType.Timestamp: { return SqlNativeType.Timestamp; }
                case SqlDbType.TinyInt: { return SqlNativeType.TinyInt; }
                case SqlDbType.UniqueIdentifier: { return SqlNativeType.UniqueIdentifier; }
                case SqlDbType.VarBinary: { return SqlNativeType.VarBinary; }
                case SqlDbType.VarChar: { return SqlNativeType.VarChar; }
                case SqlDbType.Xml: { return SqlNativeType.Xml; }
                // Table-valued parameters have no single column type, so they are rejected with
                // their own message rather than the generic one below.
                case SqlDbType.Structured: 
                    {
                        throw new ArgumentOutOfRangeException("sqlDbType", "SqlDbType.Structured can't be converted to SqlNativeType."); 
                    }
                // Any other member, such as Variant, Udt, Date or Time, or an integer cast to an
                // undefined value, ends here; ToString puts the member name or the raw number into
                // the message.
                default: { throw new ArgumentOutOfRangeException("sqlDbType", "Unknown SqlDbType value: " + sqlDbType.ToString()); }
            }
        }

        /// <summary>
        /// Unlike ToSqlNativeType this never throws: any member not listed, including DateTime2,
        /// DateTimeOffset and Structured, yields typeof(object).
        /// </summary>
        internal static Type ToClrType(this SqlDbType sqlDbType)
        {
            switch (sqlDbType)
            {
                case SqlDbType.BigInt: { return typeof(Int64); }
                case SqlDbType.Bit: { return typeof(Boolean); }
                // All character types, fixed or variable length, Unicode or not, become String.
                case SqlDbType.Char: 
                case SqlDbType.NChar: 
                case SqlDbType.NText: 
                case SqlDbType.NVarChar: 
                case SqlDbType.Text: 
                case SqlDbType.VarChar: 
                    { return typeof(String); }
                case SqlDbType.DateTime: 
                case SqlDbType.SmallDateTime: 
                    { return typeof(DateTime); }
                // Money and SmallMoney share Decimal with Decimal itself, so fractional currency
                // amounts keep exact base-10 digits.
                case SqlDbType.Decimal: 
                case SqlDbType.Money: 
                case SqlDbType.SmallMoney: 
                    { return typeof(Decimal); }
                case SqlDbType.Float: { return typeof(Double); }
                case SqlDbType.Int: { return typeof(Int32); }
                case SqlDbType.Real: { return typeof(Single); }
                case SqlDbType.UniqueIdentifier: { return typeof(Guid); }
                case SqlDbType.SmallInt: { return typeof(Int16); }
                case SqlDbType.TinyInt: { return typeof(Byte); }
                // Binary here is System.Data.Linq.Binary, not byte[]; Timestamp is grouped with
                // the binary types because its values are bytes.
                case SqlDbType.Binary: 
                case SqlDbType.Image: 
                case SqlDbType.Timestamp: 
                case SqlDbType.VarBinary: 
                    { return typeof(Binary); }
                // Xml values are typed as LINQ to XML documents.
                case SqlDbType.Xml: { return typeof(XDocument); }
                default: { return typeof(object); }
            }
        }

        /// <summary>
        /// Only Decimal reports a precision; Float, Real and the money types return false.
        /// </summary>
        internal static bool HasPrecision(this SqlDbType sqlDbType)
        {
            if (sqlDbType == SqlDbType.Decimal) return true; else return false;
        }

        /// <summary>
        /// Matches HasPrecision, so Decimal is the one type needing both values, e.g. decimal(10,2)
        /// has precision 10 and scale 2.
        /// </summary>
        internal static bool HasScale(this SqlDbType sqlDbType)
        {
            if (sqlDbType == SqlDbType.Decimal) return true; else return false;
        }

        /// <summary>
        /// Text, NText and Image report no size, as do Xml and every numeric type.
        /// </summary>
        internal static bool HasSize(this SqlDbType sqlDbType)
        {
            switch (sqlDbType)
            {
                case SqlDbType.Binary: 
                case SqlDbType.Char: 
                case SqlDbType.NChar: 
                case SqlDbType.NVarChar: 
                case SqlDbType.VarBinary: 
                case SqlDbType.VarChar: { return true; }
                default: { return false; }
            }
        }
    }
}

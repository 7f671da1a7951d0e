using System;
using System.Data;
using RenteRa.Extensions;

namespace RenteRa
{
    /// <summary>
    /// One row of column schema metadata, copied into read-only fields. The declaration order
    /// mirrors the positions read in the constructor.
    /// </summary>
    internal class SqlColumnMetadata
    {
        internal readonly string ColumnName;
        internal readonly int ColumnOrdinal;
        internal readonly int ColumnSize;
        internal readonly short NumericPrecision;
        internal readonly short NumericScale;
        internal readonly bool IsUnique;
        internal readonly bool IsKey;
        internal readonly string BaseServerName;
        internal readonly string BaseCatalogName;
        internal readonly string BaseColumnName;
        internal readonly string BaseSchemaName;
        internal readonly string BaseTableName;
        internal readonly Type DataType;
        internal readonly bool AllowDBNull;
        internal readonly int ProviderType;
        internal readonly bool IsAliased;
        internal readonly bool IsExpression;
        internal readonly bool IsIdentity;
        internal readonly bool IsAutoIncrement;
        internal readonly bool IsRowVersion;
        internal readonly bool IsHidden;
        internal readonly bool IsLong;
        internal readonly bool IsReadOnly;
        internal readonly Type ProviderSpecificDataType;
        internal readonly string DataTypeName;
        internal readonly string XmlSchemaCollectionDatabase;
        internal readonly string XmlSchemaCollectionOwningSchema;
        internal readonly string XmlSchemaCollectionName;
        internal readonly string UdtAssemblyQualifiedName;
        internal readonly int NonVersionedProviderType;

        /// <summary>
        /// Each field is read by fixed position 0 to 29, so the row must come from a schema table
        /// with exactly this column order. A reordered layout would put values into the wrong
        /// fields.
        /// </summary>
        internal SqlColumnMetadata(DataRow row)
        {
            ColumnName = row.Get<string>(0);
            ColumnOrdinal = row.Get<int>(1);
            ColumnSize = row.Get<int>(2);
            NumericPrecision = row.Get<short>(3);
            NumericScale = row.Get<short>(4);
            IsUnique = row.Get<bool>(5);
            IsKey = row.Get<bool>(6);
            BaseServerName = row.Get<string>(7);
            BaseCatalogName = row.Get<string>(8);
            BaseColumnName = row.Get<string>(9);
            BaseSchemaName = row.Get<string>(10);
            BaseTableName = row.Get<string>(11);
            // DataType and ProviderSpecificDataType hold System.Type objects, while DataTypeName
            // carries the type's name as a string.
            DataType = row.Get<Type>(12);
            AllowDBNull = row.Get<bool>(13);
            ProviderType = row.Get<int>(14);
            IsAliased = row.Get<bool>(15);
            IsExpression = row.Get<bool>(16);
            IsIdentity = row.Get<bool>(17);
            IsAutoIncrement = row.Get<bool>(18);
            IsRowVersion = row.Get<bool>(19);
            IsHidden = row.Get<bool>(20);
            IsLong = row.Get<bool>(21);
            IsReadOnly = row.Get<bool>(22);
            ProviderSpecificDataType = row.Get<Type>(23);
            DataTypeName = row.Get<string>(24);
            XmlSchemaCollectionDatabase = row.Get<string>(25);
            XmlSchemaCollectionOwningSchema = row.Get<string>(26);
            XmlSchemaCollectionName = row.Get<string>(27);
            UdtAssemblyQualifiedName = row.Get<string>(28);
            NonVersionedProviderType = row.Get<int>(29);

        }
    }
}

using System;

namespace RenteRa
{
    /// <summary>
    /// These values must match the SQL Server wire codes exactly, so never renumber them.
    /// </summary>
    enum SqlNativeType : byte
    {
        /// <summary>
        /// Zero is also the default value of the enum.
        /// </summary>
        None = 0, // NULL

        // BINARY TYPES ensuring that BINARY==Image
        Image = 34, // 0x22 CHANGED 2005-04-18 to match type in SQL Server yukon (SQL)
        Text = 35, // 0x23 CHANGED 2005-04-18 to match type in SQL Server yukon (SQL)
        UniqueIdentifier = 36, // 0x24 (SQL)

        // DATE TYPES ensuring that DATE is the lowest and BIGINT is the highest
        Date = 40, // 0x28 ANSI date- Year, Month, Day (SQL)
        Time = 41, // 0x29 ANSI time- h:m:s.ms
        DateTime2 = 42, // 0x2a ANSI timestamp- Year, Month, Day, hour, min, sec, ms
        DateTimeOffset = 43, // 0x2b ANSI date + time wtih offset at end

        TinyInt = 48, // 0x30 (SQL/YUK)
        SmallInt = 52, // 0x34 (SQL/YUK)
        Int = 56, // 0x38 (SQL/YUK)
        SmallDateTime = 58, // 0x3a (SQL)
        Real = 59, // 0x3B  Floating point, IEEE almost compatible, up to 7 decimal digits (SQL)
        Money = 60, // 0x3c (SQL)
        DateTime = 61, // 0x3d Combination date/time (SQL)
        Float = 62, // 0x3E Floating point, IEEE compatible, up to 15 decimal digits (SQL)

        SqlVariant = 98, // 0x62
        NText = 99, // 0x63 Unicode text (SQL)

        Bit = 104, // 0x68  Boolean quantity

        Decimal = 106, // 0x6A (SQL/YUK)
        Numeric = 108, // 0x6C (SQL/YUK)
        SmallMoney = 122, // 0x7a (SQL)
        BigInt = 127, // 0x7f (SQL/YUK)

        VarBinary = 165, // 0xa5
        VarChar = 167, // 0xa7
        Binary = 173, // 0xad
        Char = 175, // 0xaf
        Timestamp = 189, // 0xBD (YUK)
        NVarChar = 231, // 0xe7
        /// <summary>
        /// SysName is an alias of NVarChar, so ToString on 231 gives only one of the two names.
        /// </summary>
        SysName = 231, // 0xe7
        NChar = 239, // 0xef
        /// <summary>
        /// Hierarchyid, Geometry and Geography all share 240, so a value read back cannot tell
        /// which of the three it was.
        /// </summary>
        Hierarchyid = 240, // 0xF0 YUK - will appear as UDT
        Geometry = 240, // 0xF0 YUK - will appear as UDT
        Geography = 240, // 0xF0 YUK - will appear as UDT
        Xml = 241, // 0xF1 YUK
    }
}

using System;
using System.Management;

namespace RenteRa.WMI
{

    /// <summary>
    /// Encapsulates all relevant hardware information.
    /// WMI is used to obtain hardware information.
    /// 
    /// DO NOT CHANGE THE NAME OF THE PROPERTIES.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true, StripAfterObfuscation = false)]
    class Win32ComputerSystemProduct
    {
        /// <summary>
        /// Keep each field name identical to the property it holds, since query results are copied
        /// in by name; a renamed field no longer matches.
        /// </summary>
        public string Caption;

        public String Description;

        public String IdentifyingNumber;

        public string Name;

        public String SKUNumber;

        public String UUID;

        public string Vendor;

        public string Version;
    }
}

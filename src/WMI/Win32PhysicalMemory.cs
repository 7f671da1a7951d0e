/*
 * Holds one memory module as reported by the WMI class Win32_PhysicalMemory, with one public field
 * for each property of the same name. None of the value fields is nullable, so a property without
 * a value leaves zero, false or DateTime.MinValue in its field.
 */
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
    class Win32PhysicalMemory
    {
        public string BankLabel;

        //Win32_PhysicalMemory
        public ulong Capacity;

        public string Caption;

        public string CreationClassName;

        public ushort DataWidth;

        public string Description;

        public string DeviceLocator;

        public ushort FormFactor;

        public Boolean HotSwappable;

        public DateTime InstallDate;

        public ushort InterleaveDataDepth;

        public uint InterleavePosition;

        public string Manufacturer;

        public ushort MemoryType;

        public string Model;

        public string Name;

        public string OtherIdentifyingInfo;

        public string PartNumber;

        public uint PositionInRow;

        public Boolean PoweredOn;

        public Boolean Removable;

        public Boolean Replaceable;

        public string SerialNumber;

        public string SKU;

        /// <summary>
        /// Speed is in megahertz. Capacity, above, is in bytes, so one 8 GiB module reads
        /// 8,589,934,592, and two of them sum to 17,179,869,184, which a ulong holds without
        /// overflow.
        /// </summary>
        public uint Speed;

        public string Status;

        public string Tag;

        public ushort TotalWidth;

        public ushort TypeDetail;

        public string Version;
    }
}

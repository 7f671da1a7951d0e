/*
 * Holds one disk drive as reported by the WMI class Win32_DiskDrive, with one public field for
 * each property of the same name and a matching CLR type. The class has no behaviour, so any
 * reader sees only the values stored into its fields. A nullable field can record that a property
 * had no value. A plain value field such as Size, Partitions or MediaLoaded is left at its default
 * of zero or false instead.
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
    class Win32DiskDrive
    {
        public ushort? Availability;

        public uint BytesPerSector;

        /// <summary>
        /// Capabilities and CapabilityDescriptions are read together by index: entry i of the
        /// descriptions explains code i of this array.
        /// </summary>
        public ushort[] Capabilities;

        public string[] CapabilityDescriptions;

        public string Caption;

        //Win32_DiskDrive
        public string CompressionMethod;

        public uint ConfigManagerErrorCode;

        public Boolean ConfigManagerUserConfig;

        public string CreationClassName;

        public ulong? DefaultBlockSize;

        public string Description;

        public string DeviceID;

        public bool? ErrorCleared;

        public string ErrorDescription;

        public string ErrorMethodology;

        public string FirmwareRevision;

        public uint Index;

        public DateTime? InstallDate;

        public string InterfaceType;

        public uint? LastErrorCode;

        public String Manufacturer;

        public ulong? MaxBlockSize;

        public ulong? MaxMediaSize;

        public bool MediaLoaded;

        public string MediaType;

        public ulong? MinBlockSize;

        public String Model;

        public string Name;

        public bool? NeedsCleaning;

        public uint? NumberOfMediaSupported;

        public uint Partitions;

        public string PNPDeviceID;

        public ushort[] PowerManagementCapabilities;

        public Boolean? PowerManagementSupported;

        public uint SCSIBus;

        public UInt16 SCSILogicalUnit;

        public UInt16 SCSIPort;

        public UInt16 SCSITargetId;

        public uint SectorsPerTrack;

        public String SerialNumber;

        public uint Signature;

        /// <summary>
        /// Size in bytes is the product of TotalCylinders, TracksPerCylinder, SectorsPerTrack and
        /// BytesPerSector, for example 100 × 255 × 63 × 512 = 822,528,000.
        /// </summary>
        public ulong Size;

        public string Status;

        public UInt16? StatusInfo;

        public string SystemCreationClassName;

        public string SystemName;

        public ulong TotalCylinders;

        public uint TotalHeads;

        public ulong TotalSectors;

        public ulong TotalTracks;

        public uint TracksPerCylinder;
    }
}

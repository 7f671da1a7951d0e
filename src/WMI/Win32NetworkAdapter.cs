/*
 * Holds one network adapter as reported by the WMI class Win32_NetworkAdapter, with one public
 * field for each property of the same name. A nullable field keeps a missing property distinct
 * from zero or false. A non-nullable field such as Availability, Installed or TimeOfLastReset
 * falls back to its default instead. Index, InterfaceIndex and MACAddress also appear in
 * Win32NetworkAdapterConfiguration, so an adapter and its IP settings can be paired by Index.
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
    class Win32NetworkAdapter
    {
        public string AdapterType;

        /// <summary>
        /// Numeric form of the same adapter type that AdapterType gives as text.
        /// </summary>
        public ushort? AdapterTypeID;

        public bool? AutoSense;

        public ushort Availability;

        public string Caption;

        //Win32_NetworkAdapter
        public uint? ConfigManagerErrorCode;

        public bool? ConfigManagerUserConfig;

        public string CreationClassName;

        public string Description;

        public String DeviceID;

        public bool? ErrorCleared;

        public string ErrorDescription;

        public String GUID;

        public uint Index;

        public DateTime? InstallDate;

        public bool Installed;

        public uint InterfaceIndex;

        public uint? LastErrorCode;

        public String MACAddress;

        public string Manufacturer;

        public uint MaxNumberControlled;

        /// <summary>
        /// MaxSpeed and Speed are in bits per second, so a gigabit link reads 1,000,000,000.
        /// </summary>
        public ulong? MaxSpeed;

        public String Name;

        public string NetConnectionID;

        public ushort? NetConnectionStatus;

        public bool? NetEnabled;

        public String[] NetworkAddresses;

        public string PermanentAddress;

        public bool PhysicalAdapter;

        public string PnPDeviceID;

        public UInt16[] PowerManagementCapabilities;

        public bool PowerManagementSupported;

        public string ProductName;

        public string ServiceName;

        public ulong? Speed;

        public string Status;

        public UInt16? StatusInfo;

        public string SystemCreationClassName;

        public string SystemName;

        public DateTime TimeOfLastReset;
    }
}

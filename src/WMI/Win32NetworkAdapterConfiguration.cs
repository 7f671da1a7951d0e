/*
 * Holds the IP and protocol settings of one network adapter as reported by the WMI class
 * Win32_NetworkAdapterConfiguration, with one public field for each property of the same name.
 * Several string arrays are parallel lists that must be read together by index. Most scalar
 * settings are nullable, so a property without a value stays null instead of becoming zero or
 * false. Index matches the Index of a Win32NetworkAdapter entry, which ties these settings to
 * their adapter.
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
    class Win32NetworkAdapterConfiguration
    {
        public bool? ArpAlwaysSourceRoute;

        public Boolean? ArpUseEtherSNAP;

        public string Caption;

        public string DatabasePath;

        public Boolean? DeadGWDetectEnabled;

        /// <summary>
        /// DefaultIPGateway and GatewayCostMetric are parallel: metric i belongs to gateway i.
        /// </summary>
        public string[] DefaultIPGateway;

        public byte? DefaultTOS;

        public byte? DefaultTTL;

        public string Description;

        public bool DHCPEnabled;

        public DateTime? DHCPLeaseExpires;

        public DateTime? DHCPLeaseObtained;

        public string DHCPServer;

        public string DNSDomain;

        public string[] DNSDomainSuffixSearchOrder;

        public Boolean? DNSEnabledForWINSResolution;

        public string DNSHostName;

        public string[] DNSServerSearchOrder;

        public bool? DomainDNSRegistrationEnabled;

        public UInt32? ForwardBufferMemory;

        public bool? FullDNSRegistrationEnabled;

        public ushort[] GatewayCostMetric;

        public byte? IGMPLevel;

        public uint Index;

        public uint InterfaceIndex;

        public string[] IPAddress;

        public UInt32? IPConnectionMetric;

        public bool IPEnabled;

        public Boolean? IPFilterSecurityEnabled;

        public bool? IPPortSecurityEnabled;

        public string[] IPSecPermitIPProtocols;

        public string[] IPSecPermitTCPPorts;

        public string[] IPSecPermitUDPPorts;

        public string[] IPSubnet;

        public bool? IPUseZeroBroadcast;

        public string IPXAddress;

        public Boolean? IPXEnabled;

        public uint[] IPXFrameType;

        public UInt32? IPXMediaType;

        public string[] IPXNetworkNumber;

        public string IPXVirtualNetNumber;

        public uint? KeepAliveInterval;

        public uint? KeepAliveTime;

        public String MACAddress;

        public uint? MTU;

        public UInt32? NumForwardPackets;

        public bool? PMTUBHDetectEnabled;

        public bool? PMTUDiscoveryEnabled;

        public string ServiceName;

        public string SettingID;

        public uint? TcpipNetbiosOptions;

        public uint? TcpMaxConnectRetransmissions;

        public uint? TcpMaxDataRetransmissions;

        public uint? TcpNumConnections;

        public Boolean? TcpUseRFC1122UrgentPointer;

        public UInt16? TcpWindowSize;

        public Boolean? WINSEnableLMHostsLookup;

        public string WINSHostLookupFile;

        public string WINSPrimaryServer;

        public string WINSScopeID;

        public string WINSSecondaryServer;
    }
}

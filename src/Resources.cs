/*
 * Holds the program's shared tables as public static fields that any code can read or change. They
 * cover upper-case detection keywords, a process-name list, a per-user registry key, one reusable
 * Process object, a driver list with four revert groups, and service name lists. The service lists
 * come in a bare and a default variant for each group labelled 7, 8.1, 1709, 2004 and 20H2, and
 * each variant is split by a trailing 2, 3 or 4 in its field name. Every field is set in textual
 * order by the type initializer, no later than the first access to any field. Because of that,
 * even reading Version opens or creates the registry key. The relations between lists noted below
 * hold only because the literals were written that way; nothing here checks them.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.Diagnostics;

namespace Auto_Tweaking_Utility_2
{
    /// <summary>
    /// Static, with public writable fields, so every caller shares the same instances. An Add or
    /// Remove on any list here is seen by all later readers for the rest of the process.
    /// </summary>
    public static class Resources
    {
        /// <summary>
        /// A static field rather than a const, so other code reads its current value at run time
        /// instead of having the literal copied in at compile time.
        /// </summary>
        public static string Version = "1.2.0";
        /// <summary>
        /// The entries are upper case, and String.Contains and == compare case-sensitively. Text
        /// checked against these must be upper-cased first: for example, "Radeon RX" matches
        /// "RADEON" only after ToUpper.
        /// </summary>
        public static string[] GPUS = new string[] { "NVIDIA", "RADEON" };
        /// <summary>
        /// The second entry includes "(R)" and a space, so it matches only text containing that
        /// exact sequence. An upper-cased "Intel(R) Ethernet Connection" contains it, while "Intel
        /// Ethernet" without the mark does not.
        /// </summary>
        public static string[] NICS = new string[] { "REALTEK", "INTEL(R) ETHERNET" };
        /// <summary>
        /// Starts false on each run of the program. Nothing in this class resets it, so once some
        /// caller sets it to true it stays true until code sets it back.
        /// </summary>
        public static bool _msgboxshown = false;
        /// <summary>
        /// CreateSubKey opens the key under HKEY_CURRENT_USER, or creates it if missing, and
        /// returns it writable, so stored settings belong to the current Windows user. This call
        /// runs inside the type initializer. If it throws, the runtime reports
        /// TypeInitializationException on that access and on every later use of any Resources
        /// member, not only Settings.
        /// </summary>
        public static RegistryKey Settings = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Auto Tweaking Utility 2");
        /// <summary>
        /// The initial value is the four-character text "null", not a null reference. A null check
        /// never fires on it, and unset detection has to compare against that string.
        /// </summary>
        public static string gameexe = "null";
        /// <summary>
        /// Holds 23 entries, all upper case and without a ".exe" extension. List.Contains matches
        /// only a name already reduced to that form: "OneDrive.exe" has to become "ONEDRIVE".
        /// Process.ProcessName drops the extension but keeps the original casing, so it would still
        /// need upper-casing. As a List, it allows duplicates and Contains scans it linearly.
        /// </summary>
        public static List<string> Bloatapps = new List<string>(new string[] { "ONEDRIVE", "TEXTINPUTHOST", "SKYPEAPP", "SKYPEBACKGROUNDHOST", "SPOTIFY", "MSEDGE", "PEOPLEAPP", "SMARTSCREEN", "HELPPANE", "BACKGROUNDTASKHOST", "EASEOFACCESSDIALOG", "RUNTIMEBROKER", "WSCOLLECT", "GAMEBARPRESENCEWRITER", "GAMEPANEL", "MAGNIFY", "MBLCTR", "SDIAGNHOST", "MOBSYNC", "MSDT", "NARRATOR", "OSK", "FLASHPLAYERAPP" });


        /// <summary>
        /// One Process object shared by every caller and created unstarted. Its StartInfo persists
        /// between uses, so a caller reusing it inherits the file name, arguments and redirect
        /// flags the previous caller left unless it sets them again. A Process object tracks only
        /// one running process at a time.
        /// </summary>
        public static Process p = new Process();
        /// <summary>
        /// Audiosrv and Dhcp appear in every Bare_*_2 list below, and hidserv in every Bare_*_3
        /// list. So no bare profile places these three in its _4 list. Moving one of them in a bare
        /// list breaks that pattern.
        /// </summary>
        public static List<string> DependencyServices = new List<string>(new string[] { "Audiosrv", "Dhcp", "hidserv" });
        /// <summary>
        /// The four Drivers_Revert lists below split exactly these 14 names, with 3 + 3 + 6 + 2 =
        /// 14. Each name sits in exactly one of them, and no revert list holds a name missing from
        /// here. A new entry added here needs a place in exactly one revert list, or it belongs to
        /// no revert group.
        /// </summary>
        public static List<string> Drivers_Disable = new List<string>(new string[] { "Beep", "fvevol", "lltdio", "luafv", "mpsdrv", "MsLldp", "Ndu", "NetBIOS", "NetBT", "rdyboost", "rspndr", "tcpipreg", "WmiAcpi", "Wof" });
        /// <summary>
        /// The digit exists only in the field name; the list carries no number of its own. This
        /// group holds fvevol, rdyboost and Wof.
        /// </summary>
        public static List<string> Drivers_Revert_0 = new List<string>(new string[] { "fvevol", "rdyboost", "Wof" });
        /// <summary>
        /// Group 1 of the split of Drivers_Disable: Beep, NetBIOS and NetBT.
        /// </summary>
        public static List<string> Drivers_Revert_1 = new List<string>(new string[] { "Beep", "NetBIOS", "NetBT" });
        /// <summary>
        /// The largest revert group, holding six of the 14 names in Drivers_Disable.
        /// </summary>
        public static List<string> Drivers_Revert_2 = new List<string>(new string[] { "lltdio", "luafv", "MsLldp", "Ndu", "rspndr", "tcpipreg" });
        /// <summary>
        /// The last two names of Drivers_Disable, mpsdrv and WmiAcpi, so groups 0 to 3 together
        /// cover all 14.
        /// </summary>
        public static List<string> Drivers_Revert_3 = new List<string>(new string[] { "mpsdrv", "WmiAcpi" });
        //7, bare mode
        public static List<string> Bare_7_2 = new List<string>(new string[] { "AudioEndpointBuilder", "Audiosrv", "Dhcp", "Power", "ProfSvc", "RpcEptMapper", "sppsvc", "Winmgmt", "WlanSvc", "NlaSvc", "nsi", "Netman", "netprofm", "eventlog" });
        /// <summary>
        /// Holds 8 names. With Bare_7_2 (14) and Bare_7_4 (121), the bare variant totals 143, the
        /// same total as Default_7_2, _3 and _4 (39 + 92 + 12). Names change suffix between the
        /// variants: WlanSvc is in Bare_7_2 but Default_7_3, and DiagTrack is in Default_7_2 but
        /// Bare_7_4.
        /// </summary>
        public static List<string> Bare_7_3 = new List<string>(new string[] { "CryptSvc", "msiserver", "PerfHost", "PlugPlay", "wcncsvc", "hidserv", "Eaphost", "KeyIso" });
        /// <summary>
        /// Holds 121 names and takes most of what the default variant spreads over its _2 and _3
        /// lists. Entries such as clr_optimization_v2.0.50727_32 must be spelled exactly, dots and
        /// underscores included, for a Contains lookup to hit.
        /// </summary>
        public static List<string> Bare_7_4 = new List<string>(new string[] { "AeLookupSvc", "ALG", "AppIDSvc", "Appinfo", "AppMgmt", "aspnet_state", "AxInstSV", "BDESVC", "BFE", "BITS", "Browser", "bthserv", "CertPropSvc", "clr_optimization_v2.0.50727_32", "clr_optimization_v2.0.50727_64", "clr_optimization_v4.0.30319_32", "clr_optimization_v4.0.30319_64", "COMSysApp", "CscService", "defragsvc", "DiagTrack", "Dnscache", "dot3svc", "EFS", "ehRecvr", "ehSched", "EventSystem", "Fax", "fdPHost", "FDResPub", "FontCache", "FontCache3.0.0.0", "hkmsvc", "HomeGroupProvider", "idsvc", "IEEtwCollectorService", "IKEEXT", "IPBusEnum", "iphlpsvc", "KtmRm", "LanmanServer", "LanmanWorkstation", "lltdsvc", "lmhosts", "Mcx2Svc", "MMCSS", "MpsSvc", "MSDTC", "MSiSCSI", "napagent", "Netlogon", "NetMsmqActivator", "NetPipeActivator", "NetTcpActivator", "NetTcpPortSharing", "p2pimsvc", "p2psvc", "PcaSvc", "PeerDistSvc", "pla", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "ProtectedStorage", "QWAVE", "RasAuto", "RasMan", "RemoteAccess", "RemoteRegistry", "RpcLocator", "SCardSvr", "Schedule", "SCPolicySvc", "SDRSVC", "seclogon", "SENS", "SensrSvc", "SessionEnv", "SharedAccess", "ShellHWDetection", "SNMPTRAP", "Spooler", "sppuinotify", "SSDPSRV", "SstpSvc", "stisvc", "StorSvc", "swprv", "SysMain", "TabletInputService", "TapiSrv", "TermService", "Themes", "THREADORDER", "UI0Detect", "UmRdpService", "upnphost", "UxSms", "VaultSvc", "vds", "VSS", "W32Time", "WatAdminSvc", "wbengine", "WbioSrvc", "WcsPlugInService", "WebClient", "Wecsvc", "wercplsupport", "WerSvc", "WinHttpAutoProxySvc", "WinRM", "wmiApSrv", "WMPNetworkSvc", "WPCSvc", "WPDBusEnum", "wscsvc", "WSearch", "wuauserv", "wudfsvc", "WwanSvc" });
        // 7
        public static List<string> Default_7_2 = new List<string>(new string[] { "AudioEndpointBuilder", "Audiosrv", "BFE", "BITS", "clr_optimization_v4.0.30319_32", "clr_optimization_v4.0.30319_64", "CryptSvc", "CscService", "Dhcp", "DiagTrack", "Dnscache", "eventlog", "EventSystem", "FontCache", "iphlpsvc", "LanmanServer", "LanmanWorkstation", "lmhosts", "MMCSS", "MpsSvc", "NlaSvc", "nsi", "PcaSvc", "PlugPlay", "Power", "ProfSvc", "RpcEptMapper", "Schedule", "SENS", "ShellHWDetection", "Spooler", "sppsvc", "SysMain", "Themes", "UxSms", "Winmgmt", "wscsvc", "WSearch", "wuauserv" });
        /// <summary>
        /// The lists labelled 7 spell eventlog in lower case, while later groups use EventLog.
        /// Windows service names ignore case, but List&lt;string&gt;.Contains does not:
        /// Contains("EventLog") is false on a 7 list.
        /// </summary>
        public static List<string> Default_7_3 = new List<string>(new string[] { "AeLookupSvc", "ALG", "AppIDSvc", "Appinfo", "AppMgmt", "AxInstSV", "BDESVC", "Browser", "bthserv", "CertPropSvc", "COMSysApp", "defragsvc", "dot3svc", "Eaphost", "EFS", "ehRecvr", "ehSched", "Fax", "fdPHost", "FDResPub", "FontCache3.0.0.0", "hidserv", "hkmsvc", "HomeGroupProvider", "idsvc", "IEEtwCollectorService", "IKEEXT", "IPBusEnum", "KeyIso", "KtmRm", "lltdsvc", "MSDTC", "MSiSCSI", "msiserver", "napagent", "Netlogon", "Netman", "netprofm", "p2pimsvc", "p2psvc", "PeerDistSvc", "PerfHost", "pla", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "ProtectedStorage", "QWAVE", "RasAuto", "RemoteRegistry", "SCardSvr", "SCPolicySvc", "SDRSVC", "seclogon", "SensrSvc", "SessionEnv", "SNMPTRAP", "sppuinotify", "SSDPSRV", "SstpSvc", "stisvc", "StorSvc", "swprv", "TabletInputService", "TapiSrv", "TermService", "THREADORDER", "UI0Detect", "UmRdpService", "upnphost", "VaultSvc", "vds", "VSS", "W32Time", "WatAdminSvc", "wbengine", "WbioSrvc", "wcncsvc", "WcsPlugInService", "WebClient", "Wecsvc", "wercplsupport", "WerSvc", "WinHttpAutoProxySvc", "WinRM", "WlanSvc", "wmiApSrv", "WMPNetworkSvc", "WPCSvc", "WPDBusEnum", "wudfsvc", "WwanSvc" });
        /// <summary>
        /// Every one of these 12 names also appears in Bare_7_4. The same holds for each group
        /// below: every name in a Default_*_4 list is also in that group's Bare_*_4 list, so the
        /// bare variant's _4 list is a superset.
        /// </summary>
        public static List<string> Default_7_4 = new List<string>(new string[] { "aspnet_state", "clr_optimization_v2.0.50727_32", "clr_optimization_v2.0.50727_64", "Mcx2Svc", "NetMsmqActivator", "NetPipeActivator", "NetTcpActivator", "NetTcpPortSharing", "RasMan", "RemoteAccess", "RpcLocator", "SharedAccess" });
        //8.1, bare mode
        public static List<string> Bare_81_2 = new List<string>(new string[] { "AudioEndpointBuilder", "Audiosrv", "BrokerInfrastructure", "Dhcp", "LSM", "MMCSS", "PerfHost", "Power", "ProfSvc", "QWAVE", "RpcEptMapper", "sppsvc", "Winmgmt", "WlanSvc", "NlaSvc", "nsi", "Netman", "netprofm", "EventLog" });
        /// <summary>
        /// Holds 7 names. With Bare_81_2 (19) and Bare_81_4 (130), the bare variant totals 156,
        /// matching Default_81_2, _3 and _4 (36 + 114 + 6).
        /// </summary>
        public static List<string> Bare_81_3 = new List<string>(new string[] { "CryptSvc", "DeviceInstall", "msiserver", "wcncsvc", "hidserv", "Eaphost", "KeyIso" });
        /// <summary>
        /// Here PlugPlay and SysMain sit in the _4 list. Default_81 places PlugPlay in _3 and
        /// SysMain in _2, and the 7 bare variant keeps PlugPlay in _3, so a name's suffix is not
        /// fixed across groups.
        /// </summary>
        public static List<string> Bare_81_4 = new List<string>(new string[] { "AeLookupSvc", "ALG", "AppIDSvc", "Appinfo", "AppMgmt", "AppReadiness", "AppXSvc", "AxInstSV", "BDESVC", "BFE", "BITS", "Browser", "BthHFSrv", "bthserv", "CertPropSvc", "COMSysApp", "CscService", "defragsvc", "DeviceAssociationService", "Dnscache", "dot3svc", "DsmSvc", "EFS", "EventSystem", "Fax", "fdPHost", "FDResPub", "fhsvc", "FontCache", "hkmsvc", "HomeGroupProvider", "IEEtwCollectorService", "IKEEXT", "iphlpsvc", "KtmRm", "LanmanServer", "LanmanWorkstation", "lfsvc", "lltdsvc", "lmhosts", "MpsSvc", "MSDTC", "MSiSCSI", "MsKeyboardFilter", "napagent", "NcaSvc", "NcbService", "NcdAutoSetup", "Netlogon", "NetTcpPortSharing", "p2pimsvc", "p2psvc", "PcaSvc", "PeerDistSvc", "pla", "PlugPlay", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "PrintNotify", "RasAuto", "RasMan", "RemoteAccess", "RemoteRegistry", "RpcLocator", "SCardSvr", "ScDeviceEnum", "Schedule", "SCPolicySvc", "seclogon", "SENS", "SensrSvc", "SessionEnv", "SharedAccess", "ShellHWDetection", "smphost", "SNMPTRAP", "Spooler", "SSDPSRV", "SstpSvc", "stisvc", "StorSvc", "svsvc", "swprv", "SysMain", "SystemEventsBroker", "TabletInputService", "TapiSrv", "TermService", "Themes", "THREADORDER", "TimeBroker", "UI0Detect", "UmRdpService", "upnphost", "VaultSvc", "vds", "vmicguestinterface", "vmicheartbeat", "vmickvpexchange", "vmicrdv", "vmicshutdown", "vmictimesync", "vmicvss", "VSS", "W32Time", "wbengine", "WbioSrvc", "Wcmsvc", "WcsPlugInService", "WebClient", "Wecsvc", "WEPHOSTSVC", "wercplsupport", "WerSvc", "WiaRpc", "WinHttpAutoProxySvc", "WinRM", "wlidsvc", "wmiApSrv", "WMPNetworkSvc", "workfolderssvc", "WPCSvc", "WPDBusEnum", "wscsvc", "WSearch", "WSService", "wuauserv", "wudfsvc", "WwanSvc"});
        // 81
        public static List<string> Default_81_2 = new List<string>(new string[] { "AudioEndpointBuilder", "Audiosrv", "BFE", "BITS", "BrokerInfrastructure", "CryptSvc", "Dhcp", "Dnscache", "EventLog", "EventSystem", "FontCache", "iphlpsvc", "LanmanServer", "LanmanWorkstation", "lmhosts", "LSM", "MMCSS", "MpsSvc", "NlaSvc", "nsi", "PcaSvc", "Power", "ProfSvc", "RpcEptMapper", "Schedule", "SENS", "ShellHWDetection", "Spooler", "sppsvc", "SysMain", "SystemEventsBroker", "Themes", "Wcmsvc", "Winmgmt", "wscsvc", "WSearch" });
        /// <summary>
        /// Spells TimeBroker, while the 1709 and later lists use TimeBrokerSvc. A lookup built for
        /// one group can miss in another because the spelling differs.
        /// </summary>
        public static List<string> Default_81_3 = new List<string>(new string[] { "AeLookupSvc", "ALG", "AppIDSvc", "Appinfo", "AppMgmt", "AppReadiness", "AppXSvc", "AxInstSV", "BDESVC", "Browser", "BthHFSrv", "bthserv", "CertPropSvc", "COMSysApp", "CscService", "defragsvc", "DeviceAssociationService", "DeviceInstall", "dot3svc", "DsmSvc", "Eaphost", "EFS", "Fax", "fdPHost", "FDResPub", "fhsvc", "hidserv", "hkmsvc", "HomeGroupProvider", "IEEtwCollectorService", "IKEEXT", "KeyIso", "KtmRm", "lfsvc", "lltdsvc", "MSDTC", "MSiSCSI", "msiserver", "napagent", "NcaSvc", "NcbService", "NcdAutoSetup", "Netlogon", "Netman", "netprofm", "p2pimsvc", "p2psvc", "PeerDistSvc", "PerfHost", "pla", "PlugPlay", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "PrintNotify", "QWAVE", "RasAuto", "RasMan", "RpcLocator", "ScDeviceEnum", "SCPolicySvc", "seclogon", "SensrSvc", "SessionEnv", "smphost", "SNMPTRAP", "SSDPSRV", "SstpSvc", "stisvc", "StorSvc", "svsvc", "swprv", "TabletInputService", "TapiSrv", "TermService", "THREADORDER", "TimeBroker", "UI0Detect", "UmRdpService", "upnphost", "VaultSvc", "vds", "vmicguestinterface", "vmicheartbeat", "vmickvpexchange", "vmicrdv", "vmicshutdown", "vmictimesync", "vmicvss", "VSS", "W32Time", "wbengine", "WbioSrvc", "wcncsvc", "WcsPlugInService", "WebClient", "Wecsvc", "WEPHOSTSVC", "wercplsupport", "WerSvc", "WiaRpc", "WinHttpAutoProxySvc", "WinRM", "WlanSvc", "wlidsvc", "wmiApSrv", "WMPNetworkSvc", "workfolderssvc", "WPCSvc", "WPDBusEnum", "WSService", "wuauserv", "wudfsvc", "WwanSvc" });
        /// <summary>
        /// Holds six names, all also in Bare_81_4.
        /// </summary>
        public static List<string> Default_81_4 = new List<string>(new string[] { "MsKeyboardFilter", "NetTcpPortSharing", "RemoteAccess", "RemoteRegistry", "SCardSvr", "SharedAccess" });
        // 1709
        public static List<string> Bare_1709_2 = new List<string>(new string[] { "AudioEndpointBuilder", "Audiosrv", "BrokerInfrastructure", "CoreMessagingRegistrar", "CryptSvc", "Dhcp", "LSM", "nsi", "Power", "ProfSvc", "RpcEptMapper", "Schedule", "sppsvc", "SystemEventsBroker", "TimeBrokerSvc", "UserManager", "Netman", "Wcmsvc", "Winmgmt", "WlanSvc", "netprofm", "NlaSvc", "EventLog" });
        /// <summary>
        /// Unlike the 7 and 8.1 bare variants, this one keeps Appinfo, PlugPlay, defragsvc and vds
        /// in _3 rather than _4. Only the Bare_ and Default_ prefixes tell the variants apart,
        /// since this group has no "bare mode" header.
        /// </summary>
        public static List<string> Bare_1709_3 = new List<string>(new string[] { "Appinfo", "ClipSVC", "defragsvc", "DeviceInstall", "dot3svc", "msiserver", "NetSetupSvc", "PerfHost", "PlugPlay", "StateRepository", "vds", "hidserv", "Eaphost", "KeyIso" });
        /// <summary>
        /// The last five entries, from DevicesFlowUserSvc to WpnUserService, follow the
        /// alphabetical run. Order inside a list means nothing to Contains, so new names can go
        /// anywhere.
        /// </summary>
        public static List<string> Bare_1709_4 = new List<string>(new string[] { "AJRouter", "ALG", "AppIDSvc", "AppMgmt", "AppReadiness", "AppVClient", "AppXSvc", "AxInstSV", "BFE", "BITS", "BthHFSrv", "bthserv", "camsvc", "CDPSvc", "CertPropSvc", "COMSysApp", "CscService", "DeviceAssociationService", "diagnosticshub.standardcollector.service", "diagsvc", "DmEnrollmentSvc", "Dnscache", "DsmSvc", "EFS", "embeddedmode", "EntAppSvc", "EventSystem", "Fax", "fdPHost", "FDResPub", "FontCache", "FontCache3.0.0.0", "GraphicsPerfSvc", "icssvc", "IKEEXT", "iphlpsvc", "IpxlatCfgSvc", "irmon", "KtmRm", "LanmanServer", "LanmanWorkstation", "lfsvc", "LicenseManager", "lltdsvc", "lmhosts", "MpsSvc", "MSDTC", "MSiSCSI", "NaturalAuthentication", "NcaSvc", "NcbService", "NcdAutoSetup", "Netlogon", "NetTcpPortSharing", "NgcSvc", "p2pimsvc", "p2psvc", "PcaSvc", "PeerDistSvc", "pla", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "PrintNotify", "QWAVE", "RasAuto", "RasMan", "RemoteAccess", "RemoteRegistry", "RmSvc", "RpcLocator", "SCardSvr", "ScDeviceEnum", "SCPolicySvc", "SDRSVC", "seclogon", "SEMgrSvc", "SENS", "SensorDataService", "SensorService", "SensrSvc", "SessionEnv", "SharedAccess", "ShellHWDetection", "shpamsvc", "smphost", "SmsRouter", "SNMPTRAP", "Spooler", "SSDPSRV", "SstpSvc", "stisvc", "StorSvc", "svsvc", "swprv", "TabletInputService", "TapiSrv", "TermService", "Themes", "TieringEngineService", "tiledatamodelsvc", "TokenBroker", "tzautoupdate", "UevAgentService", "UI0Detect", "UmRdpService", "upnphost", "UsoSvc", "VaultSvc", "VSS", "W32Time", "WalletService", "WarpJITSvc", "wbengine", "wcncsvc", "WebClient", "Wecsvc", "WEPHOSTSVC", "WFDSConMgrSvc", "WiaRpc", "WinHttpAutoProxySvc", "WinRM", "wlidsvc", "wlpasvc", "wmiApSrv", "workfolderssvc", "WPDBusEnum", "WpnService", "WSearch", "wuauserv", "WwanSvc", "DevicesFlowUserSvc", "MessagingService", "OneSyncSvc", "PrintWorkflowUserSvc", "WpnUserService" });
        /// <summary>
        /// Holds 37 names. It keeps WpnService and WpnUserService in _2, while the bare variant
        /// puts both in Bare_1709_4.
        /// </summary>
        public static List<string> Default_1709_2 = new List<string>(new string[] {"AudioEndpointBuilder", "Audiosrv", "BFE", "BITS", "BrokerInfrastructure", "CDPSvc", "CoreMessagingRegistrar", "CryptSvc", "Dhcp", "Dnscache", "EventLog", "EventSystem", "FontCache", "iphlpsvc", "LanmanServer", "LanmanWorkstation", "LSM", "MpsSvc", "NlaSvc", "nsi", "Power", "ProfSvc", "RpcEptMapper", "Schedule", "SENS", "ShellHWDetection", "Spooler", "sppsvc", "SystemEventsBroker", "Themes", "UserManager", "Wcmsvc", "Winmgmt", "WlanSvc", "WpnService", "WSearch", "WpnUserService" });
        /// <summary>
        /// The middle list of the default variant for this group. Names such as ClipSVC and
        /// StateRepository, which the bare variant keeps in _3, also stay in _3 here.
        /// </summary>
        public static List<string> Default_1709_3 = new List<string>(new string[] {"AJRouter", "ALG", "AppIDSvc", "Appinfo", "AppMgmt", "AppReadiness", "AppXSvc", "AxInstSV", "BthHFSrv", "bthserv", "camsvc", "CertPropSvc", "ClipSVC", "COMSysApp", "CscService", "defragsvc", "DeviceAssociationService", "DeviceInstall", "diagsvc", "DmEnrollmentSvc", "dot3svc", "DsmSvc", "Eaphost", "EFS", "embeddedmode", "EntAppSvc", "fdPHost", "FDResPub", "FontCache3.0.0.0", "hidserv", "icssvc", "IKEEXT", "IpxlatCfgSvc", "irmon", "KeyIso", "KtmRm", "lfsvc", "LicenseManager", "lltdsvc", "MSDTC", "MSiSCSI", "msiserver", "NaturalAuthentication", "NcaSvc", "NcbService", "NcdAutoSetup", "Netlogon", "Netman", "netprofm", "NetSetupSvc", "NgcSvc", "p2pimsvc", "p2psvc", "PeerDistSvc", "PerfHost", "pla", "PlugPlay", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "PrintNotify", "QWAVE", "RasAuto", "RasMan", "RmSvc", "RpcLocator", "ScDeviceEnum", "SCPolicySvc", "SDRSVC", "seclogon", "SEMgrSvc", "SensorDataService", "SensorService", "SensrSvc", "SessionEnv", "SharedAccess", "smphost", "SmsRouter", "SNMPTRAP", "SSDPSRV", "SstpSvc", "StateRepository", "stisvc", "StorSvc", "svsvc", "swprv", "TapiSrv", "TermService", "TieringEngineService", "tiledatamodelsvc", "TimeBrokerSvc", "TokenBroker", "UI0Detect", "UmRdpService", "upnphost", "UsoSvc", "VaultSvc", "vds", "VSS", "W32Time", "WalletService", "wbengine", "wcncsvc", "WebClient", "WEPHOSTSVC", "WFDSConMgrSvc", "WiaRpc", "WinHttpAutoProxySvc", "WinRM", "wlidsvc", "wlpasvc", "wmiApSrv", "workfolderssvc", "wuauserv", "WwanSvc", "DevicesFlowUserSvc", "MessagingService", "OneSyncSvc", "PrintWorkflowUserSvc"});
        /// <summary>
        /// Holds 17 names, each also present in Bare_1709_4. Fax, TabletInputService, Wecsvc and
        /// WPDBusEnum are in _4 here, while the 8.1 default lists keep them in _3.
        /// </summary>
        public static List<string> Default_1709_4 = new List<string>(new string[] {"AppVClient", "diagnosticshub.standardcollector.service", "Fax", "GraphicsPerfSvc", "lmhosts", "NetTcpPortSharing", "PcaSvc", "RemoteAccess", "RemoteRegistry", "SCardSvr", "shpamsvc", "TabletInputService", "tzautoupdate", "UevAgentService", "WarpJITSvc", "Wecsvc", "WPDBusEnum" });
        // 2004, bare mode
        public static List<string> Bare_2004_2 = new List<string>(new string[] {"AudioEndpointBuilder", "Audiosrv", "BrokerInfrastructure", "CoreMessagingRegistrar", "CryptSvc", "Dhcp", "EventLog", "LSM", "nsi", "Power", "ProfSvc", "RpcEptMapper", "Schedule", "sppsvc", "SystemEventsBroker", "UserManager", "Wcmsvc", "Netman", "netprofm", "WlanSvc", "NlaSvc" });
        /// <summary>
        /// Here Winmgmt is in _3, whereas the 7, 8.1 and 1709 bare variants put it in _2. This list
        /// also adds DevicesFlowUserSvc and WpnUserService to _3.
        /// </summary>
        public static List<string> Bare_2004_3 = new List<string>(new string[] {"Appinfo", "camsvc", "defragsvc", "DeviceInstall", "dot3svc", "msiserver", "NetSetupSvc", "PlugPlay", "StateRepository", "TimeBrokerSvc", "vds", "Winmgmt", "DevicesFlowUserSvc", "WpnUserService", "hidserv", "Eaphost", "KeyIso" });
        /// <summary>
        /// Spells the firewall service as mpssvc, while the 7, 8.1 and 1709 lists use MpsSvc. A
        /// case-sensitive Contains treats these as different strings.
        /// </summary>
        public static List<string> Bare_2004_4 = new List<string>(new string[] {"AJRouter", "ALG", "AppIDSvc", "AppMgmt", "AppReadiness", "AppVClient", "AppXSvc", "AssignedAccessManagerSvc", "autotimesvc", "AxInstSV", "BFE", "BITS", "BTAGService", "BthAvctpSvc", "bthserv", "CDPSvc", "CertPropSvc", "ClipSVC", "COMSysApp", "CscService", "DeviceAssociationService", "DevQueryBroker", "diagnosticshub.standardcollector.service", "diagsvc", "DispBrokerDesktopSvc", "DisplayEnhancementService", "DmEnrollmentSvc", "dmwappushservice", "Dnscache", "DoSvc", "DsmSvc", "DsSvc", "DusmSvc", "EFS", "embeddedmode", "EntAppSvc", "EventSystem", "Fax", "fdPHost", "FDResPub", "fhsvc", "FontCache", "FontCache3.0.0.0", "FrameServer", "GraphicsPerfSvc", "HvHost", "icssvc", "IKEEXT", "InstallService", "iphlpsvc", "IpxlatCfgSvc", "KtmRm", "LanmanServer", "LanmanWorkstation", "lfsvc", "LicenseManager", "lltdsvc", "lmhosts", "LxpSvc", "MapsBroker", "MixedRealityOpenXRSvc", "mpssvc", "MSDTC", "MSiSCSI", "NaturalAuthentication", "NcaSvc", "NcbService", "NcdAutoSetup", "Netlogon", "NetTcpPortSharing", "NgcCtnrSvc", "NgcSvc", "p2pimsvc", "p2psvc", "PcaSvc", "PeerDistSvc", "perceptionsimulation", "PerfHost", "PhoneSvc", "pla", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "PushToInstall", "QWAVE", "RasAuto", "RasMan", "RemoteAccess", "RemoteRegistry", "RmSvc", "RpcLocator", "SCardSvr", "ScDeviceEnum", "SCPolicySvc", "SDRSVC", "seclogon", "SEMgrSvc", "SENS", "SensorDataService", "SensorService", "SensrSvc", "SessionEnv", "SgrmBroker", "SharedAccess", "SharedRealitySvc", "ShellHWDetection", "shpamsvc", "smphost", "SmsRouter", "SNMPTRAP", "spectrum", "Spooler", "SSDPSRV", "ssh-agent", "SstpSvc", "stisvc", "StorSvc", "svsvc", "swprv", "TabletInputService", "TapiSrv", "TermService", "Themes", "TieringEngineService", "TokenBroker", "TroubleshootingSvc", "tzautoupdate", "UevAgentService", "UmRdpService", "upnphost", "UsoSvc", "VacSvc", "VaultSvc", "vmicguestinterface", "vmicheartbeat", "vmickvpexchange", "vmicrdv", "vmicshutdown", "vmictimesync", "vmicvmsession", "vmicvss", "VSS", "W32Time", "WaaSMedicSvc", "WalletService", "WarpJITSvc", "wbengine", "WbioSrvc", "wcncsvc", "WebClient", "Wecsvc", "WEPHOSTSVC", "wercplsupport", "WerSvc", "WFDSConMgrSvc", "WiaRpc", "WinHttpAutoProxySvc", "WinRM", "wlidsvc", "wlpasvc", "WManSvc", "wmiApSrv", "WpcMonSvc", "WPDBusEnum", "WpnService", "WSearch", "wuauserv", "WwanSvc", "XblAuthManager", "XblGameSave", "XboxGipSvc", "XboxNetApiSvc", "AarSvc", "BcastDVRUserService", "BluetoothUserService", "cbdhsvc", "CDPUserSvc", "ConsentUxUserSvc", "CredentialEnrollmentManagerUserSvc", "DeviceAssociationBrokerSvc", "DevicePickerUserSvc", "MessagingService", "OneSyncSvc", "PimIndexMaintenanceSvc", "PrintWorkflowUserSvc", "UdkUserSvc", "UnistoreSvc", "UserDataSvc" });
        //2004 default
        public static List<string> Default_2004_2 = new List<string>(new string[] { "AudioEndpointBuilder", "Audiosrv", "BFE", "BITS", "BrokerInfrastructure", "CDPSvc", "CoreMessagingRegistrar", "CryptSvc", "Dhcp", "DispBrokerDesktopSvc", "Dnscache", "DoSvc", "DusmSvc", "EventLog", "EventSystem", "FontCache", "iphlpsvc", "LanmanServer", "LanmanWorkstation", "LSM", "MapsBroker", "NlaSvc", "nsi", "Power", "ProfSvc", "RasMan", "RpcEptMapper", "Schedule", "SENS", "SgrmBroker", "ShellHWDetection", "sppsvc", "StorSvc", "SystemEventsBroker", "Themes", "UserManager", "UsoSvc", "Wcmsvc", "Winmgmt", "WlanSvc", "WpnService", "WSearch", "CDPUserSvc", "OneSyncSvc", "WpnUserService" });
        /// <summary>
        /// Holds the default variant's middle list for 2004. Several names that Bare_2004_3 keeps,
        /// such as camsvc and NetSetupSvc, also sit here.
        /// </summary>
        public static List<string> Default_2004_3 = new List<string>(new string[] { "AJRouter", "ALG", "AppIDSvc", "Appinfo", "AppMgmt", "AppReadiness", "AppXSvc", "AssignedAccessManagerSvc", "autotimesvc", "AxInstSV", "BTAGService", "BthAvctpSvc", "bthserv", "camsvc", "CertPropSvc", "ClipSVC", "COMSysApp", "CscService", "defragsvc", "DeviceAssociationService", "DeviceInstall", "DevQueryBroker", "diagsvc", "DisplayEnhancementService", "DmEnrollmentSvc", "dmwappushservice", "dot3svc", "DsmSvc", "DsSvc", "Eaphost", "EFS", "embeddedmode", "EntAppSvc", "Fax", "fdPHost", "FDResPub", "fhsvc", "FontCache3.0.0.0", "FrameServer", "hidserv", "HvHost", "icssvc", "IKEEXT", "InstallService", "IpxlatCfgSvc", "KeyIso", "KtmRm", "lfsvc", "LicenseManager", "lltdsvc", "LxpSvc", "MixedRealityOpenXRSvc", "MSDTC", "MSiSCSI", "msiserver", "NaturalAuthentication", "NcaSvc", "NcbService", "NcdAutoSetup", "Netlogon", "Netman", "netprofm", "NetSetupSvc", "NgcCtnrSvc", "NgcSvc", "p2pimsvc", "p2psvc", "PeerDistSvc", "perceptionsimulation", "PerfHost", "PhoneSvc", "pla", "PlugPlay", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "PushToInstall", "QWAVE", "RasAuto", "RmSvc", "RpcLocator", "SCardSvr", "ScDeviceEnum", "SCPolicySvc", "SDRSVC", "seclogon", "SEMgrSvc", "SensorDataService", "SensorService", "SensrSvc", "SessionEnv", "SharedAccess", "SharedRealitySvc", "smphost", "SmsRouter", "SNMPTRAP", "spectrum", "Spooler", "SSDPSRV", "SstpSvc", "StateRepository", "stisvc", "svsvc", "swprv", "TabletInputService", "TapiSrv", "TermService", "TieringEngineService", "TimeBrokerSvc", "TokenBroker", "TroubleshootingSvc", "UmRdpService", "upnphost", "VacSvc", "VaultSvc", "vds", "vmicguestinterface", "vmicheartbeat", "vmickvpexchange", "vmicrdv", "vmicshutdown", "vmictimesync", "vmicvmsession", "vmicvss", "VSS", "W32Time", "WaaSMedicSvc", "WalletService", "WarpJITSvc", "wbengine", "WbioSrvc", "wcncsvc", "WebClient", "Wecsvc", "WEPHOSTSVC", "wercplsupport", "WFDSConMgrSvc", "WiaRpc", "WinHttpAutoProxySvc", "WinRM", "wlidsvc", "wlpasvc", "WManSvc", "wmiApSrv", "WpcMonSvc", "WPDBusEnum", "wuauserv", "WwanSvc", "XblAuthManager", "XblGameSave", "XboxGipSvc", "XboxNetApiSvc", "AarSvc", "BcastDVRUserService", "BluetoothUserService", "cbdhsvc", "ConsentUxUserSvc", "CredentialEnrollmentManagerUserSvc", "DeviceAssociationBrokerSvc", "DevicePickerUserSvc", "DevicesFlowUserSvc", "MessagingService", "PimIndexMaintenanceSvc", "PrintWorkflowUserSvc", "UdkUserSvc", "UnistoreSvc", "UserDataSvc" });
        /// <summary>
        /// Holds 14 names, each also in Bare_2004_4. It includes mpssvc, which Default_20H2 instead
        /// places in _2.
        /// </summary>
        public static List<string> Default_2004_4 = new List<string>(new string[] { "AppVClient", "diagnosticshub.standardcollector.service", "GraphicsPerfSvc", "lmhosts", "mpssvc", "NetTcpPortSharing", "PcaSvc", "RemoteAccess", "RemoteRegistry", "shpamsvc", "ssh-agent", "tzautoupdate", "UevAgentService", "WerSvc" });
        // 20H2, bare mode
        public static List<string> Bare_20H2_2 = new List<string>(new string[] { "AudioEndpointBuilder", "Audiosrv", "BrokerInfrastructure", "CoreMessagingRegistrar", "CryptSvc", "Dhcp", "LSM", "nsi", "Power", "netprofm", "ProfSvc", "RpcEptMapper", "Schedule", "sppsvc", "SystemEventsBroker", "UserManager", "Wcmsvc", "WlanSvc", "NlaSvc", "Netman", "EventLog" });
        /// <summary>
        /// Holds 14 names, three fewer than Bare_2004_3. defragsvc, PlugPlay and DevicesFlowUserSvc
        /// are in Bare_20H2_4 for this group instead.
        /// </summary>
        public static List<string> Bare_20H2_3 = new List<string>(new string[] { "Appinfo", "camsvc", "DeviceInstall", "dot3svc", "msiserver", "NetSetupSvc", "StateRepository", "TimeBrokerSvc", "vds", "Winmgmt", "WpnUserService", "hidserv", "Eaphost", "KeyIso" });
        /// <summary>
        /// Includes CaptureService, which appears in no 2004 list.
        /// </summary>
        public static List<string> Bare_20H2_4 = new List<string>(new string[] { "AJRouter", "ALG", "AppIDSvc", "AppMgmt", "AppReadiness", "AppVClient", "AppXSvc", "AssignedAccessManagerSvc", "autotimesvc", "BFE", "BITS", "BTAGService", "BthAvctpSvc", "bthserv", "CDPSvc", "CertPropSvc", "ClipSVC", "COMSysApp", "CscService", "defragsvc", "DeviceAssociationService", "DevQueryBroker", "diagnosticshub.standardcollector.service", "diagsvc", "DispBrokerDesktopSvc", "DisplayEnhancementService", "DmEnrollmentSvc", "dmwappushservice", "Dnscache", "DoSvc", "DsmSvc", "DsSvc", "DusmSvc", "EFS", "embeddedmode", "EntAppSvc", "EventSystem", "fdPHost", "FDResPub", "fhsvc", "FontCache", "FontCache3.0.0.0", "FrameServer", "GraphicsPerfSvc", "HvHost", "icssvc", "IKEEXT", "InstallService", "iphlpsvc", "IpxlatCfgSvc", "KtmRm", "LanmanServer", "LanmanWorkstation", "lfsvc", "LicenseManager", "lltdsvc", "lmhosts", "LxpSvc", "MapsBroker", "mpssvc", "MSDTC", "MSiSCSI", "NaturalAuthentication", "NcaSvc", "NcbService", "NcdAutoSetup", "Netlogon", "NetTcpPortSharing", "NgcCtnrSvc", "NgcSvc", "p2pimsvc", "p2psvc", "PcaSvc", "PeerDistSvc", "PerfHost", "PhoneSvc", "pla", "PlugPlay", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "PushToInstall", "QWAVE", "RasAuto", "RasMan", "RemoteAccess", "RemoteRegistry", "RmSvc", "RpcLocator", "SCardSvr", "ScDeviceEnum", "SCPolicySvc", "SDRSVC", "seclogon", "SEMgrSvc", "SENS", "SensorDataService", "SensorService", "SensrSvc", "SessionEnv", "SgrmBroker", "SharedAccess", "ShellHWDetection", "shpamsvc", "smphost", "SmsRouter", "SNMPTRAP", "Spooler", "SSDPSRV", "ssh-agent", "SstpSvc", "stisvc", "StorSvc", "svsvc", "swprv", "TabletInputService", "TapiSrv", "TermService", "Themes", "TieringEngineService", "TokenBroker", "TroubleshootingSvc", "tzautoupdate", "UevAgentService", "UmRdpService", "upnphost", "UsoSvc", "VaultSvc", "vmicguestinterface", "vmicheartbeat", "vmickvpexchange", "vmicrdv", "vmicshutdown", "vmictimesync", "vmicvmsession", "vmicvss", "VSS", "W32Time", "WaaSMedicSvc", "WalletService", "WarpJITSvc", "wbengine", "WbioSrvc", "wcncsvc", "WebClient", "Wecsvc", "WEPHOSTSVC", "wercplsupport", "WerSvc", "WFDSConMgrSvc", "WiaRpc", "WinHttpAutoProxySvc", "WinRM", "wlidsvc", "wlpasvc", "WManSvc", "wmiApSrv", "WpcMonSvc", "WPDBusEnum", "WpnService", "WSearch", "wuauserv", "WwanSvc", "XblAuthManager", "XblGameSave", "XboxGipSvc", "XboxNetApiSvc", "AarSvc", "BcastDVRUserService", "BluetoothUserService", "CaptureService", "cbdhsvc", "CDPUserSvc", "ConsentUxUserSvc", "CredentialEnrollmentManagerUserSvc", "DeviceAssociationBrokerSvc", "DevicePickerUserSvc", "DevicesFlowUserSvc", "MessagingService", "PimIndexMaintenanceSvc", "PrintWorkflowUserSvc", "UdkUserSvc", "UnistoreSvc", "UserDataSvc" });
        /// <summary>
        /// Puts mpssvc in _2, whereas Default_2004 has it in _4. BITS is in Default_20H2_3 here
        /// rather than _2.
        /// </summary>
        public static List<string> Default_20H2_2 = new List<string>(new string[] { "AudioEndpointBuilder", "Audiosrv", "BFE", "BrokerInfrastructure", "CDPSvc", "CoreMessagingRegistrar", "CryptSvc", "Dhcp", "DispBrokerDesktopSvc", "Dnscache", "DusmSvc", "EventLog", "EventSystem", "FontCache", "iphlpsvc", "LanmanServer", "LanmanWorkstation", "LSM", "MapsBroker", "mpssvc", "NlaSvc", "nsi", "Power", "ProfSvc", "RasMan", "RpcEptMapper", "Schedule", "SENS", "SgrmBroker", "ShellHWDetection", "sppsvc", "StorSvc", "SystemEventsBroker", "Themes", "UserManager", "UsoSvc", "Wcmsvc", "Winmgmt", "WlanSvc", "WpnService", "WSearch", "CDPUserSvc", "WpnUserService" });
        /// <summary>
        /// The middle list of the 20H2 default variant. Like the 2004 one, it ends with per-user
        /// entries placed after the alphabetical run.
        /// </summary>
        public static List<string> Default_20H2_3 = new List<string>(new string[] { "AJRouter", "ALG", "AppIDSvc", "Appinfo", "AppMgmt", "AppReadiness", "AppXSvc", "AssignedAccessManagerSvc", "autotimesvc", "AxInstSV", "BITS", "BTAGService", "BthAvctpSvc", "bthserv", "camsvc", "CertPropSvc", "ClipSVC", "COMSysApp", "CscService", "defragsvc", "DeviceAssociationService", "DeviceInstall", "DevQueryBroker", "diagsvc", "DisplayEnhancementService", "DmEnrollmentSvc", "dmwappushservice", "DoSvc", "dot3svc", "DsmSvc", "DsSvc", "Eaphost", "EFS", "embeddedmode", "EntAppSvc", "fdPHost", "FDResPub", "fhsvc", "FontCache3.0.0.0", "FrameServer", "hidserv", "HvHost", "icssvc", "IKEEXT", "InstallService", "IpxlatCfgSvc", "KeyIso", "KtmRm", "lfsvc", "LicenseManager", "lltdsvc", "lmhosts", "LxpSvc", "MSDTC", "MSiSCSI", "msiserver", "NaturalAuthentication", "NcaSvc", "NcbService", "NcdAutoSetup", "Netlogon", "Netman", "netprofm", "NetSetupSvc", "NgcCtnrSvc", "NgcSvc", "p2pimsvc", "p2psvc", "PeerDistSvc", "PerfHost", "PhoneSvc", "pla", "PlugPlay", "PNRPAutoReg", "PNRPsvc", "PolicyAgent", "PushToInstall", "QWAVE", "RasAuto", "RmSvc", "RpcLocator", "SCardSvr", "ScDeviceEnum", "SCPolicySvc", "SDRSVC", "seclogon", "SEMgrSvc", "SensorDataService", "SensorService", "SensrSvc", "SessionEnv", "SharedAccess", "smphost", "SmsRouter", "SNMPTRAP", "Spooler", "SSDPSRV", "SstpSvc", "StateRepository", "stisvc", "svsvc", "swprv", "TabletInputService", "TapiSrv", "TermService", "TieringEngineService", "TimeBrokerSvc", "TokenBroker", "TroubleshootingSvc", "UmRdpService", "upnphost", "VaultSvc", "vds", "vmicguestinterface", "vmicheartbeat", "vmickvpexchange", "vmicrdv", "vmicshutdown", "vmictimesync", "vmicvmsession", "vmicvss", "VSS", "W32Time", "WaaSMedicSvc", "WalletService", "WarpJITSvc", "wbengine", "WbioSrvc", "wcncsvc", "WebClient", "Wecsvc", "WEPHOSTSVC", "wercplsupport", "WFDSConMgrSvc", "WiaRpc", "WinHttpAutoProxySvc", "WinRM", "wlidsvc", "wlpasvc", "WManSvc", "wmiApSrv", "WpcMonSvc", "WPDBusEnum", "wuauserv", "WwanSvc", "XblAuthManager", "XblGameSave", "XboxGipSvc", "XboxNetApiSvc", "AarSvc", "BcastDVRUserService", "BluetoothUserService", "CaptureService", "cbdhsvc", "ConsentUxUserSvc", "CredentialEnrollmentManagerUserSvc", "DeviceAssociationBrokerSvc", "DevicePickerUserSvc", "DevicesFlowUserSvc", "MessagingService", "PimIndexMaintenanceSvc", "PrintWorkflowUserSvc", "UdkUserSvc", "UnistoreSvc", "UserDataSvc" });
        /// <summary>
        /// Holds 12 names, each also in Bare_20H2_4. Compared with Default_2004_4, it drops
        /// lmhosts, which Default_20H2_3 holds, and mpssvc, which Default_20H2_2 holds.
        /// </summary>
        public static List<string> Default_20H2_4 = new List<string>(new string[] { "AppVClient", "diagnosticshub.standardcollector.service", "GraphicsPerfSvc", "NetTcpPortSharing", "PcaSvc", "RemoteAccess", "RemoteRegistry", "shpamsvc", "ssh-agent", "tzautoupdate", "UevAgentService", "WerSvc" });
    }
}

/*
 * Applies and reverts network adapter registry tweaks on Windows. GetKey scans the adapter class
 * key and stores a writable handle to the last PCI adapter it finds in the shared key field.
 * Hitreg and OptimiseSettings each call GetKey first and stop with an error message if key is
 * null. Hitreg toggles a set of values across the adapter, AFD and NDIS keys, using the
 * StoreBadPackets value to decide whether to write or delete them. OptimiseSettings writes a fixed
 * profile of adapter properties, then shows a modal dialog and may create a QoS policy for the
 * chosen game through PowerShell.
 */
using Auto_Tweaking_Utility_2.Forms;
using Auto_Tweaking_Utility_2.Language;
using Auto_Tweaking_Utility_2.Windows;
using Microsoft.Win32;
using System;
using System.Linq;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Auto_Tweaking_Utility_2.Network
{
    /// <summary>
    /// All state is static and shared across calls. The registry handles below are opened once,
    /// when the class is first used, and stay open for the life of the process. Because they are
    /// opened in field initializers, a failure to open them surfaces on first use of the class,
    /// outside the try blocks in either method.
    /// </summary>
    public static class Tweaks
    {
        /// <summary>
        /// Matches any subkey name that contains four digits in a row, such as "0001". Names with
        /// longer digit runs like "12345" also match, while "Properties" does not.
        /// </summary>
        private static readonly Regex rx = new Regex(@"\d{4}", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        /// <summary>
        /// Writable handle to the chosen adapter's subkey, set only by GetKey. It is never reset,
        /// so if a later scan finds no match it keeps the handle from the earlier call.
        /// </summary>
        private static RegistryKey key;
        /// <summary>
        /// Read-only handle reused for each candidate subkey during the scan; only GetKey reads it.
        /// </summary>
        private static RegistryKey classkey;
        /// <summary>
        /// Policy key for TimerResolution, written by OptimiseSettings. CreateSubKey creates the
        /// key if it is missing.
        /// </summary>
        private static RegistryKey Psched = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Policies\Microsoft\Windows\Psched", true);
        /// <summary>
        /// NDIS parameters under ControlSet001; Hitreg writes or deletes its eight values here.
        /// </summary>
        private static RegistryKey NDIS = Registry.LocalMachine.CreateSubKey(@"SYSTEM\ControlSet001\Services\NDIS\Parameters", true);
        /// <summary>
        /// AFD parameters under CurrentControlSet; Hitreg writes or deletes its five values here.
        /// </summary>
        private static RegistryKey AFD = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\services\AFD\Parameters", true);
        /// <summary>
        /// Parent of the numbered per-device subkeys that GetKey scans.
        /// </summary>
        private static RegistryKey NIC = Registry.LocalMachine.CreateSubKey(@"SYSTEM\ControlSet001\Control\Class\{4d36e972-e325-11ce-bfc1-08002be10318}");
        /// <summary>
        /// One dialog instance is kept for the whole process. ShowDialog hides it on close instead
        /// of disposing it, so OptimiseSettings can show it again on each call.
        /// </summary>
        private static DSCPForm DSCPForm = new DSCPForm();
        /// <summary>
        /// Acts as a toggle keyed on the adapter's StoreBadPackets value. If the value is absent,
        /// every value is written. If it is "0", the same names are deleted after a Yes answer. Any
        /// other StoreBadPackets value does nothing and shows no message.
        /// </summary>
        public static void Hitreg()
        {
            // Rescans the adapters on every call, so key points at the current last PCI adapter
            // before anything is read or written.
            GetKey();
            if (key == null)
            {
                // Shown when the scan left key null; the method returns before touching the
                // registry.
                MessageBox.Show(Language.Language.A331, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // StoreBadPackets doubles as the marker. The write branch sets it to "0", so a
                // second call lands in the delete branch.
                if (key.GetValue("StoreBadPackets") != null)
                {
                    // ToString gives "0" both for the text "0" and for a DWord 0, so either form
                    // counts as applied.
                    if (key.GetValue("StoreBadPackets").ToString() == "0")
                    {
                        // If the user answers No, nothing is changed and no message follows.
                        if (MessageBox.Show(Language.Language.A332, Language.Language.A333, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // These names match, one for one, the 47 values written to key in the
                            // else branch, so a Yes removes every adapter value that branch
                            // writes.
                            var networkKeyValues = new[]
                            {
                                "*TxAbsIntDelay", "TxAbsIntDelay",
                                "*RxAbsIntDelay", "RxAbsIntDelay",
                                "*TxIntDelay", "TxIntDelay",
                                "*RxIntDelay", "RxIntDelay",
                                "*Enable9KJFTpt", "Enable9KJFTpt",
                                "*AlternateSemaphoreDelay", "AlternateSemaphoreDelay",
                                "*Node", "Node",
                                "*PacketDirect", "NicAutoPowerSaver",
                                "EnableDynamicPowerGating", "AutoPowerSaveModeEnabled",
                                "EnableConnectedPowerGating", "EnablePowerManagement",
                                "EnableSavePowerNow", "*Sriov",
                                "DisableIntelRST", "EnableDCA",
                                "SmartSpeed", "StoreBadPackets",
                                "OBFFEnabled", "EnableDRBT",
                                "EnableETW", "DynamicLTR",
                                "VMQ", "*VMQ",
                                "EnableTcpTimer", "SwParsing",
                                "RssOnHostVPorts", "FwTracerEnabled",
                                "DMACoalescing", "EnableCoalesce",
                                "I219DisableK1Off", "I218DisablePLLShutGiga",
                                "I218DisablePLLShut", "*EncapsulatedPacketTaskOffload",
                                "NdisDriverVerifyFlags", "EnabledDatapathEventCounters",
                                "*UsoIPv4", "ThreadPoll",
                                "*HeaderDataSplit"

                            };
                            Windows.OS.DeleteRegValues(networkKeyValues, key);
                            // The AFD and NDIS lists likewise match the five AFD and eight NDIS
                            // values written in the else branch.
                            var networkAFDValues = new[]
                            {
                                "DisableRawSecurity", "DynamicSendBufferDisable",
                                "IrpStackSize", "PriorityBoost",
                                "DoNotHoldNicBuffers"

                            };
                            Windows.OS.DeleteRegValues(networkAFDValues, AFD);
                            var networkNDISValues = new[]
                            {
                                "EnableNicAutoPowerSaverInSleepStudy", "ImplicitPowerRefManagement",
                                "DebugLoggingMode", "TrackNblOwner",
                                "DisableNDISWatchDog", "LogPages",
                                "ForceLogsInMiniDump", "DisableWDIWatchdogForceBugcheck"

                            };
                            // No confirmation message is shown after the deletions, unlike the
                            // write branch.
                            Windows.OS.DeleteRegValues(networkNDISValues, NDIS);
                        }
                    }
                }
                else
                {
                    // Values are written one by one. If one throws, those before it stay written
                    // and the catch reports the failure. StoreBadPackets is among them, so a
                    // partial run that got past it is treated as applied on the next call.
                    key.SetValue("*TxAbsIntDelay", "1", RegistryValueKind.String);
                    key.SetValue("TxAbsIntDelay", "1", RegistryValueKind.String);
                    key.SetValue("*RxAbsIntDelay", "1", RegistryValueKind.String);
                    key.SetValue("RxAbsIntDelay", "1", RegistryValueKind.String);
                    key.SetValue("*TxIntDelay", "1", RegistryValueKind.String);
                    key.SetValue("TxIntDelay", "1", RegistryValueKind.String);
                    key.SetValue("*RxIntDelay", "1", RegistryValueKind.String);
                    key.SetValue("RxIntDelay", "1", RegistryValueKind.String);
                    key.SetValue("*Enable9KJFTpt", "0", RegistryValueKind.String);
                    key.SetValue("Enable9KJFTpt", "0", RegistryValueKind.String);
                    key.SetValue("*AlternateSemaphoreDelay", "0", RegistryValueKind.String);
                    key.SetValue("AlternateSemaphoreDelay", "0", RegistryValueKind.String);
                    key.SetValue("*Node", "0", RegistryValueKind.String);
                    key.SetValue("Node", "0", RegistryValueKind.String);
                    key.SetValue("*PacketDirect", "1", RegistryValueKind.String);
                    key.SetValue("NicAutoPowerSaver", "0", RegistryValueKind.String);
                    key.SetValue("EnableDynamicPowerGating", "0", RegistryValueKind.String);
                    key.SetValue("AutoPowerSaveModeEnabled", "0", RegistryValueKind.String);
                    key.SetValue("EnableConnectedPowerGating", "0", RegistryValueKind.String);
                    key.SetValue("EnablePowerManagement", "0", RegistryValueKind.String);
                    key.SetValue("EnableSavePowerNow", "0", RegistryValueKind.String);
                    key.SetValue("*Sriov", "0", RegistryValueKind.String);
                    key.SetValue("DisableIntelRST", "1", RegistryValueKind.String);
                    key.SetValue("EnableDCA", "1", RegistryValueKind.String);
                    key.SetValue("SmartSpeed", "0", RegistryValueKind.String);
                    key.SetValue("StoreBadPackets", "0", RegistryValueKind.String);
                    key.SetValue("OBFFEnabled", "0", RegistryValueKind.String);
                    key.SetValue("EnableDRBT", "0", RegistryValueKind.String);
                    key.SetValue("EnableETW", "0", RegistryValueKind.String);
                    key.SetValue("DynamicLTR", "0", RegistryValueKind.String);
                    key.SetValue("VMQ", "0", RegistryValueKind.String);
                    key.SetValue("*VMQ", "0", RegistryValueKind.String);
                    key.SetValue("EnableTcpTimer", "0", RegistryValueKind.String);
                    key.SetValue("SwParsing", "0", RegistryValueKind.String);
                    key.SetValue("RssOnHostVPorts", "0", RegistryValueKind.String);
                    // FwTracerEnabled is the only adapter value here stored as a DWord; SetValue
                    // converts the text "0" to the number 0.
                    key.SetValue("FwTracerEnabled", "0", RegistryValueKind.DWord);
                    key.SetValue("DMACoalescing", "0", RegistryValueKind.String);
                    key.SetValue("EnableCoalesce", "0", RegistryValueKind.String);
                    key.SetValue("I219DisableK1Off", "1", RegistryValueKind.String);
                    key.SetValue("I218DisablePLLShutGiga", "1", RegistryValueKind.String);
                    key.SetValue("I218DisablePLLShut", "1", RegistryValueKind.String);
                    key.SetValue("*EncapsulatedPacketTaskOffload", "0", RegistryValueKind.String);
                    key.SetValue("NdisDriverVerifyFlags", "0", RegistryValueKind.String);
                    key.SetValue("EnabledDatapathEventCounters", "0", RegistryValueKind.String);
                    key.SetValue("*UsoIPv4", "0", RegistryValueKind.String);
                    key.SetValue("ThreadPoll", "500", RegistryValueKind.String);
                    key.SetValue("*HeaderDataSplit", "1", RegistryValueKind.String);
                    // The AFD and NDIS values are given as text with the DWord kind, and SetValue
                    // converts them. For example, "50" for IrpStackSize is stored as the number
                    // 50.
                    AFD.SetValue("DisableRawSecurity", "1", RegistryValueKind.DWord);
                    AFD.SetValue("DynamicSendBufferDisable", "0", RegistryValueKind.DWord);
                    AFD.SetValue("IrpStackSize", "50", RegistryValueKind.DWord);
                    AFD.SetValue("PriorityBoost", "0", RegistryValueKind.DWord);
                    AFD.SetValue("DoNotHoldNicBuffers", "1", RegistryValueKind.DWord);
                    NDIS.SetValue("EnableNicAutoPowerSaverInSleepStudy", "0", RegistryValueKind.DWord);
                    NDIS.SetValue("ImplicitPowerRefManagement", "0", RegistryValueKind.DWord);
                    NDIS.SetValue("DebugLoggingMode", "0", RegistryValueKind.DWord);
                    NDIS.SetValue("TrackNblOwner", "0", RegistryValueKind.DWord);
                    NDIS.SetValue("DisableNDISWatchDog", "1", RegistryValueKind.DWord);
                    NDIS.SetValue("LogPages", "0", RegistryValueKind.DWord);
                    NDIS.SetValue("ForceLogsInMiniDump", "0", RegistryValueKind.DWord);
                    NDIS.SetValue("DisableWDIWatchdogForceBugcheck", "1", RegistryValueKind.DWord);
                    // The success message is shown only by the write branch.
                    MessageBox.Show(Language.Language.A334, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                // Any exception from reading, writing or deleting lands here, and the shared
                // handles stay open for the next call.
                MessageBox.Show(Language.Language.A335, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Writes a fixed set of adapter properties with no toggle or undo; calling it again
        /// rewrites the same values.
        /// </summary>
        public static void OptimiseSettings()
        {
            GetKey();
            if (key == null)
            {
                // Same early exit as in Hitreg: with key null, nothing is written and the dialog
                // is not shown.
                MessageBox.Show(Language.Language.A331, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // Integers stored with the String kind are saved as their text, so they are given
                // as text. For example, "1514".
                key.SetValue("MasterSlave", "0", RegistryValueKind.String);
                key.SetValue("*InterruptModeration", "1", RegistryValueKind.String);
                key.SetValue("ITR", "125", RegistryValueKind.String);
                key.SetValue("*IPChecksumOffloadIPv4", "3", RegistryValueKind.String);
                key.SetValue("*JumboPacket", "1514", RegistryValueKind.String);
                key.SetValue("*LsoV2IPv4", "0", RegistryValueKind.String);
                key.SetValue("*LsoV2IPv6", "0", RegistryValueKind.String);
                key.SetValue("*MaxRssProcessors", "2", RegistryValueKind.String);
                key.SetValue("*NumRssQueues", "2", RegistryValueKind.String);
                key.SetValue("*RssBaseProcNumber", "2", RegistryValueKind.String);
                key.SetValue("*PriorityVLANTag", "0", RegistryValueKind.String);
                key.SetValue("*ReceiveBuffers", "256", RegistryValueKind.String);
                key.SetValue("*RSS", "1", RegistryValueKind.String);
                key.SetValue("*TCPChecksumOffloadIPv4", "0", RegistryValueKind.String);
                key.SetValue("*TCPChecksumOffloadIPv6", "0", RegistryValueKind.String);
                key.SetValue("*TransmitBuffers", "256", RegistryValueKind.String);
                key.SetValue("*UDPChecksumOffloadIPv4", "3", RegistryValueKind.String);
                key.SetValue("*UDPChecksumOffloadIPv6", "3", RegistryValueKind.String);
                key.SetValue("WolShutdownLinkSpeed", "2", RegistryValueKind.String);
                key.SetValue("*FlowControl", "0", RegistryValueKind.String);
                key.SetValue("*PMARPOffload", "0", RegistryValueKind.String);
                key.SetValue("*PMNSOffload", "0", RegistryValueKind.String);
                key.SetValue("*WakeOnMagicPacket", "0", RegistryValueKind.String);
                key.SetValue("*WakeOnPattern", "0", RegistryValueKind.String);
                key.SetValue("EnablePME", "0", RegistryValueKind.String);
                key.SetValue("LogLinkStateEvent", "16", RegistryValueKind.String);
                key.SetValue("WaitAutoNegComplete", "0", RegistryValueKind.String);
                key.SetValue("WakeOnLink", "0", RegistryValueKind.String);
                key.SetValue("WakeOnSlot", "0", RegistryValueKind.String);
                // Unlike the adapter values, TimerResolution is passed as the integer 1 rather
                // than as text, into the Psched policy key.
                Psched.SetValue("TimerResolution", 1, RegistryValueKind.DWord);
                // The dialog is modal. Resources.gameexe is read only after it closes. It is shown
                // on the window's thread, as a form shown from this worker thread may crash Mono.
                Application.OpenForms[0].Invoke(new Action(() => DSCPForm.ShowDialog()));
                // The policy is created only when Resources.gameexe holds something other than the
                // text "null". The check compares text, not a null reference.
                if (Resources.gameexe != "null")
                {
                    // DSCP 46 marks the game's traffic as expedited forwarding. The name and path
                    // are passed as they are, with no quote characters. Running this twice for the
                    // same game tries to create a policy with the same name again.
                    PowerShell.Create()
                    .AddCommand("New-NetQoSPolicy")
                    .AddParameter("Name", $"ATU2 {Resources.gameexe}")
                    .AddParameter("NetworkProfile", "All")
                    .AddParameter("Precedence", "127")
                    .AddParameter("AppPathNameMatchCondition", Resources.gameexe)
                    .AddParameter("IPProtocolMatchCondition", "Both")
                    .AddParameter("DSCPAction", "46")
                    .Invoke();
                }
                // Reached after the dialog closes, whether or not a policy was created.
                MessageBox.Show(Language.Language.A336, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                // Covers failures from the registry writes, the dialog and the PowerShell call
                // alike; writes made before the failure are kept.
                MessageBox.Show(Language.Language.A337, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Walks every numbered subkey and overwrites key on each match, so with several PCI
        /// adapters the last one in enumeration order wins. If nothing matches, key is left as it
        /// was.
        /// </summary>
        public static void GetKey()
        {
            foreach (var item in NIC.GetSubKeyNames())
            {
                if (rx.IsMatch(item))
                {
                    // Each candidate is opened read-only just to inspect DeviceInstanceID.
                    classkey = NIC.OpenSubKey(item);
                    // Subkeys without DeviceInstanceID are skipped. The ID is upper-cased and
                    // searched with Contains, so a lower-case pci\ven_ prefix also matches, and
                    // the text may appear anywhere in the ID.
                    if (classkey.GetValue("DeviceInstanceID") != null
                        && classkey.GetValue("DeviceInstanceID").ToString().ToUpper().Contains("PCI\\VEN_"))
                    {
                        // Only a matching subkey is reopened with write access, and that handle is
                        // what Hitreg and OptimiseSettings write to.
                        key = NIC.OpenSubKey(item, true);
                    }
                }
            }
        }
    }
}

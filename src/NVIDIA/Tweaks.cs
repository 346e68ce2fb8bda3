/*
 * Applies NVIDIA GPU tweaks: a nvidia-smi call, deletion of the driver's profile database files,
 * and a large set of DWORD registry values. The registry keys are opened in static field
 * initializers, so a failure while opening them surfaces when the class is first used, outside the
 * methods' try blocks. DWORDs depends on GetKey to find the writable NVIDIA adapter key in the
 * shared field key. DWORDs acts as a toggle, using the value DisableOverclockedPstates as its
 * marker. If that value is absent, DWORDs writes the whole set. If it is present as 0, DWORDs
 * offers to delete the set again.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;
using Auto_Tweaking_Utility_2.Windows;

namespace Auto_Tweaking_Utility_2.NVIDIA
{
    public static class Tweaks
    {
        /// <summary>
        /// These three keys are opened writable because DWORDs both sets and deletes values under
        /// them.
        /// </summary>
        private static RegistryKey nvlddmkm = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Services\nvlddmkm", true);
        private static RegistryKey GraphicsDrivers = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\GraphicsDrivers", true);
        private static RegistryKey Scheduler = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\GraphicsDrivers\Scheduler", true);
        /// <summary>
        /// Display adapter class key, read through ControlSet001. Each adapter instance is a
        /// numbered subkey under it, which GetKey searches.
        /// </summary>
        private static RegistryKey GPU = Registry.LocalMachine.CreateSubKey(@"SYSTEM\ControlSet001\Control\Class\{4d36e968-e325-11ce-bfc1-08002be10318}");

        /// <summary>
        /// Writable NVIDIA adapter subkey set by GetKey. It stays null until a match is found, and
        /// it keeps an earlier match if a later call finds none.
        /// </summary>
        private static RegistryKey key;
        /// <summary>
        /// Scratch handle used by GetKey to read DriverDesc from each candidate subkey.
        /// </summary>
        private static RegistryKey classkey;
        /// <summary>
        /// Matches four digits anywhere in a name. Instance subkeys such as "0000" pass, while a
        /// name like "Properties" is skipped.
        /// </summary>
        private static Regex rx = new Regex(@"\d{4}", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        public static void Unrestricted_Clock_Policy()
        {
            try
            {
                // Runs the bundled nvidia-smi with "-acp 0" on the shared process object, waiting
                // for it to exit before reporting success.
                Resources.p.StartInfo.FileName = @"res\nvidia-smi.exe";
                Resources.p.StartInfo.Arguments = "-acp 0";
                Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Resources.p.StartInfo.CreateNoWindow = true;
                Resources.p.Start();
                Resources.p.WaitForExit();
                MessageBox.Show(Language.Language.A174, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                MessageBox.Show(Language.Language.A175, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes the driver's stored profile database files, nvdrsdb0.bin and nvdrsdb1.bin, from
        /// ProgramData\NVIDIA Corporation\Drs, whichever of the two are present. If neither is
        /// there, nothing is deleted and an error is shown.
        /// </summary>
        public static void DeleteOldProfile()
        {
            // System.IO is written out because this file does not import it.
            string drs = System.IO.Path.Combine(Environment.GetEnvironmentVariable("ProgramData"), "NVIDIA Corporation", "Drs");
            if (!OS.DeleteFiles(System.IO.Path.Combine(drs, "nvdrsdb0.bin"), System.IO.Path.Combine(drs, "nvdrsdb1.bin")))
            {
                MessageBox.Show(Language.Language.A173, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show(Language.Language.A172, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void DWORDs()
        {
            // The key is looked up again on every call, so a newly installed adapter is found
            // without restarting.
            GetKey();
            // Null here means no numbered adapter subkey had a DriverDesc containing NVIDIA, so
            // nothing is written or deleted.
            if (key == null)
            {
                MessageBox.Show(Language.Language.A340, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // DisableOverclockedPstates is written as 0 in the else branch below, so finding
                // it means the set was applied before.
                if (key.GetValue("DisableOverclockedPstates") != null)
                {
                    // If the marker holds any value other than 0, neither branch runs and no
                    // message is shown.
                    if (key.GetValue("DisableOverclockedPstates").ToString() == "0")
                    {
                        // Removal only happens on Yes. Choosing No leaves every value in place.
                        if (MessageBox.Show(Language.Language.A341, Language.Language.A342, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Each list mirrors the values written below, under the same key each
                            // was written to. A value added to or dropped from one branch needs
                            // the same change in the other.
                            OS.DeleteRegValues(new string[] { "DisableBadDriverCheckForHwProtection", "TdrLevel", "InvestigationDebugParameter" }, GraphicsDrivers);
                            OS.DeleteRegValues(new string[] { "EnablePreemption", "EnableContextDelay" }, Scheduler);
                            OS.DeleteRegValues(new string[] { "ValidateBlitSubRects", "RmClkPowerOffDramPllWhenUnused", "RmDisableHdcp22", "RmSkipHdcp22Init", "AslmCfg", "EnableCheckSyncPolarity", "EnablePerformanceMode", "GlitchFreeMClk", "PowerSaverHsyncOn", "RmMIONoPowerOff", "ReportPageFaultInterrupt", "PCIEPowerControl_8086590f79961462_10de1c828c961462", "EnableBugcheckDisplay", "PowerSavingTweaks", "TrackResetEngine", "EnableRuntimePowerManagement", "EnableCoprocPowerControl", "DISABLE_DSC", "RmDisableHwFaultBuffer", "EnableTiledDisplay", "SKIP_POWEROFF_EDP_IN_HEAD_DETACH", "RMDeepL1EntryLatencyUsec", "PCIEPowerControl_8086191f50001458", "PCIEPowerControl", "EnableMemoryTiling", "EnableSystemMemoryTiling", "EnableAdaptiveSync", "EnableCrossFunctionPowerTracking", "AudioTimer", "DCPerfLimitNonSLI", "EnableAggressivePStateOnly", "EnableAggressivePStateBoost", "RMDisableGpuASPMFlags", "EnableDisplaySyncReporting", "VRRAlwaysOn", "ENABLE_OCA_LOGGING", "DisableOverclockedPstates", "enableVrrDisplayValidation", "EnableXGPUSupport", "RMHdcpKeyglobZero", "RMOverrideP0Gpc2ClkMaxFreqKHz", "RmGpcTileMap", "RMMaximizePteTableSize", "RMAdaptivePwrDebug", "RmOverrideIdleSlowdownSettings", "RmOverrideSupportChipsetAspm", "RMDidleFeatureGC5", "RM1292711", "RM1441072", "RM1457588" }, key);
                        }
                    }
                }
                else
                {
                    // Values are written one by one in this order. If one SetValue throws, the
                    // values before it stay written and the catch shows the error message.
                    GraphicsDrivers.SetValue("DisableBadDriverCheckForHwProtection", 1, RegistryValueKind.DWord);
                    GraphicsDrivers.SetValue("TdrLevel", 0, RegistryValueKind.DWord);
                    GraphicsDrivers.SetValue("InvestigationDebugParameter", 0, RegistryValueKind.DWord);
                    Scheduler.SetValue("EnablePreemption", 0, RegistryValueKind.DWord);
                    Scheduler.SetValue("EnableContextDelay", 0, RegistryValueKind.DWord);
                    key.SetValue("ValidateBlitSubRects", 0, RegistryValueKind.DWord);
                    key.SetValue("RmClkPowerOffDramPllWhenUnused", 0, RegistryValueKind.DWord);
                    key.SetValue("RmDisableHdcp22", 1, RegistryValueKind.DWord);
                    key.SetValue("RmSkipHdcp22Init", 0, RegistryValueKind.DWord);
                    key.SetValue("AslmCfg", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableCheckSyncPolarity", 0, RegistryValueKind.DWord);
                    key.SetValue("EnablePerformanceMode", 1, RegistryValueKind.DWord);
                    key.SetValue("GlitchFreeMClk", 1, RegistryValueKind.DWord);
                    key.SetValue("PowerSaverHsyncOn", 0, RegistryValueKind.DWord);
                    key.SetValue("RmMIONoPowerOff", 1, RegistryValueKind.DWord);
                    key.SetValue("ReportPageFaultInterrupt", 0, RegistryValueKind.DWord);
                    key.SetValue("PCIEPowerControl_8086590f79961462_10de1c828c961462", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableBugcheckDisplay", 0, RegistryValueKind.DWord);
                    key.SetValue("PowerSavingTweaks", 3, RegistryValueKind.DWord);
                    key.SetValue("TrackResetEngine", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableRuntimePowerManagement", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableCoprocPowerControl", 0, RegistryValueKind.DWord);
                    key.SetValue("DISABLE_DSC", 1, RegistryValueKind.DWord);
                    key.SetValue("RmDisableHwFaultBuffer", 1, RegistryValueKind.DWord);
                    key.SetValue("EnableTiledDisplay", 0, RegistryValueKind.DWord);
                    key.SetValue("SKIP_POWEROFF_EDP_IN_HEAD_DETACH", 1, RegistryValueKind.DWord);
                    key.SetValue("RMDeepL1EntryLatencyUsec", 1, RegistryValueKind.DWord);
                    key.SetValue("PCIEPowerControl_8086191f50001458", 0, RegistryValueKind.DWord);
                    key.SetValue("PCIEPowerControl", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableMemoryTiling", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableSystemMemoryTiling", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableAdaptiveSync", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableCrossFunctionPowerTracking", 0, RegistryValueKind.DWord);
                    key.SetValue("AudioTimer", 0, RegistryValueKind.DWord);
                    key.SetValue("DCPerfLimitNonSLI", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableAggressivePStateOnly", 1, RegistryValueKind.DWord);
                    key.SetValue("EnableAggressivePStateBoost", 1, RegistryValueKind.DWord);
                    key.SetValue("RMDisableGpuASPMFlags", 1, RegistryValueKind.DWord);
                    key.SetValue("EnableDisplaySyncReporting", 0, RegistryValueKind.DWord);
                    key.SetValue("VRRAlwaysOn", 0, RegistryValueKind.DWord);
                    key.SetValue("ENABLE_OCA_LOGGING", 0, RegistryValueKind.DWord);
                    // This is the marker the check above reads, so it must stay in the set and
                    // stay 0 for the toggle to detect an earlier run.
                    key.SetValue("DisableOverclockedPstates", 0, RegistryValueKind.DWord);
                    key.SetValue("enableVrrDisplayValidation", 0, RegistryValueKind.DWord);
                    key.SetValue("EnableXGPUSupport", 0, RegistryValueKind.DWord);
                    key.SetValue("RMHdcpKeyglobZero", 1, RegistryValueKind.DWord);
                    key.SetValue("RMOverrideP0Gpc2ClkMaxFreqKHz", 1, RegistryValueKind.DWord);
                    key.SetValue("RmGpcTileMap", 0, RegistryValueKind.DWord);
                    key.SetValue("RMMaximizePteTableSize", 1, RegistryValueKind.DWord);
                    key.SetValue("RMAdaptivePwrDebug", 0, RegistryValueKind.DWord);
                    key.SetValue("RmOverrideIdleSlowdownSettings", 0, RegistryValueKind.DWord);
                    key.SetValue("RmOverrideSupportChipsetAspm", 0, RegistryValueKind.DWord);
                    key.SetValue("RMDidleFeatureGC5", 0, RegistryValueKind.DWord);
                    key.SetValue("RM1292711", 3, RegistryValueKind.DWord);
                    key.SetValue("RM1441072", 2, RegistryValueKind.DWord);
                    key.SetValue("RM1457588", 0, RegistryValueKind.DWord);
                    // Reached only after every value above was written without an exception.
                    MessageBox.Show(Language.Language.A343, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                // Covers failures in either branch, including a failed delete or a write refused
                // by the registry.
                MessageBox.Show(Language.Language.A344, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void GetKey()
        {
            // Every instance subkey is examined. The loop does not stop at the first match.
            var subKeyNames = GPU.GetSubKeyNames();

            foreach (var subKeyName in subKeyNames)
            {
                if (rx.IsMatch(subKeyName))
                {
                    // The subkey is opened read-only first, just to check DriverDesc.
                    classkey = GPU.OpenSubKey(subKeyName);
                    // A subkey without DriverDesc is skipped. ToUpper makes the NVIDIA test
                    // case-insensitive, so "NVIDIA GeForce" and "nvidia" both match.
                    if (classkey.GetValue("DriverDesc") != null && classkey.GetValue("DriverDesc").ToString().ToUpper().Contains("NVIDIA"))
                    {
                        // The subkey is reopened writable for DWORDs. With several NVIDIA
                        // adapters, the last matching subkey in enumeration order wins.
                        key = GPU.OpenSubKey(subKeyName, true);
                    }
                }
            }
        }
    }
}

/*
 * Event handlers for the main window's tweak buttons and network checkboxes, each of which hands
 * its work to a thread-pool job with Task.Run and awaits it, so the window keeps responding while
 * the job runs. Most AMD handlers make one call to AMD.Tweaks.SetValue that differs only in value
 * names, two candidate values, a check string, the value kind, a flag and four Language texts. Two
 * of those handlers then read back the binary value SetValue left and write a companion value
 * derived from it. The remaining handlers forward to a single static method elsewhere, except the
 * IPv4 apply, which copies six control texts first, and the debloat pair, which share Timer2.
 * Because the handlers are async void, an exception from a job is raised again at the await on the
 * window's thread rather than returned to any caller.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.GUI;
using Microsoft.Win32;

namespace Auto_Tweaking_Utility_2
{
    public partial class MainForm : Form
    {
        private async void Button_AMD_DisableDMACopy_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // Most DWord calls share one shape: only the first of the four name slots is
                // filled, the sixth and eighth arguments are zero-filled one-byte arrays, the flag
                // is false, and the ninth string repeats the fifth. Here the fifth and ninth are
                // "1" and the seventh is "0".
                AMD.Tweaks.SetValue("DisableDMACopy", "", "", "", "1", new byte[1], "0", new byte[1], "1", RegistryValueKind.DWord, false, Language.Language.A101, Language.Language.A102, Language.Language.A103, Language.Language.A104);
            });
        }

        private async void Button_AMD_EnableBlockWrite_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // The fifth and ninth arguments are "0" and the seventh is "1", the reverse of the
                // DisableDMACopy call; the button's Enable wording is paired with a value named
                // DisableBlockWrite.
                AMD.Tweaks.SetValue("DisableBlockWrite", "", "", "", "0", new byte[1], "1", new byte[1], "0", RegistryValueKind.DWord, false, Language.Language.A133, Language.Language.A134, Language.Language.A135, Language.Language.A136);
            });
        }

        private async void Button_AMD_DisableDeepSleep_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // Same value pattern as DisableDMACopy: "1" in the fifth and ninth places, "0" in
                // the seventh.
                AMD.Tweaks.SetValue("PP_SclkDeepSleepDisable", "", "", "", "1", new byte[1], "0", new byte[1], "1", RegistryValueKind.DWord, false, Language.Language.A137, Language.Language.A138, Language.Language.A139, Language.Language.A140);
            });
        }

        private async void Button_AMD_DisableClockGating_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // Again "1" in the fifth and ninth places and "0" in the seventh, only the value
                // name and Language texts differ.
                AMD.Tweaks.SetValue("DisableAllClockGating", "", "", "", "1", new byte[1], "0", new byte[1], "1", RegistryValueKind.DWord, false, Language.Language.A141, Language.Language.A142, Language.Language.A143, Language.Language.A144);
            });
        }

        private async void Button_AMD_DisableStutterMode_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // The alternative in the seventh place is "2" here rather than "1"; the fifth and
                // ninth stay "0".
                AMD.Tweaks.SetValue("StutterMode", "", "", "", "0", new byte[1], "2", new byte[1], "0", RegistryValueKind.DWord, false, Language.Language.A145, Language.Language.A146, Language.Language.A147, Language.Language.A148);
            });
        }

        private async void Button_AMD_DisableULPS_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // EnableUlps gets "0" in the fifth and ninth places and "1" in the seventh, the
                // same pattern as the block-write call.
                AMD.Tweaks.SetValue("EnableUlps", "", "", "", "0", new byte[1], "1", new byte[1], "0", RegistryValueKind.DWord, false, Language.Language.A149, Language.Language.A150, Language.Language.A151, Language.Language.A152);
            });
        }

        private async void Button_AMD_EnableShaderCache_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // Binary calls leave the string slots empty, pass two-byte arrays, set the flag
                // true and put in the ninth place the hex text of the first array, so {50, 0}
                // gives "3200" here.
                AMD.Tweaks.SetValue("ShaderCache", "", "", "", "", new byte[2]
                {
                    50,
                    0
                }, "", new byte[2]
                {
                    49,
                    0
                }, "3200", RegistryValueKind.Binary, true, Language.Language.A129, Language.Language.A130, Language.Language.A131, Language.Language.A132);
            });
        }

        private async void Button_AMD_DisableWriteCombining_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // Follows the DWord shape with "0" in the fifth and ninth places and "1" in the
                // seventh.
                AMD.Tweaks.SetValue("KMD_EnableP2PIOWriteCombineWorkaround", "", "", "", "0", new byte[1], "1", new byte[1], "0", RegistryValueKind.DWord, false, Language.Language.A125, Language.Language.A126, Language.Language.A127, Language.Language.A128);
            });
        }

        private async void Button_AMD_DisablePreemptions_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // The only call here that fills all four name slots; all four share the one set of
                // values, "0" and "1" with check "0".
                AMD.Tweaks.SetValue("KMD_EnableComputePreemption", "KMD_EnableGfxMidCmdPreemption", "KMD_EnablePreemptionLogging", "KMD_EnableSDMAPreemption", "0", new byte[1], "1", new byte[1], "0", RegistryValueKind.DWord, false, Language.Language.A121, Language.Language.A122, Language.Language.A123, Language.Language.A124);
            });
        }

        private async void Button_AMD_SetPrerenderedFramesTo0_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // The returned key is kept because Main3D_DEF is written into that same key
                // afterwards. The check string "3000" is the hex of the first array {48, 0}.
                RegistryKey umdKey = AMD.Tweaks.SetValue("Main3D", "", "", "", "", new byte[2]
                {
                    48,
                    0
                }, "", new byte[2]
                {
                    51,
                    0
                }, "3000", RegistryValueKind.Binary, true, Language.Language.A117, Language.Language.A118, Language.Language.A119, Language.Language.A120);
                // The stored bytes are turned into hex text without dashes before matching. For
                // example, bytes {48, 0} become "30-00" and then "3000". A missing value would
                // make the cast yield null, and BitConverter.ToString then throws. The code
                // therefore relies on SetValue having left a binary Main3D value in place.
                // SetValue returns null when no Radeon adapter has been found.
                if (umdKey == null)
                    return;
                // Case "3300" comes from the second array {51, 0}, so after "3000" Main3D_DEF
                // becomes "0", after "3300" it becomes "3", and any other content leaves
                // Main3D_DEF as it was.
                switch (BitConverter.ToString((byte[])umdKey.GetValue("Main3D")).Replace("-", ""))
                {
                    case "3000":
                        // Main3D_DEF is written as a string value, unlike the binary Main3D it
                        // follows.
                        umdKey.SetValue("Main3D_DEF", "0", RegistryValueKind.String);
                        break;
                    case "3300":
                        umdKey.SetValue("Main3D_DEF", "3", RegistryValueKind.String);
                        break;
                }
            });
        }

        private async void Button_AMD_DisableVSync_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // Uses {48, 0} first and {49, 0} second with check "3000"; nothing reads this
                // value back, so the returned key is dropped.
                AMD.Tweaks.SetValue("VSyncControl", "", "", "", "", new byte[2]
                {
                    48,
                    0
                }, "", new byte[2]
                {
                    49,
                    0
                }, "3000", RegistryValueKind.Binary, true, Language.Language.A093, Language.Language.A094, Language.Language.A095, Language.Language.A096);
            });
        }

        private async void Button_AMD_EnableAntiLag_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // DWord shape with "1" in the fifth and ninth places and "0" in the seventh.
                AMD.Tweaks.SetValue("KMD_DeLagEnabled", "", "", "", "1", new byte[1], "0", new byte[1], "1", RegistryValueKind.DWord, false, Language.Language.A097, Language.Language.A098, Language.Language.A099, Language.Language.A100);
            });
        }

        private async void Button_AMD_DisableThermalAutothrottling_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // DWord shape with "0" in the fifth and ninth places and "1" in the seventh.
                AMD.Tweaks.SetValue("PP_ThermalAutoThrottlingEnable", "", "", "", "0", new byte[1], "1", new byte[1], "0", RegistryValueKind.DWord, false, Language.Language.A113, Language.Language.A114, Language.Language.A115, Language.Language.A116);
            });
        }

        private async void Button_AMD_DisableDrmdmaPowerGating_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                AMD.Tweaks.SetValue("DisableDrmdmaPowerGating", "", "", "", "1", new byte[1], "0", new byte[1], "1", RegistryValueKind.DWord, false, Language.Language.A109, Language.Language.A110, Language.Language.A111, Language.Language.A112);
            });
        }

        private async void Button_AMD_DisableTesselation_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // The first array is {50, 0} and the second {48, 0}, and the check "3200" is the
                // hex of the first; the key is kept for the Tessellation write below.
                RegistryKey umdKey = AMD.Tweaks.SetValue("Tessellation_OPTION", "", "", "", "", new byte[2]
                {
                    50,
                    0
                }, "", new byte[2]
                {
                    48,
                    0
                }, "3200", RegistryValueKind.Binary, true, Language.Language.A105, Language.Language.A106, Language.Language.A107, Language.Language.A108);
                // Same hex matching as for Main3D. For example, bytes {50, 0} become "3200". The
                // Tessellation value is then written to match whatever Tessellation_OPTION holds
                // after SetValue.
                // SetValue returns null when no Radeon adapter has been found.
                if (umdKey == null)
                    return;
                // Case "3000" matches the second array {48, 0} and writes a four-byte Tessellation
                // value; case "3200" matches the first array and writes a two-byte one. Any other
                // content leaves Tessellation unchanged.
                switch (BitConverter.ToString((byte[])umdKey.GetValue("Tessellation_OPTION")).Replace("-", ""))
                {
                    case "3000":
                        umdKey.SetValue("Tessellation", new byte[4]
                        {
                            54,
                            0,
                            52,
                            0
                        }, RegistryValueKind.Binary);
                        break;
                    case "3200":
                        umdKey.SetValue("Tessellation", new byte[2]
                        {
                            49,
                            0
                        }, RegistryValueKind.Binary);
                        break;
                }
            });
        }

        private void Combobox_ConnectionName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press as handled drops typed characters, so the connection name
            // can only change by choosing one of the list's items; setting Text from code is not
            // affected.
            e.Handled = true;
        }

        private async void Checkbox_CustomStaticIP_CheckedChanged(object sender, EventArgs e)
        {
            // The textbox comes first and the checkbox that governs it second, the same order as
            // in the four handlers below; the call runs on a pool thread, not the window's thread.
            await Task.Run(() => UI.EnableDisableTextboxByCheckbox(Textbox_IP, Checkbox_CustomStaticIP));
        }

        private async void Checkbox_CustomStaticSubnetMask_CheckedChanged(object sender, EventArgs e)
        {
            await Task.Run(() => UI.EnableDisableTextboxByCheckbox(Textbox_SubnetMask, Checkbox_CustomStaticSubnetMask));
        }

        private async void Checkbox_CustomStaticDefaultGateway_CheckedChanged(object sender, EventArgs e)
        {
            await Task.Run(() => UI.EnableDisableTextboxByCheckbox(Textbox_DefaultGateway, Checkbox_CustomStaticDefaultGateway));
        }

        private async void Checkbox_CustomStaticPrimaryDNSServer_CheckedChanged(object sender, EventArgs e)
        {
            await Task.Run(() => UI.EnableDisableTextboxByCheckbox(Textbox_PrimaryDNS, Checkbox_CustomStaticPrimaryDNSServer));
        }

        private async void Checkbox_CustomStaticSecondaryDNSServer_CheckedChanged(object sender, EventArgs e)
        {
            await Task.Run(() => UI.EnableDisableTextboxByCheckbox(Textbox_SecondaryDNS, Checkbox_CustomStaticSecondaryDNSServer));
        }

        private async void Button_Expert_IPv4_Apply_Click(object sender, EventArgs e)
        {
            // The texts are read here, on the window's thread, before the job's thread starts.
            string connection = Combobox_ConnectionName.Text, ip = Textbox_IP.Text, subnetmask = Textbox_SubnetMask.Text, defaultgateway = Textbox_DefaultGateway.Text, dns1 = Textbox_PrimaryDNS.Text, dns2 = Textbox_SecondaryDNS.Text;
            // Empty texts are passed on as empty strings; nothing here checks their format before
            // Apply receives them.
            await Task.Run(() => Network.Connection.Apply(connection, ip, subnetmask, defaultgateway, dns1, dns2));
        }

        private async void Button_Basic_DisableScaling_Click(object sender, EventArgs e)
        {
            // Nothing in this or the handlers below disables the button or waits for an earlier
            // job, so a second click while a job runs starts a second job.
            await Task.Run(() => Scaling.Scaling.Disable());
        }

        private async void Button_Basic_EnableMSIMode_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Interrupts.MSI.EnableForGPU());
        }

        private async void Button_Basic_AssignInterruptAffinities_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Interrupts.Affinity.Assign());
        }

        private async void Button_Expert_DisableDrivers_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Services.Drivers.DisableDrivers());
        }

        private async void Button_Basic_DisableFullscreenOptimisations_Click(object sender, EventArgs e)
        {
            await Task.Run(() => GameDVR.FSO.DisableFSO());
        }

        private async void Button_Basic_ApplyVisualEffectTweaks_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Visual.FX.Tweaks());
        }

        private async void Button_Basic_DisablePowerThrottling_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Windows.Power.PowerThrottlingDisable());
        }

        private async void Button_Basic_ImportTheAutoTweakingUtility2PowerPlan_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Windows.Power.ImportPowerPlan());
        }

        /// <summary>
        /// Each tick kills the listed apps again. The timer is handed to DebloatWin10 below, which
        /// starts it for the debloat and stops it after, so apps that restart during debloating
        /// are closed again.
        /// </summary>
        private async void Timer2_Tick(object sender, EventArgs e)
        {
            // Ticks do not wait for this job, so if one run of KillBloatApps lasts longer than the
            // timer's interval, runs overlap.
            await Task.Run(() => Windows.Debloat.KillBloatApps());
        }

        private async void Button_Expert_DebloatWindows10_Click(object sender, EventArgs e)
        {
            // Awaiting here leaves the window's thread free, which is what lets Timer2's ticks,
            // and so KillBloatApps, keep running alongside the debloat.
            await Task.Run(() => Windows.Debloat.DebloatWin10(Timer2));
        }

        private async void Button_Expert_DisableServices_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Services.Services.DisableServices());
        }

        private async void Button_Basic_ApplyBCDEditSettings_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Windows.BCD.ApplyBCDEditSettings());
        }

        private async void Button_Basic_ConfigureWin32PS_Click(object sender, EventArgs e)
        {
            // The three scheduling buttons each call a different method of Scheduling.Tweaks; none
            // depends on another having run first.
            await Task.Run(() => Scheduling.Tweaks.Win32PS());
        }

        private async void Button_Basic_ConfigureNetworkThrottlingIndex_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Scheduling.Tweaks.NetworkThrottlingIndex());
        }

        private async void Button_Basic_ConfigureSystemResponsiveness_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Scheduling.Tweaks.SystemResponsiveness());
        }

        private async void Button_Expert_ApplyKernelTweaks_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Windows.Kernel.Tweaks());
        }

        private async void Button_Basic_ApplyMemoryTweaks_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Windows.Memory.Tweaks());
        }

        private async void Button_Basic_EnableClassicAltTabMenu_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Windows.AltTab.EnableClassicAltTabmenu());
        }

        private async void Button_Basic_DisableFTH_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Windows.FTH.Disable());
        }

        private async void Button_Basic_DeleteMicrocode_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Windows.Microcode.Delete());
        }

        private async void Button_Recommended_Network_ApplyHitregTweaks_Click(object sender, EventArgs e)
        {
            // The two network buttons go to separate methods of Network.Tweaks and can be used in
            // either order as far as this code goes.
            await Task.Run(() => Network.Tweaks.Hitreg());
        }

        private async void Button_Recommended_Network_OptimiseNetworkSettings_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Network.Tweaks.OptimiseSettings());
        }

        private async void Button_Recommended_USB_DisablePowerSaving_Click(object sender, EventArgs e)
        {
            await Task.Run(() => USB.Tweaks.DisablePowerSaving());
        }

        private async void Button_Recommended_Storage_SetIoLatencyCapTo0_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Storage.Tweaks.IoLatencyCap());
        }

        private async void Button_Recommended_Storage_DisablePowerSaving_Click(object sender, EventArgs e)
        {
            // The button for storage power saving forwards to EnableIdlePowerManagement; the value
            // it sets is decided inside that method.
            await Task.Run(() => Storage.Tweaks.EnableIdlePowerManagement());
        }

        private async void Button_Recommended_Storage_ApplyNVMETweaks_Click(object sender, EventArgs e)
        {
            await Task.Run(() => Storage.Tweaks.NVME());
        }

        private async void Button_NVIDIA_Basic_Click(object sender, EventArgs e)
        {
            // The two NVIDIA profile buttons differ only in which import method of
            // NIP.Import_Profiles runs.
            await Task.Run(() => NIP.Import_Profiles.Basic());
        }

        private async void Button_NVIDIA_LowLatency_Click(object sender, EventArgs e)
        {
            await Task.Run(() => NIP.Import_Profiles.Low_Latency());
        }

        private async void Button_NVIDIA_EnableUnrestrictedClockPolicy_Click(object sender, EventArgs e)
        {
            await Task.Run(() => NVIDIA.Tweaks.Unrestricted_Clock_Policy());
        }

        private async void Button_NVIDIA_DeleteTheOldNVIDIAProfile_Click(object sender, EventArgs e)
        {
            await Task.Run(() => NVIDIA.Tweaks.DeleteOldProfile());
        }

        private async void Button_NVIDIA_ApplyDWORDs_Click(object sender, EventArgs e)
        {
            await Task.Run(() => NVIDIA.Tweaks.DWORDs());
        }

        private async void Button_Intel_DisableHyperthreading_Click(object sender, EventArgs e)
        {
            // The Intel and AMD firmware buttons map one-to-one onto three methods each of
            // BIOS.Intel and BIOS.AMD.
            await Task.Run(() => BIOS.Intel.DisableHT());
        }

        private async void Button_Intel_TweakHiddenSettings_Click(object sender, EventArgs e)
        {
            await Task.Run(() => BIOS.Intel.TweakHiddenSettings());
        }

        private async void Button_Intel_DisablePowerSavings_Click(object sender, EventArgs e)
        {
            await Task.Run(() => BIOS.Intel.DisablePowerSavings());
        }

        private async void Button_AMD_DisableSMT_Click(object sender, EventArgs e)
        {
            await Task.Run(() => BIOS.AMD.DisableSMT());
        }

        private async void Button_AMD_TweakHiddenSettings_Click(object sender, EventArgs e)
        {
            await Task.Run(() => BIOS.AMD.TweakHiddenSettings());
        }

        private async void Button_AMD_DisablePowerSavings_Click(object sender, EventArgs e)
        {
            await Task.Run(() => BIOS.AMD.DisablePowerSavings());
        }

        private async void Button_Recommended_USB_KeyboardAndMouseLatencyTweak_Click(object sender, EventArgs e)
        {
            // The keyboard and mouse latency button forwards to Windows.DataQueueSize.Apply rather
            // than to the USB class its neighbouring USB button uses.
            await Task.Run(() => Windows.DataQueueSize.Apply());
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-held components are released only when disposing is true, that is on an
            // explicit Dispose, and not during finalization, when managed objects may already be
            // gone.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // The base call runs in both cases so the Form still frees its own window handle and
            // resources.
            base.Dispose(disposing);
        }
    }
}

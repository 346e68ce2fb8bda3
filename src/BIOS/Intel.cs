/*
 * Applies or reverts three groups of firmware setup options by running a bundled tool from the res
 * folder through the shared Resources.p process, one setting per run. Each public entry method
 * first points StartInfo at the tool with a hidden window, then reads its flag in
 * Resources.Settings. A flag of "True" marks the group as applied, so the method asks and calls
 * the r-prefixed method, which writes the opposite values and stores "False". A flag of "False",
 * or no flag, runs the applying method, which stores "True" and shows a notice. Every setting is
 * sent twice, plain and then with /lang en-US, and each run is awaited before the process object
 * is reused.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Auto_Tweaking_Utility_2.BIOS
{
    public static class Intel
    {
        /// <summary>
        /// Toggles the first group. A "True" flag, stored by DHT, leads to a Yes/No prompt and then
        /// rHT; a "False" flag or no flag runs DHT.
        /// </summary>
        public static void DisableHT()
        {
            try
            {
                // The r-prefixed and applying methods change only Arguments, so they rely on these
                // three StartInfo settings already being in place; calling them directly works
                // only after some entry method has set them.
                Resources.p.StartInfo.FileName = "res\\SCEWIN_64.exe";
                Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Resources.p.StartInfo.CreateNoWindow = true;

                // Check if the Value exist, else, set it, else set the default value
                if (Resources.Settings.GetValue("Intel_DisableHT") != null)
                {
                    // The as-cast turns a non-string flag into null, and neither null nor any
                    // string other than "True" or "False" matches a case, so nothing runs and no
                    // message appears.
                    switch (Resources.Settings.GetValue("Intel_DisableHT") as string)
                    {
                        // If TRUE present a MessageBox with
                        case "True":

                            // Answering No leaves both the firmware settings and the stored flag
                            // as they were.
                            if (MessageBox.Show(Language.Language.A345, Language.Language.A346, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                rHT();
                            }
                            break;

                        case "False":
                            DHT();
                            break;
                    }
                }
                else
                {
                    // A first run, with no flag stored yet, takes the applying path.
                    DHT();
                }
            }
            catch
            {
                // Shown for any exception, for example when the tool cannot be started. Settings
                // sent before the failure keep their new values, and the flag is not updated
                // because each worker method stores it only after its last run.
                MessageBox.Show(Language.Language.A348, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same shape as DisableHT for the second group: a "True" flag leads to a prompt and rTHS,
        /// while "False" or no flag runs THS.
        /// </summary>
        public static void TweakHiddenSettings()
        {
            try
            {
                Resources.p.StartInfo.FileName = "res\\SCEWIN_64.exe";
                Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Resources.p.StartInfo.CreateNoWindow = true;

                // Check if the Value exist, else, set it, else set the default value
                if (Resources.Settings.GetValue("Intel_TweakHiddenSettings") != null)
                {
                    switch (Resources.Settings.GetValue("Intel_TweakHiddenSettings") as string)
                    {
                        // If TRUE present a MessageBox with
                        case "True":
                            // After No, nothing is written and the flag stays "True".
                            if (MessageBox.Show(Language.Language.A355, Language.Language.A356, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                rTHS();
                            }

                            break;

                        case "False":
                            THS();
                            break;
                    }
                }
                else
                    THS();
            }
            catch
            {
                // Reports a failure from any of the twenty runs in THS or rTHS, or from storing
                // the flag.
                MessageBox.Show(Language.Language.A357, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same shape for the third group: a "True" flag leads to a prompt and rDPS, while "False"
        /// or no flag runs DPS.
        /// </summary>
        public static void DisablePowerSavings()
        {
            try
            {
                Resources.p.StartInfo.FileName = "res\\SCEWIN_64.exe";
                Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Resources.p.StartInfo.CreateNoWindow = true;

                // Check if the Value exist, else, set it, else set the default value
                if (Resources.Settings.GetValue("Intel_DisablePowerSavings") != null)
                {
                    switch (Resources.Settings.GetValue("Intel_DisablePowerSavings") as string)
                    {
                        // If TRUE present a MessageBox with
                        case "True":

                            // After No, nothing is written and the flag stays "True".
                            if (MessageBox.Show(Language.Language.A359, Language.Language.A360, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                rDPS();
                            }
                            break;

                        case "False":
                            DPS();
                            break;
                    }
                }
                else
                    DPS();
            }
            catch
            {
                // Reports a failure from any of the fourteen runs in DPS or rDPS, or from storing
                // the flag.
                MessageBox.Show(Language.Language.A361, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Normal Settings

        #region DisableHT

        /// <summary>
        /// Sends each of DHT's four setting names the value DHT replaces. That is 0x1 for three
        /// names and 0x2 for the name whose table below lists 0x02 as Enabled, in eight runs.
        /// </summary>
        public static void rHT()
        {
            // The name is wrapped in escaped quotes so that it reaches the tool as one argument
            // after /ms, with the value following /qv.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"*Hyper-Threading\"" + " /qv " + "0x1";
            Resources.p.Start();
            // WaitForExit makes each run finish before Arguments is changed for the next one,
            // since every call in this file reuses the same Process object.
            Resources.p.WaitForExit();

            // The same write repeated with /lang en-US appended; every setting in this file is
            // sent as such a pair.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"*Hyper-Threading\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            //Subkey    Intel Hyper Threading Technology
            //Values:   0x01 - Enabled
            //          0x00 - Disabled

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Intel Hyper Threading Technology\"" + " /qv " + "0x1";
            // Per the table above, 0x1 is this name's enabled value, matching the value used for
            // the first name.
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Intel Hyper Threading Technology\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();

            //Subkey    Hyper-Threading Technology
            //Values:   0x01 - Disabled
            //          0x02 - Enabled

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hyper-Threading Technology\"" + " /qv " + "0x2";
            Resources.p.Start();
            Resources.p.WaitForExit();

            // This pair writes 0x2, this name's enabled value per its table. The other three names
            // use 0x1 for enabled.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hyper-Threading Technology\"" + " /qv " + "0x2" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            //Subkey    Hyper-Threading
            //Values:   0x00 - Disabled
            //          0x01 - Enabled

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hyper-Threading\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            // After this last pair the flag becomes "False", so the next DisableHT call applies
            // DHT again; unlike DHT, this path shows no notice.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hyper-Threading\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();

            // Store the value
            Resources.Settings.SetValue("Intel_DisableHT", "False", RegistryValueKind.String);
        }

        /// <summary>
        /// Writes the values that rHT reverses. Three names get 0x0, while the name whose table
        /// lists 0x01 as Disabled gets 0x1.
        /// </summary>
        public static void DHT()
        {
            // In this first pair the /lang en-US form runs before the plain form, the reverse of
            // every other pair in this file; both forms still run.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"*Hyper-Threading\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"*Hyper-Threading\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();


            //Subkey    Intel Hyper Threading Technology
            //Values:   0x01 - Enabled
            //          0x00 - Disabled

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Intel Hyper Threading Technology\"" + " /qv " + "0x0";
            // 0x0 is this name's Disabled value per the table above; rHT writes 0x1 back.
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Intel Hyper Threading Technology\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            //Subkey    Hyper-Threading Technology
            //Values:   0x01 - Disabled
            //          0x02 - Enabled

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hyper-Threading Technology\"" + " /qv " + "0x1";
            // 0x1 rather than 0x0, because this name's table lists 0x01 as Disabled; rHT restores
            // 0x2.
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hyper-Threading Technology\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            //Subkey    Hyper-Threading
            //Values:   0x00 - Disabled
            //          0x01 - Enabled

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hyper-Threading\"" + " /qv " + "0x0";
            // The last name of the group also goes to 0x0, the Disabled value in its table.
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hyper-Threading\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            //Store the value
            Resources.Settings.SetValue("Intel_DisableHT", "True", RegistryValueKind.String);
            // The flag is stored as "True" just above, before this notice, so the next DisableHT
            // call offers to revert.
            MessageBox.Show(Language.Language.A347, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region TweakHiddenSettings

        /// <summary>
        /// Writes ten settings, each as a plain run followed by a /lang en-US run, in the same
        /// order as THS. Every value is flipped: each 0x1 that THS writes becomes 0x0 here and each
        /// 0x0 becomes 0x1. No notice is shown on this path.
        /// </summary>
        public static void rTHS()
        {
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Display Hidden OC Item\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Display Hidden OC Item\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // Hide Item returns to 0x1; THS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hide Item\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hide Item\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // TPM State returns to 0x1; THS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"TPM State\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"TPM State\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // PCH Cross Throttling returns to 0x1; THS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCH Cross Throttling\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCH Cross Throttling\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // One of four settings that go to 0x0 here because THS raises them to 0x1.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Legacy IO Low Latency\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Legacy IO Low Latency\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // PCH Energy Reporting returns to 0x1; THS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCH Energy Reporting\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCH Energy Reporting\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // BME DMA Mitigation returns to 0x1; THS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"BME DMA Mitigation\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"BME DMA Mitigation\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // PCI Express Clock Gating returns to 0x1; THS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCI Express Clock Gating\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCI Express Clock Gating\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // Interrupt Redirection Mode Selection returns to 0x0; THS sets it to 0x1.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Interrupt Redirection Mode Selection\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Interrupt Redirection Mode Selection\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // PCIe Spread Spectrum Clocking returns to 0x0; THS sets it to 0x1.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCIe Spread Spectrum Clocking\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            // After this last pair the flag becomes "False", so the next TweakHiddenSettings call
            // runs THS again without asking.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCIe Spread Spectrum Clocking\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();

            //Store Value
            Resources.Settings.SetValue("Intel_TweakHiddenSettings", "False", RegistryValueKind.String);

        }

        /// <summary>
        /// Applies the second group: the same ten settings as rTHS with every value flipped, then
        /// stores "True" and shows a notice.
        /// </summary>
        public static void THS()
        {
            // Display Hidden OC Item is one of four settings raised to 0x1 here, together with
            // Legacy IO Low Latency, Interrupt Redirection Mode Selection and PCIe Spread Spectrum
            // Clocking. The other six go to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Display Hidden OC Item\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Display Hidden OC Item\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // If a later run throws, the exception propagates to TweakHiddenSettings; the pairs
            // already sent stay written and the flag keeps its old value.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hide Item\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Hide Item\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // TPM State goes to 0x0 here; rTHS writes 0x1 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"TPM State\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"TPM State\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // PCH Cross Throttling goes to 0x0 here; rTHS writes 0x1 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCH Cross Throttling\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCH Cross Throttling\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // Legacy IO Low Latency goes to 0x1 here; rTHS writes 0x0 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Legacy IO Low Latency\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Legacy IO Low Latency\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // PCH Energy Reporting goes to 0x0 here; rTHS writes 0x1 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCH Energy Reporting\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCH Energy Reporting\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // BME DMA Mitigation goes to 0x0 here; rTHS writes 0x1 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"BME DMA Mitigation\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"BME DMA Mitigation\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // PCI Express Clock Gating goes to 0x0 here; rTHS writes 0x1 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCI Express Clock Gating\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCI Express Clock Gating\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // Interrupt Redirection Mode Selection goes to 0x1 here; rTHS writes 0x0 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Interrupt Redirection Mode Selection\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Interrupt Redirection Mode Selection\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCIe Spread Spectrum Clocking\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            // This is the last pair. Only after it does the flag become "True" and the notice
            // appear, so a failure in any earlier run leaves the flag unchanged and shows the
            // error instead.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"PCIe Spread Spectrum Clocking\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            //Save the value
            Resources.Settings.SetValue("Intel_TweakHiddenSettings", "True", RegistryValueKind.String);

            //Infor the user about the operation
            MessageBox.Show(Language.Language.A358, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region DisablePowerSavings

        /// <summary>
        /// Writes the values that DPS replaces for seven settings, fourteen runs in all. Six
        /// settings get 0x1 where DPS writes 0x0, and AP threads Idle Manner gets 0x2 where DPS
        /// writes 0x3.
        /// </summary>
        public static void rDPS()
        {
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"SelfRefresh Enable\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"SelfRefresh Enable\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // AP threads Idle Manner is the only setting in this group set outside 0x0 and 0x1:
            // 0x2 here and 0x3 in DPS.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"AP threads Idle Manner\"" + " /qv " + "0x2";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"AP threads Idle Manner\"" + " /qv " + "0x2" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // MonitorMWait returns to 0x1; DPS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"MonitorMWait\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"MonitorMWait\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // IO MWAIT Redirection returns to 0x1; DPS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"IO MWAIT Redirection\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"IO MWAIT Redirection\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // Race To Halt (RTH) returns to 0x1; DPS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Race To Halt (RTH)\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Race To Halt (RTH)\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // LTR returns to 0x1; DPS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"LTR\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"LTR\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // OBFF returns to 0x1; DPS sets it to 0x0.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"OBFF\"" + " /qv " + "0x1";
            Resources.p.Start();
            Resources.p.WaitForExit();

            // After this last pair the flag becomes "False"; as in the other revert methods, no
            // notice follows.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"OBFF\"" + " /qv " + "0x1" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();

            //Store Value
            Resources.Settings.SetValue("Intel_DisablePowerSavings", "False", RegistryValueKind.String);
        }

        /// <summary>
        /// Applies the third group: six settings go to 0x0 and AP threads Idle Manner goes to 0x3,
        /// each sent plain and then with /lang en-US, before the flag is stored as "True".
        /// </summary>
        public static void DPS()
        {
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"SelfRefresh Enable\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"SelfRefresh Enable\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // 0x3 rather than 0x0 for this setting; rDPS writes 0x2 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"AP threads Idle Manner\"" + " /qv " + "0x3";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"AP threads Idle Manner\"" + " /qv " + "0x3" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // MonitorMWait goes to 0x0 here; rDPS writes 0x1 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"MonitorMWait\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"MonitorMWait\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // IO MWAIT Redirection goes to 0x0 here; rDPS writes 0x1 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"IO MWAIT Redirection\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"IO MWAIT Redirection\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // Race To Halt (RTH) goes to 0x0 here; rDPS writes 0x1 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Race To Halt (RTH)\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"Race To Halt (RTH)\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // LTR goes to 0x0 here; rDPS writes 0x1 back.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"LTR\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"LTR\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();


            // OBFF is the last setting sent; any failure up to here skips both the flag update and
            // the notice.
            Resources.p.StartInfo.Arguments = "/i /ms " + "\"OBFF\"" + " /qv " + "0x0";
            Resources.p.Start();
            Resources.p.WaitForExit();

            Resources.p.StartInfo.Arguments = "/i /ms " + "\"OBFF\"" + " /qv " + "0x0" + " /lang en-US";
            Resources.p.Start();
            Resources.p.WaitForExit();

            //Save Value
            Resources.Settings.SetValue("Intel_DisablePowerSavings", "True", RegistryValueKind.String);
            // Shown only after the flag is stored as "True", so the next DisablePowerSavings call
            // will offer to revert.
            MessageBox.Show(Language.Language.A362, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #endregion

    }
}

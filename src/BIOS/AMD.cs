/*
 * Turns three AMD firmware options on or off by running res\\SCEWIN_64.exe through the shared p,
 * and a stored text flag picks the direction. Each public method sets p's file name and
 * hidden-window options, reads its flag with Settings.GetValue, and then calls either an apply
 * helper (DSMT, THS, DPS) or a revert helper (rSMT, rTHS, rDPS). The helpers change only
 * p.StartInfo.Arguments, so they rely on that setup having run first. Each helper ends by writing
 * the opposite flag value, so the next public call undoes what this one did.
 */
using System;
using System.Windows.Forms;
using static Auto_Tweaking_Utility_2.Language.Language;
using static Auto_Tweaking_Utility_2.Resources;

namespace Auto_Tweaking_Utility_2.BIOS
{
    public static class AMD
    {
        /// <summary>
        /// A flag of "True" means DSMT already ran: the user is asked with A349/A350, and on Yes
        /// rSMT restores SMT, while No changes nothing. A flag of "False", or no flag, runs DSMT.
        /// Example: on the first run with no flag, DSMT stores "True", and the second run then
        /// offers to revert.
        /// </summary>
        public static void DisableSMT()
        {
            // An exception from the setup, the prompt or either helper lands in the catch, which
            // shows A354 with A092; commands that already ran stay applied.
            try
            {
                p.StartInfo.FileName = "res\\SCEWIN_64.exe";
                p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                p.StartInfo.CreateNoWindow = true;
                if (Settings.GetValue("AMD_DisableSMT") != null)
                {
                    // A value that is not a string becomes null under as. Like any text other than
                    // "True" or "False", it matches no case, so nothing runs or is stored.
                    switch (Settings.GetValue("AMD_DisableSMT") as string)
                    {
                        case "True":
                            if (MessageBox.Show(A349, A350, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) rSMT();
                            break;
                        case "False":
                            DSMT();
                            break;
                    }
                }
                else DSMT();
            }
            catch { MessageBox.Show(A354, A092, MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        /// <summary>
        /// Same toggle as DisableSMT, on the flag AMD_TweakHiddenSettings. "True" asks with
        /// A355/A356 before rTHS, "False" or no flag runs THS, and any exception shows A357.
        /// </summary>
        public static void TweakHiddenSettings()
        {
            try
            {
                p.StartInfo.FileName = "res\\SCEWIN_64.exe";
                p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                p.StartInfo.CreateNoWindow = true;
                if (Settings.GetValue("AMD_TweakHiddenSettings") != null)
                {
                    switch (Settings.GetValue("AMD_TweakHiddenSettings") as string)
                    {
                        case "True":
                            if (MessageBox.Show(A355, A356, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) rTHS();
                            break;
                        case "False":
                            THS();
                            break;
                    }
                }
                else THS();
            }
            catch { MessageBox.Show(A357, A092, MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        /// <summary>
        /// Same toggle on AMD_DisablePowerSavings. "True" asks with A359/A360 before rDPS, "False"
        /// or no flag runs DPS, and any exception shows A361.
        /// </summary>
        public static void DisablePowerSavings()
        {
            try
            {
                p.StartInfo.FileName = "res\\SCEWIN_64.exe";
                p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                p.StartInfo.CreateNoWindow = true;
                if (Settings.GetValue("AMD_DisablePowerSavings") != null)
                {
                    switch (Settings.GetValue("AMD_DisablePowerSavings") as string)
                    {
                        case "True":
                            if (MessageBox.Show(A359, A360, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) rDPS();
                            break;
                        case "False":
                            DPS();
                            break;
                    }
                }
                else DPS();
            }
            catch { MessageBox.Show(A361, A092, MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        /// <summary>
        /// Revert path for SMT. The caller must already have set FileName and the window options on
        /// p. Each WaitForExit lets the previous run end before Arguments is overwritten.
        /// </summary>
        public static void rSMT()
        {
            // The value is written under two option names, each once without and once with /lang
            // en-US, which gives four runs in this order.
            p.StartInfo.Arguments = "/i /ms \"SMT Mode\" /qv 0x1"; // 0x1 Enable SMT.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"SMT Mode\" /qv 0x1 /lang en-US"; // 0x1 Enable SMT.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"Simultaneous Multi-Threading\" /qv 0x1"; // 0x1 Enable SMT.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"Simultaneous Multi-Threading\" /qv 0x1 /lang en-US"; // 0x1 Enable SMT.
            p.Start();
            p.WaitForExit();

            // A second A351/A352 prompt can set SMT Mode alone back to 0x0; Simultaneous
            // Multi-Threading keeps 0x1.
            if (MessageBox.Show(A351, A352, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                p.StartInfo.Arguments = "/i /ms \"SMT Mode\" /qv 0x0"; // 0x0 Disable SMT.
                p.Start();
                p.WaitForExit();

                p.StartInfo.Arguments = "/i /ms \"SMT Mode\" /qv 0x0 /lang en-US"; // 0x0 Disable SMT.
                p.Start();
                p.WaitForExit();
            }

            // This is stored whatever the answer, so the next DisableSMT call takes the apply
            // path, with no success message here.
            Settings.SetValue("AMD_DisableSMT", "False", Microsoft.Win32.RegistryValueKind.String);
        }
        /// <summary>
        /// Apply path for SMT: the same four runs as rSMT, but with 0x0.
        /// </summary>
        public static void DSMT()
        {
            p.StartInfo.Arguments = "/i /ms \"SMT Mode\" /qv 0x0"; // 0x0 Disable SMT.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"SMT Mode\" /qv 0x0 /lang en-US"; // 0x0 Disable SMT.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"Simultaneous Multi-Threading\" /qv 0x0"; // 0x0 Disable SMT.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"Simultaneous Multi-Threading\" /qv 0x0 /lang en-US"; // 0x0 Disable SMT.
            p.Start();
            p.WaitForExit();

            // On Yes, only SMT Mode is rewritten to 0x2 after the 0x0 runs, and the other name
            // stays 0x0.
            if (MessageBox.Show(A351, A352, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                p.StartInfo.Arguments = "/i /ms \"SMT Mode\" /qv 0x2"; // 0x2 Auto.
                p.Start();
                p.WaitForExit();

                p.StartInfo.Arguments = "/i /ms \"SMT Mode\" /qv 0x2 /lang en-US"; // 0x2 Auto.
                p.Start();
                p.WaitForExit();
            }

            Settings.SetValue("AMD_DisableSMT", "True", Microsoft.Win32.RegistryValueKind.String);

            MessageBox.Show(A353, A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Revert for the hidden-settings toggle: writes 0x1 to TPM State without and with /lang
        /// en-US, then stores "False".
        /// </summary>
        public static void rTHS()
        {
            p.StartInfo.Arguments = "/i /ms \"TPM State\" /qv 0x1"; // 0x1 Enable.
            p.Start();
            p.WaitForExit();


            p.StartInfo.Arguments = "/i /ms \"TPM State\" /qv 0x1 /lang en-US"; // 0x1 Enable.
            p.Start();
            p.WaitForExit();

            Settings.SetValue("AMD_TweakHiddenSettings", "False", Microsoft.Win32.RegistryValueKind.String);
        }
        /// <summary>
        /// Apply for the hidden-settings toggle: writes 0x0 to TPM State in the same two runs,
        /// stores "True" and shows A358.
        /// </summary>
        public static void THS()
        {
            p.StartInfo.Arguments = "/i /ms \"TPM State\" /qv 0x0"; // 0x0 Disable.
            p.Start();
            p.WaitForExit();


            p.StartInfo.Arguments = "/i /ms \"TPM State\" /qv 0x0 /lang en-US"; // 0x0 Disable.
            p.Start();
            p.WaitForExit();

            Settings.SetValue("AMD_TweakHiddenSettings", "True", Microsoft.Win32.RegistryValueKind.String);

            MessageBox.Show(A358, A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Revert for power savings: Chipset Power Saving Features gets 0x1 and AB Clock Gating
        /// gets 0xFF, each run without and with /lang en-US.
        /// </summary>
        public static void rDPS()
        {
            p.StartInfo.Arguments = "/i /ms \"Chipset Power Saving Features\" /qv 0x1"; // 0x1 Enable.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"Chipset Power Saving Features\" /qv 0x1 /lang en-US"; // 0x1 Enable.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"AB Clock Gating\" /qv 0xFF"; // 0xFF Enable.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"AB Clock Gating\" /qv 0xFF /lang en-US"; // 0xFF Enable.
            p.Start();
            p.WaitForExit();

            Settings.SetValue("AMD_DisablePowerSavings", "False", Microsoft.Win32.RegistryValueKind.String);
        }
        /// <summary>
        /// Apply for power savings: both options get 0x0 in the same four runs, then the flag
        /// becomes "True" and A362 is shown.
        /// </summary>
        public static void DPS()
        {
            p.StartInfo.Arguments = "/i /ms \"Chipset Power Saving Features\" /qv 0x0"; // 0x0 Disable.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"Chipset Power Saving Features\" /qv 0x0 /lang en-US"; // 0x0 Disable.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"AB Clock Gating\" /qv 0x0"; // 0x0 Disable.
            p.Start();
            p.WaitForExit();

            p.StartInfo.Arguments = "/i /ms \"AB Clock Gating\" /qv 0x0 /lang en-US"; // 0x0 Disable.
            p.Start();
            p.WaitForExit();

            Settings.SetValue("AMD_DisablePowerSavings", "True", Microsoft.Win32.RegistryValueKind.String);

            MessageBox.Show(A362, A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

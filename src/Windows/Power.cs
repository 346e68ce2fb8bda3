using Microsoft.Win32;
using System.Diagnostics;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class Power
    {
        /// <summary>
        /// Toggle keyed on PowerThrottlingOff. 1 offers to revert by deleting the three values;
        /// anything else or a missing value turns off power throttling and energy estimation.
        /// </summary>
        public static void PowerThrottlingDisable()
        {
            try
            {
                RegistryKey PowerThrottling = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\Power\PowerThrottling", true);
                RegistryKey PowerKey = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\Power", true);

                if (PowerThrottling.GetValue("PowerThrottlingOff")?.ToString() == "1")
                {
                    if (MessageBox.Show(Language.Language.A246, Language.Language.A247, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        OS.DeleteRegValues(new[] { "PowerThrottlingOff" }, PowerThrottling);
                        OS.DeleteRegValues(new[] { "EnergyEstimationEnabled", "CsEnabled" }, PowerKey);
                    }
                }
                else
                {
                    PowerThrottling.SetValue("PowerThrottlingOff", 1, RegistryValueKind.DWord);
                    PowerKey.SetValue("EnergyEstimationEnabled", 0, RegistryValueKind.DWord);
                    PowerKey.SetValue("CsEnabled", 0, RegistryValueKind.DWord);
                    MessageBox.Show(Language.Language.A248, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A371, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the High performance plan to the fixed GUID 00000000-0000-0000-0000-000000000000,
        /// names it, sets the minimum processor state to 100% and PCI Express link power management
        /// off, makes it active and deletes the three stock plans. A second question can also
        /// disable idle. powercfg's exit codes are not checked, so only a failure to start it
        /// reaches the error message.
        /// </summary>
        public static void ImportPowerPlan()
        {
            if (MessageBox.Show(Language.Language.A251, Language.Language.A252, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                return;
            }
            try
            {
                // powercfg.exe is looked up on PATH.
                Resources.p.StartInfo.FileName = "powercfg.exe";
                Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Resources.p.StartInfo.CreateNoWindow = true;

                OS.Run("-duplicatescheme 8c5e7fda-e8bf-4a96-9a85-a6e23a8c635c 00000000-0000-0000-0000-000000000000");
                // The name is quoted so that it stays a single argument.
                OS.Run("-changename 00000000-0000-0000-0000-000000000000 " + "\"" + Language.Language.A252 + "\"");
                OS.Run("-setacvalueindex 00000000-0000-0000-0000-000000000000 SUB_PROCESSOR PROCTHROTTLEMIN 100");
                OS.Run("-setacvalueindex 00000000-0000-0000-0000-000000000000 SUB_PCIEXPRESS ASPM 0");
                OS.Run("-setactive 00000000-0000-0000-0000-000000000000");

                // Balanced, High performance and Power saver.
                OS.Run("-delete 381b4222-f694-41f0-9685-ff5bb260df2e");
                OS.Run("-delete 8c5e7fda-e8bf-4a96-9a85-a6e23a8c635c");
                OS.Run("-delete a1841308-3541-4fab-bc81-f71556f20b4a");

                if (MessageBox.Show(Language.Language.A253, Language.Language.A254, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Re-activating the plan makes the changed index take effect.
                    OS.Run("-setacvalueindex 00000000-0000-0000-0000-000000000000 SUB_PROCESSOR IDLEDISABLE 1");
                    OS.Run("-setactive 00000000-0000-0000-0000-000000000000");
                }
                MessageBox.Show(Language.Language.A255, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                MessageBox.Show(Language.Language.A256, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

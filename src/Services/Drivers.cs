using Microsoft.Win32;
using System.Collections.Generic;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Services
{
    public static class Drivers
    {
        /// <summary>
        /// Disables the drivers in Resources.Drivers_Disable, or restores them from the four
        /// Drivers_Revert lists. The state is stored as "True" or "False" under "DisableDrivers" in
        /// Resources.Settings. An enabled UAC that the user keeps stops it before anything is
        /// written. There is no catch, so any exception reaches the caller.
        /// </summary>
        public static void DisableDrivers()
        {
            // UAC has to be off before the start types are changed. Yes turns it off and goes on,
            // No stops here.
            RegistryKey Policies = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System", true);
            if (Policies.GetValue("EnableLUA") != null && Policies.GetValue("EnableLUA").ToString() == "1")
            {
                if (MessageBox.Show(Language.Language.A226, Language.Language.A225, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    Policies.SetValue("EnableLUA", 0, RegistryValueKind.DWord);
                }
                else
                {
                    MessageBox.Show(Language.Language.A228, Language.Language.A225, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            object state = Resources.Settings.GetValue("DisableDrivers");

            if (state as string == "True")
            {
                // Choosing No leaves both the drivers and the stored state unchanged.
                if (MessageBox.Show(Language.Language.A229, Language.Language.A230, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Each revert list's suffix is the Start value its drivers go back to.
                    SetStart(Resources.Drivers_Revert_0, 0);
                    SetStart(Resources.Drivers_Revert_1, 1);
                    SetStart(Resources.Drivers_Revert_2, 2);
                    SetStart(Resources.Drivers_Revert_3, 3);
                    Resources.Settings.SetValue("DisableDrivers", "False", RegistryValueKind.String);
                }
            }
            else if (state == null || state as string == "False")
            {
                SetStart(Resources.Drivers_Disable, 4);
                Resources.Settings.SetValue("DisableDrivers", "True", RegistryValueKind.String);
                MessageBox.Show(Language.Language.A231, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Writes the Start value for each listed driver whose key exists under
        /// HKLM\SYSTEM\CurrentControlSet\Services. Names without a key are skipped.
        /// </summary>
        private static void SetStart(List<string> names, int start)
        {
            RegistryKey ServicesKey = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services");
            foreach (var name in names)
            {
                using (RegistryKey driver = ServicesKey.OpenSubKey(name, true))
                {
                    if (driver != null)
                    {
                        driver.SetValue("Start", start, RegistryValueKind.DWord);
                    }
                }
            }
        }
    }
}

using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Services
{
    public static class Services
    {
        /// <summary>
        /// Switches the services of the running Windows build to the bare lists, or back to the
        /// default lists. The state is stored as "True" or "False" under "DisableServices" in
        /// Resources.Settings. Unsupported builds and an enabled UAC that the user keeps stop it
        /// before anything is written. There is no catch, so any exception reaches the caller.
        /// </summary>
        public static void DisableServices()
        {
            List<string> Bare_2, Bare_3, Bare_4, Default_2, Default_3, Default_4;

            // A missing key or value reads as an empty string and falls to the default case.
            switch (Convert.ToString(Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion", "CurrentBuild", null)))
            {
                case "7600":
                case "7601":
                    Bare_2 = Resources.Bare_7_2; Bare_3 = Resources.Bare_7_3; Bare_4 = Resources.Bare_7_4;
                    Default_2 = Resources.Default_7_2; Default_3 = Resources.Default_7_3; Default_4 = Resources.Default_7_4;
                    break;
                case "9600":
                    Bare_2 = Resources.Bare_81_2; Bare_3 = Resources.Bare_81_3; Bare_4 = Resources.Bare_81_4;
                    Default_2 = Resources.Default_81_2; Default_3 = Resources.Default_81_3; Default_4 = Resources.Default_81_4;
                    break;
                case "16299":
                    Bare_2 = Resources.Bare_1709_2; Bare_3 = Resources.Bare_1709_3; Bare_4 = Resources.Bare_1709_4;
                    Default_2 = Resources.Default_1709_2; Default_3 = Resources.Default_1709_3; Default_4 = Resources.Default_1709_4;
                    break;
                case "19041":
                    Bare_2 = Resources.Bare_2004_2; Bare_3 = Resources.Bare_2004_3; Bare_4 = Resources.Bare_2004_4;
                    Default_2 = Resources.Default_2004_2; Default_3 = Resources.Default_2004_3; Default_4 = Resources.Default_2004_4;
                    break;
                case "19042":
                    Bare_2 = Resources.Bare_20H2_2; Bare_3 = Resources.Bare_20H2_3; Bare_4 = Resources.Bare_20H2_4;
                    Default_2 = Resources.Default_20H2_2; Default_3 = Resources.Default_20H2_3; Default_4 = Resources.Default_20H2_4;
                    break;
                default:
                    MessageBox.Show(Language.Language.A218, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
            }

            if (!TurnOffUAC(Language.Language.A227))
            {
                return;
            }

            object state = Resources.Settings.GetValue("DisableServices");

            if (state as string == "True")
            {
                // Choosing No leaves both the services and the stored state unchanged.
                if (MessageBox.Show(Language.Language.A215, Language.Language.A216, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SetStart(Default_2, 2);
                    SetStart(Default_3, 3);
                    SetStart(Default_4, 4);
                    Resources.Settings.SetValue("DisableServices", "False", RegistryValueKind.String);
                }
            }
            else if (state == null || state as string == "False")
            {
                // Bare mode disables services that a Microsoft account sign-in needs, so a Yes
                // here only shows the advice and stops.
                if (MessageBox.Show(Language.Language.A223, Language.Language.A224, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MessageBox.Show(Language.Language.A222, Language.Language.A221, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SetStart(Bare_2, 2);
                SetStart(Bare_3, 3);
                SetStart(Bare_4, 4);
                Resources.Settings.SetValue("DisableServices", "True", RegistryValueKind.String);
                MessageBox.Show(Language.Language.A217, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// UAC has to be off before the start types are changed. Yes turns it off and goes on; No
        /// shows the given message and returns false.
        /// </summary>
        internal static bool TurnOffUAC(string declined)
        {
            RegistryKey Policies = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System", true);
            if (Policies.GetValue("EnableLUA") != null && Policies.GetValue("EnableLUA").ToString() == "1")
            {
                if (MessageBox.Show(Language.Language.A226, Language.Language.A225, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    Policies.SetValue("EnableLUA", 0, RegistryValueKind.DWord);
                }
                else
                {
                    MessageBox.Show(declined, Language.Language.A225, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the Start value for each listed service or driver whose key exists under
        /// HKLM\SYSTEM\CurrentControlSet\Services. Names without a key are skipped.
        /// </summary>
        internal static void SetStart(List<string> names, int start)
        {
            RegistryKey ServicesKey = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services");
            foreach (var name in names)
            {
                using (RegistryKey service = ServicesKey.OpenSubKey(name, true))
                {
                    if (service != null)
                    {
                        service.SetValue("Start", start, RegistryValueKind.DWord);
                    }
                }
            }
        }
    }
}

using Microsoft.Win32;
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
            if (!Services.TurnOffUAC(Language.Language.A228))
            {
                return;
            }

            object state = Resources.Settings.GetValue("DisableDrivers");

            if (state as string == "True")
            {
                // Choosing No leaves both the drivers and the stored state unchanged.
                if (MessageBox.Show(Language.Language.A229, Language.Language.A230, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Each revert list's suffix is the Start value its drivers go back to.
                    Services.SetStart(Resources.Drivers_Revert_0, 0);
                    Services.SetStart(Resources.Drivers_Revert_1, 1);
                    Services.SetStart(Resources.Drivers_Revert_2, 2);
                    Services.SetStart(Resources.Drivers_Revert_3, 3);
                    Resources.Settings.SetValue("DisableDrivers", "False", RegistryValueKind.String);
                }
            }
            else if (state == null || state as string == "False")
            {
                Services.SetStart(Resources.Drivers_Disable, 4);
                Resources.Settings.SetValue("DisableDrivers", "True", RegistryValueKind.String);
                MessageBox.Show(Language.Language.A231, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}

using Microsoft.Win32;
using System.Diagnostics;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class BCD
    {
        /// <summary>
        /// Toggles the boot timer settings through bcdedit.exe. The state is stored as "True" or
        /// "False" under "BCDEdit" in Resources.Settings. With no stored value or "False" it applies,
        /// and with "True" it asks first and reverts only on Yes. Any other stored string does
        /// nothing.
        /// </summary>
        public static void ApplyBCDEditSettings()
        {
            try
            {
                // bcdedit.exe is looked up on PATH. If it is not found, Start throws and the catch
                // below shows the failure message.
                Resources.p.StartInfo.FileName = "bcdedit.exe";
                Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Resources.p.StartInfo.CreateNoWindow = true;

                object state = Resources.Settings.GetValue("BCDEdit");

                if (state == null || state as string == "False")
                {
                    OS.Run("/set disabledynamictick yes");
                    OS.Run("/set useplatformtick yes");
                    OS.Run("/set tscsyncpolicy enhanced");
                    OS.Run("/deletevalue useplatformclock");

                    // Stored only after every command has run, so a throw partway through leaves
                    // the old flag in place.
                    Resources.Settings.SetValue("BCDEdit", "True", RegistryValueKind.String);
                    MessageBox.Show(Language.Language.A265, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (state as string == "True")
                {
                    // Choosing No leaves both the boot settings and the stored state unchanged.
                    if (MessageBox.Show(Language.Language.A267, Language.Language.A268, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        OS.Run("/deletevalue disabledynamictick");
                        OS.Run("/deletevalue useplatformtick");
                        OS.Run("/deletevalue tscsyncpolicy");

                        Resources.Settings.SetValue("BCDEdit", "False", RegistryValueKind.String);
                    }
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A266, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

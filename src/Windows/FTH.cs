using Microsoft.Win32;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class FTH
    {
        /// <summary>
        /// Toggle keyed on Enabled. 0 offers to turn the fault tolerant heap back on (1); anything
        /// else or a missing value turns it off.
        /// </summary>
        public static void Disable()
        {
            try
            {
                RegistryKey FTHKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\FTH", true);

                if (FTHKey.GetValue("Enabled")?.ToString() == "0")
                {
                    if (MessageBox.Show(Language.Language.A301, Language.Language.A302, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        FTHKey.SetValue("Enabled", 1, RegistryValueKind.DWord);
                    }
                }
                else
                {
                    FTHKey.SetValue("Enabled", 0, RegistryValueKind.DWord);
                    MessageBox.Show(Language.Language.A303, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A304, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

using Microsoft.Win32;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class AltTab
    {
        /// <summary>
        /// Toggle keyed on AltTabSettings. 1 offers to go back to the modern menu by deleting the
        /// value; anything else or a missing value enables the classic menu.
        /// </summary>
        public static void EnableClassicAltTabmenu()
        {
            try
            {
                RegistryKey Explorer = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);

                if (Explorer.GetValue("AltTabSettings")?.ToString() == "1")
                {
                    if (MessageBox.Show(Language.Language.A295, Language.Language.A296, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        OS.DeleteRegValues(new[] { "AltTabSettings" }, Explorer);
                    }
                }
                else
                {
                    Explorer.SetValue("AltTabSettings", 1, RegistryValueKind.DWord);
                    MessageBox.Show(Language.Language.A297, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A298, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

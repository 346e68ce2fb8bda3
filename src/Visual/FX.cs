using Microsoft.Win32;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Visual
{
    public static class FX
    {
        /// <summary>
        /// Toggle keyed on VisualFXSetting. 3 offers to restore the default effects; any other
        /// value or a missing one applies the "custom, no animations" settings.
        /// </summary>
        public static void Tweaks()
        {
            try
            {
                RegistryKey VisualEffects = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects", true);
                RegistryKey Desktop = Registry.CurrentUser.CreateSubKey(@"Control Panel\Desktop", true);
                RegistryKey WindowMetrics = Registry.CurrentUser.CreateSubKey(@"Control Panel\Desktop\WindowMetrics", true);
                RegistryKey Advanced = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Advanced", true);

                if (VisualEffects.GetValue("VisualFXSetting")?.ToString() == "3")
                {
                    if (MessageBox.Show(Language.Language.A240, Language.Language.A241, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        VisualEffects.SetValue("VisualFXSetting", 0, RegistryValueKind.DWord);
                        Desktop.SetValue("UserPreferencesMask", new byte[] { 0x9E, 0x1E, 0x07, 0x80, 0x12, 0x00, 0x00, 0x00 }, RegistryValueKind.Binary);
                        Desktop.SetValue("MenuShowDelay", "400", RegistryValueKind.String);
                        WindowMetrics.SetValue("MinAnimate", "1", RegistryValueKind.String);
                        Advanced.SetValue("TaskbarAnimations", 1, RegistryValueKind.DWord);
                    }
                }
                else
                {
                    VisualEffects.SetValue("VisualFXSetting", 3, RegistryValueKind.DWord);
                    Desktop.SetValue("UserPreferencesMask", new byte[] { 0x90, 0x12, 0x03, 0x80, 0x10, 0x00, 0x00, 0x00 }, RegistryValueKind.Binary);
                    Desktop.SetValue("MenuShowDelay", "0", RegistryValueKind.String);
                    WindowMetrics.SetValue("MinAnimate", "0", RegistryValueKind.String);
                    Advanced.SetValue("TaskbarAnimations", 0, RegistryValueKind.DWord);
                    MessageBox.Show(Language.Language.A242, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A243, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

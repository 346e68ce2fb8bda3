using Microsoft.Win32;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class Memory
    {
        /// <summary>
        /// Toggle keyed on DisablePagingExecutive. 1 offers to restore the defaults; anything else
        /// or a missing value keeps the kernel in memory and turns off prefetch and superfetch.
        /// </summary>
        public static void Tweaks()
        {
            try
            {
                RegistryKey MemoryManagement = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management", true);
                RegistryKey PrefetchParameters = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management\PrefetchParameters", true);

                if (MemoryManagement.GetValue("DisablePagingExecutive")?.ToString() == "1")
                {
                    if (MessageBox.Show(Language.Language.A289, Language.Language.A290, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MemoryManagement.SetValue("DisablePagingExecutive", 0, RegistryValueKind.DWord);
                        OS.DeleteRegValues(new[] { "FeatureSettingsOverride", "FeatureSettingsOverrideMask" }, MemoryManagement);
                        PrefetchParameters.SetValue("EnablePrefetcher", 3, RegistryValueKind.DWord);
                        PrefetchParameters.SetValue("EnableSuperfetch", 3, RegistryValueKind.DWord);
                    }
                }
                else
                {
                    MemoryManagement.SetValue("DisablePagingExecutive", 1, RegistryValueKind.DWord);
                    MemoryManagement.SetValue("FeatureSettingsOverride", 3, RegistryValueKind.DWord);
                    MemoryManagement.SetValue("FeatureSettingsOverrideMask", 3, RegistryValueKind.DWord);
                    PrefetchParameters.SetValue("EnablePrefetcher", 0, RegistryValueKind.DWord);
                    PrefetchParameters.SetValue("EnableSuperfetch", 0, RegistryValueKind.DWord);
                    MessageBox.Show(Language.Language.A291, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A292, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

using Microsoft.Win32;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class Kernel
    {
        /// <summary>
        /// Toggle keyed on DistributeTimers. 1 offers to revert by deleting the three values;
        /// anything else or a missing value applies the kernel tweaks.
        /// </summary>
        public static void Tweaks()
        {
            try
            {
                RegistryKey kernel = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager\kernel", true);

                if (kernel.GetValue("DistributeTimers")?.ToString() == "1")
                {
                    if (MessageBox.Show(Language.Language.A286, Language.Language.A285, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        OS.DeleteRegValues(new[] { "DistributeTimers", "DisableExceptionChainValidation", "KernelSEHOPEnabled" }, kernel);
                    }
                }
                else
                {
                    kernel.SetValue("DistributeTimers", 1, RegistryValueKind.DWord);
                    kernel.SetValue("DisableExceptionChainValidation", 1, RegistryValueKind.DWord);
                    kernel.SetValue("KernelSEHOPEnabled", 0, RegistryValueKind.DWord);
                    MessageBox.Show(Language.Language.A283, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A284, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

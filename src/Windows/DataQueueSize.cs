using Microsoft.Win32;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class DataQueueSize
    {
        /// <summary>
        /// Toggle keyed on MouseDataQueueSize. 20 offers to restore the default of 100 for mouse
        /// and keyboard; anything else or a missing value writes 20 to both.
        /// </summary>
        public static void Apply()
        {
            try
            {
                RegistryKey mouclass = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Services\mouclass\Parameters", true);
                RegistryKey kbdclass = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Services\kbdclass\Parameters", true);

                if (mouclass.GetValue("MouseDataQueueSize")?.ToString() == "20")
                {
                    if (MessageBox.Show(Language.Language.A367, Language.Language.A368, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        mouclass.SetValue("MouseDataQueueSize", 100, RegistryValueKind.DWord);
                        kbdclass.SetValue("KeyboardDataQueueSize", 100, RegistryValueKind.DWord);
                    }
                }
                else
                {
                    mouclass.SetValue("MouseDataQueueSize", 20, RegistryValueKind.DWord);
                    kbdclass.SetValue("KeyboardDataQueueSize", 20, RegistryValueKind.DWord);
                    MessageBox.Show(Language.Language.A369, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A370, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

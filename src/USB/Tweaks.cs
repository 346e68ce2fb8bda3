using Microsoft.Win32;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.USB
{
    public static class Tweaks
    {
        /// <summary>
        /// Turns off the power-saving values of every USB device instance that has a
        /// "Device Parameters" key. One message at the end tells whether any device was changed.
        /// </summary>
        public static void DisablePowerSaving()
        {
            try
            {
                bool changed = false;
                // Enum is only read here; the "Device Parameters" keys are the ones opened writable.
                // OpenSubKey is used so a device without that key is skipped, not given one.
                RegistryKey USBKey = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Enum\USB");

                foreach (var id in USBKey.GetSubKeyNames())
                {
                    RegistryKey device = USBKey.OpenSubKey(id);
                    foreach (var instance in device.GetSubKeyNames())
                    {
                        RegistryKey parameters = device.OpenSubKey(instance + "\\Device Parameters", true);
                        if (parameters != null)
                        {
                            parameters.SetValue("EnhancedPowerManagementEnabled", 0, RegistryValueKind.DWord);
                            parameters.SetValue("AllowIdleIrpInD3", 0, RegistryValueKind.DWord);
                            parameters.SetValue("SelectiveSuspendEnabled", 0, RegistryValueKind.DWord);
                            changed = true;
                        }
                    }
                }

                if (changed)
                {
                    MessageBox.Show(Language.Language.A325, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(Language.Language.A326, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A326, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

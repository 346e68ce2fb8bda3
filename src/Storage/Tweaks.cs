using Microsoft.Win32;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Storage
{
    public static class Tweaks
    {
        /// <summary>
        /// Sets IoLatencyCap to 0 in every service's Parameters and Parameters\Device key that
        /// already holds it, with one message per key changed.
        /// </summary>
        public static void IoLatencyCap()
        {
            try
            {
                bool changed = false;
                // The service keys are only read; see SetToZero.
                RegistryKey Services = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services");

                foreach (var service in Services.GetSubKeyNames())
                {
                    foreach (var path in new[] { service + "\\Parameters", service + "\\Parameters\\Device" })
                    {
                        changed |= SetToZero(Services, path, "IoLatencyCap", Language.Language.A319);
                    }
                }

                if (!changed)
                {
                    MessageBox.Show(Language.Language.A318, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A318, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Sets EnableIdlePowerManagement to 0 in every device instance's
        /// Device Parameters\StorPort key that already holds it, with one message per key changed.
        /// </summary>
        public static void EnableIdlePowerManagement()
        {
            try
            {
                bool changed = false;
                // Enum is walked read-only: bus, then device id, then instance.
                RegistryKey EnumKey = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Enum");

                foreach (var bus in EnumKey.GetSubKeyNames())
                {
                    RegistryKey busKey = EnumKey.OpenSubKey(bus);
                    foreach (var id in busKey.GetSubKeyNames())
                    {
                        RegistryKey idKey = busKey.OpenSubKey(id);
                        foreach (var instance in idKey.GetSubKeyNames())
                        {
                            changed |= SetToZero(idKey, instance + "\\Device Parameters\\StorPort", "EnableIdlePowerManagement", Language.Language.A320);
                        }
                    }
                }

                if (!changed)
                {
                    MessageBox.Show(Language.Language.A321, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A321, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Writes IdlePowerMode 0 for the built-in NVMe driver, creating the key if it is absent.
        /// </summary>
        public static void NVME()
        {
            try
            {
                RegistryKey Device = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Services\stornvme\Parameters\Device", true);

                Device.SetValue("IdlePowerMode", 0, RegistryValueKind.DWord);
                MessageBox.Show(Language.Language.A322, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                MessageBox.Show(Language.Language.A323, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Sets the value to 0 in the key at path under parent if that key holds it, and shows
        /// found + the key's name. The key is opened writable only once it is known to hold the
        /// value, so protected keys without it do not throw.
        /// </summary>
        private static bool SetToZero(RegistryKey parent, string path, string name, string found)
        {
            if (parent.OpenSubKey(path)?.GetValue(name) == null)
            {
                return false;
            }
            RegistryKey key = parent.OpenSubKey(path, true);
            key.SetValue(name, 0, RegistryValueKind.DWord);
            MessageBox.Show(found + key.Name, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }
    }
}

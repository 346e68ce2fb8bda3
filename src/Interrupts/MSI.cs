/*
 * Walks every device instance under HKLM\SYSTEM\CurrentControlSet\Enum and toggles MSISupported
 * under Device Parameters\Interrupt Management\MessageSignaledInterruptProperties for each whose
 * DeviceDesc contains a Resources.GPUS entry. A value of 1 is switched to 0 after a Yes. A 0 or
 * missing value is set to 1 with a confirmation, and any other value is left alone. One try block
 * wraps the scan, so the first exception stops it with A200.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Linq;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Interrupts
{
    public static class MSI
    {
        /// <summary>
        /// Opened read-only once, when the class is first used. Only the
        /// MessageSignaledInterruptProperties key is later opened writable.
        /// </summary>
        private static RegistryKey Enum = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Enum");
        public static void EnableForGPU()
        {
            try
            {
                foreach (var i in Enum.GetSubKeyNames())
                {
                    RegistryKey GetInstance = Enum.OpenSubKey(i);
                    foreach (var ids in GetInstance.GetSubKeyNames())
                    {
                        var getModel = GetInstance.OpenSubKey(ids);
                        foreach (var models in getModel.GetSubKeyNames())
                        {
                            var modelname = getModel.OpenSubKey(models);
                            if (modelname.GetValue("DeviceDesc") != null)
                            {
                                foreach (var gpu in Resources.GPUS)
                                {
                                    // There is no USB exclusion here, unlike the GPU test in
                                    // Affinity. A description matching two GPUS entries is visited
                                    // twice: the first pass sets 1, and the second then asks
                                    // whether to set 0.
                                    if (modelname.GetValue("DeviceDesc").ToString().ToUpper().Contains(gpu))
                                    {
                                        // A device lacking any of the three nested keys is skipped
                                        // without a message. Names are compared ignoring case.
                                        if (modelname.GetSubKeyNames().Contains("Device Parameters", StringComparer.OrdinalIgnoreCase))
                                        {
                                            var getdevpara = modelname.OpenSubKey("Device Parameters");
                                            if (getdevpara.GetSubKeyNames().Contains("Interrupt Management", StringComparer.OrdinalIgnoreCase))
                                            {
                                                var getintmng = getdevpara.OpenSubKey("Interrupt Management");
                                                if (getintmng.GetSubKeyNames().Contains("MessageSignaledInterruptProperties", StringComparer.OrdinalIgnoreCase))
                                                {
                                                    var getmsiprop = getintmng.OpenSubKey("MessageSignaledInterruptProperties", true);
                                                    if (getmsiprop.GetValue("MSISupported") != null)
                                                    {
                                                        // The value is compared as text, so a DWORD 1 reads
                                                        // as "1".
                                                        switch (getmsiprop.GetValue("MSISupported").ToString())
                                                        {
                                                            case "1":
                                                                if (MessageBox.Show(Language.Language.A197, Language.Language.A198, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                                {
                                                                    // Turning the value off shows no confirmation
                                                                    // afterwards, unlike turning it on.
                                                                    getmsiprop.SetValue("MSISupported", "0", RegistryValueKind.DWord);
                                                                }
                                                                break;
                                                            case "0":
                                                                getmsiprop.SetValue("MSISupported", "1", RegistryValueKind.DWord);
                                                                MessageBox.Show(Language.Language.A199, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // A missing value is treated like 0 and written as
                                                        // 1.
                                                        getmsiprop.SetValue("MSISupported", "1", RegistryValueKind.DWord);
                                                        MessageBox.Show(Language.Language.A199, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // Devices changed before the failure keep their new value.
                MessageBox.Show(Language.Language.A200, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

using Auto_Tweaking_Utility_2;
using Microsoft.Win32;
using Xunit;
using static Tests.Harness;
using L = Auto_Tweaking_Utility_2.Language.Language;

namespace Tests
{
    /// <summary>
    /// The USB and storage jobs of the Recommended page.
    /// </summary>
    [Collection("App")]
    public class RecommendedJobTests
    {
        private const string Enum = @"SYSTEM\CurrentControlSet\Enum\";
        private const string Services = @"SYSTEM\CurrentControlSet\Services\";
        private readonly MainForm form;

        // Mono gives a key opened below another one a lower-cased Name; Windows keeps the case.
        private static readonly System.StringComparer IgnoreCase = System.StringComparer.OrdinalIgnoreCase;

        public RecommendedJobTests(App app) => form = app.Form;

        [Fact]
        public void UsbPowerSavingIsTurnedOffOnEveryDeviceWithDeviceParameters()
        {
            string[] names = { "EnhancedPowerManagementEnabled", "AllowIdleIrpInD3", "SelectiveSuspendEnabled" };
            string[] devices = { @"USB\VID_0A11&PID_0001\5&1a2b&0&1", @"USB\VID_0A11&PID_0002\5&1a2b&0&2" };
            foreach (string device in devices)
                using (RegistryKey parameters = Hklm(Enum + device + @"\Device Parameters"))
                    foreach (string name in names)
                        parameters.SetValue(name, 1, RegistryValueKind.DWord);
            Hklm(Enum + @"USB\VID_0A11&PID_0002\5&1a2b&0&3").Close();

            Assert.Equal(new[] { L.A325 }, form.Press(form.Button_Recommended_USB_DisablePowerSaving, "OK"));

            foreach (string device in devices)
                using (RegistryKey parameters = Registry.LocalMachine.OpenSubKey(Enum + device + @"\Device Parameters"))
                    foreach (string name in names)
                        Assert.Equal(0, parameters.GetValue(name));
            Assert.Null(Registry.LocalMachine.OpenSubKey(Enum + @"USB\VID_0A11&PID_0002\5&1a2b&0&3\Device Parameters"));
        }

        /// <summary>
        /// Deletes the IoLatencyCap values any test left in a service's Parameters or
        /// Parameters\Device key (the values, not the keys).
        /// </summary>
        private static void ClearIoLatencyCaps()
        {
            using (RegistryKey services = Registry.LocalMachine.OpenSubKey(Services))
                foreach (string service in services?.GetSubKeyNames() ?? new string[0])
                    foreach (string path in new[] { service + @"\Parameters", service + @"\Parameters\Device" })
                        using (RegistryKey key = services.OpenSubKey(path, true))
                            key?.DeleteValue("IoLatencyCap", false);
        }

        [Fact]
        public void IoLatencyCapIsSetTo0WhereFoundWithAMessageNamingEachKey()
        {
            ClearIoLatencyCaps();
            Hklm(Services + @"AtuTestDisk\Parameters").SetValue("IoLatencyCap", 50, RegistryValueKind.DWord);
            Hklm(Services + @"AtuTestDisk\Parameters\Device").SetValue("IoLatencyCap", 100, RegistryValueKind.DWord);
            Hklm(Services + @"AtuTestOther\Parameters\Device").Close();

            Assert.Equal(new[]
            {
                L.A319 + @"HKEY_LOCAL_MACHINE\" + Services + @"AtuTestDisk\Parameters",
                L.A319 + @"HKEY_LOCAL_MACHINE\" + Services + @"AtuTestDisk\Parameters\Device",
            }, form.Press(form.Button_Recommended_Storage_SetIoLatencyCapTo0, "OK", "OK"), IgnoreCase);

            Assert.Equal(0, Hklm(Services + @"AtuTestDisk\Parameters").GetValue("IoLatencyCap"));
            Assert.Equal(0, Hklm(Services + @"AtuTestDisk\Parameters\Device").GetValue("IoLatencyCap"));
            Assert.Null(Hklm(Services + @"AtuTestOther\Parameters").GetValue("IoLatencyCap"));
            Assert.Null(Hklm(Services + @"AtuTestOther\Parameters\Device").GetValue("IoLatencyCap"));
        }

        [Fact]
        public void IoLatencyCapFailsWhenNoKeyHoldsIt()
        {
            Hklm(Services + @"AtuTestEmpty\Parameters\Device").Close();
            ClearIoLatencyCaps();

            Assert.Equal(new[] { L.A318 }, form.Press(form.Button_Recommended_Storage_SetIoLatencyCapTo0, "OK"));
            Assert.Null(Hklm(Services + @"AtuTestEmpty\Parameters\Device").GetValue("IoLatencyCap"));
        }

        [Fact]
        public void StorPortIdlePowerManagementIsSetTo0WithAMessageNamingTheKey()
        {
            const string storPort = @"SCSI\Disk&Ven_AtuTest&Prod_SSD\4&2b3c&0&000000\Device Parameters\StorPort";
            Hklm(Enum + storPort).SetValue("EnableIdlePowerManagement", 1, RegistryValueKind.DWord);
            Hklm(Enum + @"SCSI\Disk&Ven_AtuTest&Prod_SSD\4&2b3c&0&000100\Device Parameters\StorPort").Close();

            Assert.Equal(new[] { L.A320 + @"HKEY_LOCAL_MACHINE\" + Enum + storPort },
                form.Press(form.Button_Recommended_Storage_DisablePowerSaving, "OK"), IgnoreCase);

            Assert.Equal(0, Hklm(Enum + storPort).GetValue("EnableIdlePowerManagement"));
            Assert.Null(Hklm(Enum + @"SCSI\Disk&Ven_AtuTest&Prod_SSD\4&2b3c&0&000100\Device Parameters\StorPort").GetValue("EnableIdlePowerManagement"));
        }

        [Fact]
        public void NvmeTweaksWriteIdlePowerModeCreatingTheKey()
        {
            Registry.LocalMachine.DeleteSubKeyTree(Services + @"stornvme\Parameters\Device", false);

            Assert.Equal(new[] { L.A322 }, form.Press(form.Button_Recommended_Storage_ApplyNVMETweaks, "OK"));

            using (RegistryKey device = Registry.LocalMachine.OpenSubKey(Services + @"stornvme\Parameters\Device"))
                Assert.Equal(0, device.GetValue("IdlePowerMode"));
        }
    }
}

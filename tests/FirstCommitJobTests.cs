using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2;
using Auto_Tweaking_Utility_2.Checks;
using Microsoft.Win32;
using Xunit;
using static Tests.Harness;
using L = Auto_Tweaking_Utility_2.Language.Language;

namespace Tests
{
    // The jobs of the Basic, Recommended, Expert and NVIDIA pages whose logic the first commit held.
    [Collection("App")]
    public class FirstCommitJobTests
    {
        private const string Pci = @"SYSTEM\CurrentControlSet\Enum\PCI\";
        private const string Nic = @"SYSTEM\ControlSet001\Control\Class\{4d36e972-e325-11ce-bfc1-08002be10318}\0007";
        private const string Nvidia = @"SYSTEM\ControlSet001\Control\Class\{4d36e968-e325-11ce-bfc1-08002be10318}\0001";
        private readonly MainForm form;

        public FirstCommitJobTests(App app) => form = app.Form;

        // A device of this test's own under Enum\PCI; returns its Interrupt Management subkey.
        private static RegistryKey Device(string id, string desc, string leaf)
        {
            RegistryKey device = Hklm(Pci + id + @"\01");
            device.SetValue("DeviceDesc", desc);
            return device.CreateSubKey(@"Device Parameters\Interrupt Management\" + leaf);
        }

        // A class key holding only its DriverDesc and the given DeviceInstanceID.
        private static RegistryKey Adapter(string path, string desc, string instance = null)
        {
            RegistryKey key = Hklm(path);
            Array.ForEach(key.GetValueNames(), key.DeleteValue);
            key.SetValue("DriverDesc", desc);
            if (instance != null)
                key.SetValue("DeviceInstanceID", instance);
            return key;
        }

        [Fact]
        public void MsiModeIsEnabledOnTheGpuAndOfferedOffAgain()
        {
            RegistryKey msi = Device("ATU8_GPU", "Radeon RX 580 Series", "MessageSignaledInterruptProperties");
            Button button = form.Button_Basic_EnableMSIMode;
            try
            {
                Assert.Equal(new[] { L.A199 }, form.Press(button, "OK"));
                Assert.Equal(1, msi.GetValue("MSISupported"));
                Assert.Equal(new[] { L.A197 }, form.Press(button, "Yes"));
                Eventually(() => 0.Equals(msi.GetValue("MSISupported")), "MSI mode off");
            }
            finally { Registry.LocalMachine.DeleteSubKeyTree(Pci + "ATU8_GPU"); }
        }

        // The code's masks: graphics 0x10 on 8+ or 6 processors and 0x08 on 4, USB always 0x01,
        // network 0x44 on 8+ and 0x06 on 4 or 6. Any other count has no mask (-1): the device is
        // left untouched and the failure message comes.
        [Theory]
        [InlineData("ATU8_GPU", "Radeon RX 580 Series", 0x10, 0x10, 0x08, -1, "A205", "A203", "A206")]
        [InlineData("ATU8_USB", "Intel(R) USB 3.1 eXtensible Host Controller", 0x01, 0x01, 0x01, 0x01, "A208", "A207", null)]
        [InlineData("ATU8_NIC", "Realtek PCIe GbE Family Controller", 0x44, 0x06, 0x06, -1, "A211", "A210", "A212")]
        public void AffinitiesAreAssignedForTheProcessorCountAndDeletedOnYes(string id, string desc, int on8, int on6, int on4, int other, string done, string question, string failed)
        {
            int count = Environment.ProcessorCount;
            int mask = count > 7 ? on8 : count == 6 ? on6 : count == 4 ? on4 : other;
            string cores = string.Join(", ", Enumerable.Range(0, 8).Where(bit => (mask >> bit & 1) == 1));
            RegistryKey policy = Device(id, desc, "Affinity Policy");
            Button button = form.Button_Basic_AssignInterruptAffinities;
            try
            {
                if (mask < 0)
                {
                    Assert.Equal(new[] { Text(failed) }, form.Press(button, "OK"));
                    Assert.Equal(0, policy.ValueCount);
                    return;
                }
                Assert.Equal(new[] { Text(done) + cores }, form.Press(button, "OK"));
                Assert.Equal(new object[] { new[] { (byte)mask }, 4 }, new[] { policy.GetValue("AssignmentSetOverride"), policy.GetValue("DevicePolicy") });
                Assert.Equal(new[] { Text(question) }, form.Press(button, "Yes"));
                Eventually(() => policy.ValueCount == 0, "the affinity values deleted");
            }
            finally { Registry.LocalMachine.DeleteSubKeyTree(Pci + id); }
        }

        [Fact]
        public void FullscreenOptimisationsAreDisabledAndRestoredOnYes()
        {
            RegistryKey store = Hkcu(@"SYSTEM\GameConfigStore"), bar = Hkcu(@"SOFTWARE\Microsoft\GameBar");
            object[] Values() => new[] { "Enabled", "FSEBehavior", "HonorUserFSEBehaviorMode", "FSEBehaviorMode", "DXGIHonorFSEWindowsCompatible" }
                .Select(n => store.GetValue("GameDVR_" + n)).Concat(new[] { bar.GetValue("AllowAutoGameMode"), bar.GetValue("AutoGameModeEnabled") }).ToArray();
            store.DeleteValue("GameDVR_Enabled", false);
            Button button = form.Button_Basic_DisableFullscreenOptimisations;
            store.CreateSubKey(@"Children\game").Close();
            store.CreateSubKey(@"Parents\game").Close();

            Assert.Equal(new[] { L.A236 }, form.Press(button, "OK"));
            Assert.Equal(new object[] { 0, 2, 1, 2, 1, 0, 0 }, Values());
            Assert.Empty(store.GetSubKeyNames());

            Assert.Equal(new[] { L.A234 }, form.Press(button, "Yes"));
            Eventually(() => 1.Equals(bar.GetValue("AutoGameModeEnabled")), "game mode back on");
            Assert.Equal(new object[] { 1, 2, 0, 2, 0, 1, 1 }, Values());
        }

        [Fact]
        public void HitregEntriesGoOnThePciAdapterAndAreDeletedOnYes()
        {
            RegistryKey nic = Adapter(Nic, "Realtek PCIe GbE Family Controller", @"PCI\VEN_10EC&DEV_8168\01");
            RegistryKey afd = Hklm(@"SYSTEM\CurrentControlSet\services\AFD\Parameters"), ndis = Hklm(@"SYSTEM\ControlSet001\Services\NDIS\Parameters");
            Button button = form.Button_Recommended_Network_ApplyHitregTweaks;
            object[] Values() => new[] { nic.GetValue("StoreBadPackets"), nic.GetValue("ThreadPoll"), nic.GetValue("FwTracerEnabled"), afd.GetValue("IrpStackSize"), ndis.GetValue("DisableNDISWatchDog") };

            Assert.Equal(new[] { L.A334 }, form.Press(button, "OK"));
            Assert.Equal(2 + 47, nic.ValueCount);
            Assert.Equal(new object[] { "0", "500", 0, 50, 1 }, Values());

            Assert.Equal(new[] { L.A332 }, form.Press(button, "Yes"));
            Eventually(() => ndis.GetValue("DisableWDIWatchdogForceBugcheck") == null, "the NDIS values deleted");
            Assert.Equal(2, nic.ValueCount);
            Assert.All(Values(), Assert.Null);
        }

        [Fact]
        public void NvidiaEntriesGoOnTheAdapterAndAreDeletedOnYes()
        {
            RegistryKey gpu = Adapter(Nvidia, "NVIDIA GeForce GTX 1080");
            RegistryKey drivers = Hklm(@"SYSTEM\CurrentControlSet\Control\GraphicsDrivers"), scheduler = drivers.CreateSubKey("Scheduler");
            Button button = form.Button_NVIDIA_ApplyDWORDs;
            object[] Values() => new[] { gpu.GetValue("DisableOverclockedPstates"), gpu.GetValue("PowerSavingTweaks"), drivers.GetValue("TdrLevel"), scheduler.GetValue("EnableContextDelay") };

            Assert.Equal(new[] { L.A343 }, form.Press(button, "OK"));
            Assert.Equal(1 + 50, gpu.ValueCount);
            Assert.Equal(new object[] { 0, 3, 0, 0 }, Values());

            Assert.Equal(new[] { L.A341 }, form.Press(button, "Yes"));
            Eventually(() => gpu.ValueCount == 1, "the adapter's entries deleted");
            Assert.All(Values(), Assert.Null);
        }

        [Theory]
        [InlineData("Network", "Button_Recommended_Network_ApplyHitregTweaks", Nic, "DeviceInstanceID", @"PCI\VEN_10EC&DEV_8168\01", "A331")]
        [InlineData("NVIDIA", "Button_NVIDIA_ApplyDWORDs", Nvidia, "DriverDesc", "NVIDIA GeForce GTX 1080", "A340")]
        public void AMissingAdapterIsReported(string job, string button, string path, string name, string shared, string message)
        {
            RegistryKey adapter = Hklm(path);
            adapter.SetValue(name, @"ROOT\BasicDisplay");
            try
            {
                // The job remembers the adapter it found in a static field: forget it for a fresh start.
                typeof(MainForm).Assembly.GetType("Auto_Tweaking_Utility_2." + job + ".Tweaks").GetField("key", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
                Assert.Equal(new[] { Text(message) }, form.Press(form.Field<Button>(button), "OK"));
            }
            finally { adapter.SetValue(name, shared); }
        }

        [Fact]
        public void CustomFieldCheckBoxesEnableAndDisableTheirTextBoxes()
        {
            foreach (var (box, text) in new[] { (form.Checkbox_CustomStaticIP, form.Textbox_IP), (form.Checkbox_CustomStaticSubnetMask, form.Textbox_SubnetMask),
                (form.Checkbox_CustomStaticDefaultGateway, form.Textbox_DefaultGateway), (form.Checkbox_CustomStaticPrimaryDNSServer, form.Textbox_PrimaryDNS),
                (form.Checkbox_CustomStaticSecondaryDNSServer, form.Textbox_SecondaryDNS) })
                foreach (bool on in new[] { !box.Checked, box.Checked })
                {
                    form.Invoke(new Action(() => box.Checked = on));
                    Eventually(() => text.Enabled == on, text.Name + " following " + box.Name);
                }
        }

        [Fact]
        public void ChecksRefuseMissingAndAlteredFilesAndTheHashIsSha256()
        {
            var checks = typeof(DLL).Assembly.GetTypes().Where(t => t.Namespace == typeof(DLL).Namespace).SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static));
            // On Mono File.Exists does not read "res\x" as res/x: every check finds its file missing,
            // even those whose stand-ins lie in res/.
            Assert.All(checks, check => Assert.False((bool)check.Invoke(null, null), check.DeclaringType.Name + "." + check.Name));
            string[] wrong = { Path.Combine("res", "ATU_x64.dll"), "res\\ATU_x64.dll" }; // the second, as DLL spells it, reaches the digest here
            Array.ForEach(wrong, file => File.WriteAllText(file, "abc"));
            try
            {
                Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", Auto_Tweaking_Utility_2.Hashing.SHA_256.CalculateFileHash(wrong[0]));
                Assert.False(DLL.Check());
            }
            finally { Array.ForEach(wrong, File.Delete); }
        }
    }
}

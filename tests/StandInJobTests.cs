using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2;
using Auto_Tweaking_Utility_2.Forms;
using Xunit;
using static Tests.Harness;
using L = Auto_Tweaking_Utility_2.Language.Language;

namespace Tests
{
    /// <summary>
    /// The jobs that hand their work to the stand-in tools (BIOS, NVIDIA, netsh, QoS policy),
    /// pressed through MainForm's buttons; their results read back from the stand-ins' state files.
    /// </summary>
    [Collection("App")]
    public class StandInJobTests
    {
        private readonly MainForm form;

        public StandInJobTests(App app) => form = app.Form;



        private static string[] Nvram() => HostState("nvram.txt").Split('\n');

        [Theory]
        [InlineData("Button_Intel_DisableHyperthreading", "Intel_DisableHT", "OK", "A347",
            "*Hyper-Threading=0x0", "Intel Hyper Threading Technology=0x0", "Hyper-Threading Technology=0x1", "Hyper-Threading=0x0")]
        [InlineData("Button_Intel_TweakHiddenSettings", "Intel_TweakHiddenSettings", "OK", "A358",
            "Display Hidden OC Item=0x1", "Hide Item=0x0", "TPM State=0x0", "Legacy IO Low Latency=0x1", "PCIe Spread Spectrum Clocking=0x1")]
        [InlineData("Button_AMD_DisableSMT", "AMD_DisableSMT", "Yes OK", "A351 A353",
            "SMT Mode=0x2", "Simultaneous Multi-Threading=0x0")]
        [InlineData("Button_AMD_DisableSMT", "AMD_DisableSMT", "No OK", "A351 A353",
            "SMT Mode=0x0", "Simultaneous Multi-Threading=0x0")]
        [InlineData("Button_AMD_TweakHiddenSettings", "AMD_TweakHiddenSettings", "OK", "A358", "TPM State=0x0")]
        [InlineData("Button_AMD_DisablePowerSavings", "AMD_DisablePowerSavings", "OK", "A362",
            "Chipset Power Saving Features=0x0", "AB Clock Gating=0x0")]
        public void BiosTweakWritesTheFirmwareOptionsAndStoresTrue(string button, string flag, string answers, string boxes, params string[] options)
        {
            Resources.Settings.DeleteValue(flag, false);
            File.Delete(Path.Combine("host-state", "nvram.txt"));
            Assert.Equal(boxes.Split(' ').Select(Text), form.Press(form.Field<Button>(button), answers.Split(' ')));
            Assert.Equal("True", Resources.Settings.GetValue(flag));
            Assert.All(options, o => Assert.Contains(o, Nvram()));
        }

        [Fact]
        public void IntelPowerSavingsAppliesThenRevertsOnYes()
        {
            Resources.Settings.DeleteValue("Intel_DisablePowerSavings", false);
            File.Delete(Path.Combine("host-state", "nvram.txt"));
            Assert.Equal(new[] { L.A362 }, form.Press(form.Field<Button>("Button_Intel_DisablePowerSavings"), "OK"));
            Assert.Equal("True", Resources.Settings.GetValue("Intel_DisablePowerSavings"));
            Assert.Contains("SelfRefresh Enable=0x0", Nvram());
            Assert.Contains("AP threads Idle Manner=0x3", Nvram());
            Assert.Contains("Race To Halt (RTH)=0x0", Nvram());
            Assert.Contains("OBFF=0x0", Nvram());

            Assert.Equal(new[] { L.A359 }, form.Press(form.Field<Button>("Button_Intel_DisablePowerSavings"), "Yes"));
            Eventually(() => "False".Equals(Resources.Settings.GetValue("Intel_DisablePowerSavings")), "the revert");
            Assert.Contains("SelfRefresh Enable=0x1", Nvram());
            Assert.Contains("AP threads Idle Manner=0x2", Nvram());
            Assert.Contains("OBFF=0x1", Nvram());
        }

        /// <summary>
        /// A tool missing from res\ makes its start throw: the failure box, and no flag stored.
        /// </summary>
        [Theory]
        [InlineData("Button_Intel_DisableHyperthreading", "SCEWIN_64.exe", "A348", "Intel_DisableHT")]
        [InlineData("Button_AMD_DisablePowerSavings", "SCEWIN_64.exe", "A361", "AMD_DisablePowerSavings")]
        [InlineData("Button_NVIDIA_Basic", "nvidiaProfileInspector.exe", "A167", null)]
        [InlineData("Button_NVIDIA_EnableUnrestrictedClockPolicy", "nvidia-smi.exe", "A175", null)]
        public void MissingToolShowsTheFailureBox(string button, string tool, string box, string flag)
        {
            if (flag != null)
                Resources.Settings.DeleteValue(flag, false);
            string path = Path.Combine("res", tool);
            File.Move(path, path + ".off");
            try
            {
                Assert.Equal(new[] { Text(box) }, form.Press(form.Field<Button>(button), "OK"));
            }
            finally
            {
                File.Move(path + ".off", path);
            }
            if (flag != null)
                Assert.Null(Resources.Settings.GetValue(flag));
        }

        [Theory]
        [InlineData("Button_NVIDIA_Basic", "A166", "Base Profile\t549528094\t1\tThreaded optimization")]
        [InlineData("Button_NVIDIA_LowLatency", "A168", "Base Profile\t277041152\t1\tUltra Low Latency - Enabled")]
        public void NvidiaProfileIsImported(string button, string box, string row)
        {
            string db = Path.Combine(Environment.GetEnvironmentVariable("ProgramData"), "NVIDIA Corporation", "Drs", "nvdrsdb0.bin");
            File.Delete(db);
            Assert.Equal(new[] { Text(box) }, form.Press(form.Field<Button>(button), "OK"));
            Assert.Contains(row, File.ReadAllLines(db));
            Assert.Contains("Base Profile\t274197361\t1\tPower management mode", File.ReadAllLines(db));
        }

        [Fact]
        public void UnrestrictedClockPolicyRunsNvidiaSmi()
        {
            File.Delete(Path.Combine("host-state", "nvidia-smi.txt"));
            Assert.Equal(new[] { L.A174 }, form.Press(form.Field<Button>("Button_NVIDIA_EnableUnrestrictedClockPolicy"), "OK"));
            Assert.Equal("acp=0\n", HostState("nvidia-smi.txt"));
        }

        [Fact]
        public void Ipv4ApplySendsTheCustomFieldsToNetsh()
        {
            var combo = form.Field<ComboBox>("Combobox_ConnectionName");
            TextBox ip = form.Field<TextBox>("Textbox_IP"), dns = form.Field<TextBox>("Textbox_PrimaryDNS"), dns2 = form.Field<TextBox>("Textbox_SecondaryDNS");
            string name = null;
            form.Invoke(new Action(() =>
            {
                form.Field<CheckBox>("Checkbox_CustomStaticIP").Checked = true;
                form.Field<CheckBox>("Checkbox_CustomStaticPrimaryDNSServer").Checked = true;
                form.Field<CheckBox>("Checkbox_CustomStaticSecondaryDNSServer").Checked = true;
            }));
            Eventually(() => (bool)form.Invoke(new Func<bool>(() => ip.Enabled && dns.Enabled && dns2.Enabled)), "the checked fields' boxes enabled");
            form.Invoke(new Action(() =>
            {
                ip.Text = "10.9.8.7";
                dns.Text = "10.9.8.1";
                dns2.Text = "10.9.8.2";
                combo.SelectedIndex = combo.Items.Count - 1;
                name = combo.Text;
            }));
            // The servers the interface had before are replaced, not kept ahead of the new ones.
            File.WriteAllText(Path.Combine("host-state", "netsh.txt"), name + "\taddress=\tmask=\tgateway=\tdns=10.0.0.53\n");
            Assert.Equal(new[] { L.A189 }, form.Press(form.Field<Button>("Button_Expert_IPv4_Apply"), "OK"));
            string[] lines = HostState("netsh.txt").Split('\n');
            string line = lines.Single(l => l.StartsWith(name + "\t"));
            Assert.Contains("\taddress=10.9.8.7\t", line);
            Assert.EndsWith("\tdns=10.9.8.1,10.9.8.2", line);
            Assert.Contains("heuristics=disabled", lines);
        }

        private const string Nic = @"SYSTEM\ControlSet001\Control\Class\{4d36e972-e325-11ce-bfc1-08002be10318}\0007";

        /// <summary>
        /// Presses Optimise network settings and types each name into the DSCP dialog in turn,
        /// answering the box each one brings; returns those boxes' texts.
        /// </summary>
        private string[] Optimise(params string[] names)
        {
            using (var nic = Hklm(Nic))
            {
                nic.SetValue("DriverDesc", "Realtek PCIe GbE Family Controller");
                nic.SetValue("DeviceInstanceID", @"PCI\VEN_10EC&DEV_8168\01");
                nic.DeleteValue("*JumboPacket", false);
            }
            form.Press(form.Field<Button>("Button_Recommended_Network_OptimiseNetworkSettings"));
            var box = (DSCPForm)WaitFor(() => Application.OpenForms.OfType<DSCPForm>().FirstOrDefault(f => f.Visible), "the DSCP dialog");
            return names.Select(n =>
            {
                box.BeginInvoke(new Action(() => { box.TextBox_GameExe.Text = n; box.Button_OK.PerformClick(); }));
                return Answer("OK");
            }).ToArray();
        }

        [Fact]
        public void OptimiseNetworkRecordsTheGamesQosPolicy()
        {
            Assert.Equal(new[] { L.A336 }, Optimise("valorant.exe"));
            Assert.Contains("Name=ATU2 valorant.exe\tNetworkProfile=All\tPrecedence=127\tAppPathNameMatchCondition=valorant.exe\tIPProtocolMatchCondition=Both\tDSCPAction=46",
                HostState("netqos.txt").Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            using (var nic = Hklm(Nic))
            {
                Assert.Equal("1514", nic.GetValue("*JumboPacket"));
                Assert.Equal("125", nic.GetValue("ITR"));
                Assert.Equal("0", nic.GetValue("*WakeOnMagicPacket"));
            }
            using (var psched = Hklm(@"SOFTWARE\Policies\Microsoft\Windows\Psched"))
                Assert.Equal(1, psched.GetValue("TimerResolution"));
        }

        [Fact]
        public void OptimiseNetworkRefusesANameWithoutExe()
        {
            Assert.Equal(new[] { L.A376, L.A336 }, Optimise("cs2", "cs2.exe"));
            Assert.Contains("AppPathNameMatchCondition=cs2.exe", HostState("netqos.txt"));
            Assert.DoesNotContain("cs2\t", HostState("netqos.txt"));
        }
    }
}

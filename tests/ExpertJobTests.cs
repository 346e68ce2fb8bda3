using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2;
using Microsoft.Win32;
using Xunit;
using static Tests.Harness;
using L = Auto_Tweaking_Utility_2.Language.Language;

namespace Tests
{
    /// <summary>
    /// The Expert page's services, drivers and debloat jobs, on a registry seeded as Windows 10 2004.
    /// </summary>
    [Collection("App")]
    public class ExpertJobTests
    {
        private const string Version = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion";
        private const string Policies = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System";
        private const string Services = @"SYSTEM\CurrentControlSet\Services\";
        private readonly MainForm form;

        public ExpertJobTests(App app) => form = app.Form;

        private static void Windows(string build, string product)
        {
            Hklm(Version).SetValue("CurrentBuild", build);
            Hklm(Version).SetValue("ProductName", product);
        }

        private static void Seed(int start, params string[] names)
        {
            foreach (string name in names)
                Hklm(Services + name).SetValue("Start", start, RegistryValueKind.DWord);
        }

        private static object Start(string name) => Hklm(Services + name).GetValue("Start");

        [Fact]
        public void ServicesAreBaredAfterUacIsTurnedOffThenRestoredFromTheDefaultLists()
        {
            Windows("19041", "Windows 10 Pro");
            Resources.Settings.DeleteValue("DisableServices", false);
            Hklm(Policies).SetValue("EnableLUA", 1, RegistryValueKind.DWord);
            // Bare -> Default: Netman 2 -> 3, Winmgmt 3 -> 2, BFE 4 -> 2, RemoteRegistry 4 -> 4.
            Seed(1, "Netman", "Winmgmt", "BFE", "RemoteRegistry");
            Registry.LocalMachine.DeleteSubKeyTree(Services + "Audiosrv", false);

            // UAC off: Yes; signs in with a Microsoft account: No.
            Assert.Equal(new[] { L.A226, L.A223, L.A217 }, form.Press(form.Button_Expert_DisableServices, "Yes", "No", "OK"));
            Assert.Equal(0, Hklm(Policies).GetValue("EnableLUA"));
            Assert.Equal(new object[] { 2, 3, 4, 4 }, new[] { Start("Netman"), Start("Winmgmt"), Start("BFE"), Start("RemoteRegistry") });
            Assert.Equal("True", Resources.Settings.GetValue("DisableServices"));
            // A listed service without a key is skipped, not created.
            Assert.Null(Registry.LocalMachine.OpenSubKey(Services + "Audiosrv"));

            Hklm(Services + "RemoteRegistry").SetValue("Start", 3, RegistryValueKind.DWord);
            Assert.Equal(new[] { L.A215 }, form.Press(form.Button_Expert_DisableServices, "Yes"));
            Eventually(() => "False".Equals(Resources.Settings.GetValue("DisableServices")), "the services restored");
            Assert.Equal(new object[] { 3, 2, 2, 4 }, new[] { Start("Netman"), Start("Winmgmt"), Start("BFE"), Start("RemoteRegistry") });
        }

        [Fact]
        public void ServicesOnAnUnsupportedBuildAreRefusedBeforeUacIsAsked()
        {
            Windows("22000", "Windows 10 Pro");
            Resources.Settings.DeleteValue("DisableServices", false);
            Hklm(Policies).SetValue("EnableLUA", 1, RegistryValueKind.DWord);
            Seed(2, "BFE");

            Assert.Equal(new[] { L.A218 }, form.Press(form.Button_Expert_DisableServices, "OK"));
            Assert.Equal(1, Hklm(Policies).GetValue("EnableLUA"));
            Assert.Equal(2, Start("BFE"));
            Assert.Null(Resources.Settings.GetValue("DisableServices"));
        }

        [Theory]
        [InlineData("DisableServices", "A227", "BFE")]
        [InlineData("DisableDrivers", "A228", "Beep")]
        public void KeepingUacWritesNothing(string job, string message, string name)
        {
            Windows("19041", "Windows 10 Pro");
            Resources.Settings.DeleteValue(job, false);
            Hklm(Policies).SetValue("EnableLUA", 1, RegistryValueKind.DWord);
            Seed(2, name);
            var button = form.Field<Button>("Button_Expert_" + job);

            Assert.Equal(new[] { L.A226, Text(message) }, form.Press(button, "No", "OK"));
            Assert.Equal(1, Hklm(Policies).GetValue("EnableLUA"));
            Assert.Equal(2, Start(name));
            Assert.Null(Resources.Settings.GetValue(job));
        }

        [Fact]
        public void DriversAreDisabledThenRestoredToTheirFourStartTypes()
        {
            Resources.Settings.DeleteValue("DisableDrivers", false);
            Hklm(Policies).SetValue("EnableLUA", 0, RegistryValueKind.DWord);
            string[] drivers = { "fvevol", "Beep", "luafv", "mpsdrv" };  // one of each Drivers_Revert_0.._3
            for (int start = 0; start < 4; start++)
                Seed(start, drivers[start]);

            Assert.Equal(new[] { L.A231 }, form.Press(form.Button_Expert_DisableDrivers, "OK"));
            Assert.All(drivers, d => Assert.Equal(4, Start(d)));
            Assert.Equal("True", Resources.Settings.GetValue("DisableDrivers"));

            Assert.Equal(new[] { L.A229 }, form.Press(form.Button_Expert_DisableDrivers, "Yes"));
            Eventually(() => "False".Equals(Resources.Settings.GetValue("DisableDrivers")), "the drivers restored");
            Assert.Equal(new object[] { 0, 1, 2, 3 }, Array.ConvertAll(drivers, Start));
        }

        [Fact]
        public void DebloatRemovesAppsThroughNSudoAndWritesTheRegistryWithTimer2RunningMeanwhile()
        {
            Windows("19041", "Windows 10 Pro");
            File.Delete(Path.Combine("host-state", "nsudo.txt"));
            var timer = form.Field<Timer>("Timer2");
            var started = System.Threading.Tasks.Task.Run(() => System.Threading.SpinWait.SpinUntil(() => timer.Enabled, 30000));

            Assert.Equal(new[] { L.A260, L.A259 }, form.Press(form.Button_Expert_DebloatWindows10, "Yes", "OK"));
            Assert.True(started.Result);
            Assert.False(timer.Enabled);
            Assert.Equal("powershell.exe -NoProfile -Command Get-AppxPackage -AllUsers | Remove-AppxPackage\n"
                + Environment.GetEnvironmentVariable("SystemRoot") + @"\SysWOW64\OneDriveSetup.exe /uninstall" + "\n", HostState("nsudo.txt"));
            foreach (string extension in new[] { ".jpg", ".jpeg", ".png", ".bmp", ".gif", ".tif", ".tiff" })
                Assert.Equal("PhotoViewer.FileAssoc.Tiff", Hklm(@"SOFTWARE\Microsoft\Windows Photo Viewer\Capabilities\FileAssociations").GetValue(extension));
            Assert.Equal(1, Hklm(@"SOFTWARE\Microsoft\Windows\CurrentVersion\ImmersiveShell").GetValue("UseWin32BatteryFlyout"));
            Assert.Equal(0, Hklm(Version + @"\MTCUVC").GetValue("EnableMtcUvc"));
            Assert.Equal(2, Hklm(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Control Panel\Settings\Network").GetValue("ReplaceVan"));
            Assert.Equal(1, Hklm(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer").GetValue("HubMode"));
            var shellFolder = Hklm(@"SOFTWARE\Classes\CLSID\{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}\ShellFolder");
            Assert.Equal(RegistryValueKind.DWord, shellFolder.GetValueKind("Attributes"));
            Assert.Equal(0xb0940064u, unchecked((uint)(int)shellFolder.GetValue("Attributes")));
        }

        /// <summary>
        /// What Timer2's tick runs, called directly: the stand-ins end a debloat before a tick.
        /// </summary>
        [Fact]
        public void KillBloatAppsKillsOnlyListedProcesses()
        {
            // Harmless programs under a listed name (ProcessName "osk", upper-cased "OSK") and another.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bloat-" + Guid.NewGuid().ToString("N"))).FullName;
            Process Run(string name)
            {
                File.Copy("/bin/sleep", Path.Combine(folder, name));
                return Process.Start(new ProcessStartInfo(Path.Combine(folder, name), "300") { UseShellExecute = false });
            }
            Process osk = Run("osk"), other = Run("oskmate");
            try
            {
                // Just after the start Mono may still read the name as the path.
                Eventually(() => Process.GetProcessById(osk.Id).ProcessName == "osk" && Process.GetProcessById(other.Id).ProcessName == "oskmate", "the names");
                Auto_Tweaking_Utility_2.Windows.Debloat.KillBloatApps();
                Eventually(() => osk.HasExited, "osk killed");
                Assert.False(other.HasExited);
            }
            finally
            {
                foreach (var process in new[] { osk, other })
                    if (!process.HasExited)
                        process.Kill();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void DebloatOnAnotherWindowsIsRefused()
        {
            Windows("19041", "Windows 11 Pro");
            File.Delete(Path.Combine("host-state", "nsudo.txt"));

            Assert.Equal(new[] { L.A262 }, form.Press(form.Button_Expert_DebloatWindows10, "OK"));
            Assert.Equal("", HostState("nsudo.txt"));
        }
    }
}

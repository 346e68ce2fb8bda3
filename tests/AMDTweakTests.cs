using System.Linq;
using Auto_Tweaking_Utility_2;
using Microsoft.Win32;
using Xunit;
using static Tests.Harness;

namespace Tests
{
    // The AMD page: AMD.Tweaks.SetValue on the shared Radeon adapter, through each button.
    [Collection("App")]
    public class AMDTweakTests
    {
        private readonly MainForm form;

        public AMDTweakTests(App app) => form = app.Form;

        // The adapter with exactly its values; returns the adapter key or its UMD key.
        private static RegistryKey Adapter(bool umd)
        {
            RegistryKey adapter = Hklm(@"SYSTEM\CurrentControlSet\Control\Class\{4d36e968-e325-11ce-bfc1-08002be10318}\0000");
            adapter.SetValue("DriverDesc", "AMD Radeon RX 580");
            RegistryKey umdkey = adapter.CreateSubKey("UMD");
            return umd ? umdkey : adapter;
        }

        // Binary data as AMD.Tweaks compares it (dashless hex), anything else as its text.
        private static string Read(RegistryKey key, string name) =>
            key.GetValue(name) is byte[] bytes ? System.BitConverter.ToString(bytes).Replace("-", "") : key.GetValue(name)?.ToString();

        [Theory]
        [InlineData("Button_AMD_DisableDMACopy", "DisableDMACopy", 1, 0, "A103", "A101")]
        [InlineData("Button_AMD_EnableBlockWrite", "DisableBlockWrite", 0, 1, "A135", "A133")]
        [InlineData("Button_AMD_DisableDeepSleep", "PP_SclkDeepSleepDisable", 1, 0, "A139", "A137")]
        [InlineData("Button_AMD_DisableClockGating", "DisableAllClockGating", 1, 0, "A143", "A141")]
        [InlineData("Button_AMD_DisableStutterMode", "StutterMode", 0, 2, "A147", "A145")]
        [InlineData("Button_AMD_DisableULPS", "EnableUlps", 0, 1, "A151", "A149")]
        [InlineData("Button_AMD_DisableWriteCombining", "KMD_EnableP2PIOWriteCombineWorkaround", 0, 1, "A127", "A125")]
        [InlineData("Button_AMD_DisableThermalAutothrottling", "PP_ThermalAutoThrottlingEnable", 0, 1, "A115", "A113")]
        [InlineData("Button_AMD_DisableDrmdmaPowerGating", "DisableDrmdmaPowerGating", 1, 0, "A111", "A109")]
        [InlineData("Button_AMD_EnableAntiLag", "KMD_DeLagEnabled", 1, 0, "A099", "A097")]
        [InlineData("Button_AMD_DisablePreemptions", "KMD_EnableComputePreemption,KMD_EnableGfxMidCmdPreemption,KMD_EnablePreemptionLogging,KMD_EnableSDMAPreemption", 0, 1, "A123", "A121")]
        public void DWordTogglesWriteTheAdapterAndRevertOnYes(string button, string names, int applied, int reverted, string done, string question)
        {
            RegistryKey adapter = Adapter(false);
            string[] values = names.Split(',');
            foreach (string name in values)
                adapter.DeleteValue(name, false);

            var press = form.Field<System.Windows.Forms.Button>(button);
            Assert.Equal(new[] { Text(done) }, form.Press(press, "OK"));
            Assert.All(values, name => Assert.Equal(RegistryValueKind.DWord, adapter.GetValueKind(name)));
            Assert.All(values, name => Assert.Equal(applied, adapter.GetValue(name)));

            Assert.Equal(new[] { Text(question) }, form.Press(press, "Yes"));
            Eventually(() => values.All(name => reverted.Equals(adapter.GetValue(name))), "the defaults back on " + names);
        }

        // UMD values hold text as UTF-16 bytes ("3000" is "0"); Main3D and Tessellation_OPTION then
        // set a companion value from what they hold.
        [Theory]
        [InlineData("Button_AMD_EnableShaderCache", "ShaderCache", "3200", "3100", null, null, null, "A131", "A129")]
        [InlineData("Button_AMD_DisableVSync", "VSyncControl", "3000", "3100", null, null, null, "A095", "A093")]
        [InlineData("Button_AMD_SetPrerenderedFramesTo0", "Main3D", "3000", "3300", "Main3D_DEF", "0", "3", "A119", "A117")]
        [InlineData("Button_AMD_DisableTesselation", "Tessellation_OPTION", "3200", "3000", "Tessellation", "3100", "36003400", "A107", "A105")]
        public void UmdTogglesWriteTheirBytesAndRevertOnYes(string button, string name, string applied, string reverted,
                                                            string companion, string companionApplied, string companionReverted, string done, string question)
        {
            RegistryKey umd = Adapter(true);
            umd.DeleteValue(name, false);
            umd.DeleteValue(companion ?? name, false);

            var press = form.Field<System.Windows.Forms.Button>(button);
            Assert.Equal(new[] { Text(done) }, form.Press(press, "OK"));
            Assert.Equal(RegistryValueKind.Binary, umd.GetValueKind(name));
            Assert.Equal(applied, Read(umd, name));
            Eventually(() => Read(umd, companion ?? name) == (companionApplied ?? applied), companion + " after applying");

            Assert.Equal(new[] { Text(question) }, form.Press(press, "Yes"));
            Eventually(() => Read(umd, name) == reverted && Read(umd, companion ?? name) == (companionReverted ?? reverted), name + " reverted");
        }
    }
}

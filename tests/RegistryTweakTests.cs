using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2;
using Microsoft.Win32;
using Xunit;
using static Tests.Harness;
using L = Auto_Tweaking_Utility_2.Language.Language;

namespace Tests
{
    /// <summary>
    /// The Basic, Recommended and Expert buttons whose jobs only write registry values
    /// (/work/shared/missing.md: Scaling, Visual.FX, Power, Scheduling, Memory, AltTab, FTH,
    /// Kernel, DataQueueSize).
    /// </summary>
    [Collection("App")]
    public class RegistryTweakTests
    {
        private const string Configuration = @"SYSTEM\CurrentControlSet\Control\GraphicsDrivers\Configuration";
        private readonly MainForm form;

        public RegistryTweakTests(App app)
        {
            form = app.Form;
        }



        /// <summary>
        /// A value as "Kind:data" (binary as hex pairs), or null when the key lacks it.
        /// </summary>
        private static string Read(RegistryKey key, string name)
        {
            object value = key.GetValue(name);
            return value == null ? null : key.GetValueKind(name) + ":" + (value is byte[] bytes ? BitConverter.ToString(bytes) : value.ToString());
        }

        /// <summary>
        /// "HKCU\path|name|..." -> the key (created if absent) and the rest of the line.
        /// </summary>
        private static (RegistryKey key, string[] rest) Open(string line)
        {
            string[] parts = line.Split('|');
            string path = parts[0].Substring(5);
            return (parts[0].StartsWith("HKCU") ? Hkcu(path) : Hklm(path), parts.Skip(1).ToArray());
        }

        /// <summary>
        /// Each line: key|value|after apply|after revert (missing: the revert deletes it). The
        /// first line is the marker the toggle reads.
        /// </summary>
        public static TheoryData<string, string, string, string[]> MarkerToggles => new TheoryData<string, string, string, string[]>
        {
            { "Button_Basic_ApplyVisualEffectTweaks", "A242", "A240", new[] {
                @"HKCU\Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects|VisualFXSetting|DWord:3|DWord:0",
                @"HKCU\Control Panel\Desktop|UserPreferencesMask|Binary:90-12-03-80-10-00-00-00|Binary:9E-1E-07-80-12-00-00-00",
                @"HKCU\Control Panel\Desktop|MenuShowDelay|String:0|String:400",
                @"HKCU\Control Panel\Desktop\WindowMetrics|MinAnimate|String:0|String:1",
                @"HKCU\Software\Microsoft\Windows\CurrentVersion\Explorer\Advanced|TaskbarAnimations|DWord:0|DWord:1" } },
            { "Button_Basic_DisablePowerThrottling", "A248", "A246", new[] {
                @"HKLM\SYSTEM\CurrentControlSet\Control\Power\PowerThrottling|PowerThrottlingOff|DWord:1",
                @"HKLM\SYSTEM\CurrentControlSet\Control\Power|EnergyEstimationEnabled|DWord:0",
                @"HKLM\SYSTEM\CurrentControlSet\Control\Power|CsEnabled|DWord:0" } },
            { "Button_Basic_ApplyMemoryTweaks", "A291", "A289", new[] {
                @"HKLM\SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management|DisablePagingExecutive|DWord:1|DWord:0",
                @"HKLM\SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management|FeatureSettingsOverride|DWord:3",
                @"HKLM\SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management|FeatureSettingsOverrideMask|DWord:3",
                @"HKLM\SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management\PrefetchParameters|EnablePrefetcher|DWord:0|DWord:3",
                @"HKLM\SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management\PrefetchParameters|EnableSuperfetch|DWord:0|DWord:3" } },
            { "Button_Basic_EnableClassicAltTabMenu", "A297", "A295", new[] {
                @"HKCU\Software\Microsoft\Windows\CurrentVersion\Explorer|AltTabSettings|DWord:1" } },
            { "Button_Basic_DisableFTH", "A303", "A301", new[] {
                @"HKLM\SOFTWARE\Microsoft\FTH|Enabled|DWord:0|DWord:1" } },
            { "Button_Expert_ApplyKernelTweaks", "A283", "A286", new[] {
                @"HKLM\SYSTEM\CurrentControlSet\Control\Session Manager\kernel|DistributeTimers|DWord:1",
                @"HKLM\SYSTEM\CurrentControlSet\Control\Session Manager\kernel|DisableExceptionChainValidation|DWord:1",
                @"HKLM\SYSTEM\CurrentControlSet\Control\Session Manager\kernel|KernelSEHOPEnabled|DWord:0" } },
            { "Button_Recommended_USB_KeyboardAndMouseLatencyTweak", "A369", "A367", new[] {
                @"HKLM\SYSTEM\CurrentControlSet\Services\mouclass\Parameters|MouseDataQueueSize|DWord:20|DWord:100",
                @"HKLM\SYSTEM\CurrentControlSet\Services\kbdclass\Parameters|KeyboardDataQueueSize|DWord:20|DWord:100" } },
        };

        [Theory]
        [MemberData(nameof(MarkerToggles))]
        public void MarkerToggleAppliesThenAsksAndRevertsOnYes(string button, string applied, string question, string[] lines)
        {
            var values = lines.Select(Open).ToList();
            foreach (var (key, rest) in values)
                key.DeleteValue(rest[0], false);

            Assert.Equal(new[] { Text(applied) }, form.Press(form.Field<Button>(button), "OK"));
            foreach (var (key, rest) in values)
                Assert.Equal(rest[1], Read(key, rest[0]));

            Assert.Equal(new[] { Text(question) }, form.Press(form.Field<Button>(button), "Yes"));
            Eventually(() => values.All(v => Read(v.key, v.rest[0]) == v.rest.ElementAtOrDefault(2)), "the revert of " + button);
        }

        [Theory]
        [InlineData("Yes", 38)]
        [InlineData("No", 40)]
        public void Win32PSWritesTheAnsweredValue(string answer, int value)
        {
            RegistryKey key = Hklm(@"SYSTEM\CurrentControlSet\Control\PriorityControl");
            key.SetValue("Win32PrioritySeparation", 2, RegistryValueKind.DWord);

            Assert.Equal(new[] { L.A378, L.A275 + value }, form.Press(form.Button_Basic_ConfigureWin32PS, answer, "OK"));
            Assert.Equal("DWord:" + value, Read(key, "Win32PrioritySeparation"));
        }

        [Theory]
        [InlineData("Button_Basic_ConfigureNetworkThrottlingIndex", "NetworkThrottlingIndex", "A277", "0xFFFFFFFF", "DWord:-1")]
        [InlineData("Button_Basic_ConfigureSystemResponsiveness", "SystemResponsiveness", "A279", "0", "DWord:0")]
        public void SystemProfileButtonsWriteTheirValue(string button, string name, string text, string shown, string written)
        {
            RegistryKey key = Hklm(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Multimedia\SystemProfile");
            key.SetValue(name, 10, RegistryValueKind.DWord);

            Assert.Equal(new[] { Text(text) + shown }, form.Press(form.Field<Button>(button), "OK"));
            Assert.Equal(written, Read(key, name));
        }

        /// <summary>
        /// Deletes every Scaling value in the Configuration tree (the keys stay: other handles to
        /// them may be open in the job's earlier runs).
        /// </summary>
        private static void ClearScaling(RegistryKey key)
        {
            key.DeleteValue("Scaling", false);
            foreach (string name in key.GetSubKeyNames())
                ClearScaling(key.CreateSubKey(name));
        }

        [Fact]
        public void DisableScalingWithoutAnyScalingValueFails()
        {
            ClearScaling(Hklm(Configuration));
            RegistryKey display = Hklm(Configuration + @"\ATU-NONE\00");
            display.SetValue("PrimSurfSize.cx", 1920, RegistryValueKind.DWord);

            Assert.Equal(new[] { L.A182 }, form.Press(form.Button_Basic_DisableScaling, "OK"));
            Assert.Null(Read(display, "Scaling"));
        }

        [Fact]
        public void DisableScalingWritesEveryDepthThenAsksAndWrites4OnYes()
        {
            ClearScaling(Hklm(Configuration));
            RegistryKey monitor = Hklm(Configuration + @"\ATU-SET");
            RegistryKey shallow = Hklm(Configuration + @"\ATU-SET\00");
            RegistryKey deep = Hklm(Configuration + @"\ATU-SET\00\00");
            shallow.SetValue("Scaling", 4, RegistryValueKind.DWord);
            deep.SetValue("Scaling", 4, RegistryValueKind.DWord);

            Assert.Equal(new[] { L.A181 }, form.Press(form.Button_Basic_DisableScaling, "OK"));
            Assert.Equal("DWord:1", Read(shallow, "Scaling"));
            Assert.Equal("DWord:1", Read(deep, "Scaling"));
            Assert.Null(Read(monitor, "Scaling"));

            Assert.Equal(new[] { L.A191 }, form.Press(form.Button_Basic_DisableScaling, "Yes"));
            Eventually(() => Read(shallow, "Scaling") == "DWord:4" && Read(deep, "Scaling") == "DWord:4", "scaling back to 4");
            Assert.Null(Read(monitor, "Scaling"));
        }
    }
}

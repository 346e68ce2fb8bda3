using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class Debloat
    {
        /// <summary>
        /// Kills every running process whose upper-cased name is in Resources.Bloatapps. A process
        /// that exits before it can be read or killed is skipped.
        /// </summary>
        public static void KillBloatApps()
        {
            foreach (Process process in Process.GetProcesses())
            {
                try
                {
                    if (Resources.Bloatapps.Contains(process.ProcessName.ToUpper()))
                    {
                        process.Kill();
                    }
                }
                catch
                {
                    // The process is already gone, so there is nothing left to kill.
                }
            }
        }

        /// <summary>
        /// Removes the UWP apps and OneDrive through res\NSudoLC.exe, then writes the registry
        /// values that restore Photo Viewer and the classic flyouts. Only runs on Windows 10 and
        /// only after the user confirms. The timer is started for the duration so that its tick
        /// kills bloat apps that restart meanwhile. There is no catch, so any exception reaches the
        /// caller and the timer keeps running.
        /// </summary>
        public static void DebloatWin10(Timer timer)
        {
            // A missing key or value reads as an empty string, which counts as unsupported.
            if (!Convert.ToString(Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ProductName", null)).Contains("Windows 10"))
            {
                MessageBox.Show(Language.Language.A262, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (MessageBox.Show(Language.Language.A260, Language.Language.A261, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
            {
                return;
            }

            // A Forms timer ticks on the thread that starts it, and this job runs on a worker
            // thread with no message loop: the window's thread starts and stops it.
            Form window = Application.OpenForms[0];
            window.Invoke(new Action(timer.Start));

            // Relative path, resolved against the working directory like the other bundled tools.
            Resources.p.StartInfo.FileName = "res\\NSudoLC.exe";
            Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            Resources.p.StartInfo.CreateNoWindow = true;

            // NSudo runs each command as TrustedInstaller with all privileges, hidden, and waits for it.
            OS.Run("-U:T -P:E -Wait -ShowWindowMode:Hide powershell.exe -NoProfile -Command \"Get-AppxPackage -AllUsers | Remove-AppxPackage\"");
            // The expanded path is quoted so that it stays a single argument.
            OS.Run("-U:T -P:E -Wait -ShowWindowMode:Hide \"" + Environment.ExpandEnvironmentVariables("%SystemRoot%\\SysWOW64\\OneDriveSetup.exe") + "\"" + " /uninstall");

            // Restores Windows Photo Viewer as a handler for the common image types.
            RegistryKey FileAssociations = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows Photo Viewer\Capabilities\FileAssociations", true);
            foreach (var extension in new string[] { ".jpg", ".jpeg", ".png", ".bmp", ".gif", ".tif", ".tiff" })
            {
                FileAssociations.SetValue(extension, "PhotoViewer.FileAssoc.Tiff", RegistryValueKind.String);
            }

            // Classic battery, volume and network flyouts.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\ImmersiveShell", true).SetValue("UseWin32BatteryFlyout", 1, RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion\MTCUVC", true).SetValue("EnableMtcUvc", 0, RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Control Panel\Settings\Network", true).SetValue("ReplaceVan", 2, RegistryValueKind.DWord);

            // Hides quick access and the network icon in File Explorer. 0xb0940064 is above
            // int.MaxValue, so it is passed as its signed 32-bit form.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer", true).SetValue("HubMode", 1, RegistryValueKind.DWord);
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Classes\CLSID\{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}\ShellFolder", true).SetValue("Attributes", unchecked((int)0xb0940064), RegistryValueKind.DWord);

            window.Invoke(new Action(timer.Stop));
            MessageBox.Show(Language.Language.A259, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

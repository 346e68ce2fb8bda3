/*
 * Imports one of three NVIDIA driver profile files from the res folder by running
 * nvidiaProfileInspector.exe hidden, with the file's quoted path as its argument. Each method
 * waits for the process to exit and then shows a success message, or shows an error message if any
 * step throws. All three methods reuse the shared process object Resources.p and overwrite its
 * StartInfo. Because each call blocks until the inspector exits, one import finishes before the
 * next can begin.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.NIP
{
    public static class Import_Profiles
    {
        public static void Basic()
        {
            try
            {
                // The same four StartInfo settings are rewritten on every call because other code
                // may have changed them on the shared Resources.p.
                Resources.p.StartInfo.FileName = @"res\nvidiaProfileInspector.exe";
                // The quotes keep the path a single argument even if it ever contains a space.
                Resources.p.StartInfo.Arguments = "\"" + @"res\Basic.nip" + "\"";
                Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Resources.p.StartInfo.CreateNoWindow = true;
                Resources.p.Start();
                // This blocks the calling UI thread until the import ends, so the message below
                // appears only after the inspector has exited.
                Resources.p.WaitForExit();
                MessageBox.Show(Language.Language.A166, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                // Any exception lands here, for example when Start cannot find the executable. No
                // success message is shown in that case.
                MessageBox.Show(Language.Language.A167, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void Low_Latency()
        {
            try
            {
                Resources.p.StartInfo.FileName = @"res\nvidiaProfileInspector.exe";
                Resources.p.StartInfo.Arguments = "\"" + @"res\Low_Latency.nip" + "\"";
                Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Resources.p.StartInfo.CreateNoWindow = true;
                Resources.p.Start();
                Resources.p.WaitForExit();
                MessageBox.Show(Language.Language.A168, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                MessageBox.Show(Language.Language.A169, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        public static void Recommended()
        {
            try
            {
                Resources.p.StartInfo.FileName = @"res\nvidiaProfileInspector.exe";
                Resources.p.StartInfo.Arguments = "\"" + @"res\Recommended.nip" + "\"";
                Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Resources.p.StartInfo.CreateNoWindow = true;
                Resources.p.Start();
                Resources.p.WaitForExit();
                MessageBox.Show(Language.Language.A170, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                MessageBox.Show(Language.Language.A171, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

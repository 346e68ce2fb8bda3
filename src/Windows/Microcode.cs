using System;
using System.IO;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class Microcode
    {
        /// <summary>
        /// Deletes the Intel and AMD microcode update libraries from System32, whichever of the two
        /// are present. If neither is there, nothing is deleted and an error is shown.
        /// </summary>
        public static void Delete()
        {
            try
            {
                // The paths are built with Path.Combine so that the separator matches the running
                // platform. An unset SystemRoot makes Path.Combine throw, which lands in the catch.
                string system32 = Path.Combine(Environment.GetEnvironmentVariable("SystemRoot"), "System32");
                if (!OS.DeleteFiles(Path.Combine(system32, "mcupdate_GenuineIntel.dll"), Path.Combine(system32, "mcupdate_AuthenticAMD.dll")))
                {
                    MessageBox.Show(Language.Language.A308, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show(Language.Language.A309, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                // A file that is in use or protected makes File.Delete throw. The Intel file may
                // already be gone when the AMD one fails.
                MessageBox.Show(Language.Language.A310, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

/*
 * Toggles GameDVR and GameBar registry values under HKEY_CURRENT_USER. DisableFSO opens or creates
 * the GameConfigStore, GameBar, Children and Parents keys into static fields, reads
 * GameDVR_Enabled, and then calls Disable, or Revert after a Yes. Both helpers write through those
 * fields, so they rely on DisableFSO having run first. Called directly before that, they would
 * find the keys null.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.GameDVR
{
    public static class FSO
    {
        /// <summary>
        /// Set by DisableFSO on each call and shared with Disable and Revert. CreateSubKey with
        /// true opens each key writable and creates it if missing.
        /// </summary>
        private static RegistryKey GameConfigStore;
        private static RegistryKey children;
        private static RegistryKey GameBar;
        private static RegistryKey parents;
        #region Functions
        public static void DisableFSO()
        {
            try
            {
                GameConfigStore = Registry.CurrentUser.CreateSubKey("SYSTEM\\GameConfigStore", true);
                GameBar = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Microsoft\\GameBar", true);
                children = Registry.CurrentUser.CreateSubKey("SYSTEM\\GameConfigStore\\Children", true);
                parents = Registry.CurrentUser.CreateSubKey("SYSTEM\\GameConfigStore\\Parents", true);

                // A missing GameDVR_Enabled value is treated like "1", so the settings are applied
                // without asking.
                if (GameConfigStore.GetValue("GameDVR_Enabled") != null)
                {
                    // Value "0" means the settings are already applied, so the user is offered a
                    // revert. Any value other than "0" or "1" does nothing and shows no message.
                    switch (GameConfigStore.GetValue("GameDVR_Enabled").ToString())
                    {
                        case "0":
                            if (MessageBox.Show(Language.Language.A234, Language.Language.A235, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                Revert();
                            }
                            break;
                        case "1":
                            Disable();
                            MessageBox.Show(Language.Language.A236, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    Disable();
                    MessageBox.Show(Language.Language.A236, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                // Any exception from opening, reading or writing, such as denied access, ends the
                // operation with the A237 error.
                MessageBox.Show(Language.Language.A237, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        public static void Disable()
        {
            // Strings are passed with RegistryValueKind.DWord, so they are stored as numbers; "0"
            // becomes 0.
            GameConfigStore.SetValue("GameDVR_Enabled", "0", RegistryValueKind.DWord);
            GameConfigStore.SetValue("GameDVR_FSEBehavior", "2", RegistryValueKind.DWord);
            GameConfigStore.SetValue("GameDVR_HonorUserFSEBehaviorMode", "1", RegistryValueKind.DWord);
            GameConfigStore.SetValue("GameDVR_FSEBehaviorMode", "2", RegistryValueKind.DWord);
            GameConfigStore.SetValue("GameDVR_DXGIHonorFSEWindowsCompatible", "1", RegistryValueKind.DWord);
            // Deletes the whole Children and Parents subtrees, values and subkeys. Revert does not
            // recreate them.
            if (children != null)
            {
                Registry.CurrentUser.DeleteSubKeyTree("SYSTEM\\GameConfigStore\\Children");
            }
            if (parents != null)
            {
                Registry.CurrentUser.DeleteSubKeyTree("SYSTEM\\GameConfigStore\\Parents");
            }
            GameBar.SetValue("AllowAutoGameMode", "0", RegistryValueKind.DWord);
            GameBar.SetValue("AutoGameModeEnabled", "0", RegistryValueKind.DWord);
        }
        public static void Revert()
        {
            // Writes the opposite of Disable for GameDVR_Enabled, HonorUserFSEBehaviorMode,
            // DXGIHonorFSEWindowsCompatible and both GameBar values. The two FSEBehavior values
            // stay 2 in both paths.
            GameConfigStore.SetValue("GameDVR_Enabled", "1", RegistryValueKind.DWord);
            GameConfigStore.SetValue("GameDVR_FSEBehavior", "2", RegistryValueKind.DWord);
            GameConfigStore.SetValue("GameDVR_HonorUserFSEBehaviorMode", "0", RegistryValueKind.DWord);
            GameConfigStore.SetValue("GameDVR_FSEBehaviorMode", "2", RegistryValueKind.DWord);
            GameConfigStore.SetValue("GameDVR_DXGIHonorFSEWindowsCompatible", "0", RegistryValueKind.DWord);
            GameBar.SetValue("AllowAutoGameMode", "1", RegistryValueKind.DWord);
            GameBar.SetValue("AutoGameModeEnabled", "1", RegistryValueKind.DWord);
        }
        #endregion
    }
}

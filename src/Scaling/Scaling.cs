using System.Collections.Generic;
using Microsoft.Win32;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Scaling
{
    public static class Scaling
    {
        /// <summary>
        /// Toggle keyed on the Scaling value of every display configuration key, at any depth.
        /// If any of them holds 1 the user is offered to re-enable scaling (4); otherwise 1 is
        /// written to all of them.
        /// </summary>
        public static void Disable()
        {
            try
            {
                var keys = new List<RegistryKey>();
                var pending = new Stack<RegistryKey>();
                pending.Push(Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\GraphicsDrivers\Configuration", true));

                // Walks the whole tree and keeps every key that holds a Scaling value.
                while (pending.Count > 0)
                {
                    var current = pending.Pop();
                    if (current.GetValue("Scaling") != null)
                    {
                        keys.Add(current);
                    }
                    foreach (var name in current.GetSubKeyNames())
                    {
                        pending.Push(current.CreateSubKey(name, true));
                    }
                }

                if (keys.Count == 0)
                {
                    MessageBox.Show(Language.Language.A182, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (keys.Exists(key => key.GetValue("Scaling")?.ToString() == "1"))
                {
                    if (MessageBox.Show(Language.Language.A191, Language.Language.A192, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        foreach (var key in keys)
                        {
                            key.SetValue("Scaling", 4, RegistryValueKind.DWord);
                        }
                    }
                }
                else
                {
                    foreach (var key in keys)
                    {
                        key.SetValue("Scaling", 1, RegistryValueKind.DWord);
                    }
                    MessageBox.Show(Language.Language.A181, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show(Language.Language.A182, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

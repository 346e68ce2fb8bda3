using System;
using System.Windows.Forms;

namespace Auto_Tweaking_Utility_2
{
    /// <summary>
    /// The jobs show their outcomes from the Task.Run threads the handlers start. Mono's ShowDialog
    /// disables the window from the calling thread while the window's own thread paints it, which
    /// now and then breaks GDI+ and ends the program; so each box is shown on the window's thread,
    /// as the DSCP dialog is. Named as it is, this class comes before System.Windows.Forms.MessageBox
    /// for the code in this namespace.
    /// </summary>
    public static class MessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Form window = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;

            if (window != null && window.InvokeRequired)
            {
                return (DialogResult)window.Invoke(new Func<DialogResult>(() => System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon)));
            }

            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
        }
    }
}

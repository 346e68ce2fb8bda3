/*
 * Static helpers the forms call to exit, switch the visible menu panel and its highlighted button,
 * set a status label, and tie a text box's enabled state to a check box.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Auto_Tweaking_Utility_2.GUI
{
    public static class UI
    {
        public static void Exit()
        {
            Application.Exit();
            Application.ExitThread();
        }
        public static void ButtonClick(Panel menu, Button button, Panel[] menus, Button[] buttons)
        {
            foreach (var x in menus)
            {
                x.Visible = false;
            }
            foreach (var y in buttons)
            {
                y.ForeColor = Color.Silver;
            }
            // Runs after both loops, so the selected panel ends visible at (194, 23) with a white
            // button even if it is also in menus. Every other listed panel is hidden and every
            // other button is silver.
            menu.Left = 194;
            menu.Top = 23;
            menu.Visible = true;
            button.ForeColor = Color.White;
        }
        public static void UpdateStatus(string status, Label label)
        {
            label.Text = status;
        }
        public static void EnableDisableTextboxByCheckbox(TextBox txtbox, CheckBox chkbox)
        {
            if (chkbox.Checked)
            {
                txtbox.Enabled = true;
            }
            else
            {
                txtbox.Enabled = false;
            }
        }
    }
}

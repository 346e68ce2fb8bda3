/*
 * Small borderless dialog that asks for a game executable name and stores it in Resources.gameexe.
 * On load it localizes the label and tooltip and resets the shared value to the text "null". Any
 * way of closing other than an accepted entry leaves that marker in place. The custom title bar
 * panel lets the window be dragged, since the form has no system border.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Auto_Tweaking_Utility_2.Language;
using System.Drawing;

namespace Auto_Tweaking_Utility_2.Forms
{
    public class DSCPForm : Form
    {
        #region Import
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();
        #endregion
        #region Variables
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        private IContainer components;
        private Panel Titlebar;
        private Label Titlebar_Title;
        public TextBox TextBox_GameExe;
        private Label Label_GameExe;
        public Panel Background;
        private ToolTip Tooltip;
        public Button Button_OK;
        #endregion
        public DSCPForm()
        {
            InitializeComponent();
        }
        private void Titlebar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Releasing mouse capture and then sending WM_NCLBUTTONDOWN with HT_CAPTION makes
                // Windows treat the press as a drag on a caption, which moves the borderless form.
                // Only the left button starts it.
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        private void DSCPForm_Load(object sender, EventArgs e)
        {
            Label_GameExe.Text = Language.Language.A372;
            Tooltip.SetToolTip(Label_GameExe, Language.Language.A373);
            // Set on every load, so a value from an earlier use of the dialog never survives into
            // this one.
            Resources.gameexe = "null";
        }
        private void Button_OK_Click(object sender, EventArgs e)
        {
            // An empty box asks for confirmation and closes on Yes, keeping the "null" set at
            // load. No leaves the dialog open.
            if (TextBox_GameExe.Text == "")
            {
                if (MessageBox.Show(Language.Language.A374, Language.Language.A375, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
            else
            {
                // This is a case-sensitive substring test. "game.exe" is accepted, while
                // "GAME.EXE" or "game" is rejected with an error and the dialog stays open.
                if (TextBox_GameExe.Text.Contains(".exe"))
                {
                    Resources.gameexe = TextBox_GameExe.Text;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(Language.Language.A376, Language.Language.A377, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer
        private void InitializeComponent()
        {
            this.components = new Container();
            this.Titlebar = new Panel();
            this.Titlebar_Title = new Label();
            this.TextBox_GameExe = new TextBox();
            this.Label_GameExe = new Label();
            this.Background = new Panel();
            this.Tooltip = new ToolTip(this.components);
            this.Button_OK = new Button();
            this.Titlebar.SuspendLayout();
            this.Background.SuspendLayout();
            this.SuspendLayout();
            // 
            // Titlebar
            // 
            this.Titlebar.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Titlebar.BackColor = Color.Black;
            this.Titlebar.BorderStyle = BorderStyle.FixedSingle;
            this.Titlebar.Controls.Add(this.Titlebar_Title);
            this.Titlebar.ForeColor = Color.White;
            this.Titlebar.Location = new Point(0, 0);
            this.Titlebar.Name = "Titlebar";
            this.Titlebar.Size = new Size(422, 24);
            this.Titlebar.TabIndex = 7;
            this.Titlebar.MouseDown += new MouseEventHandler(this.Titlebar_MouseDown);
            // 
            // Titlebar_Title
            // 
            this.Titlebar_Title.AutoSize = true;
            this.Titlebar_Title.FlatStyle = FlatStyle.System;
            this.Titlebar_Title.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Titlebar_Title.ForeColor = Color.White;
            this.Titlebar_Title.Location = new Point(5, 4);
            this.Titlebar_Title.Name = "Titlebar_Title";
            this.Titlebar_Title.Size = new Size(34, 13);
            this.Titlebar_Title.TabIndex = 5;
            this.Titlebar_Title.Text = "DSCP";
            // 
            // TextBox_GameExe
            // 
            this.TextBox_GameExe.BackColor = Color.Black;
            this.TextBox_GameExe.BorderStyle = BorderStyle.FixedSingle;
            this.TextBox_GameExe.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TextBox_GameExe.ForeColor = Color.White;
            this.TextBox_GameExe.Location = new Point(199, 12);
            this.TextBox_GameExe.Name = "TextBox_GameExe";
            this.TextBox_GameExe.Size = new Size(209, 22);
            this.TextBox_GameExe.TabIndex = 20;
            // 
            // Label_GameExe
            // 
            this.Label_GameExe.AutoSize = true;
            this.Label_GameExe.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label_GameExe.Location = new Point(5, 15);
            this.Label_GameExe.Name = "Label_GameExe";
            this.Label_GameExe.Size = new Size(0, 13);
            this.Label_GameExe.TabIndex = 150;
            // 
            // Background
            // 
            this.Background.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom));
            this.Background.AutoScroll = true;
            this.Background.BorderStyle = BorderStyle.FixedSingle;
            this.Background.Controls.Add(this.Button_OK);
            this.Background.Controls.Add(this.TextBox_GameExe);
            this.Background.Controls.Add(this.Label_GameExe);
            this.Background.ForeColor = Color.White;
            this.Background.Location = new Point(0, 23);
            this.Background.Name = "Background";
            this.Background.Size = new Size(422, 90);
            this.Background.TabIndex = 160;
            // 
            // Button_OK
            // 
            this.Button_OK.BackColor = Color.Black;
            this.Button_OK.FlatAppearance.BorderColor = Color.Gray;
            this.Button_OK.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_OK.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_OK.FlatStyle = FlatStyle.Flat;
            this.Button_OK.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Button_OK.ForeColor = Color.White;
            this.Button_OK.Location = new Point(313, 54);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new Size(95, 23);
            this.Button_OK.TabIndex = 151;
            this.Button_OK.Text = "OK";
            this.Button_OK.UseVisualStyleBackColor = false;
            this.Button_OK.Click += new EventHandler(this.Button_OK_Click);
            // 
            // DSCPForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(20, 20, 20);
            this.ClientSize = new Size(422, 113);
            this.Controls.Add(this.Background);
            this.Controls.Add(this.Titlebar);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "DSCPForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.DSCPForm_Load);
            this.Titlebar.ResumeLayout(false);
            this.Titlebar.PerformLayout();
            this.Background.ResumeLayout(false);
            this.Background.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

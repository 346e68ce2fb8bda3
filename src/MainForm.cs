namespace Auto_Tweaking_Utility_2
{
    using System;
    using System.Windows.Forms;
    using static Auto_Tweaking_Utility_2.GUI.UI;
    public partial class MainForm : Form
    {
        /// <summary>
        /// The menu pages, buttons and text boxes are held in arrays; they are not filled in this
        /// part of the class.
        /// </summary>
        private Panel[] Menus;

        private Button[] Buttons;

        private TextBox[] TextBoxes;

        /// <summary>
        /// Declares the Win32 SendMessage call so the form can post a window message to itself; the
        /// return value carries no meaning for the messages sent here and is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")] public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "ReleaseCapture")] public static extern bool ReleaseCapture();
        /// <summary>
        /// WM_NCLBUTTONDOWN tells Windows a left button went down in the non-client area, and
        /// HT_CAPTION says the hit was on the caption, so Windows runs its own move loop as if the
        /// native title bar were dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1, HT_CAPTION = 0x2;

        private System.ComponentModel.IContainer components;
        private Panel Menu;
        private Label Label_Copyright;
        public Button Button_About;
        public Button Button_BIOSTweaks;
        public Button Button_AMDTweaks;
        public Button Button_NVIDIATweaks;
        public Button Button_ExpertTweaks;
        public Button Button_RecommendedTweaks;
        public Button Button_BasicTweaks;
        private ToolTip Tooltip;
        private Panel Titlebar;
        private Button Titlebar_Minimize;
        private Button Titlebar_Close;
        private GroupBox GroupBox_About;
        private Label Label_Description;
        public Label Label_Name;
        public Panel Menu_About;
        private Label Titlebar_Title;
        private GroupBox GroupBox_SelectLanguage;
        private Timer Timer1;
        private CheckBox Checkbox_Hebrew;
        private CheckBox Checkbox_English;
        public Panel Menu_BIOSTweaks;
        public Panel Menu_BasicTweaks;
        public Panel Menu_RecommendedTweaks;
        public Panel Menu_ExpertTweaks;
        public Panel Menu_AMDTweaks;
        public Panel Menu_NVIDIATweaks;
        private GroupBox Groupbox_Intel;
        public Button Button_Intel_DisablePowerSavings;
        public Button Button_Intel_DisableHyperthreading;
        public Button Button_Intel_TweakHiddenSettings;
        private GroupBox Groupbox_AMD;
        public Button Button_AMD_DisablePowerSavings;
        public Button Button_AMD_DisableSMT;
        public Button Button_AMD_TweakHiddenSettings;
        private GroupBox Groupbox_Information;
        private Label Label_BIOSTweaks_Information;
        private Label Label_NIP;
        private GroupBox Groupbox_NVIDIAProfileInspector;
        public Button Button_NVIDIA_LowLatency;
        public Button Button_NVIDIA_Basic;
        private GroupBox Groupbox_MiscellaneousTweaks;
        public Button Button_NVIDIA_DeleteTheOldNVIDIAProfile;
        public Button Button_NVIDIA_EnableUnrestrictedClockPolicy;
        public Button Button_AMD_DisableVSync;
        public Button Button_AMD_DisableDMACopy;
        public Button Button_AMD_EnableAntiLag;
        public Button Button_AMD_EnableBlockWrite;
        public Button Button_AMD_DisableDeepSleep;
        public Button Button_AMD_DisableStutterMode;
        public Button Button_AMD_DisableClockGating;
        public Button Button_AMD_DisableULPS;
        public Button Button_AMD_DisableThermalAutothrottling;
        public Button Button_AMD_DisableDrmdmaPowerGating;
        public Button Button_AMD_DisableTesselation;
        public Button Button_AMD_SetPrerenderedFramesTo0;
        public Button Button_AMD_DisablePreemptions;
        public Button Button_AMD_DisableWriteCombining;
        public Button Button_AMD_EnableShaderCache;
        public Button Button_Recommended_Network_ApplyHitregTweaks;
        private GroupBox Groupbox_NetworkTweaks;
        private GroupBox Groupbox_IPv4Settings;
        public Button Button_Expert_IPv4_Apply;
        private Label Label_ConnectionName;
        private ComboBox Combobox_ConnectionName;
        private Panel Combobox_Outline;
        public CheckBox Checkbox_CustomStaticIP;
        public CheckBox Checkbox_CustomStaticDefaultGateway;
        public CheckBox Checkbox_CustomStaticSubnetMask;
        public CheckBox Checkbox_CustomStaticPrimaryDNSServer;
        public CheckBox Checkbox_CustomStaticSecondaryDNSServer;
        public TextBox Textbox_IP;
        public TextBox Textbox_PrimaryDNS;
        public TextBox Textbox_SubnetMask;
        public TextBox Textbox_DefaultGateway;
        public TextBox Textbox_SecondaryDNS;
        public Button Button_Basic_DisableScaling;
        public Button Button_Basic_EnableMSIMode;
        public Button Button_Basic_AssignInterruptAffinities;
        public Button Button_Expert_DisableServices;
        public Button Button_Expert_DisableDrivers;
        public Button Button_Basic_DisableFullscreenOptimisations;
        public Button Button_Basic_ApplyVisualEffectTweaks;
        public Button Button_Basic_DisablePowerThrottling;
        public Button Button_Basic_ImportTheAutoTweakingUtility2PowerPlan;
        public Button Button_Expert_DebloatWindows10;
        private Timer Timer2;
        public Button Button_Basic_ApplyBCDEditSettings;
        public Button Button_Basic_ConfigureWin32PS;
        public Button Button_Basic_ConfigureNetworkThrottlingIndex;
        public Button Button_Basic_ConfigureSystemResponsiveness;
        public Button Button_Expert_ApplyKernelTweaks;
        public Button Button_Basic_ApplyMemoryTweaks;
        public Button Button_Basic_EnableClassicAltTabMenu;
        public Button Button_Basic_DisableFTH;
        public Button Button_Basic_DeleteMicrocode;
        private GroupBox Groupbox_StorageTweaks;
        public Button Button_Recommended_Storage_ApplyNVMETweaks;
        public Button Button_Recommended_Storage_DisablePowerSaving;
        public Button Button_Recommended_Storage_SetIoLatencyCapTo0;
        private GroupBox Groupbox_USBTweaks;
        public Button Button_Recommended_USB_DisablePowerSaving;
        public Button Button_Recommended_Network_OptimiseNetworkSettings;
        public Button Button_NVIDIA_ApplyDWORDs;
        public Button Button_Recommended_USB_KeyboardAndMouseLatencyTweak;

        /// <summary>
        /// All controls above are created and wired to their handlers in InitializeComponent.
        /// </summary>
        public MainForm() => InitializeComponent();

#pragma warning disable CA1062 // Validate arguments of public methods
        /// <summary>
        /// Closing goes through Exit from the imported UI class rather than Close, so whatever
        /// shutdown it performs is shared with FormClosed.
        /// </summary>
        private void Titlebar_Close_Click(object sender, EventArgs e) => Exit();

        private void Titlebar_Minimize_Click(object sender, EventArgs e) => WindowState = FormWindowState.Minimized;

        /// <summary>
        /// Handles mouse-down on the custom title bar panel that stands in for the missing window
        /// frame.
        /// </summary>
        private void Titlebar_MouseDown(object sender, MouseEventArgs e)
#pragma warning restore CA1062 // Validate arguments of public methods
        {
            // Only the left button starts a drag; other buttons fall through so they do not move
            // the window.
            if (e.Button == MouseButtons.Left)
            {
                // The mouse capture must be released first: while the form holds the capture from
                // the mouse-down, the move loop started by the next line would not receive the
                // drag.
                _ = ReleaseCapture();
                // Posing the press as a caption hit lets a borderless window be dragged by the
                // custom title bar, with snapping and the system move behaviour handled by Windows
                // rather than by tracking mouse moves here.
                _ = SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

#pragma warning disable CA1062 // Validate arguments of public methods
        /// <summary>
        /// Also routed to Exit, so closing the window by any other means ends the same way as the
        /// title bar close button.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e) => Exit();
#pragma warning restore CA1062 // Validate arguments of public methods
    }
}

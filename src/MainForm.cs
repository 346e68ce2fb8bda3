/*
 * Runs the main window of a Windows tweaking tool: a form with its own title bar, a side menu of
 * seven page buttons with one panel per page, and a pair of language check boxes. On load it
 * builds two arrays that list the pages and their menu buttons in matching order, and each menu
 * button hands its own panel and button, plus both arrays, to the ButtonClick helper imported
 * statically from GUI.UI. Every visible label and tooltip is read from Language.Language by
 * SetTexts. SetTexts runs once at load and again whenever SelectLanguage stores a new choice in
 * Resources.Settings and reloads the strings. Dragging the title bar is passed to Windows through
 * two user32 calls, and the close button and the form's FormClosed event both call Exit.
 */
namespace Auto_Tweaking_Utility_2
{
    using System;
    using System.Windows.Forms;
    using static Auto_Tweaking_Utility_2.GUI.UI;
    public partial class MainForm : Form
    {
        /// <summary>
        /// The seven page panels, filled in MainForm_Load and passed with Buttons to every
        /// ButtonClick call; both stay null until the Load event has run.
        /// </summary>
        private Panel[] Menus;

        /// <summary>
        /// The seven menu buttons, listed in the same order as Menus, so the button at each index
        /// opens the panel at that index.
        /// </summary>
        private Button[] Buttons;

        /// <summary>
        /// The five IPv4 address boxes, in the order IP, subnet mask, default gateway, primary DNS
        /// and secondary DNS, which is also the order MainForm_Load passes them to LoadAddresses.
        /// </summary>
        private TextBox[] TextBoxes;

        /// <summary>
        /// Sends a message straight to a window handle; here it is used only to send
        /// WM_NCLBUTTONDOWN from the title bar's mouse-down handler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")] public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        /// <summary>
        /// Releases the mouse capture the control took on the button press, which has to happen
        /// before Windows can take over the drag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "ReleaseCapture")] public static extern bool ReleaseCapture();
        /// <summary>
        /// WM_NCLBUTTONDOWN is the Win32 message for a left press in a window's non-client area,
        /// and HT_CAPTION is the hit-test code for the caption; sent together, they make Windows
        /// treat a press on the custom title bar as a press on a standard title bar.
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
        /// <summary>
        /// One shared ToolTip holds the hover text for every button that SetTexts sets, so the tips
        /// change language along with the labels.
        /// </summary>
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
        /// <summary>
        /// Filled with connection names by Network.Connection.GetName during MainForm_Load.
        /// </summary>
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
        /// Only the designer setup runs here; the arrays, texts and network data wait for the Load
        /// event, so Menus and Buttons are still null until then.
        /// </summary>
        public MainForm() => InitializeComponent();

        /// <summary>
        /// Fills the page, menu button and text box arrays, shows the stored language, sets every
        /// text, loads the connection list and addresses, and opens the About page.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Page and menu button arrays list entries in matching order (About, Basic,
            // Recommended, Expert, AMD, NVIDIA, BIOS), and the same two arrays go to every
            // ButtonClick call; a new page needs an entry at the same position in both.
            Menus = new Panel[] { Menu_About, Menu_BasicTweaks, Menu_RecommendedTweaks, Menu_ExpertTweaks, Menu_AMDTweaks, Menu_NVIDIATweaks, Menu_BIOSTweaks };
            Buttons = new Button[] { Button_About, Button_BasicTweaks, Button_RecommendedTweaks, Button_ExpertTweaks, Button_AMDTweaks, Button_NVIDIATweaks, Button_BIOSTweaks };
            TextBoxes = new TextBox[] { Textbox_IP, Textbox_SubnetMask, Textbox_DefaultGateway, Textbox_PrimaryDNS, Textbox_SecondaryDNS };
            // English is shown when no language is stored, as GetLanguage does.
            Checkbox_Hebrew.Checked = Resources.Settings.GetValue("Language") as string == "Hebrew";
            // English is set as the negation of Hebrew, so exactly one box starts checked,
            // whatever value is stored.
            Checkbox_English.Checked = !Checkbox_Hebrew.Checked;
            // SetTexts uses whatever strings Language.Language holds at this moment; unlike
            // SelectLanguage, this path does not call GetLanguage first.
            SetTexts();
            // Loads the connection names into the combo box before the addresses below are read
            // into the text boxes.
            Network.Connection.GetName(Combobox_ConnectionName);
            // The five boxes are passed in the order IP, subnet mask, default gateway, primary
            // DNS, secondary DNS, the same order used for TextBoxes.
            Network.Connection.LoadAddresses(Textbox_IP, Textbox_SubnetMask, Textbox_DefaultGateway, Textbox_PrimaryDNS, Textbox_SecondaryDNS);
            // Starts on the About page through the same helper the menu buttons use, so the first
            // page shown is opened exactly as a click on About would open it.
            ButtonClick(Menu_About, Button_About, Menus, Buttons);
        }

        /// <summary>
        /// Sets every text and tooltip from the current Language strings, on load and again after a
        /// language switch.
        /// </summary>
        private void SetTexts()
        {
            // Text is the form's own caption, which Windows shows outside the form, while
            // Titlebar_Title is the label drawn on the custom title bar, so each gets its own
            // string.
            Text = Language.Language.A090;
            Titlebar_Title.Text = Language.Language.A084;
            Button_BasicTweaks.Text = Language.Language.A039;
            Button_RecommendedTweaks.Text = Language.Language.A057;
            Button_ExpertTweaks.Text = Language.Language.A041;
            Button_AMDTweaks.Text = Language.Language.A038;
            Button_NVIDIATweaks.Text = Language.Language.A056;
            Button_BIOSTweaks.Text = Language.Language.A040;
            Button_About.Text = Language.Language.A001;
            Label_Copyright.Text = Language.Language.A081;
            GroupBox_About.Text = Language.Language.A072;
            Label_Name.Text = Language.Language.A066;
            Label_Description.Text = Language.Language.A082;
            GroupBox_SelectLanguage.Text = Language.Language.A078;
            Checkbox_English.Text = Language.Language.A068;
            // Most controls get their label from one key and their tooltip from the next key up,
            // for example A068 and A069 here; the keys are not read in numeric order overall.
            Tooltip.SetToolTip(Checkbox_English, Language.Language.A069);
            Checkbox_Hebrew.Text = Language.Language.A070;
            Tooltip.SetToolTip(Checkbox_Hebrew, Language.Language.A071);
            // The Basic page's buttons follow, each getting its label first and then its tooltip.
            Button_Basic_DisableScaling.Text = Language.Language.A193;
            Tooltip.SetToolTip(Button_Basic_DisableScaling, Language.Language.A194);
            Button_Basic_EnableMSIMode.Text = Language.Language.A195;
            Tooltip.SetToolTip(Button_Basic_EnableMSIMode, Language.Language.A196);
            Button_Basic_AssignInterruptAffinities.Text = Language.Language.A201;
            Tooltip.SetToolTip(Button_Basic_AssignInterruptAffinities, Language.Language.A202);
            Button_Basic_DisableFullscreenOptimisations.Text = Language.Language.A232;
            Tooltip.SetToolTip(Button_Basic_DisableFullscreenOptimisations, Language.Language.A233);
            Button_Basic_ApplyVisualEffectTweaks.Text = Language.Language.A238;
            Tooltip.SetToolTip(Button_Basic_ApplyVisualEffectTweaks, Language.Language.A239);
            Button_Basic_DisablePowerThrottling.Text = Language.Language.A244;
            Tooltip.SetToolTip(Button_Basic_DisablePowerThrottling, Language.Language.A245);
            Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.Text = Language.Language.A249;
            Tooltip.SetToolTip(Button_Basic_ImportTheAutoTweakingUtility2PowerPlan, Language.Language.A250);
            Button_Basic_ApplyBCDEditSettings.Text = Language.Language.A263;
            Tooltip.SetToolTip(Button_Basic_ApplyBCDEditSettings, Language.Language.A264);
            Button_Basic_ConfigureWin32PS.Text = Language.Language.A269;
            Tooltip.SetToolTip(Button_Basic_ConfigureWin32PS, Language.Language.A270);
            Button_Basic_ConfigureNetworkThrottlingIndex.Text = Language.Language.A271;
            Tooltip.SetToolTip(Button_Basic_ConfigureNetworkThrottlingIndex, Language.Language.A272);
            Button_Basic_ConfigureSystemResponsiveness.Text = Language.Language.A273;
            Tooltip.SetToolTip(Button_Basic_ConfigureSystemResponsiveness, Language.Language.A274);
            Button_Basic_ApplyMemoryTweaks.Text = Language.Language.A287;
            Tooltip.SetToolTip(Button_Basic_ApplyMemoryTweaks, Language.Language.A288);
            Button_Basic_EnableClassicAltTabMenu.Text = Language.Language.A293;
            Tooltip.SetToolTip(Button_Basic_EnableClassicAltTabMenu, Language.Language.A294);
            Button_Basic_DisableFTH.Text = Language.Language.A299;
            Tooltip.SetToolTip(Button_Basic_DisableFTH, Language.Language.A300);
            Button_Basic_DeleteMicrocode.Text = Language.Language.A306;
            Tooltip.SetToolTip(Button_Basic_DeleteMicrocode, Language.Language.A307);
            Groupbox_NetworkTweaks.Text = Language.Language.A177;
            Button_Recommended_Network_ApplyHitregTweaks.Text = Language.Language.A330;
            // This pair does not follow the adjacent-key pattern: the label comes from A330 and
            // the tooltip from A305.
            Tooltip.SetToolTip(Button_Recommended_Network_ApplyHitregTweaks, Language.Language.A305);
            Button_Recommended_Network_OptimiseNetworkSettings.Text = Language.Language.A328;
            Tooltip.SetToolTip(Button_Recommended_Network_OptimiseNetworkSettings, Language.Language.A329);
            // The Recommended page's storage group is next; its three buttons take their labels
            // from A311, A313 and A315.
            Groupbox_StorageTweaks.Text = Language.Language.A317;
            Button_Recommended_Storage_SetIoLatencyCapTo0.Text = Language.Language.A313;
            Tooltip.SetToolTip(Button_Recommended_Storage_SetIoLatencyCapTo0, Language.Language.A314);
            Button_Recommended_Storage_DisablePowerSaving.Text = Language.Language.A311;
            Tooltip.SetToolTip(Button_Recommended_Storage_DisablePowerSaving, Language.Language.A312);
            Button_Recommended_Storage_ApplyNVMETweaks.Text = Language.Language.A315;
            Tooltip.SetToolTip(Button_Recommended_Storage_ApplyNVMETweaks, Language.Language.A316);
            Groupbox_USBTweaks.Text = Language.Language.A324;
            // This USB button and the storage power-saving button above share the label A311 but
            // get different tooltips, A312 for storage and A327 for USB.
            Button_Recommended_USB_DisablePowerSaving.Text = Language.Language.A311;
            Tooltip.SetToolTip(Button_Recommended_USB_DisablePowerSaving, Language.Language.A327);
            Button_Recommended_USB_KeyboardAndMouseLatencyTweak.Text = Language.Language.A365;
            Tooltip.SetToolTip(Button_Recommended_USB_KeyboardAndMouseLatencyTweak, Language.Language.A366);
            // The Expert page's buttons, followed by the IPv4 settings group with its connection
            // label and five custom-address check boxes.
            Button_Expert_DisableServices.Text = Language.Language.A213;
            Tooltip.SetToolTip(Button_Expert_DisableServices, Language.Language.A214);
            Button_Expert_DisableDrivers.Text = Language.Language.A219;
            Tooltip.SetToolTip(Button_Expert_DisableDrivers, Language.Language.A220);
            Button_Expert_DebloatWindows10.Text = Language.Language.A257;
            Tooltip.SetToolTip(Button_Expert_DebloatWindows10, Language.Language.A258);
            Button_Expert_ApplyKernelTweaks.Text = Language.Language.A281;
            Tooltip.SetToolTip(Button_Expert_ApplyKernelTweaks, Language.Language.A282);
            Groupbox_IPv4Settings.Text = Language.Language.A180;
            Label_ConnectionName.Text = Language.Language.A183;
            Checkbox_CustomStaticIP.Text = Language.Language.A184;
            Checkbox_CustomStaticSubnetMask.Text = Language.Language.A185;
            Checkbox_CustomStaticDefaultGateway.Text = Language.Language.A186;
            Checkbox_CustomStaticPrimaryDNSServer.Text = Language.Language.A187;
            Checkbox_CustomStaticSecondaryDNSServer.Text = Language.Language.A188;
            Button_Expert_IPv4_Apply.Text = Language.Language.A178;
            Tooltip.SetToolTip(Button_Expert_IPv4_Apply, Language.Language.A179);
            // The AMD GPU page's buttons come next, each with a label and tooltip from paired keys
            // running from A002 to A035.
            Button_AMD_DisableClockGating.Text = Language.Language.A002;
            Tooltip.SetToolTip(Button_AMD_DisableClockGating, Language.Language.A003);
            Button_AMD_DisableDeepSleep.Text = Language.Language.A004;
            Tooltip.SetToolTip(Button_AMD_DisableDeepSleep, Language.Language.A005);
            Button_AMD_DisableDMACopy.Text = Language.Language.A006;
            Tooltip.SetToolTip(Button_AMD_DisableDMACopy, Language.Language.A007);
            Button_AMD_DisableDrmdmaPowerGating.Text = Language.Language.A008;
            Tooltip.SetToolTip(Button_AMD_DisableDrmdmaPowerGating, Language.Language.A009);
            Button_AMD_DisablePreemptions.Text = Language.Language.A012;
            Tooltip.SetToolTip(Button_AMD_DisablePreemptions, Language.Language.A013);
            Button_AMD_DisableStutterMode.Text = Language.Language.A016;
            Tooltip.SetToolTip(Button_AMD_DisableStutterMode, Language.Language.A017);
            Button_AMD_DisableTesselation.Text = Language.Language.A018;
            Tooltip.SetToolTip(Button_AMD_DisableTesselation, Language.Language.A019);
            Button_AMD_DisableThermalAutothrottling.Text = Language.Language.A020;
            Tooltip.SetToolTip(Button_AMD_DisableThermalAutothrottling, Language.Language.A021);
            Button_AMD_DisableULPS.Text = Language.Language.A022;
            Tooltip.SetToolTip(Button_AMD_DisableULPS, Language.Language.A023);
            Button_AMD_DisableVSync.Text = Language.Language.A024;
            Tooltip.SetToolTip(Button_AMD_DisableVSync, Language.Language.A025);
            Button_AMD_DisableWriteCombining.Text = Language.Language.A026;
            Tooltip.SetToolTip(Button_AMD_DisableWriteCombining, Language.Language.A027);
            Button_AMD_EnableAntiLag.Text = Language.Language.A028;
            Tooltip.SetToolTip(Button_AMD_EnableAntiLag, Language.Language.A029);
            Button_AMD_EnableBlockWrite.Text = Language.Language.A030;
            Tooltip.SetToolTip(Button_AMD_EnableBlockWrite, Language.Language.A031);
            Button_AMD_EnableShaderCache.Text = Language.Language.A032;
            Tooltip.SetToolTip(Button_AMD_EnableShaderCache, Language.Language.A033);
            Button_AMD_SetPrerenderedFramesTo0.Text = Language.Language.A034;
            Tooltip.SetToolTip(Button_AMD_SetPrerenderedFramesTo0, Language.Language.A035);
            // The NVIDIA page has two groups: the Profile Inspector buttons with their explanatory
            // label, then the miscellaneous tweaks.
            Groupbox_NVIDIAProfileInspector.Text = Language.Language.A077;
            Button_NVIDIA_Basic.Text = Language.Language.A046;
            Tooltip.SetToolTip(Button_NVIDIA_Basic, Language.Language.A047);
            Button_NVIDIA_LowLatency.Text = Language.Language.A052;
            Tooltip.SetToolTip(Button_NVIDIA_LowLatency, Language.Language.A053);
            Label_NIP.Text = Language.Language.A085;
            Groupbox_MiscellaneousTweaks.Text = Language.Language.A076;
            Button_NVIDIA_DeleteTheOldNVIDIAProfile.Text = Language.Language.A048;
            Tooltip.SetToolTip(Button_NVIDIA_DeleteTheOldNVIDIAProfile, Language.Language.A049);
            Button_NVIDIA_EnableUnrestrictedClockPolicy.Text = Language.Language.A050;
            Tooltip.SetToolTip(Button_NVIDIA_EnableUnrestrictedClockPolicy, Language.Language.A051);
            Button_NVIDIA_ApplyDWORDs.Text = Language.Language.A338;
            Tooltip.SetToolTip(Button_NVIDIA_ApplyDWORDs, Language.Language.A339);
            // The BIOS page's Intel and AMD groups end the list; their hidden-settings buttons
            // share the same label and tooltip, A036 and A037.
            Groupbox_Intel.Text = Language.Language.A075;
            Button_Intel_DisableHyperthreading.Text = Language.Language.A042;
            Tooltip.SetToolTip(Button_Intel_DisableHyperthreading, Language.Language.A043);
            Button_Intel_DisablePowerSavings.Text = Language.Language.A044;
            Tooltip.SetToolTip(Button_Intel_DisablePowerSavings, Language.Language.A045);
            Button_Intel_TweakHiddenSettings.Text = Language.Language.A036;
            Tooltip.SetToolTip(Button_Intel_TweakHiddenSettings, Language.Language.A037);
            Groupbox_AMD.Text = Language.Language.A073;
            Button_AMD_DisableSMT.Text = Language.Language.A014;
            Tooltip.SetToolTip(Button_AMD_DisableSMT, Language.Language.A015);
            Button_AMD_DisablePowerSavings.Text = Language.Language.A010;
            Tooltip.SetToolTip(Button_AMD_DisablePowerSavings, Language.Language.A011);
            Button_AMD_TweakHiddenSettings.Text = Language.Language.A036;
            Tooltip.SetToolTip(Button_AMD_TweakHiddenSettings, Language.Language.A037);
            Groupbox_Information.Text = Language.Language.A074;
            Label_BIOSTweaks_Information.Text = Language.Language.A080;
        }

        /// <summary>
        /// Stores the chosen language, reloads the strings and sets every text again. The chosen box
        /// stays checked and the other is cleared, so exactly one is checked.
        /// </summary>
        private void SelectLanguage(string language)
        {
            // Each box's Click handler calls this method, and WinForms toggles a box before
            // raising Click. Setting both states from the name puts them right afterwards:
            // clicking the box that is already checked would otherwise clear it and leave neither
            // box checked.
            Checkbox_English.Checked = language == "English";
            Checkbox_Hebrew.Checked = language == "Hebrew";
            // Writes the choice as a string value named Language, the same value MainForm_Load
            // compares with "Hebrew" on the next start.
            Resources.Settings.SetValue("Language", language, Microsoft.Win32.RegistryValueKind.String);
            // Must run before SetTexts, because SetTexts only copies the current Language.Language
            // strings onto the controls.
            Language.Language.GetLanguage();
            SetTexts();
        }

        /// <summary>
        /// The literals "English" and "Hebrew" must match the comparisons in SelectLanguage, and
        /// "Hebrew" must also match the one in MainForm_Load, or no box would end up checked.
        /// </summary>
        private void Checkbox_English_Click(object sender, EventArgs e) => SelectLanguage("English");

        private void Checkbox_Hebrew_Click(object sender, EventArgs e) => SelectLanguage("Hebrew");

        /// <summary>
        /// Each page button passes its own panel and its own button, together with the shared Menus
        /// and Buttons arrays, to ButtonClick.
        /// </summary>
        private void Button_BasicTweaks_Click(object sender, EventArgs e) => ButtonClick(Menu_BasicTweaks, Button_BasicTweaks, Menus, Buttons);

        private void Button_RecommendedTweaks_Click(object sender, EventArgs e) => ButtonClick(Menu_RecommendedTweaks, Button_RecommendedTweaks, Menus, Buttons);

        private void Button_ExpertTweaks_Click(object sender, EventArgs e) => ButtonClick(Menu_ExpertTweaks, Button_ExpertTweaks, Menus, Buttons);

        private void Button_AMDTweaks_Click(object sender, EventArgs e) => ButtonClick(Menu_AMDTweaks, Button_AMDTweaks, Menus, Buttons);

        private void Button_About_Click(object sender, EventArgs e) => ButtonClick(Menu_About, Button_About, Menus, Buttons);

        /// <summary>
        /// The NVIDIA tweaks expect a given driver, so the page reminds of it each time it opens.
        /// </summary>
        private void Button_NVIDIATweaks_Click(object sender, EventArgs e)
        {
            // The page switches first, so the warning box appears over the NVIDIA page; it is
            // shown on every visit, repeats included.
            ButtonClick(Menu_NVIDIATweaks, Button_NVIDIATweaks, Menus, Buttons);
            MessageBox.Show(Language.Language.A380, Language.Language.A381, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The reboot reminder is shown the first time the BIOS page opens in a run only.
        /// </summary>
        private void Button_BIOSTweaks_Click(object sender, EventArgs e)
        {
            ButtonClick(Menu_BIOSTweaks, Button_BIOSTweaks, Menus, Buttons);
            // The flag lives in Resources rather than on this form, and nothing here clears it, so
            // later visits in the same run skip the box.
            if (!Resources._msgboxshown)
            {
                // The flag is set before the modal box is shown, so the box counts as shown even
                // if Show throws.
                Resources._msgboxshown = true;
                MessageBox.Show(Language.Language.A363, Language.Language.A364, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

#pragma warning disable CA1062 // Validate arguments of public methods
        /// <summary>
        /// The title bar's close button and the FormClosed event both end in the same Exit call
        /// from GUI.UI.
        /// </summary>
        private void Titlebar_Close_Click(object sender, EventArgs e) => Exit();

        /// <summary>
        /// Minimizing is done by setting WindowState directly, since the title bar is a custom
        /// panel.
        /// </summary>
        private void Titlebar_Minimize_Click(object sender, EventArgs e) => WindowState = FormWindowState.Minimized;

        private void Titlebar_MouseDown(object sender, MouseEventArgs e)
#pragma warning restore CA1062 // Validate arguments of public methods
        {
            // Only the left button starts a drag; presses with other buttons are ignored.
            if (e.Button == MouseButtons.Left)
            {
                // The press gave the title bar panel the mouse capture. Releasing it lets the
                // caption press sent next start Windows' own move loop; without the release, the
                // form would not follow the mouse.
                _ = ReleaseCapture();
                // The return values of both calls are discarded, so a failed call raises no error
                // and the form simply does not move.
                _ = SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

#pragma warning disable CA1062 // Validate arguments of public methods
        /// <summary>
        /// Closing the window by any route other than the title bar button still reaches the same
        /// Exit call.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e) => Exit();
#pragma warning restore CA1062 // Validate arguments of public methods
    }
}

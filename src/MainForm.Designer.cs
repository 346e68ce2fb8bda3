using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Auto_Tweaking_Utility_2
{
    public partial class MainForm
    {
        #region Designer
        /// <summary>
        /// Creates every control declared in MainForm.cs and wires its handlers. Texts and tooltips
        /// come from Language in MainForm_Load, so that a language switch can set them again.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.Titlebar = new Panel();
            this.Titlebar_Title = new Label();
            this.Titlebar_Minimize = new Button();
            this.Titlebar_Close = new Button();
            this.Menu = new Panel();
            this.Button_BasicTweaks = new Button();
            this.Button_RecommendedTweaks = new Button();
            this.Button_ExpertTweaks = new Button();
            this.Button_AMDTweaks = new Button();
            this.Button_NVIDIATweaks = new Button();
            this.Button_BIOSTweaks = new Button();
            this.Button_About = new Button();
            this.Label_Copyright = new Label();
            this.Menu_About = new Panel();
            this.GroupBox_About = new GroupBox();
            this.Label_Name = new Label();
            this.Label_Description = new Label();
            this.GroupBox_SelectLanguage = new GroupBox();
            this.Checkbox_English = new CheckBox();
            this.Checkbox_Hebrew = new CheckBox();
            this.Menu_BasicTweaks = new Panel();
            this.Button_Basic_DisableScaling = new Button();
            this.Button_Basic_EnableMSIMode = new Button();
            this.Button_Basic_AssignInterruptAffinities = new Button();
            this.Button_Basic_DisableFullscreenOptimisations = new Button();
            this.Button_Basic_ApplyVisualEffectTweaks = new Button();
            this.Button_Basic_DisablePowerThrottling = new Button();
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan = new Button();
            this.Button_Basic_ApplyBCDEditSettings = new Button();
            this.Button_Basic_ConfigureWin32PS = new Button();
            this.Button_Basic_ConfigureNetworkThrottlingIndex = new Button();
            this.Button_Basic_ConfigureSystemResponsiveness = new Button();
            this.Button_Basic_ApplyMemoryTweaks = new Button();
            this.Button_Basic_EnableClassicAltTabMenu = new Button();
            this.Button_Basic_DisableFTH = new Button();
            this.Button_Basic_DeleteMicrocode = new Button();
            this.Menu_RecommendedTweaks = new Panel();
            this.Groupbox_NetworkTweaks = new GroupBox();
            this.Button_Recommended_Network_ApplyHitregTweaks = new Button();
            this.Button_Recommended_Network_OptimiseNetworkSettings = new Button();
            this.Groupbox_StorageTweaks = new GroupBox();
            this.Button_Recommended_Storage_SetIoLatencyCapTo0 = new Button();
            this.Button_Recommended_Storage_DisablePowerSaving = new Button();
            this.Button_Recommended_Storage_ApplyNVMETweaks = new Button();
            this.Groupbox_USBTweaks = new GroupBox();
            this.Button_Recommended_USB_DisablePowerSaving = new Button();
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak = new Button();
            this.Menu_ExpertTweaks = new Panel();
            this.Button_Expert_DisableServices = new Button();
            this.Button_Expert_DisableDrivers = new Button();
            this.Button_Expert_DebloatWindows10 = new Button();
            this.Button_Expert_ApplyKernelTweaks = new Button();
            this.Groupbox_IPv4Settings = new GroupBox();
            this.Label_ConnectionName = new Label();
            this.Combobox_Outline = new Panel();
            this.Combobox_ConnectionName = new ComboBox();
            this.Checkbox_CustomStaticIP = new CheckBox();
            this.Textbox_IP = new TextBox();
            this.Checkbox_CustomStaticSubnetMask = new CheckBox();
            this.Textbox_SubnetMask = new TextBox();
            this.Checkbox_CustomStaticDefaultGateway = new CheckBox();
            this.Textbox_DefaultGateway = new TextBox();
            this.Checkbox_CustomStaticPrimaryDNSServer = new CheckBox();
            this.Textbox_PrimaryDNS = new TextBox();
            this.Checkbox_CustomStaticSecondaryDNSServer = new CheckBox();
            this.Textbox_SecondaryDNS = new TextBox();
            this.Button_Expert_IPv4_Apply = new Button();
            this.Menu_AMDTweaks = new Panel();
            this.Button_AMD_DisableClockGating = new Button();
            this.Button_AMD_DisableDeepSleep = new Button();
            this.Button_AMD_DisableDMACopy = new Button();
            this.Button_AMD_DisableDrmdmaPowerGating = new Button();
            this.Button_AMD_DisablePreemptions = new Button();
            this.Button_AMD_DisableStutterMode = new Button();
            this.Button_AMD_DisableTesselation = new Button();
            this.Button_AMD_DisableThermalAutothrottling = new Button();
            this.Button_AMD_DisableULPS = new Button();
            this.Button_AMD_DisableVSync = new Button();
            this.Button_AMD_DisableWriteCombining = new Button();
            this.Button_AMD_EnableAntiLag = new Button();
            this.Button_AMD_EnableBlockWrite = new Button();
            this.Button_AMD_EnableShaderCache = new Button();
            this.Button_AMD_SetPrerenderedFramesTo0 = new Button();
            this.Menu_NVIDIATweaks = new Panel();
            this.Groupbox_NVIDIAProfileInspector = new GroupBox();
            this.Button_NVIDIA_Basic = new Button();
            this.Button_NVIDIA_LowLatency = new Button();
            this.Label_NIP = new Label();
            this.Groupbox_MiscellaneousTweaks = new GroupBox();
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile = new Button();
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy = new Button();
            this.Button_NVIDIA_ApplyDWORDs = new Button();
            this.Menu_BIOSTweaks = new Panel();
            this.Groupbox_Intel = new GroupBox();
            this.Button_Intel_DisableHyperthreading = new Button();
            this.Button_Intel_DisablePowerSavings = new Button();
            this.Button_Intel_TweakHiddenSettings = new Button();
            this.Groupbox_AMD = new GroupBox();
            this.Button_AMD_DisableSMT = new Button();
            this.Button_AMD_DisablePowerSavings = new Button();
            this.Button_AMD_TweakHiddenSettings = new Button();
            this.Groupbox_Information = new GroupBox();
            this.Label_BIOSTweaks_Information = new Label();
            this.Tooltip = new ToolTip(this.components);
            this.Timer1 = new Timer(this.components);
            this.Timer2 = new Timer(this.components);
            this.Titlebar.SuspendLayout();
            this.Menu.SuspendLayout();
            this.Menu_About.SuspendLayout();
            this.GroupBox_About.SuspendLayout();
            this.GroupBox_SelectLanguage.SuspendLayout();
            this.Menu_BasicTweaks.SuspendLayout();
            this.Menu_RecommendedTweaks.SuspendLayout();
            this.Groupbox_NetworkTweaks.SuspendLayout();
            this.Groupbox_StorageTweaks.SuspendLayout();
            this.Groupbox_USBTweaks.SuspendLayout();
            this.Menu_ExpertTweaks.SuspendLayout();
            this.Groupbox_IPv4Settings.SuspendLayout();
            this.Combobox_Outline.SuspendLayout();
            this.Menu_AMDTweaks.SuspendLayout();
            this.Menu_NVIDIATweaks.SuspendLayout();
            this.Groupbox_NVIDIAProfileInspector.SuspendLayout();
            this.Groupbox_MiscellaneousTweaks.SuspendLayout();
            this.Menu_BIOSTweaks.SuspendLayout();
            this.Groupbox_Intel.SuspendLayout();
            this.Groupbox_AMD.SuspendLayout();
            this.Groupbox_Information.SuspendLayout();
            this.SuspendLayout();
            // 
            // Titlebar
            // 
            this.Titlebar.BackColor = Color.Black;
            this.Titlebar.BorderStyle = BorderStyle.FixedSingle;
            this.Titlebar.Location = new Point(0, 0);
            this.Titlebar.Controls.Add(this.Titlebar_Title);
            this.Titlebar.Controls.Add(this.Titlebar_Minimize);
            this.Titlebar.Controls.Add(this.Titlebar_Close);
            this.Titlebar.Name = "Titlebar";
            this.Titlebar.Size = new Size(800, 24);
            this.Titlebar.MouseDown += new MouseEventHandler(this.Titlebar_MouseDown);
            // 
            // Titlebar_Title
            // 
            this.Titlebar_Title.AutoSize = true;
            this.Titlebar_Title.Location = new Point(5, 4);
            this.Titlebar_Title.Name = "Titlebar_Title";
            // 
            // Titlebar_Minimize
            // 
            this.Titlebar_Minimize.FlatAppearance.BorderSize = 0;
            this.Titlebar_Minimize.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Titlebar_Minimize.FlatStyle = FlatStyle.Flat;
            this.Titlebar_Minimize.Location = new Point(740, 0);
            this.Titlebar_Minimize.Name = "Titlebar_Minimize";
            this.Titlebar_Minimize.Size = new Size(29, 22);
            this.Titlebar_Minimize.Text = "_";
            this.Titlebar_Minimize.UseVisualStyleBackColor = false;
            this.Titlebar_Minimize.Click += new EventHandler(this.Titlebar_Minimize_Click);
            // 
            // Titlebar_Close
            // 
            this.Titlebar_Close.FlatAppearance.BorderSize = 0;
            this.Titlebar_Close.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Titlebar_Close.FlatStyle = FlatStyle.Flat;
            this.Titlebar_Close.Location = new Point(769, 0);
            this.Titlebar_Close.Name = "Titlebar_Close";
            this.Titlebar_Close.Size = new Size(29, 22);
            this.Titlebar_Close.Text = "X";
            this.Titlebar_Close.UseVisualStyleBackColor = false;
            this.Titlebar_Close.Click += new EventHandler(this.Titlebar_Close_Click);
            // 
            // Menu
            // 
            this.Menu.BackColor = Color.Black;
            this.Menu.Location = new Point(0, 23);
            this.Menu.Controls.Add(this.Button_BasicTweaks);
            this.Menu.Controls.Add(this.Button_RecommendedTweaks);
            this.Menu.Controls.Add(this.Button_ExpertTweaks);
            this.Menu.Controls.Add(this.Button_AMDTweaks);
            this.Menu.Controls.Add(this.Button_NVIDIATweaks);
            this.Menu.Controls.Add(this.Button_BIOSTweaks);
            this.Menu.Controls.Add(this.Button_About);
            this.Menu.Controls.Add(this.Label_Copyright);
            this.Menu.Name = "Menu";
            this.Menu.Size = new Size(194, 477);
            // 
            // Button_BasicTweaks
            // 
            this.Button_BasicTweaks.BackColor = Color.Black;
            this.Button_BasicTweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_BasicTweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_BasicTweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_BasicTweaks.FlatStyle = FlatStyle.Flat;
            this.Button_BasicTweaks.Location = new Point(12, 12);
            this.Button_BasicTweaks.Name = "Button_BasicTweaks";
            this.Button_BasicTweaks.Size = new Size(170, 29);
            this.Button_BasicTweaks.UseVisualStyleBackColor = false;
            this.Button_BasicTweaks.TextAlign = ContentAlignment.MiddleLeft;
            this.Button_BasicTweaks.Click += new EventHandler(this.Button_BasicTweaks_Click);
            // 
            // Button_RecommendedTweaks
            // 
            this.Button_RecommendedTweaks.BackColor = Color.Black;
            this.Button_RecommendedTweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_RecommendedTweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_RecommendedTweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_RecommendedTweaks.FlatStyle = FlatStyle.Flat;
            this.Button_RecommendedTweaks.Location = new Point(12, 47);
            this.Button_RecommendedTweaks.Name = "Button_RecommendedTweaks";
            this.Button_RecommendedTweaks.Size = new Size(170, 29);
            this.Button_RecommendedTweaks.UseVisualStyleBackColor = false;
            this.Button_RecommendedTweaks.TextAlign = ContentAlignment.MiddleLeft;
            this.Button_RecommendedTweaks.Click += new EventHandler(this.Button_RecommendedTweaks_Click);
            // 
            // Button_ExpertTweaks
            // 
            this.Button_ExpertTweaks.BackColor = Color.Black;
            this.Button_ExpertTweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_ExpertTweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_ExpertTweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_ExpertTweaks.FlatStyle = FlatStyle.Flat;
            this.Button_ExpertTweaks.Location = new Point(12, 82);
            this.Button_ExpertTweaks.Name = "Button_ExpertTweaks";
            this.Button_ExpertTweaks.Size = new Size(170, 29);
            this.Button_ExpertTweaks.UseVisualStyleBackColor = false;
            this.Button_ExpertTweaks.TextAlign = ContentAlignment.MiddleLeft;
            this.Button_ExpertTweaks.Click += new EventHandler(this.Button_ExpertTweaks_Click);
            // 
            // Button_AMDTweaks
            // 
            this.Button_AMDTweaks.BackColor = Color.Black;
            this.Button_AMDTweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMDTweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMDTweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMDTweaks.FlatStyle = FlatStyle.Flat;
            this.Button_AMDTweaks.Location = new Point(12, 117);
            this.Button_AMDTweaks.Name = "Button_AMDTweaks";
            this.Button_AMDTweaks.Size = new Size(170, 29);
            this.Button_AMDTweaks.UseVisualStyleBackColor = false;
            this.Button_AMDTweaks.TextAlign = ContentAlignment.MiddleLeft;
            this.Button_AMDTweaks.Click += new EventHandler(this.Button_AMDTweaks_Click);
            // 
            // Button_NVIDIATweaks
            // 
            this.Button_NVIDIATweaks.BackColor = Color.Black;
            this.Button_NVIDIATweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_NVIDIATweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_NVIDIATweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_NVIDIATweaks.FlatStyle = FlatStyle.Flat;
            this.Button_NVIDIATweaks.Location = new Point(12, 152);
            this.Button_NVIDIATweaks.Name = "Button_NVIDIATweaks";
            this.Button_NVIDIATweaks.Size = new Size(170, 29);
            this.Button_NVIDIATweaks.UseVisualStyleBackColor = false;
            this.Button_NVIDIATweaks.TextAlign = ContentAlignment.MiddleLeft;
            this.Button_NVIDIATweaks.Click += new EventHandler(this.Button_NVIDIATweaks_Click);
            // 
            // Button_BIOSTweaks
            // 
            this.Button_BIOSTweaks.BackColor = Color.Black;
            this.Button_BIOSTweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_BIOSTweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_BIOSTweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_BIOSTweaks.FlatStyle = FlatStyle.Flat;
            this.Button_BIOSTweaks.Location = new Point(12, 187);
            this.Button_BIOSTweaks.Name = "Button_BIOSTweaks";
            this.Button_BIOSTweaks.Size = new Size(170, 29);
            this.Button_BIOSTweaks.UseVisualStyleBackColor = false;
            this.Button_BIOSTweaks.TextAlign = ContentAlignment.MiddleLeft;
            this.Button_BIOSTweaks.Click += new EventHandler(this.Button_BIOSTweaks_Click);
            // 
            // Button_About
            // 
            this.Button_About.BackColor = Color.Black;
            this.Button_About.FlatAppearance.BorderColor = Color.Gray;
            this.Button_About.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_About.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_About.FlatStyle = FlatStyle.Flat;
            this.Button_About.Location = new Point(12, 222);
            this.Button_About.Name = "Button_About";
            this.Button_About.Size = new Size(170, 29);
            this.Button_About.UseVisualStyleBackColor = false;
            this.Button_About.TextAlign = ContentAlignment.MiddleLeft;
            this.Button_About.Click += new EventHandler(this.Button_About_Click);
            // 
            // Label_Copyright
            // 
            this.Label_Copyright.Location = new Point(12, 432);
            this.Label_Copyright.Name = "Label_Copyright";
            this.Label_Copyright.Size = new Size(170, 30);
            // 
            // Menu_About
            // 
            this.Menu_About.Location = new Point(194, 23);
            this.Menu_About.Controls.Add(this.GroupBox_About);
            this.Menu_About.Controls.Add(this.GroupBox_SelectLanguage);
            this.Menu_About.Name = "Menu_About";
            this.Menu_About.Size = new Size(606, 477);
            this.Menu_About.Visible = false;
            // 
            // GroupBox_About
            // 
            this.GroupBox_About.Location = new Point(12, 12);
            this.GroupBox_About.Controls.Add(this.Label_Name);
            this.GroupBox_About.Controls.Add(this.Label_Description);
            this.GroupBox_About.Name = "GroupBox_About";
            this.GroupBox_About.Size = new Size(580, 170);
            // 
            // Label_Name
            // 
            this.Label_Name.Location = new Point(12, 25);
            this.Label_Name.Name = "Label_Name";
            this.Label_Name.Size = new Size(550, 30);
            // 
            // Label_Description
            // 
            this.Label_Description.Location = new Point(12, 65);
            this.Label_Description.Name = "Label_Description";
            this.Label_Description.Size = new Size(550, 95);
            // 
            // GroupBox_SelectLanguage
            // 
            this.GroupBox_SelectLanguage.Location = new Point(12, 190);
            this.GroupBox_SelectLanguage.Controls.Add(this.Checkbox_English);
            this.GroupBox_SelectLanguage.Controls.Add(this.Checkbox_Hebrew);
            this.GroupBox_SelectLanguage.Name = "GroupBox_SelectLanguage";
            this.GroupBox_SelectLanguage.Size = new Size(580, 80);
            // 
            // Checkbox_English
            // 
            this.Checkbox_English.AutoSize = true;
            this.Checkbox_English.ForeColor = Color.White;
            this.Checkbox_English.Location = new Point(12, 22);
            this.Checkbox_English.Name = "Checkbox_English";
            this.Checkbox_English.Click += new EventHandler(this.Checkbox_English_Click);
            // 
            // Checkbox_Hebrew
            // 
            this.Checkbox_Hebrew.AutoSize = true;
            this.Checkbox_Hebrew.ForeColor = Color.White;
            this.Checkbox_Hebrew.Location = new Point(12, 48);
            this.Checkbox_Hebrew.Name = "Checkbox_Hebrew";
            this.Checkbox_Hebrew.Click += new EventHandler(this.Checkbox_Hebrew_Click);
            // 
            // Menu_BasicTweaks
            // 
            this.Menu_BasicTweaks.Location = new Point(194, 23);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_DisableScaling);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_EnableMSIMode);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_AssignInterruptAffinities);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_DisableFullscreenOptimisations);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_ApplyVisualEffectTweaks);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_DisablePowerThrottling);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_ApplyBCDEditSettings);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_ConfigureWin32PS);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_ConfigureNetworkThrottlingIndex);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_ConfigureSystemResponsiveness);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_ApplyMemoryTweaks);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_EnableClassicAltTabMenu);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_DisableFTH);
            this.Menu_BasicTweaks.Controls.Add(this.Button_Basic_DeleteMicrocode);
            this.Menu_BasicTweaks.Name = "Menu_BasicTweaks";
            this.Menu_BasicTweaks.Size = new Size(606, 477);
            this.Menu_BasicTweaks.Visible = false;
            // 
            // Button_Basic_DisableScaling
            // 
            this.Button_Basic_DisableScaling.BackColor = Color.Black;
            this.Button_Basic_DisableScaling.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_DisableScaling.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_DisableScaling.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_DisableScaling.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_DisableScaling.Location = new Point(12, 12);
            this.Button_Basic_DisableScaling.Name = "Button_Basic_DisableScaling";
            this.Button_Basic_DisableScaling.Size = new Size(280, 29);
            this.Button_Basic_DisableScaling.UseVisualStyleBackColor = false;
            this.Button_Basic_DisableScaling.Click += new EventHandler(this.Button_Basic_DisableScaling_Click);
            // 
            // Button_Basic_EnableMSIMode
            // 
            this.Button_Basic_EnableMSIMode.BackColor = Color.Black;
            this.Button_Basic_EnableMSIMode.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_EnableMSIMode.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_EnableMSIMode.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_EnableMSIMode.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_EnableMSIMode.Location = new Point(302, 12);
            this.Button_Basic_EnableMSIMode.Name = "Button_Basic_EnableMSIMode";
            this.Button_Basic_EnableMSIMode.Size = new Size(280, 29);
            this.Button_Basic_EnableMSIMode.UseVisualStyleBackColor = false;
            this.Button_Basic_EnableMSIMode.Click += new EventHandler(this.Button_Basic_EnableMSIMode_Click);
            // 
            // Button_Basic_AssignInterruptAffinities
            // 
            this.Button_Basic_AssignInterruptAffinities.BackColor = Color.Black;
            this.Button_Basic_AssignInterruptAffinities.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_AssignInterruptAffinities.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_AssignInterruptAffinities.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_AssignInterruptAffinities.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_AssignInterruptAffinities.Location = new Point(12, 47);
            this.Button_Basic_AssignInterruptAffinities.Name = "Button_Basic_AssignInterruptAffinities";
            this.Button_Basic_AssignInterruptAffinities.Size = new Size(280, 29);
            this.Button_Basic_AssignInterruptAffinities.UseVisualStyleBackColor = false;
            this.Button_Basic_AssignInterruptAffinities.Click += new EventHandler(this.Button_Basic_AssignInterruptAffinities_Click);
            // 
            // Button_Basic_DisableFullscreenOptimisations
            // 
            this.Button_Basic_DisableFullscreenOptimisations.BackColor = Color.Black;
            this.Button_Basic_DisableFullscreenOptimisations.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_DisableFullscreenOptimisations.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_DisableFullscreenOptimisations.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_DisableFullscreenOptimisations.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_DisableFullscreenOptimisations.Location = new Point(302, 47);
            this.Button_Basic_DisableFullscreenOptimisations.Name = "Button_Basic_DisableFullscreenOptimisations";
            this.Button_Basic_DisableFullscreenOptimisations.Size = new Size(280, 29);
            this.Button_Basic_DisableFullscreenOptimisations.UseVisualStyleBackColor = false;
            this.Button_Basic_DisableFullscreenOptimisations.Click += new EventHandler(this.Button_Basic_DisableFullscreenOptimisations_Click);
            // 
            // Button_Basic_ApplyVisualEffectTweaks
            // 
            this.Button_Basic_ApplyVisualEffectTweaks.BackColor = Color.Black;
            this.Button_Basic_ApplyVisualEffectTweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_ApplyVisualEffectTweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_ApplyVisualEffectTweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_ApplyVisualEffectTweaks.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_ApplyVisualEffectTweaks.Location = new Point(12, 82);
            this.Button_Basic_ApplyVisualEffectTweaks.Name = "Button_Basic_ApplyVisualEffectTweaks";
            this.Button_Basic_ApplyVisualEffectTweaks.Size = new Size(280, 29);
            this.Button_Basic_ApplyVisualEffectTweaks.UseVisualStyleBackColor = false;
            this.Button_Basic_ApplyVisualEffectTweaks.Click += new EventHandler(this.Button_Basic_ApplyVisualEffectTweaks_Click);
            // 
            // Button_Basic_DisablePowerThrottling
            // 
            this.Button_Basic_DisablePowerThrottling.BackColor = Color.Black;
            this.Button_Basic_DisablePowerThrottling.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_DisablePowerThrottling.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_DisablePowerThrottling.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_DisablePowerThrottling.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_DisablePowerThrottling.Location = new Point(302, 82);
            this.Button_Basic_DisablePowerThrottling.Name = "Button_Basic_DisablePowerThrottling";
            this.Button_Basic_DisablePowerThrottling.Size = new Size(280, 29);
            this.Button_Basic_DisablePowerThrottling.UseVisualStyleBackColor = false;
            this.Button_Basic_DisablePowerThrottling.Click += new EventHandler(this.Button_Basic_DisablePowerThrottling_Click);
            // 
            // Button_Basic_ImportTheAutoTweakingUtility2PowerPlan
            // 
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.BackColor = Color.Black;
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.Location = new Point(12, 117);
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.Name = "Button_Basic_ImportTheAutoTweakingUtility2PowerPlan";
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.Size = new Size(280, 29);
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.UseVisualStyleBackColor = false;
            this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan.Click += new EventHandler(this.Button_Basic_ImportTheAutoTweakingUtility2PowerPlan_Click);
            // 
            // Button_Basic_ApplyBCDEditSettings
            // 
            this.Button_Basic_ApplyBCDEditSettings.BackColor = Color.Black;
            this.Button_Basic_ApplyBCDEditSettings.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_ApplyBCDEditSettings.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_ApplyBCDEditSettings.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_ApplyBCDEditSettings.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_ApplyBCDEditSettings.Location = new Point(302, 117);
            this.Button_Basic_ApplyBCDEditSettings.Name = "Button_Basic_ApplyBCDEditSettings";
            this.Button_Basic_ApplyBCDEditSettings.Size = new Size(280, 29);
            this.Button_Basic_ApplyBCDEditSettings.UseVisualStyleBackColor = false;
            this.Button_Basic_ApplyBCDEditSettings.Click += new EventHandler(this.Button_Basic_ApplyBCDEditSettings_Click);
            // 
            // Button_Basic_ConfigureWin32PS
            // 
            this.Button_Basic_ConfigureWin32PS.BackColor = Color.Black;
            this.Button_Basic_ConfigureWin32PS.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_ConfigureWin32PS.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_ConfigureWin32PS.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_ConfigureWin32PS.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_ConfigureWin32PS.Location = new Point(12, 152);
            this.Button_Basic_ConfigureWin32PS.Name = "Button_Basic_ConfigureWin32PS";
            this.Button_Basic_ConfigureWin32PS.Size = new Size(280, 29);
            this.Button_Basic_ConfigureWin32PS.UseVisualStyleBackColor = false;
            this.Button_Basic_ConfigureWin32PS.Click += new EventHandler(this.Button_Basic_ConfigureWin32PS_Click);
            // 
            // Button_Basic_ConfigureNetworkThrottlingIndex
            // 
            this.Button_Basic_ConfigureNetworkThrottlingIndex.BackColor = Color.Black;
            this.Button_Basic_ConfigureNetworkThrottlingIndex.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_ConfigureNetworkThrottlingIndex.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_ConfigureNetworkThrottlingIndex.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_ConfigureNetworkThrottlingIndex.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_ConfigureNetworkThrottlingIndex.Location = new Point(302, 152);
            this.Button_Basic_ConfigureNetworkThrottlingIndex.Name = "Button_Basic_ConfigureNetworkThrottlingIndex";
            this.Button_Basic_ConfigureNetworkThrottlingIndex.Size = new Size(280, 29);
            this.Button_Basic_ConfigureNetworkThrottlingIndex.UseVisualStyleBackColor = false;
            this.Button_Basic_ConfigureNetworkThrottlingIndex.Click += new EventHandler(this.Button_Basic_ConfigureNetworkThrottlingIndex_Click);
            // 
            // Button_Basic_ConfigureSystemResponsiveness
            // 
            this.Button_Basic_ConfigureSystemResponsiveness.BackColor = Color.Black;
            this.Button_Basic_ConfigureSystemResponsiveness.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_ConfigureSystemResponsiveness.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_ConfigureSystemResponsiveness.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_ConfigureSystemResponsiveness.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_ConfigureSystemResponsiveness.Location = new Point(12, 187);
            this.Button_Basic_ConfigureSystemResponsiveness.Name = "Button_Basic_ConfigureSystemResponsiveness";
            this.Button_Basic_ConfigureSystemResponsiveness.Size = new Size(280, 29);
            this.Button_Basic_ConfigureSystemResponsiveness.UseVisualStyleBackColor = false;
            this.Button_Basic_ConfigureSystemResponsiveness.Click += new EventHandler(this.Button_Basic_ConfigureSystemResponsiveness_Click);
            // 
            // Button_Basic_ApplyMemoryTweaks
            // 
            this.Button_Basic_ApplyMemoryTweaks.BackColor = Color.Black;
            this.Button_Basic_ApplyMemoryTweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_ApplyMemoryTweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_ApplyMemoryTweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_ApplyMemoryTweaks.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_ApplyMemoryTweaks.Location = new Point(302, 187);
            this.Button_Basic_ApplyMemoryTweaks.Name = "Button_Basic_ApplyMemoryTweaks";
            this.Button_Basic_ApplyMemoryTweaks.Size = new Size(280, 29);
            this.Button_Basic_ApplyMemoryTweaks.UseVisualStyleBackColor = false;
            this.Button_Basic_ApplyMemoryTweaks.Click += new EventHandler(this.Button_Basic_ApplyMemoryTweaks_Click);
            // 
            // Button_Basic_EnableClassicAltTabMenu
            // 
            this.Button_Basic_EnableClassicAltTabMenu.BackColor = Color.Black;
            this.Button_Basic_EnableClassicAltTabMenu.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_EnableClassicAltTabMenu.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_EnableClassicAltTabMenu.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_EnableClassicAltTabMenu.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_EnableClassicAltTabMenu.Location = new Point(12, 222);
            this.Button_Basic_EnableClassicAltTabMenu.Name = "Button_Basic_EnableClassicAltTabMenu";
            this.Button_Basic_EnableClassicAltTabMenu.Size = new Size(280, 29);
            this.Button_Basic_EnableClassicAltTabMenu.UseVisualStyleBackColor = false;
            this.Button_Basic_EnableClassicAltTabMenu.Click += new EventHandler(this.Button_Basic_EnableClassicAltTabMenu_Click);
            // 
            // Button_Basic_DisableFTH
            // 
            this.Button_Basic_DisableFTH.BackColor = Color.Black;
            this.Button_Basic_DisableFTH.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_DisableFTH.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_DisableFTH.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_DisableFTH.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_DisableFTH.Location = new Point(302, 222);
            this.Button_Basic_DisableFTH.Name = "Button_Basic_DisableFTH";
            this.Button_Basic_DisableFTH.Size = new Size(280, 29);
            this.Button_Basic_DisableFTH.UseVisualStyleBackColor = false;
            this.Button_Basic_DisableFTH.Click += new EventHandler(this.Button_Basic_DisableFTH_Click);
            // 
            // Button_Basic_DeleteMicrocode
            // 
            this.Button_Basic_DeleteMicrocode.BackColor = Color.Black;
            this.Button_Basic_DeleteMicrocode.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Basic_DeleteMicrocode.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Basic_DeleteMicrocode.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Basic_DeleteMicrocode.FlatStyle = FlatStyle.Flat;
            this.Button_Basic_DeleteMicrocode.Location = new Point(12, 257);
            this.Button_Basic_DeleteMicrocode.Name = "Button_Basic_DeleteMicrocode";
            this.Button_Basic_DeleteMicrocode.Size = new Size(280, 29);
            this.Button_Basic_DeleteMicrocode.UseVisualStyleBackColor = false;
            this.Button_Basic_DeleteMicrocode.Click += new EventHandler(this.Button_Basic_DeleteMicrocode_Click);
            // 
            // Menu_RecommendedTweaks
            // 
            this.Menu_RecommendedTweaks.Location = new Point(194, 23);
            this.Menu_RecommendedTweaks.Controls.Add(this.Groupbox_NetworkTweaks);
            this.Menu_RecommendedTweaks.Controls.Add(this.Groupbox_StorageTweaks);
            this.Menu_RecommendedTweaks.Controls.Add(this.Groupbox_USBTweaks);
            this.Menu_RecommendedTweaks.Name = "Menu_RecommendedTweaks";
            this.Menu_RecommendedTweaks.Size = new Size(606, 477);
            this.Menu_RecommendedTweaks.Visible = false;
            // 
            // Groupbox_NetworkTweaks
            // 
            this.Groupbox_NetworkTweaks.Location = new Point(12, 12);
            this.Groupbox_NetworkTweaks.Controls.Add(this.Button_Recommended_Network_ApplyHitregTweaks);
            this.Groupbox_NetworkTweaks.Controls.Add(this.Button_Recommended_Network_OptimiseNetworkSettings);
            this.Groupbox_NetworkTweaks.Name = "Groupbox_NetworkTweaks";
            this.Groupbox_NetworkTweaks.Size = new Size(580, 61);
            // 
            // Button_Recommended_Network_ApplyHitregTweaks
            // 
            this.Button_Recommended_Network_ApplyHitregTweaks.BackColor = Color.Black;
            this.Button_Recommended_Network_ApplyHitregTweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Recommended_Network_ApplyHitregTweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Recommended_Network_ApplyHitregTweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Recommended_Network_ApplyHitregTweaks.FlatStyle = FlatStyle.Flat;
            this.Button_Recommended_Network_ApplyHitregTweaks.Location = new Point(12, 22);
            this.Button_Recommended_Network_ApplyHitregTweaks.Name = "Button_Recommended_Network_ApplyHitregTweaks";
            this.Button_Recommended_Network_ApplyHitregTweaks.Size = new Size(270, 29);
            this.Button_Recommended_Network_ApplyHitregTweaks.UseVisualStyleBackColor = false;
            this.Button_Recommended_Network_ApplyHitregTweaks.Click += new EventHandler(this.Button_Recommended_Network_ApplyHitregTweaks_Click);
            // 
            // Button_Recommended_Network_OptimiseNetworkSettings
            // 
            this.Button_Recommended_Network_OptimiseNetworkSettings.BackColor = Color.Black;
            this.Button_Recommended_Network_OptimiseNetworkSettings.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Recommended_Network_OptimiseNetworkSettings.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Recommended_Network_OptimiseNetworkSettings.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Recommended_Network_OptimiseNetworkSettings.FlatStyle = FlatStyle.Flat;
            this.Button_Recommended_Network_OptimiseNetworkSettings.Location = new Point(292, 22);
            this.Button_Recommended_Network_OptimiseNetworkSettings.Name = "Button_Recommended_Network_OptimiseNetworkSettings";
            this.Button_Recommended_Network_OptimiseNetworkSettings.Size = new Size(270, 29);
            this.Button_Recommended_Network_OptimiseNetworkSettings.UseVisualStyleBackColor = false;
            this.Button_Recommended_Network_OptimiseNetworkSettings.Click += new EventHandler(this.Button_Recommended_Network_OptimiseNetworkSettings_Click);
            // 
            // Groupbox_StorageTweaks
            // 
            this.Groupbox_StorageTweaks.Location = new Point(12, 81);
            this.Groupbox_StorageTweaks.Controls.Add(this.Button_Recommended_Storage_SetIoLatencyCapTo0);
            this.Groupbox_StorageTweaks.Controls.Add(this.Button_Recommended_Storage_DisablePowerSaving);
            this.Groupbox_StorageTweaks.Controls.Add(this.Button_Recommended_Storage_ApplyNVMETweaks);
            this.Groupbox_StorageTweaks.Name = "Groupbox_StorageTweaks";
            this.Groupbox_StorageTweaks.Size = new Size(580, 96);
            // 
            // Button_Recommended_Storage_SetIoLatencyCapTo0
            // 
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.BackColor = Color.Black;
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.FlatStyle = FlatStyle.Flat;
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.Location = new Point(12, 22);
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.Name = "Button_Recommended_Storage_SetIoLatencyCapTo0";
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.Size = new Size(270, 29);
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.UseVisualStyleBackColor = false;
            this.Button_Recommended_Storage_SetIoLatencyCapTo0.Click += new EventHandler(this.Button_Recommended_Storage_SetIoLatencyCapTo0_Click);
            // 
            // Button_Recommended_Storage_DisablePowerSaving
            // 
            this.Button_Recommended_Storage_DisablePowerSaving.BackColor = Color.Black;
            this.Button_Recommended_Storage_DisablePowerSaving.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Recommended_Storage_DisablePowerSaving.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Recommended_Storage_DisablePowerSaving.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Recommended_Storage_DisablePowerSaving.FlatStyle = FlatStyle.Flat;
            this.Button_Recommended_Storage_DisablePowerSaving.Location = new Point(292, 22);
            this.Button_Recommended_Storage_DisablePowerSaving.Name = "Button_Recommended_Storage_DisablePowerSaving";
            this.Button_Recommended_Storage_DisablePowerSaving.Size = new Size(270, 29);
            this.Button_Recommended_Storage_DisablePowerSaving.UseVisualStyleBackColor = false;
            this.Button_Recommended_Storage_DisablePowerSaving.Click += new EventHandler(this.Button_Recommended_Storage_DisablePowerSaving_Click);
            // 
            // Button_Recommended_Storage_ApplyNVMETweaks
            // 
            this.Button_Recommended_Storage_ApplyNVMETweaks.BackColor = Color.Black;
            this.Button_Recommended_Storage_ApplyNVMETweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Recommended_Storage_ApplyNVMETweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Recommended_Storage_ApplyNVMETweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Recommended_Storage_ApplyNVMETweaks.FlatStyle = FlatStyle.Flat;
            this.Button_Recommended_Storage_ApplyNVMETweaks.Location = new Point(12, 57);
            this.Button_Recommended_Storage_ApplyNVMETweaks.Name = "Button_Recommended_Storage_ApplyNVMETweaks";
            this.Button_Recommended_Storage_ApplyNVMETweaks.Size = new Size(270, 29);
            this.Button_Recommended_Storage_ApplyNVMETweaks.UseVisualStyleBackColor = false;
            this.Button_Recommended_Storage_ApplyNVMETweaks.Click += new EventHandler(this.Button_Recommended_Storage_ApplyNVMETweaks_Click);
            // 
            // Groupbox_USBTweaks
            // 
            this.Groupbox_USBTweaks.Location = new Point(12, 185);
            this.Groupbox_USBTweaks.Controls.Add(this.Button_Recommended_USB_DisablePowerSaving);
            this.Groupbox_USBTweaks.Controls.Add(this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak);
            this.Groupbox_USBTweaks.Name = "Groupbox_USBTweaks";
            this.Groupbox_USBTweaks.Size = new Size(580, 61);
            // 
            // Button_Recommended_USB_DisablePowerSaving
            // 
            this.Button_Recommended_USB_DisablePowerSaving.BackColor = Color.Black;
            this.Button_Recommended_USB_DisablePowerSaving.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Recommended_USB_DisablePowerSaving.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Recommended_USB_DisablePowerSaving.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Recommended_USB_DisablePowerSaving.FlatStyle = FlatStyle.Flat;
            this.Button_Recommended_USB_DisablePowerSaving.Location = new Point(12, 22);
            this.Button_Recommended_USB_DisablePowerSaving.Name = "Button_Recommended_USB_DisablePowerSaving";
            this.Button_Recommended_USB_DisablePowerSaving.Size = new Size(270, 29);
            this.Button_Recommended_USB_DisablePowerSaving.UseVisualStyleBackColor = false;
            this.Button_Recommended_USB_DisablePowerSaving.Click += new EventHandler(this.Button_Recommended_USB_DisablePowerSaving_Click);
            // 
            // Button_Recommended_USB_KeyboardAndMouseLatencyTweak
            // 
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.BackColor = Color.Black;
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.FlatStyle = FlatStyle.Flat;
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.Location = new Point(292, 22);
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.Name = "Button_Recommended_USB_KeyboardAndMouseLatencyTweak";
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.Size = new Size(270, 29);
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.UseVisualStyleBackColor = false;
            this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak.Click += new EventHandler(this.Button_Recommended_USB_KeyboardAndMouseLatencyTweak_Click);
            // 
            // Menu_ExpertTweaks
            // 
            this.Menu_ExpertTweaks.Location = new Point(194, 23);
            this.Menu_ExpertTweaks.Controls.Add(this.Button_Expert_DisableServices);
            this.Menu_ExpertTweaks.Controls.Add(this.Button_Expert_DisableDrivers);
            this.Menu_ExpertTweaks.Controls.Add(this.Button_Expert_DebloatWindows10);
            this.Menu_ExpertTweaks.Controls.Add(this.Button_Expert_ApplyKernelTweaks);
            this.Menu_ExpertTweaks.Controls.Add(this.Groupbox_IPv4Settings);
            this.Menu_ExpertTweaks.Name = "Menu_ExpertTweaks";
            this.Menu_ExpertTweaks.Size = new Size(606, 477);
            this.Menu_ExpertTweaks.Visible = false;
            // 
            // Button_Expert_DisableServices
            // 
            this.Button_Expert_DisableServices.BackColor = Color.Black;
            this.Button_Expert_DisableServices.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Expert_DisableServices.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Expert_DisableServices.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Expert_DisableServices.FlatStyle = FlatStyle.Flat;
            this.Button_Expert_DisableServices.Location = new Point(12, 12);
            this.Button_Expert_DisableServices.Name = "Button_Expert_DisableServices";
            this.Button_Expert_DisableServices.Size = new Size(280, 29);
            this.Button_Expert_DisableServices.UseVisualStyleBackColor = false;
            this.Button_Expert_DisableServices.Click += new EventHandler(this.Button_Expert_DisableServices_Click);
            // 
            // Button_Expert_DisableDrivers
            // 
            this.Button_Expert_DisableDrivers.BackColor = Color.Black;
            this.Button_Expert_DisableDrivers.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Expert_DisableDrivers.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Expert_DisableDrivers.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Expert_DisableDrivers.FlatStyle = FlatStyle.Flat;
            this.Button_Expert_DisableDrivers.Location = new Point(302, 12);
            this.Button_Expert_DisableDrivers.Name = "Button_Expert_DisableDrivers";
            this.Button_Expert_DisableDrivers.Size = new Size(280, 29);
            this.Button_Expert_DisableDrivers.UseVisualStyleBackColor = false;
            this.Button_Expert_DisableDrivers.Click += new EventHandler(this.Button_Expert_DisableDrivers_Click);
            // 
            // Button_Expert_DebloatWindows10
            // 
            this.Button_Expert_DebloatWindows10.BackColor = Color.Black;
            this.Button_Expert_DebloatWindows10.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Expert_DebloatWindows10.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Expert_DebloatWindows10.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Expert_DebloatWindows10.FlatStyle = FlatStyle.Flat;
            this.Button_Expert_DebloatWindows10.Location = new Point(12, 47);
            this.Button_Expert_DebloatWindows10.Name = "Button_Expert_DebloatWindows10";
            this.Button_Expert_DebloatWindows10.Size = new Size(280, 29);
            this.Button_Expert_DebloatWindows10.UseVisualStyleBackColor = false;
            this.Button_Expert_DebloatWindows10.Click += new EventHandler(this.Button_Expert_DebloatWindows10_Click);
            // 
            // Button_Expert_ApplyKernelTweaks
            // 
            this.Button_Expert_ApplyKernelTweaks.BackColor = Color.Black;
            this.Button_Expert_ApplyKernelTweaks.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Expert_ApplyKernelTweaks.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Expert_ApplyKernelTweaks.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Expert_ApplyKernelTweaks.FlatStyle = FlatStyle.Flat;
            this.Button_Expert_ApplyKernelTweaks.Location = new Point(302, 47);
            this.Button_Expert_ApplyKernelTweaks.Name = "Button_Expert_ApplyKernelTweaks";
            this.Button_Expert_ApplyKernelTweaks.Size = new Size(280, 29);
            this.Button_Expert_ApplyKernelTweaks.UseVisualStyleBackColor = false;
            this.Button_Expert_ApplyKernelTweaks.Click += new EventHandler(this.Button_Expert_ApplyKernelTweaks_Click);
            // 
            // Groupbox_IPv4Settings
            // 
            this.Groupbox_IPv4Settings.Location = new Point(12, 90);
            this.Groupbox_IPv4Settings.Controls.Add(this.Label_ConnectionName);
            this.Groupbox_IPv4Settings.Controls.Add(this.Combobox_Outline);
            this.Groupbox_IPv4Settings.Controls.Add(this.Checkbox_CustomStaticIP);
            this.Groupbox_IPv4Settings.Controls.Add(this.Textbox_IP);
            this.Groupbox_IPv4Settings.Controls.Add(this.Checkbox_CustomStaticSubnetMask);
            this.Groupbox_IPv4Settings.Controls.Add(this.Textbox_SubnetMask);
            this.Groupbox_IPv4Settings.Controls.Add(this.Checkbox_CustomStaticDefaultGateway);
            this.Groupbox_IPv4Settings.Controls.Add(this.Textbox_DefaultGateway);
            this.Groupbox_IPv4Settings.Controls.Add(this.Checkbox_CustomStaticPrimaryDNSServer);
            this.Groupbox_IPv4Settings.Controls.Add(this.Textbox_PrimaryDNS);
            this.Groupbox_IPv4Settings.Controls.Add(this.Checkbox_CustomStaticSecondaryDNSServer);
            this.Groupbox_IPv4Settings.Controls.Add(this.Textbox_SecondaryDNS);
            this.Groupbox_IPv4Settings.Controls.Add(this.Button_Expert_IPv4_Apply);
            this.Groupbox_IPv4Settings.Name = "Groupbox_IPv4Settings";
            this.Groupbox_IPv4Settings.Size = new Size(580, 250);
            // 
            // Label_ConnectionName
            // 
            this.Label_ConnectionName.AutoSize = true;
            this.Label_ConnectionName.Location = new Point(12, 25);
            this.Label_ConnectionName.Name = "Label_ConnectionName";
            // 
            // Combobox_Outline
            // 
            this.Combobox_Outline.BorderStyle = BorderStyle.FixedSingle;
            this.Combobox_Outline.Location = new Point(270, 20);
            this.Combobox_Outline.Controls.Add(this.Combobox_ConnectionName);
            this.Combobox_Outline.Name = "Combobox_Outline";
            this.Combobox_Outline.Size = new Size(250, 23);
            // 
            // Combobox_ConnectionName
            // 
            this.Combobox_ConnectionName.BackColor = Color.Black;
            this.Combobox_ConnectionName.FlatStyle = FlatStyle.Flat;
            this.Combobox_ConnectionName.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Combobox_ConnectionName.Location = new Point(-1, -1);
            this.Combobox_ConnectionName.Name = "Combobox_ConnectionName";
            this.Combobox_ConnectionName.Size = new Size(250, 21);
            this.Combobox_ConnectionName.KeyPress += new KeyPressEventHandler(this.Combobox_ConnectionName_KeyPress);
            // 
            // Checkbox_CustomStaticIP
            // 
            this.Checkbox_CustomStaticIP.AutoSize = true;
            this.Checkbox_CustomStaticIP.ForeColor = Color.White;
            this.Checkbox_CustomStaticIP.Location = new Point(12, 56);
            this.Checkbox_CustomStaticIP.Name = "Checkbox_CustomStaticIP";
            this.Checkbox_CustomStaticIP.CheckedChanged += new EventHandler(this.Checkbox_CustomStaticIP_CheckedChanged);
            // 
            // Textbox_IP
            // 
            this.Textbox_IP.BackColor = Color.Black;
            this.Textbox_IP.BorderStyle = BorderStyle.FixedSingle;
            this.Textbox_IP.Enabled = false;
            this.Textbox_IP.Location = new Point(270, 54);
            this.Textbox_IP.Name = "Textbox_IP";
            this.Textbox_IP.Size = new Size(250, 22);
            // 
            // Checkbox_CustomStaticSubnetMask
            // 
            this.Checkbox_CustomStaticSubnetMask.AutoSize = true;
            this.Checkbox_CustomStaticSubnetMask.ForeColor = Color.White;
            this.Checkbox_CustomStaticSubnetMask.Location = new Point(12, 86);
            this.Checkbox_CustomStaticSubnetMask.Name = "Checkbox_CustomStaticSubnetMask";
            this.Checkbox_CustomStaticSubnetMask.CheckedChanged += new EventHandler(this.Checkbox_CustomStaticSubnetMask_CheckedChanged);
            // 
            // Textbox_SubnetMask
            // 
            this.Textbox_SubnetMask.BackColor = Color.Black;
            this.Textbox_SubnetMask.BorderStyle = BorderStyle.FixedSingle;
            this.Textbox_SubnetMask.Enabled = false;
            this.Textbox_SubnetMask.Location = new Point(270, 84);
            this.Textbox_SubnetMask.Name = "Textbox_SubnetMask";
            this.Textbox_SubnetMask.Size = new Size(250, 22);
            // 
            // Checkbox_CustomStaticDefaultGateway
            // 
            this.Checkbox_CustomStaticDefaultGateway.AutoSize = true;
            this.Checkbox_CustomStaticDefaultGateway.ForeColor = Color.White;
            this.Checkbox_CustomStaticDefaultGateway.Location = new Point(12, 116);
            this.Checkbox_CustomStaticDefaultGateway.Name = "Checkbox_CustomStaticDefaultGateway";
            this.Checkbox_CustomStaticDefaultGateway.CheckedChanged += new EventHandler(this.Checkbox_CustomStaticDefaultGateway_CheckedChanged);
            // 
            // Textbox_DefaultGateway
            // 
            this.Textbox_DefaultGateway.BackColor = Color.Black;
            this.Textbox_DefaultGateway.BorderStyle = BorderStyle.FixedSingle;
            this.Textbox_DefaultGateway.Enabled = false;
            this.Textbox_DefaultGateway.Location = new Point(270, 114);
            this.Textbox_DefaultGateway.Name = "Textbox_DefaultGateway";
            this.Textbox_DefaultGateway.Size = new Size(250, 22);
            // 
            // Checkbox_CustomStaticPrimaryDNSServer
            // 
            this.Checkbox_CustomStaticPrimaryDNSServer.AutoSize = true;
            this.Checkbox_CustomStaticPrimaryDNSServer.ForeColor = Color.White;
            this.Checkbox_CustomStaticPrimaryDNSServer.Location = new Point(12, 146);
            this.Checkbox_CustomStaticPrimaryDNSServer.Name = "Checkbox_CustomStaticPrimaryDNSServer";
            this.Checkbox_CustomStaticPrimaryDNSServer.CheckedChanged += new EventHandler(this.Checkbox_CustomStaticPrimaryDNSServer_CheckedChanged);
            // 
            // Textbox_PrimaryDNS
            // 
            this.Textbox_PrimaryDNS.BackColor = Color.Black;
            this.Textbox_PrimaryDNS.BorderStyle = BorderStyle.FixedSingle;
            this.Textbox_PrimaryDNS.Enabled = false;
            this.Textbox_PrimaryDNS.Location = new Point(270, 144);
            this.Textbox_PrimaryDNS.Name = "Textbox_PrimaryDNS";
            this.Textbox_PrimaryDNS.Size = new Size(250, 22);
            // 
            // Checkbox_CustomStaticSecondaryDNSServer
            // 
            this.Checkbox_CustomStaticSecondaryDNSServer.AutoSize = true;
            this.Checkbox_CustomStaticSecondaryDNSServer.ForeColor = Color.White;
            this.Checkbox_CustomStaticSecondaryDNSServer.Location = new Point(12, 176);
            this.Checkbox_CustomStaticSecondaryDNSServer.Name = "Checkbox_CustomStaticSecondaryDNSServer";
            this.Checkbox_CustomStaticSecondaryDNSServer.CheckedChanged += new EventHandler(this.Checkbox_CustomStaticSecondaryDNSServer_CheckedChanged);
            // 
            // Textbox_SecondaryDNS
            // 
            this.Textbox_SecondaryDNS.BackColor = Color.Black;
            this.Textbox_SecondaryDNS.BorderStyle = BorderStyle.FixedSingle;
            this.Textbox_SecondaryDNS.Enabled = false;
            this.Textbox_SecondaryDNS.Location = new Point(270, 174);
            this.Textbox_SecondaryDNS.Name = "Textbox_SecondaryDNS";
            this.Textbox_SecondaryDNS.Size = new Size(250, 22);
            // 
            // Button_Expert_IPv4_Apply
            // 
            this.Button_Expert_IPv4_Apply.BackColor = Color.Black;
            this.Button_Expert_IPv4_Apply.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Expert_IPv4_Apply.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Expert_IPv4_Apply.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Expert_IPv4_Apply.FlatStyle = FlatStyle.Flat;
            this.Button_Expert_IPv4_Apply.Location = new Point(270, 208);
            this.Button_Expert_IPv4_Apply.Name = "Button_Expert_IPv4_Apply";
            this.Button_Expert_IPv4_Apply.Size = new Size(250, 29);
            this.Button_Expert_IPv4_Apply.UseVisualStyleBackColor = false;
            this.Button_Expert_IPv4_Apply.Click += new EventHandler(this.Button_Expert_IPv4_Apply_Click);
            // 
            // Menu_AMDTweaks
            // 
            this.Menu_AMDTweaks.Location = new Point(194, 23);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableClockGating);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableDeepSleep);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableDMACopy);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableDrmdmaPowerGating);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisablePreemptions);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableStutterMode);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableTesselation);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableThermalAutothrottling);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableULPS);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableVSync);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_DisableWriteCombining);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_EnableAntiLag);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_EnableBlockWrite);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_EnableShaderCache);
            this.Menu_AMDTweaks.Controls.Add(this.Button_AMD_SetPrerenderedFramesTo0);
            this.Menu_AMDTweaks.Name = "Menu_AMDTweaks";
            this.Menu_AMDTweaks.Size = new Size(606, 477);
            this.Menu_AMDTweaks.Visible = false;
            // 
            // Button_AMD_DisableClockGating
            // 
            this.Button_AMD_DisableClockGating.BackColor = Color.Black;
            this.Button_AMD_DisableClockGating.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableClockGating.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableClockGating.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableClockGating.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableClockGating.Location = new Point(12, 12);
            this.Button_AMD_DisableClockGating.Name = "Button_AMD_DisableClockGating";
            this.Button_AMD_DisableClockGating.Size = new Size(280, 29);
            this.Button_AMD_DisableClockGating.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableClockGating.Click += new EventHandler(this.Button_AMD_DisableClockGating_Click);
            // 
            // Button_AMD_DisableDeepSleep
            // 
            this.Button_AMD_DisableDeepSleep.BackColor = Color.Black;
            this.Button_AMD_DisableDeepSleep.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableDeepSleep.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableDeepSleep.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableDeepSleep.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableDeepSleep.Location = new Point(302, 12);
            this.Button_AMD_DisableDeepSleep.Name = "Button_AMD_DisableDeepSleep";
            this.Button_AMD_DisableDeepSleep.Size = new Size(280, 29);
            this.Button_AMD_DisableDeepSleep.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableDeepSleep.Click += new EventHandler(this.Button_AMD_DisableDeepSleep_Click);
            // 
            // Button_AMD_DisableDMACopy
            // 
            this.Button_AMD_DisableDMACopy.BackColor = Color.Black;
            this.Button_AMD_DisableDMACopy.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableDMACopy.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableDMACopy.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableDMACopy.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableDMACopy.Location = new Point(12, 47);
            this.Button_AMD_DisableDMACopy.Name = "Button_AMD_DisableDMACopy";
            this.Button_AMD_DisableDMACopy.Size = new Size(280, 29);
            this.Button_AMD_DisableDMACopy.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableDMACopy.Click += new EventHandler(this.Button_AMD_DisableDMACopy_Click);
            // 
            // Button_AMD_DisableDrmdmaPowerGating
            // 
            this.Button_AMD_DisableDrmdmaPowerGating.BackColor = Color.Black;
            this.Button_AMD_DisableDrmdmaPowerGating.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableDrmdmaPowerGating.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableDrmdmaPowerGating.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableDrmdmaPowerGating.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableDrmdmaPowerGating.Location = new Point(302, 47);
            this.Button_AMD_DisableDrmdmaPowerGating.Name = "Button_AMD_DisableDrmdmaPowerGating";
            this.Button_AMD_DisableDrmdmaPowerGating.Size = new Size(280, 29);
            this.Button_AMD_DisableDrmdmaPowerGating.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableDrmdmaPowerGating.Click += new EventHandler(this.Button_AMD_DisableDrmdmaPowerGating_Click);
            // 
            // Button_AMD_DisablePreemptions
            // 
            this.Button_AMD_DisablePreemptions.BackColor = Color.Black;
            this.Button_AMD_DisablePreemptions.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisablePreemptions.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisablePreemptions.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisablePreemptions.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisablePreemptions.Location = new Point(12, 82);
            this.Button_AMD_DisablePreemptions.Name = "Button_AMD_DisablePreemptions";
            this.Button_AMD_DisablePreemptions.Size = new Size(280, 29);
            this.Button_AMD_DisablePreemptions.UseVisualStyleBackColor = false;
            this.Button_AMD_DisablePreemptions.Click += new EventHandler(this.Button_AMD_DisablePreemptions_Click);
            // 
            // Button_AMD_DisableStutterMode
            // 
            this.Button_AMD_DisableStutterMode.BackColor = Color.Black;
            this.Button_AMD_DisableStutterMode.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableStutterMode.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableStutterMode.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableStutterMode.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableStutterMode.Location = new Point(302, 82);
            this.Button_AMD_DisableStutterMode.Name = "Button_AMD_DisableStutterMode";
            this.Button_AMD_DisableStutterMode.Size = new Size(280, 29);
            this.Button_AMD_DisableStutterMode.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableStutterMode.Click += new EventHandler(this.Button_AMD_DisableStutterMode_Click);
            // 
            // Button_AMD_DisableTesselation
            // 
            this.Button_AMD_DisableTesselation.BackColor = Color.Black;
            this.Button_AMD_DisableTesselation.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableTesselation.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableTesselation.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableTesselation.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableTesselation.Location = new Point(12, 117);
            this.Button_AMD_DisableTesselation.Name = "Button_AMD_DisableTesselation";
            this.Button_AMD_DisableTesselation.Size = new Size(280, 29);
            this.Button_AMD_DisableTesselation.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableTesselation.Click += new EventHandler(this.Button_AMD_DisableTesselation_Click);
            // 
            // Button_AMD_DisableThermalAutothrottling
            // 
            this.Button_AMD_DisableThermalAutothrottling.BackColor = Color.Black;
            this.Button_AMD_DisableThermalAutothrottling.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableThermalAutothrottling.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableThermalAutothrottling.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableThermalAutothrottling.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableThermalAutothrottling.Location = new Point(302, 117);
            this.Button_AMD_DisableThermalAutothrottling.Name = "Button_AMD_DisableThermalAutothrottling";
            this.Button_AMD_DisableThermalAutothrottling.Size = new Size(280, 29);
            this.Button_AMD_DisableThermalAutothrottling.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableThermalAutothrottling.Click += new EventHandler(this.Button_AMD_DisableThermalAutothrottling_Click);
            // 
            // Button_AMD_DisableULPS
            // 
            this.Button_AMD_DisableULPS.BackColor = Color.Black;
            this.Button_AMD_DisableULPS.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableULPS.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableULPS.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableULPS.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableULPS.Location = new Point(12, 152);
            this.Button_AMD_DisableULPS.Name = "Button_AMD_DisableULPS";
            this.Button_AMD_DisableULPS.Size = new Size(280, 29);
            this.Button_AMD_DisableULPS.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableULPS.Click += new EventHandler(this.Button_AMD_DisableULPS_Click);
            // 
            // Button_AMD_DisableVSync
            // 
            this.Button_AMD_DisableVSync.BackColor = Color.Black;
            this.Button_AMD_DisableVSync.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableVSync.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableVSync.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableVSync.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableVSync.Location = new Point(302, 152);
            this.Button_AMD_DisableVSync.Name = "Button_AMD_DisableVSync";
            this.Button_AMD_DisableVSync.Size = new Size(280, 29);
            this.Button_AMD_DisableVSync.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableVSync.Click += new EventHandler(this.Button_AMD_DisableVSync_Click);
            // 
            // Button_AMD_DisableWriteCombining
            // 
            this.Button_AMD_DisableWriteCombining.BackColor = Color.Black;
            this.Button_AMD_DisableWriteCombining.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableWriteCombining.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableWriteCombining.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableWriteCombining.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableWriteCombining.Location = new Point(12, 187);
            this.Button_AMD_DisableWriteCombining.Name = "Button_AMD_DisableWriteCombining";
            this.Button_AMD_DisableWriteCombining.Size = new Size(280, 29);
            this.Button_AMD_DisableWriteCombining.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableWriteCombining.Click += new EventHandler(this.Button_AMD_DisableWriteCombining_Click);
            // 
            // Button_AMD_EnableAntiLag
            // 
            this.Button_AMD_EnableAntiLag.BackColor = Color.Black;
            this.Button_AMD_EnableAntiLag.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_EnableAntiLag.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_EnableAntiLag.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_EnableAntiLag.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_EnableAntiLag.Location = new Point(302, 187);
            this.Button_AMD_EnableAntiLag.Name = "Button_AMD_EnableAntiLag";
            this.Button_AMD_EnableAntiLag.Size = new Size(280, 29);
            this.Button_AMD_EnableAntiLag.UseVisualStyleBackColor = false;
            this.Button_AMD_EnableAntiLag.Click += new EventHandler(this.Button_AMD_EnableAntiLag_Click);
            // 
            // Button_AMD_EnableBlockWrite
            // 
            this.Button_AMD_EnableBlockWrite.BackColor = Color.Black;
            this.Button_AMD_EnableBlockWrite.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_EnableBlockWrite.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_EnableBlockWrite.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_EnableBlockWrite.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_EnableBlockWrite.Location = new Point(12, 222);
            this.Button_AMD_EnableBlockWrite.Name = "Button_AMD_EnableBlockWrite";
            this.Button_AMD_EnableBlockWrite.Size = new Size(280, 29);
            this.Button_AMD_EnableBlockWrite.UseVisualStyleBackColor = false;
            this.Button_AMD_EnableBlockWrite.Click += new EventHandler(this.Button_AMD_EnableBlockWrite_Click);
            // 
            // Button_AMD_EnableShaderCache
            // 
            this.Button_AMD_EnableShaderCache.BackColor = Color.Black;
            this.Button_AMD_EnableShaderCache.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_EnableShaderCache.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_EnableShaderCache.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_EnableShaderCache.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_EnableShaderCache.Location = new Point(302, 222);
            this.Button_AMD_EnableShaderCache.Name = "Button_AMD_EnableShaderCache";
            this.Button_AMD_EnableShaderCache.Size = new Size(280, 29);
            this.Button_AMD_EnableShaderCache.UseVisualStyleBackColor = false;
            this.Button_AMD_EnableShaderCache.Click += new EventHandler(this.Button_AMD_EnableShaderCache_Click);
            // 
            // Button_AMD_SetPrerenderedFramesTo0
            // 
            this.Button_AMD_SetPrerenderedFramesTo0.BackColor = Color.Black;
            this.Button_AMD_SetPrerenderedFramesTo0.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_SetPrerenderedFramesTo0.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_SetPrerenderedFramesTo0.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_SetPrerenderedFramesTo0.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_SetPrerenderedFramesTo0.Location = new Point(12, 257);
            this.Button_AMD_SetPrerenderedFramesTo0.Name = "Button_AMD_SetPrerenderedFramesTo0";
            this.Button_AMD_SetPrerenderedFramesTo0.Size = new Size(280, 29);
            this.Button_AMD_SetPrerenderedFramesTo0.UseVisualStyleBackColor = false;
            this.Button_AMD_SetPrerenderedFramesTo0.Click += new EventHandler(this.Button_AMD_SetPrerenderedFramesTo0_Click);
            // 
            // Menu_NVIDIATweaks
            // 
            this.Menu_NVIDIATweaks.Location = new Point(194, 23);
            this.Menu_NVIDIATweaks.Controls.Add(this.Groupbox_NVIDIAProfileInspector);
            this.Menu_NVIDIATweaks.Controls.Add(this.Groupbox_MiscellaneousTweaks);
            this.Menu_NVIDIATweaks.Name = "Menu_NVIDIATweaks";
            this.Menu_NVIDIATweaks.Size = new Size(606, 477);
            this.Menu_NVIDIATweaks.Visible = false;
            // 
            // Groupbox_NVIDIAProfileInspector
            // 
            this.Groupbox_NVIDIAProfileInspector.Location = new Point(12, 12);
            this.Groupbox_NVIDIAProfileInspector.Controls.Add(this.Button_NVIDIA_Basic);
            this.Groupbox_NVIDIAProfileInspector.Controls.Add(this.Button_NVIDIA_LowLatency);
            this.Groupbox_NVIDIAProfileInspector.Controls.Add(this.Label_NIP);
            this.Groupbox_NVIDIAProfileInspector.Name = "Groupbox_NVIDIAProfileInspector";
            this.Groupbox_NVIDIAProfileInspector.Size = new Size(580, 90);
            // 
            // Button_NVIDIA_Basic
            // 
            this.Button_NVIDIA_Basic.BackColor = Color.Black;
            this.Button_NVIDIA_Basic.FlatAppearance.BorderColor = Color.Gray;
            this.Button_NVIDIA_Basic.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_NVIDIA_Basic.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_NVIDIA_Basic.FlatStyle = FlatStyle.Flat;
            this.Button_NVIDIA_Basic.Location = new Point(12, 22);
            this.Button_NVIDIA_Basic.Name = "Button_NVIDIA_Basic";
            this.Button_NVIDIA_Basic.Size = new Size(270, 29);
            this.Button_NVIDIA_Basic.UseVisualStyleBackColor = false;
            this.Button_NVIDIA_Basic.Click += new EventHandler(this.Button_NVIDIA_Basic_Click);
            // 
            // Button_NVIDIA_LowLatency
            // 
            this.Button_NVIDIA_LowLatency.BackColor = Color.Black;
            this.Button_NVIDIA_LowLatency.FlatAppearance.BorderColor = Color.Gray;
            this.Button_NVIDIA_LowLatency.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_NVIDIA_LowLatency.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_NVIDIA_LowLatency.FlatStyle = FlatStyle.Flat;
            this.Button_NVIDIA_LowLatency.Location = new Point(292, 22);
            this.Button_NVIDIA_LowLatency.Name = "Button_NVIDIA_LowLatency";
            this.Button_NVIDIA_LowLatency.Size = new Size(270, 29);
            this.Button_NVIDIA_LowLatency.UseVisualStyleBackColor = false;
            this.Button_NVIDIA_LowLatency.Click += new EventHandler(this.Button_NVIDIA_LowLatency_Click);
            // 
            // Label_NIP
            // 
            this.Label_NIP.AutoSize = true;
            this.Label_NIP.Location = new Point(12, 62);
            this.Label_NIP.Name = "Label_NIP";
            // 
            // Groupbox_MiscellaneousTweaks
            // 
            this.Groupbox_MiscellaneousTweaks.Location = new Point(12, 110);
            this.Groupbox_MiscellaneousTweaks.Controls.Add(this.Button_NVIDIA_DeleteTheOldNVIDIAProfile);
            this.Groupbox_MiscellaneousTweaks.Controls.Add(this.Button_NVIDIA_EnableUnrestrictedClockPolicy);
            this.Groupbox_MiscellaneousTweaks.Controls.Add(this.Button_NVIDIA_ApplyDWORDs);
            this.Groupbox_MiscellaneousTweaks.Name = "Groupbox_MiscellaneousTweaks";
            this.Groupbox_MiscellaneousTweaks.Size = new Size(580, 96);
            // 
            // Button_NVIDIA_DeleteTheOldNVIDIAProfile
            // 
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.BackColor = Color.Black;
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.FlatAppearance.BorderColor = Color.Gray;
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.FlatStyle = FlatStyle.Flat;
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.Location = new Point(12, 22);
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.Name = "Button_NVIDIA_DeleteTheOldNVIDIAProfile";
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.Size = new Size(270, 29);
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.UseVisualStyleBackColor = false;
            this.Button_NVIDIA_DeleteTheOldNVIDIAProfile.Click += new EventHandler(this.Button_NVIDIA_DeleteTheOldNVIDIAProfile_Click);
            // 
            // Button_NVIDIA_EnableUnrestrictedClockPolicy
            // 
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.BackColor = Color.Black;
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.FlatAppearance.BorderColor = Color.Gray;
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.FlatStyle = FlatStyle.Flat;
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.Location = new Point(292, 22);
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.Name = "Button_NVIDIA_EnableUnrestrictedClockPolicy";
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.Size = new Size(270, 29);
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.UseVisualStyleBackColor = false;
            this.Button_NVIDIA_EnableUnrestrictedClockPolicy.Click += new EventHandler(this.Button_NVIDIA_EnableUnrestrictedClockPolicy_Click);
            // 
            // Button_NVIDIA_ApplyDWORDs
            // 
            this.Button_NVIDIA_ApplyDWORDs.BackColor = Color.Black;
            this.Button_NVIDIA_ApplyDWORDs.FlatAppearance.BorderColor = Color.Gray;
            this.Button_NVIDIA_ApplyDWORDs.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_NVIDIA_ApplyDWORDs.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_NVIDIA_ApplyDWORDs.FlatStyle = FlatStyle.Flat;
            this.Button_NVIDIA_ApplyDWORDs.Location = new Point(12, 57);
            this.Button_NVIDIA_ApplyDWORDs.Name = "Button_NVIDIA_ApplyDWORDs";
            this.Button_NVIDIA_ApplyDWORDs.Size = new Size(270, 29);
            this.Button_NVIDIA_ApplyDWORDs.UseVisualStyleBackColor = false;
            this.Button_NVIDIA_ApplyDWORDs.Click += new EventHandler(this.Button_NVIDIA_ApplyDWORDs_Click);
            // 
            // Menu_BIOSTweaks
            // 
            this.Menu_BIOSTweaks.Location = new Point(194, 23);
            this.Menu_BIOSTweaks.Controls.Add(this.Groupbox_Intel);
            this.Menu_BIOSTweaks.Controls.Add(this.Groupbox_AMD);
            this.Menu_BIOSTweaks.Controls.Add(this.Groupbox_Information);
            this.Menu_BIOSTweaks.Name = "Menu_BIOSTweaks";
            this.Menu_BIOSTweaks.Size = new Size(606, 477);
            this.Menu_BIOSTweaks.Visible = false;
            // 
            // Groupbox_Intel
            // 
            this.Groupbox_Intel.Location = new Point(12, 12);
            this.Groupbox_Intel.Controls.Add(this.Button_Intel_DisableHyperthreading);
            this.Groupbox_Intel.Controls.Add(this.Button_Intel_DisablePowerSavings);
            this.Groupbox_Intel.Controls.Add(this.Button_Intel_TweakHiddenSettings);
            this.Groupbox_Intel.Name = "Groupbox_Intel";
            this.Groupbox_Intel.Size = new Size(580, 96);
            // 
            // Button_Intel_DisableHyperthreading
            // 
            this.Button_Intel_DisableHyperthreading.BackColor = Color.Black;
            this.Button_Intel_DisableHyperthreading.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Intel_DisableHyperthreading.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Intel_DisableHyperthreading.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Intel_DisableHyperthreading.FlatStyle = FlatStyle.Flat;
            this.Button_Intel_DisableHyperthreading.Location = new Point(12, 22);
            this.Button_Intel_DisableHyperthreading.Name = "Button_Intel_DisableHyperthreading";
            this.Button_Intel_DisableHyperthreading.Size = new Size(270, 29);
            this.Button_Intel_DisableHyperthreading.UseVisualStyleBackColor = false;
            this.Button_Intel_DisableHyperthreading.Click += new EventHandler(this.Button_Intel_DisableHyperthreading_Click);
            // 
            // Button_Intel_DisablePowerSavings
            // 
            this.Button_Intel_DisablePowerSavings.BackColor = Color.Black;
            this.Button_Intel_DisablePowerSavings.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Intel_DisablePowerSavings.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Intel_DisablePowerSavings.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Intel_DisablePowerSavings.FlatStyle = FlatStyle.Flat;
            this.Button_Intel_DisablePowerSavings.Location = new Point(292, 22);
            this.Button_Intel_DisablePowerSavings.Name = "Button_Intel_DisablePowerSavings";
            this.Button_Intel_DisablePowerSavings.Size = new Size(270, 29);
            this.Button_Intel_DisablePowerSavings.UseVisualStyleBackColor = false;
            this.Button_Intel_DisablePowerSavings.Click += new EventHandler(this.Button_Intel_DisablePowerSavings_Click);
            // 
            // Button_Intel_TweakHiddenSettings
            // 
            this.Button_Intel_TweakHiddenSettings.BackColor = Color.Black;
            this.Button_Intel_TweakHiddenSettings.FlatAppearance.BorderColor = Color.Gray;
            this.Button_Intel_TweakHiddenSettings.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_Intel_TweakHiddenSettings.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_Intel_TweakHiddenSettings.FlatStyle = FlatStyle.Flat;
            this.Button_Intel_TweakHiddenSettings.Location = new Point(12, 57);
            this.Button_Intel_TweakHiddenSettings.Name = "Button_Intel_TweakHiddenSettings";
            this.Button_Intel_TweakHiddenSettings.Size = new Size(270, 29);
            this.Button_Intel_TweakHiddenSettings.UseVisualStyleBackColor = false;
            this.Button_Intel_TweakHiddenSettings.Click += new EventHandler(this.Button_Intel_TweakHiddenSettings_Click);
            // 
            // Groupbox_AMD
            // 
            this.Groupbox_AMD.Location = new Point(12, 116);
            this.Groupbox_AMD.Controls.Add(this.Button_AMD_DisableSMT);
            this.Groupbox_AMD.Controls.Add(this.Button_AMD_DisablePowerSavings);
            this.Groupbox_AMD.Controls.Add(this.Button_AMD_TweakHiddenSettings);
            this.Groupbox_AMD.Name = "Groupbox_AMD";
            this.Groupbox_AMD.Size = new Size(580, 96);
            // 
            // Button_AMD_DisableSMT
            // 
            this.Button_AMD_DisableSMT.BackColor = Color.Black;
            this.Button_AMD_DisableSMT.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisableSMT.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisableSMT.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisableSMT.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisableSMT.Location = new Point(12, 22);
            this.Button_AMD_DisableSMT.Name = "Button_AMD_DisableSMT";
            this.Button_AMD_DisableSMT.Size = new Size(270, 29);
            this.Button_AMD_DisableSMT.UseVisualStyleBackColor = false;
            this.Button_AMD_DisableSMT.Click += new EventHandler(this.Button_AMD_DisableSMT_Click);
            // 
            // Button_AMD_DisablePowerSavings
            // 
            this.Button_AMD_DisablePowerSavings.BackColor = Color.Black;
            this.Button_AMD_DisablePowerSavings.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_DisablePowerSavings.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_DisablePowerSavings.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_DisablePowerSavings.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_DisablePowerSavings.Location = new Point(292, 22);
            this.Button_AMD_DisablePowerSavings.Name = "Button_AMD_DisablePowerSavings";
            this.Button_AMD_DisablePowerSavings.Size = new Size(270, 29);
            this.Button_AMD_DisablePowerSavings.UseVisualStyleBackColor = false;
            this.Button_AMD_DisablePowerSavings.Click += new EventHandler(this.Button_AMD_DisablePowerSavings_Click);
            // 
            // Button_AMD_TweakHiddenSettings
            // 
            this.Button_AMD_TweakHiddenSettings.BackColor = Color.Black;
            this.Button_AMD_TweakHiddenSettings.FlatAppearance.BorderColor = Color.Gray;
            this.Button_AMD_TweakHiddenSettings.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
            this.Button_AMD_TweakHiddenSettings.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.Button_AMD_TweakHiddenSettings.FlatStyle = FlatStyle.Flat;
            this.Button_AMD_TweakHiddenSettings.Location = new Point(12, 57);
            this.Button_AMD_TweakHiddenSettings.Name = "Button_AMD_TweakHiddenSettings";
            this.Button_AMD_TweakHiddenSettings.Size = new Size(270, 29);
            this.Button_AMD_TweakHiddenSettings.UseVisualStyleBackColor = false;
            this.Button_AMD_TweakHiddenSettings.Click += new EventHandler(this.Button_AMD_TweakHiddenSettings_Click);
            // 
            // Groupbox_Information
            // 
            this.Groupbox_Information.Location = new Point(12, 220);
            this.Groupbox_Information.Controls.Add(this.Label_BIOSTweaks_Information);
            this.Groupbox_Information.Name = "Groupbox_Information";
            this.Groupbox_Information.Size = new Size(580, 120);
            // 
            // Label_BIOSTweaks_Information
            // 
            this.Label_BIOSTweaks_Information.Location = new Point(12, 22);
            this.Label_BIOSTweaks_Information.Name = "Label_BIOSTweaks_Information";
            this.Label_BIOSTweaks_Information.Size = new Size(550, 90);
            // 
            // Timer2
            // 
            this.Timer2.Interval = 1000;
            this.Timer2.Tick += new System.EventHandler(this.Timer2_Tick);
            // 
            // MainForm
            // 
            // Not scaled: UI.ButtonClick places the pages at fixed points beside the menu.
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(20, 20, 20);
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.Titlebar);
            this.Controls.Add(this.Menu);
            this.Controls.Add(this.Menu_About);
            this.Controls.Add(this.Menu_BasicTweaks);
            this.Controls.Add(this.Menu_RecommendedTweaks);
            this.Controls.Add(this.Menu_ExpertTweaks);
            this.Controls.Add(this.Menu_AMDTweaks);
            this.Controls.Add(this.Menu_NVIDIATweaks);
            this.Controls.Add(this.Menu_BIOSTweaks);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormClosed += new FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Titlebar.ResumeLayout(false);
            this.Titlebar.PerformLayout();
            this.Menu.ResumeLayout(false);
            this.Menu.PerformLayout();
            this.Menu_About.ResumeLayout(false);
            this.Menu_About.PerformLayout();
            this.GroupBox_About.ResumeLayout(false);
            this.GroupBox_About.PerformLayout();
            this.GroupBox_SelectLanguage.ResumeLayout(false);
            this.GroupBox_SelectLanguage.PerformLayout();
            this.Menu_BasicTweaks.ResumeLayout(false);
            this.Menu_BasicTweaks.PerformLayout();
            this.Menu_RecommendedTweaks.ResumeLayout(false);
            this.Menu_RecommendedTweaks.PerformLayout();
            this.Groupbox_NetworkTweaks.ResumeLayout(false);
            this.Groupbox_NetworkTweaks.PerformLayout();
            this.Groupbox_StorageTweaks.ResumeLayout(false);
            this.Groupbox_StorageTweaks.PerformLayout();
            this.Groupbox_USBTweaks.ResumeLayout(false);
            this.Groupbox_USBTweaks.PerformLayout();
            this.Menu_ExpertTweaks.ResumeLayout(false);
            this.Menu_ExpertTweaks.PerformLayout();
            this.Groupbox_IPv4Settings.ResumeLayout(false);
            this.Groupbox_IPv4Settings.PerformLayout();
            this.Combobox_Outline.ResumeLayout(false);
            this.Combobox_Outline.PerformLayout();
            this.Menu_AMDTweaks.ResumeLayout(false);
            this.Menu_AMDTweaks.PerformLayout();
            this.Menu_NVIDIATweaks.ResumeLayout(false);
            this.Menu_NVIDIATweaks.PerformLayout();
            this.Groupbox_NVIDIAProfileInspector.ResumeLayout(false);
            this.Groupbox_NVIDIAProfileInspector.PerformLayout();
            this.Groupbox_MiscellaneousTweaks.ResumeLayout(false);
            this.Groupbox_MiscellaneousTweaks.PerformLayout();
            this.Menu_BIOSTweaks.ResumeLayout(false);
            this.Menu_BIOSTweaks.PerformLayout();
            this.Groupbox_Intel.ResumeLayout(false);
            this.Groupbox_Intel.PerformLayout();
            this.Groupbox_AMD.ResumeLayout(false);
            this.Groupbox_AMD.PerformLayout();
            this.Groupbox_Information.ResumeLayout(false);
            this.Groupbox_Information.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

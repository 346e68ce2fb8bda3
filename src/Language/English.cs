/*
 * Holds the English text of the tool's interface: button labels, the descriptions under them,
 * section headings, and the message-box texts that report how a tweak went. Most tweaks use a
 * recurring set of keys. A label and a description sit near the top of the table. Further down
 * come a Yes/No prompt for when the tweak is already in place, a short caption for that prompt, a
 * success message and a failure message. A few entries are fragments that callers join with a
 * runtime value, so their leading or trailing spaces matter. The type has no methods, and every
 * entry is read directly by field name.
 */
using System;
using System.Linq;

namespace Auto_Tweaking_Utility_2.Language
{
    /// <summary>
    /// Static table of every English UI string, one public static field per key. The fields are
    /// plain static fields, not constants, so they are filled in when the type first initializes.
    /// A066 and A084 read Resources.Version at that moment, so that resource has to be
    /// loadable before any string here is touched. Key numbers are not contiguous, and callers
    /// refer to each field by its exact name.
    /// </summary>
    public static class English
    {
        /// <summary>
        /// The fields are public and not readonly, so any code can assign new text at run time.
        /// There is one copy per process, so every later reader sees that change. From A002 through
        /// A055, apart from the headings A038 to A041, each even key holds a button label and the
        /// next odd key holds its description. For example, A024 is the label and A025 the text
        /// shown under it.
        /// </summary>
        public static string A001 = "About";
        public static string A002 = "Disable clock gating";
        public static string A003 = "Disables clock gating";
        public static string A004 = "Disable deep sleep";
        public static string A005 = "Disables deep sleep";
        public static string A006 = "Disable DMA copy";
        public static string A007 = "Disables DMA copy";
        public static string A008 = "Disable drmdma power gating";
        public static string A009 = "Disables drmdma power gating";
        public static string A010 = "Disable power savings";
        /// <summary>
        /// Each "\r\n" starts a new line, so the credit line appears below the description in
        /// whichever control shows it. The + joins only literals, so the result is one fixed
        /// string. A015, A037, A043 and A045 use the same two-line layout.
        /// </summary>
        public static string A011 = "Disables power saving features" + "\r\n" + "Powered by AMISCE (AMI Setup Control Environment)";
        public static string A012 = "Disable preemptions";
        public static string A013 = "Disables preemptions";
        public static string A014 = "Disable SMT";
        public static string A015 = "Disables simultaneous multithreading" + "\r\n" + "Powered by AMISCE (AMI Setup Control Environment)";
        public static string A016 = "Disable stutter mode";
        public static string A017 = "Disables stutter mode";
        public static string A018 = "Disable tesselation";
        public static string A019 = "Disables tesselation";
        public static string A020 = "Disable thermal autothrottling";
        public static string A021 = "Disables thermal autothrottling";
        public static string A022 = "Disable ULPS";
        public static string A023 = "Disables ULPS (power saving feature)";
        public static string A024 = "Disable VSync";
        /// <summary>
        /// Describes the change as going from one named setting to disabled. The matching prompt
        /// A093 offers to go back to that named setting rather than to "enabled", so both texts
        /// must stay in step with what the calling code writes.
        /// </summary>
        public static string A025 = "Sets VSync from AMD optimized to disabled";
        public static string A026 = "Disable write combining";
        public static string A027 = "Disables write combining";
        public static string A028 = "Enable Anti-Lag";
        public static string A029 = "Enables Anti-Lag";
        public static string A030 = "Enable block write";
        public static string A031 = "Enables block write";
        public static string A032 = "Enable shader cache";
        public static string A033 = "Enables shader cache";
        public static string A034 = "Set prerendered frames to 0";
        public static string A035 = "Sets prerendered frames to 0";
        public static string A036 = "Tweak hidden settings";
        public static string A037 = "Tweaks hidden settings" + "\r\n" + "Powered by AMISCE (AMI Setup Control Environment)";
        /// <summary>
        /// Group headings for the tweak pages. They break the even-label, odd-description pairing
        /// used by the entries around them.
        /// </summary>
        public static string A038 = "AMD Tweaks";
        public static string A039 = "Basic Tweaks";
        public static string A040 = "BIOS Tweaks";
        public static string A041 = "Expert Tweaks";
        public static string A042 = "Disable Hyperthreading";
        public static string A043 = "Disables Hyperthreading" + "\r\n" + "Powered by AMISCE (AMI Setup Control Environment)";
        /// <summary>
        /// Has the same label text as A010, but it is a separate field. Editing one does not change
        /// the other, and the descriptions A011 and A045 already differ. The same applies to the
        /// identical texts in A001 and A072.
        /// </summary>
        public static string A044 = "Disable power savings";
        public static string A045 = "Disables power savings" + "\r\n" + "Powered by AMISCE (AMI Setup Control Environment)";
        public static string A046 = "Basic profile";
        /// <summary>
        /// A046 to A055 cover the profile buttons. The outcomes of those actions are reported by
        /// keys much further down: imports by A166 to A171, profile deletion by A172 and A173, and
        /// the clock policy by A174 and A175.
        /// </summary>
        public static string A047 = "Applies the Basic NVIDIA Profile Inspector profile" + "\r\n" + "Powered by NVIDIA Profile Inspector";
        public static string A048 = "Delete the old NVIDIA profile";
        public static string A049 = "Deletes the old NVIDIA profile, do this before applying a NVIDIA Profile Inspector profile";
        public static string A050 = "Enable unrestricted clock policy";
        public static string A051 = "Enables an unrestricted clock policy for your graphics card";
        public static string A052 = "Low latency profile";
        public static string A053 = "Applies the Low Latency NVIDIA Profile Inspector profile" + "\r\n" + "Powered by NVIDIA Profile Inspector";
        public static string A054 = "Recommended profile";
        public static string A055 = "Applies the Recommended NVIDIA Profile Inspector profile" + "\r\n" + "Powered by NVIDIA Profile Inspector";
        public static string A056 = "NVIDIA Tweaks";
        public static string A057 = "Recommended Tweaks";
        /// <summary>
        /// A060 and A067 are the two license labels. A061 and A064 are status lines, each starting
        /// with "Status: " so they read consistently with each other.
        /// </summary>
        public static string A060 = "License: Premium";
        public static string A061 = "Status: Authenticating..";
        public static string A064 = "Status: Checking for updates..";
        /// <summary>
        /// Reads Resources.Version once, when the type initializes, so a version change made later
        /// is not reflected here. If that value is null, C# string concatenation treats it as empty
        /// and the text ends in "Version ". If reading it throws, the failure surfaces as a
        /// TypeInitializationException, and every later access to any field of this class fails the
        /// same way. The trailing + "" leaves the result unchanged.
        /// </summary>
        public static string A066 = "Auto Tweaking Utility 2" + "\r\n" + "Version " + Resources.Version + "";
        public static string A067 = "License: Free";
        /// <summary>
        /// A068 to A071 are the language choices: a label and a one-line description for each
        /// language.
        /// </summary>
        public static string A068 = "English";
        public static string A069 = "Select English as the language of Auto Tweaking Utility 2";
        public static string A070 = "Hebrew";
        public static string A071 = "Select Hebrew as the language of Auto Tweaking Utility 2";
        /// <summary>
        /// Short headings for the main sections. A072 repeats the text of A001 under a different
        /// key.
        /// </summary>
        public static string A072 = "About";
        public static string A073 = "AMD";
        public static string A074 = "Information";
        public static string A075 = "Intel";
        public static string A076 = "Miscellaneous tweaks";
        public static string A077 = "NVIDIA Profile Inspector profiles";
        public static string A078 = "Select language";
        /// <summary>
        /// Carries six "\r\n" breaks in a row, which leaves five blank lines between the warning
        /// paragraph and the credit line. The credit's position therefore depends on these breaks
        /// and on the height of the control. Removing any of them moves the credit line up.
        /// </summary>
        public static string A080 = "Change your BIOS settings easily here. This method works only for AMI APTIO V BIOSes and on Windows 10. This method is known not to work on DELL OEMs, Lenovo OEMs and some HP OEMs. In the event of an issue occuring, please clear your CMOS battery. Please Google beforehand how to reset your CMOS in the unlikely event this is necessary." + "\r\n" + "\r\n" + "\r\n" + "\r\n" + "\r\n" + "\r\n" + "Powered by AMISCE (AMI Setup Control Environment)";
        public static string A081 = "Copyright © 2021" + "\r\n" + "Alex, Sam and Robin";
        public static string A082 = "Auto Tweaking Utility 2 from the creators of Auto Tweaking Utility. Auto Tweaking Utility 2 is designed to help people tune their systems for optimal latency and performance using several unique tweaks which whill improve your gaming experience and make your computer more responsive and smoother than it has ever been!";
        /// <summary>
        /// The single-line form of the title, with " v" placed directly before the version value.
        /// Unlike A066, it has no line break. It also depends on Resources.Version at type
        /// initialization, so the same failure rules apply.
        /// </summary>
        public static string A084 = "Auto Tweaking Utility 2 v" + Resources.Version + "";
        public static string A085 = "Powered by NVIDIA Profile Inspector";
        /// <summary>
        /// A090 is the bare title with no version. A091 and A092 are one-word captions that several
        /// outcomes can share.
        /// </summary>
        public static string A090 = "Auto Tweaking Utility 2";
        public static string A091 = "Success";
        public static string A092 = "Error";
        /// <summary>
        /// From here to A152, each tweak takes four keys in order: the prompt shown when it is
        /// already applied, its short caption, the success message and the failure message. For
        /// example, the VSync tweak uses A024 as its label, A025 as its description, A093 as the
        /// prompt, A094 as the caption, A095 for success and A096 for failure. In each prompt,
        /// "Yes" stands for the reverse action, and the caller decides what Yes actually does.
        /// </summary>
        public static string A093 = "You've already disabled VSync. Would you like to set it to AMD optimized?";
        public static string A094 = "VSync is already disabled";
        public static string A095 = "Succesfully disabled VSync";
        public static string A096 = "Failed to disable VSync";
        public static string A097 = "You've already enabled Anti-Lag. Would you like to disable it?";
        public static string A098 = "Anti-Lag is already enabled";
        public static string A099 = "Succesfully enabled Anti-Lag";
        public static string A100 = "Failed to enable Anti-Lag";
        public static string A101 = "You've already disabled DMA copy. Would you like to enable it?";
        public static string A102 = "DMA copy is already disabled";
        public static string A103 = "Succesfully disabled DMA copy";
        public static string A104 = "Failed to disable DMA copy";
        public static string A105 = "You've already disabled tesselation. Would you like to enable it?";
        public static string A106 = "Tesselation is already disabled";
        public static string A107 = "Succesfully disabled tesselation";
        public static string A108 = "Failed to disable tesselation";
        public static string A109 = "You've already disabled drmdma power gating. Would you like to enable it?";
        public static string A110 = "Drmdma power gating is already disabled";
        public static string A111 = "Succesfully disabled drmdma power gating";
        public static string A112 = "Failed to disable drmdma power gating";
        public static string A113 = "You've already disabled thermal autothrottling. Would you like to enable it?";
        public static string A114 = "Thermal autothrottling is already disabled";
        public static string A115 = "Succesfully disabled thermal autothrottling";
        public static string A116 = "Failed to disable thermal autothrottling";
        /// <summary>
        /// The revert prompt names a concrete target count, so it has to match the value that the
        /// calling code restores.
        /// </summary>
        public static string A117 = "You've already set prerendered frames to 0. Would you like to set them to 3?";
        public static string A118 = "Prerendered frames are already set to 0";
        public static string A119 = "Succesfully set prerendered frames to 0";
        public static string A120 = "Failed to set prerendered frames to 0";
        public static string A121 = "You've already disabled preemptions. Would you like to enable them?";
        public static string A122 = "Preemptions are already disabled";
        public static string A123 = "Succesfully disabled preemptions";
        public static string A124 = "Failed to disable preemptions";
        public static string A125 = "You've already disabled write combining. Would you like to enable it?";
        public static string A126 = "Write combining is already disabled";
        public static string A127 = "Succesfully disabled write combining";
        public static string A128 = "Failed to disable write combining";
        public static string A129 = "You've already enabled shader cache. Would you like to set it to AMD optimized?";
        public static string A130 = "Shader cache is already enabled";
        public static string A131 = "Succesfully enabled shader cache";
        public static string A132 = "Failed to enable shader cache";
        public static string A133 = "You've already enabled block write. Would you like to disable it?";
        public static string A134 = "Block write is already enabled";
        public static string A135 = "Succesfully enabled block write";
        public static string A136 = "Failed to enable block write";
        public static string A137 = "You've already disabled deep sleep. Would you like to enable it?";
        public static string A138 = "Deep sleep is already disabled";
        public static string A139 = "Succesfully disabled deep sleep";
        public static string A140 = "Failed to disable deep sleep";
        public static string A141 = "You've already disabled clock gating. Would you like to enable it?";
        public static string A142 = "Clock gating is already disabled";
        public static string A143 = "Succesfully disabled clock gating";
        public static string A144 = "Failed to disable clock gating";
        public static string A145 = "You've already disabled stutter mode. Would you like to enable it?";
        public static string A146 = "Stutter mode is already disabled";
        public static string A147 = "Succesfully disabled stutter mode";
        public static string A148 = "Failed to disable stutter mode";
        public static string A149 = "You've already disabled ULPS. Would you like to enable it?";
        public static string A150 = "ULPS is already disabled";
        public static string A151 = "Succesfully disabled ULPS";
        public static string A152 = "Failed to disable ULPS";
        /// <summary>
        /// A long message body followed by its short caption. A155 and A156 form the same kind of
        /// pair, and A159 is the caption for the update notice.
        /// </summary>
        public static string A153 = "Could not connect to the database. Make sure you have a stable internet connection. If the issue persists, please try changing your DNS address.";
        public static string A154 = "Could not connect to the database";
        public static string A155 = "Your IP address has been blacklisted";
        public static string A156 = "IP address blacklisted";
        /// <summary>
        /// A157 and A158 are fragments meant to surround a value. For example, joining A157, the
        /// value v and A158 gives "The version v is available." The trailing space here and the
        /// leading space in A158 are what separate the value from the words, so trimming either one
        /// runs the text together.
        /// </summary>
        public static string A157 = "The version ";
        public static string A158 = " is available.";
        public static string A159 = "New version available";
        /// <summary>
        /// Import results for the three profile buttons A046, A052 and A054, in the same order,
        /// success before failure. A172 and A173 report the deletion from A048, and A174 and A175
        /// report the clock policy from A050.
        /// </summary>
        public static string A166 = "Succesfully imported the basic NVIDIA Profile Inspector profile";
        public static string A167 = "Failed to import the basic NVIDIA Profile Inspector profile";
        public static string A168 = "Succesfully imported the low latency NVIDIA Profile Inspector profile";
        public static string A169 = "Failed to import the low latency NVIDIA Profile Inspector profile";
        public static string A170 = "Succesfully imported the recommended NVIDIA Profile Inspector profile";
        public static string A171 = "Failed to import the recommended NVIDIA Profile Inspector profile";
        public static string A172 = "Succesfully deleted the old NVIDIA profile";
        public static string A173 = "NVIDIA profile not found";
        public static string A174 = "Succesfully set an unrestricted clock policy for your GPU";
        public static string A175 = "Failed to set an unrestricted clock policy for your GPU";
        public static string A177 = "Network tweaks";
        public static string A178 = "Apply";
        public static string A179 = "Apply the settings";
        /// <summary>
        /// A180 to A190 belong to the IPv4 form. A183 to A188 label its input fields, and A178,
        /// A179, A189 and A190 are the apply button and its results. The scaling keys A181, A182,
        /// A191 and A192 are mixed into this range, while their label and description come later in
        /// A193 and A194.
        /// </summary>
        public static string A180 = "IPv4 settings";
        public static string A181 = "Succesfully disabled scaling";
        public static string A182 = "Failed to disable scaling";
        public static string A183 = "Connection name:";
        public static string A184 = "Custom static IP";
        public static string A185 = "Custom static subnet mask";
        public static string A186 = "Custom static default gateway";
        public static string A187 = "Custom static primary DNS server";
        public static string A188 = "Custom static secondary DNS server";
        public static string A189 = "Succesfully applied your IPv4 settings";
        public static string A190 = "Failed to apply your IPv4 settings";
        public static string A191 = "Scaling is already disabled. Would you like to enable it?";
        public static string A192 = "Scaling is already disabled";
        public static string A193 = "Disable scaling";
        public static string A194 = "Disables scaling";
        public static string A195 = "Enable MSI mode";
        /// <summary>
        /// The hard line break sits mid-sentence, after "your", so the description wraps at a fixed
        /// point whatever the width of the control. The "Note:" text follows on the same line as
        /// the first clause, with no break before it.
        /// </summary>
        public static string A196 = "Enables MSI mode for your graphics card Note: Do not use this if your" + "\r\n" + "graphics card is very old (pre 2010) or if you don't have graphics drivers installed";
        public static string A197 = "MSI mode is already enabled. Would you like to disable it?";
        public static string A198 = "MSI mode is already enabled";
        public static string A199 = "Succesfully enabled MSI mode for your graphics card";
        public static string A200 = "Failed to enable MSI mode for your graphics card";
        /// <summary>
        /// The label and description for the interrupt affinity tweak. The description wraps with
        /// two hard breaks in the same way as A196.
        /// </summary>
        public static string A201 = "Assign interrupt affinities";
        public static string A202 = "Assign interrupt affinities automatically for your graphics card," + "\r\n" + "network adapter and USB controller Note: We advise against using" + "\r\n" + "this unless your processors has 4 or more cores";
        /// <summary>
        /// A203 to A212 cover three devices: the graphics card, the USB controller and the network
        /// adapter. Each device has its own prompt, success and failure texts, and A204 is the only
        /// caption. Each success text ends in "CPU(s) ", so the caller appends the CPU list
        /// directly after that trailing space.
        /// </summary>
        public static string A203 = "Your graphics card has already been assigned an interrupt affinity policy. Would you like to delete the mask?";
        public static string A204 = "Interrupt affinity policy already exists";
        public static string A205 = "Succesfully assigned an interrupt affinity policy for your graphics card on CPU(s) ";
        public static string A206 = "Failed to assign an interrupt affinity policy for your graphics card";
        public static string A207 = "Your USB controller has already been assigned an interrupt affinity policy. Would you like to delete the mask?";
        public static string A208 = "Succesfully assigned an interrupt affinity policy for your USB controller on CPU(s) ";
        public static string A209 = "Failed to assign an interrupt affinity policy for your USB controller";
        public static string A210 = "Your network adapter has already been assigned an interrupt affinity policy. Would you like to delete the mask?";
        public static string A211 = "Succesfully assigned an interrupt affinity policy for your network adapter on CPU(s) ";
        public static string A212 = "Failed to assign an interrupt affinity policy for your network adapter";
        /// <summary>
        /// A213 to A231 cover the services and drivers tweaks, including the unsupported-system
        /// text A218 and the account and UAC checks. A226 is the UAC prompt, with A225 as a
        /// caption. A227 and A228 state the refusal for services and for drivers respectively.
        /// </summary>
        public static string A213 = "Disable services";
        public static string A214 = "Disables services";
        public static string A215 = "Services have already been disabled. Would you like to enable them?";
        public static string A216 = "Services are already disabled";
        public static string A217 = "Succesfully disabled services";
        public static string A218 = "Unsupported operating system detected, can not disable services";
        public static string A219 = "Disable drivers";
        public static string A220 = "Disables drivers";
        /// <summary>
        /// Two short captions, A221 and A224, sit alongside two longer texts, A222 and A223, for
        /// the account check that comes before disabling services or drivers.
        /// </summary>
        public static string A221 = "Offline account";
        public static string A222 = "Please switch to an offline account instead to prevent the breaking of the operating system installation";
        public static string A223 = "Are you using a Microsoft account?";
        public static string A224 = "Microsoft account";
        public static string A225 = "User account control";
        public static string A226 = "You seem to have UAC enabled. You must disable UAC to continue. Would you like to disable UAC now?";
        public static string A227 = "You can't disable services if you have UAC enabled";
        public static string A228 = "You can't disable drivers if you have UAC enabled";
        public static string A229 = "Drivers have already been disabled. Would you like to enable them?";
        public static string A230 = "Drivers are already disabled";
        public static string A231 = "Succesfully disabled drivers";
        /// <summary>
        /// The label and description use the spelling "optimisations", while the success text A236
        /// uses "optimizations". The keys are read independently, so the spelling in one does not
        /// affect the others.
        /// </summary>
        public static string A232 = "Disable fullscreen optimisations";
        public static string A233 = "Disables fullscreen optimisations";
        public static string A234 = "Fullscreen optimisations and gamebar are already disabled. Would you like to enable them?";
        public static string A235 = "Fullscreen optimisations and gamebar already disabled";
        public static string A236 = "Succesfully disabled fullscreen optimizations and gamebar";
        public static string A237 = "Failed to disable fullscreen optimisations and gamebar";
        public static string A238 = "Apply visual effect tweaks";
        public static string A239 = "Applies visual effect tweaks";
        public static string A240 = "Visual effect tweaks are already applied. Would you like to revert?";
        public static string A241 = "Visual effect tweaks are already applied";
        public static string A242 = "Succesfully applied visual effect tweaks";
        public static string A243 = "Failed to apply visual effect tweaks";
        public static string A244 = "Apply power tweaks";
        public static string A245 = "Applies power tweaks";
        public static string A246 = "Power tweaks are already applied. Would you like to revert?";
        public static string A247 = "Power tweaks are already applied";
        public static string A248 = "Succesfully applied power tweaks";
        /// <summary>
        /// A249 to A256 cover the power plan import. A251 is the warning with A252 as its caption.
        /// A253 is the idle question with A254 as its caption. The import results are A255 and
        /// A256.
        /// </summary>
        public static string A249 = "Import the Auto Tweaking Utility 2 power plan";
        public static string A250 = "Imports the Auto Tweaking Utility 2 power plan";
        public static string A251 = "This will remove all your power plans and apply the Auto Tweaking Utility 2 power plan";
        public static string A252 = "Auto Tweaking Utility 2 power plan";
        public static string A253 = "Would you like to disable idle? Disabling idle will decrease latency, although it may increase temperatures. Disable idle at your own risk, and only if you have HT/SMT disabled in BIOS and adequate CPU temperatures!";
        public static string A254 = "Would you like to disable idle?";
        public static string A255 = "Succesfully imported Auto Tweaking Utility 2 power plan with the GUID 00000000-0000-0000-0000-000000000000";
        public static string A256 = "Failed to import the Auto Tweaking Utility 2 power plan";
        /// <summary>
        /// A257 to A262 cover debloating. A260 is the long confirmation with A261 as its caption,
        /// and A262 is a general unsupported-system text separate from A218.
        /// </summary>
        public static string A257 = "Debloat Windows 10";
        public static string A258 = "Debloats Windows 10" + "\r\n" + "Powered by NSudo";
        public static string A259 = "Succesfully debloated Windows";
        public static string A260 = "This will remove / break OneDrive and 99% of UWP apps (even Store, Edge, Photos, Spotify, Groove etc.), remove system files, restore Windows Photo Viewer and the old battery/network/volume flyouts and remove the quick access and network icons from file explorer. Make sure you have an alternative for the Windows bloat before continuing. Are you sure you want to continue?";
        public static string A261 = "Continue?";
        public static string A262 = "Unsupported operating system detected";
        public static string A263 = "Apply BCDEdit settings";
        public static string A264 = "Applies BCDEdit settings";
        public static string A265 = "Succesfully applied BCDEdit settings";
        public static string A266 = "Failed to apply BCDEdit settings";
        public static string A267 = "BCDEdit settings are already applied. Would you like to revert the settings?";
        public static string A268 = "BCDEdit settings are already applied";
        /// <summary>
        /// A269 to A280 cover three values that are set directly. Each success text ends in "to ",
        /// so the caller appends the chosen value. For example, joining A275 and the value n gives
        /// "Succesfully set Win32PrioritySeparation to n".
        /// </summary>
        public static string A269 = "Configure Win32PrioritySeparation";
        public static string A270 = "Configures Win32PrioritySeparation";
        public static string A271 = "Configure NetworkThrottlingIndex";
        public static string A272 = "Configures NetworkThrottlingIndex";
        public static string A273 = "Configure SystemResponsiveness";
        public static string A274 = "Configures SystemResponsiveness";
        public static string A275 = "Succesfully set Win32PrioritySeparation to ";
        public static string A276 = "Failed to configure Win32PrioritySeparation";
        public static string A277 = "Succesfully set NetworkThrottlingIndex to ";
        public static string A278 = "Failed to configure NetworkThrottlingIndex";
        public static string A279 = "Succesfully set SystemResponsiveness to ";
        public static string A280 = "Failed to configure SystemResponsiveness";
        public static string A281 = "Apply kernel tweaks";
        public static string A282 = "Applies kernel tweaks";
        public static string A283 = "Succesfully applied kernel tweaks";
        public static string A284 = "Failed to apply kernel tweaks";
        public static string A285 = "Kernel tweaks are already applied";
        public static string A286 = "Kernel tweaks are already applied. Would you like to revert?";
        public static string A287 = "Apply memory tweaks";
        public static string A288 = "Applies memory tweaks";
        public static string A289 = "Memory tweaks are already applied. Would you like to revert?";
        public static string A290 = "Memory tweaks are already applied";
        public static string A291 = "Succesfully applied memory tweaks";
        public static string A292 = "Failed to apply memory tweaks";
        public static string A293 = "Enable classic alt-tab menu";
        public static string A294 = "Enables classic alt-tab menu";
        public static string A295 = "Classic alt-tab menu is already enabled. Would you like to disable it?";
        public static string A296 = "Classic alt-tab menu is already enabled";
        public static string A297 = "Succesfully enabled the classic alt-tab menu";
        public static string A298 = "Failed to enable the classic alt-tab menu";
        public static string A299 = "Disable fault tolerant heap";
        public static string A300 = "Disables fault tolerant heap (FTH)";
        public static string A301 = "Fault tolerant heap (FTH) is already disabled. Would you like to enable it?";
        public static string A302 = "Fault tolerant heap is already disabled";
        public static string A303 = "Succesfully disabled fault tolerant heap (FTH)";
        public static string A304 = "Failed to disable fault tolerant heap (FTH)";
        /// <summary>
        /// This description is not paired with the label that sits next to it. It belongs with
        /// A330, which comes much later, so key position alone does not show how label and
        /// description pair up.
        /// </summary>
        public static string A305 = "Applies hidden network latency registry entries";
        public static string A306 = "Delete microcode";
        public static string A307 = "Deletes microcode";
        public static string A308 = "Microcode not found";
        public static string A309 = "Successfully deleted microcode";
        public static string A310 = "Failed to delete microcode";
        public static string A311 = "Disable power saving";
        public static string A312 = "Disables power saving";
        /// <summary>
        /// A311 to A327 cover storage and USB power. A317 and A324 are section headings, and the
        /// USB description A327 comes after the USB results A325 and A326.
        /// </summary>
        public static string A313 = "Set input / output latency cap to 0";
        public static string A314 = "Sets IoLatencyCap to 0";
        public static string A315 = "Apply NVME tweaks";
        public static string A316 = "Applies NVME tweaks";
        public static string A317 = "Storage tweaks";
        public static string A318 = "Failed to set IoLatencyCap to 0";
        /// <summary>
        /// A319 and A320 end with "at ", so the caller appends a location right after the trailing
        /// space.
        /// </summary>
        public static string A319 = "Succesfully set IoLatencyCap to 0 at ";
        public static string A320 = "Succesfully set EnableIdlePowerManagement to 0 at ";
        public static string A321 = "Failed to disable power saving";
        public static string A322 = "Succesfully applied NVME tweaks";
        public static string A323 = "Failed to apply NVME tweaks";
        public static string A324 = "USB tweaks";
        public static string A325 = "Succesfully disabled USB power saving";
        public static string A326 = "Failed to disable USB power saving";
        public static string A327 = "Disables USB power saving";
        public static string A328 = "Optimise network settings";
        public static string A329 = "Optimise your network settings for optimal performance and latency";
        public static string A330 = "Apply hidden network latency registry entries";
        public static string A331 = "Network adapter not found";
        public static string A332 = "Hidden network latency registry entries are already applied. Would you like to revert them?";
        public static string A333 = "Hidden network latency registry entries are already applied";
        public static string A334 = "Succesfully applied hidden network latency registry entries";
        public static string A335 = "Failed to apply hidden network latency registry entries";
        public static string A336 = "Succesfully optimised network settings";
        public static string A337 = "Failed to optimise network settings";
        public static string A338 = "Apply hidden NVIDIA GPU registry entries";
        public static string A339 = "Applies several NVIDIA GPU DWORDs designed to improve your performance and lower your latency";
        public static string A340 = "NVIDIA GPU not found";
        public static string A341 = "Hidden NVIDIA GPU registry entries are already applied. Would you like to revert them?";
        public static string A342 = "Hidden NVIDIA GPU registry entries are already applied";
        public static string A343 = "Succesfully applied hidden NVIDIA GPU registry entries";
        public static string A344 = "Failed to apply hidden NVIDIA GPU registry entries";
        public static string A345 = "Hyperthreading is already disabled. Would you like to enable it?";
        public static string A346 = "Hyperthreading is already disabled";
        public static string A347 = "Succesfully disabled Hyperthreading";
        public static string A348 = "Failed to disable Hyperthreading";
        public static string A349 = "SMT is already disabled. Would you like to enable it?";
        public static string A350 = "SMT is already disabled";
        /// <summary>
        /// A351 and A352 form a Yes/No prompt and its caption. The prompt tells users who are
        /// unsure to answer No, so the No branch is the one taken by anyone who does not know their
        /// board.
        /// </summary>
        public static string A351 = "Are you using an ASUS motherboard? If you're not sure, select No.";
        public static string A352 = "ASUS motherboard";
        public static string A353 = "Succesfully disabled SMT";
        public static string A354 = "Failed to disable SMT";
        public static string A355 = "Hidden settings are already tweaked. Would you like to revert?";
        public static string A356 = "Hidden settings are already tweaked";
        public static string A357 = "Failed to tweak hidden settings";
        public static string A358 = "Succesfully tweaked hidden settings";
        public static string A359 = "Power savings are already disabled. Would you like to revert?";
        public static string A360 = "Power savings are already disabled";
        public static string A361 = "Failed to disable power savings";
        public static string A362 = "Succesfully disabled power savings. If you face an issue where your pc won't shut down, it's most likely normal. A workaround for this is to hold down the power button until your pc shuts down.";
        public static string A363 = "If you've applied other tweaks from the program and haven't rebooted yet, please do so before changing ANY BIOS settings";
        public static string A364 = "BIOS tweaks";
        public static string A365 = "Apply a keyboard and mouse low latency tweak";
        public static string A366 = "Applies a keyboard and mouse low latency tweak";
        public static string A367 = "Keyboard and mouse low latency tweak is already applied. Would you like to revert?";
        public static string A368 = "Keyboard and mouse low latency tweak is already applied";
        public static string A369 = "Succesfully applied a keyboard and mouse low latency tweak";
        public static string A370 = "Failed to apply a keyboard and mouse low latency tweak";
        public static string A371 = "Failed to apply power tweaks";
        /// <summary>
        /// A372 to A377 cover the game executable input. A373 gives an example file name. A374 and
        /// A375 cover empty input, where Yes means continuing without a DSCP priority. A376 and
        /// A377 cover a name that does not end in ".exe".
        /// </summary>
        public static string A372 = "The name of your game executable:";
        public static string A373 = "The name of your game executable, for example FortniteClient-Win64-Shipping.exe";
        public static string A374 = "No game executable name was input. Are you sure you want to continue? If yes, no DSCP priority will be set for your game.";
        public static string A375 = "No game executable name was input";
        public static string A376 = "The name of your game executable must contain .exe at the end!";
        public static string A377 = "Invalid game executable name";
        /// <summary>
        /// The prompt fixes the meaning of each answer: Yes picks the smoothness value and No picks
        /// the low-latency value. If the calling code swaps the two branches, this text has to
        /// change with it.
        /// </summary>
        public static string A378 = "Would you like to apply the Win32PrioritySeparation value for smoothness? If yes, select Yes. Otherwise, if you'd like to apply the low latency Win32PrioritySeparation value, select No.";
        public static string A379 = "Smoothness or low latency";
        /// <summary>
        /// A380 is a reminder to install a specific driver first, and A381 is its caption. The
        /// version number inside the reminder is plain text, so it has to be kept in step with
        /// whatever the tweaks expect.
        /// </summary>
        public static string A380 = "Make sure to install the 457.30 driver before using the NVIDIA tweaks";
        public static string A381 = "NVIDIA tweaks";
    }
}

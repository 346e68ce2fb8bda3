namespace Auל_Tweaking_Utility_2.Language
{
    /// <summary>
    /// A class which stores Hebrew strings for the Auל Tweaking Utility 2
    /// </summary>
    public static class Hebrew
    {
        /// <summary>
        /// Every field here is a public static, non-readonly string, so any code can reassign it at
        /// run time. The A-number is the only link to the screen that shows the text, so keep each
        /// key when editing text. Keys that are absent from the sequence are simply not defined in
        /// this class.
        /// </summary>
        public static string A001 = "About";
        public static string A002 = "השבת clock gating";
        public static string A003 = "השבתת clock gating";
        public static string A004 = "השבת deep sleep";
        public static string A005 = "השבתת deep sleep";
        public static string A006 = "השבת DMA copy";
        public static string A007 = "השבתת DMA copy";
        public static string A008 = "השבת drmdma power gating";
        public static string A009 = "השבתת drmdma power gating";
        public static string A010 = "השבת חסכון בחשמל";
        /// <summary>
        /// The "\r\n" is a Windows line break, so the credit line shows under the description. Keep
        /// it when rewording, or the two run together on one line.
        /// </summary>
        public static string A011 = "השבתת power saving features\r\nPowered by AMISCE (AMI Setup Control Environment)";
        public static string A012 = "השבת preemptions";
        public static string A013 = "השבתת preemptions";
        public static string A014 = "השבת SMT";
        public static string A015 = "השבתת simultaneous multithreading\r\nPowered by AMISCE (AMI Setup Control Environment)";
        public static string A016 = "השבת stutter mode";
        public static string A017 = "השבתת stutter mode";
        public static string A018 = "השבת tesselation";
        public static string A019 = "השבתת tesselation";
        public static string A020 = "השבת thermal auלthrottling";
        public static string A021 = "השבתת thermal auלthrottling";
        public static string A022 = "השבת ULPS";
        public static string A023 = "השבתת ULPS (power saving feature)";
        public static string A024 = "השבת VSync";
        public static string A025 = "Sets VSync from AMD optimized ל השבתתה";
        public static string A026 = "השבת write combining";
        public static string A027 = "השבתת write combining";
        public static string A028 = "Enable Anti-Lag";
        public static string A029 = "Enables Anti-Lag";
        public static string A030 = "Enable block write";
        public static string A031 = "Enables block write";
        public static string A032 = "Enable shader cache";
        public static string A033 = "Enables shader cache";
        public static string A034 = "Set prerendered frames ל 0";
        public static string A035 = "Sets prerendered frames ל 0";
        public static string A036 = "Tweak hidden הגדרות";
        public static string A037 = "Tweaks hidden הגדרות\r\nPowered by AMISCE (AMI Setup Control Environment)";
        public static string A038 = "AMD טוויקים לכרטיסי מסך";
        public static string A039 = "טוויקים פשוטים";
        public static string A040 = "טוויקים של ביוס";
        public static string A041 = "טוויקים למקצועים";
        public static string A042 = "השבת Hyperthreading";
        public static string A043 = "השבתת Hyperthreading\r\nPowered by AMISCE (AMI Setup Control Environment)";
        public static string A044 = "השבת חסכון בחשמל";
        public static string A045 = "השבתת חסכון בחשמל\r\nPowered by AMISCE (AMI Setup Control Environment)";
        public static string A046 = "Basic profile";
        public static string A047 = "Applies the Basic NVIDIA Profile Inspecלr profile\r\nPowered by NVIDIA Profile Inspecלr";
        public static string A048 = "Delete the old NVIDIA profile";
        public static string A049 = "Deletes the old NVIDIA profile, do this before אשר ing a NVIDIA Profile Inspecלr profile";
        public static string A050 = "Enable unrestricted clock policy";
        public static string A051 = "Enables an unrestricted clock policy for your graphics card";
        public static string A052 = "Low latency profile";
        public static string A053 = "Applies the Low Latency NVIDIA Profile Inspecלr profile\r\nPowered by NVIDIA Profile Inspecלr";
        public static string A054 = "Recommended profile";
        public static string A055 = "Applies the Recommended NVIDIA Profile Inspecלr profile\r\nPowered by NVIDIA Profile Inspecלr";
        public static string A056 = "NVIDIA Tweaks";
        public static string A057 = "Recommended Tweaks";
        public static string A060 = "רישיון: פרימיום";
        public static string A061 = "Status: Authenticating..";
        public static string A064 = "Status:בודק עדכונים..";
        /// <summary>
        /// This field is evaluated once, in the static initializer, when the class is first used.
        /// It reads Resources.Version at that point, so a later change to Version is not reflected
        /// here.
        /// </summary>
        public static string A066 = "Auל Tweaking Utility 2\r\nVersion " + Auto_Tweaking_Utility_2.Resources.Version;
        public static string A067 = "License: חינם";
        public static string A068 = "English";
        public static string A069 = "Select English as the language of Auל Tweaking Utility 2";
        public static string A070 = "Hebrew";
        public static string A071 = "Select Hebrew as the language of Auל Tweaking Utility 2";
        public static string A072 = "About";
        public static string A073 = "AMD";
        public static string A074 = "מידע";
        public static string A075 = "Intel";
        public static string A076 = "Miscellaneous tweaks";
        public static string A077 = "NVIDIA Profile Inspecלr profiles";
        public static string A078 = "Select language";
        /// <summary>
        /// The six consecutive "\r\n" pairs leave blank lines, which push the credit line to the
        /// bottom of the text block. Changing how many there are moves where the credit line
        /// appears.
        /// </summary>
        public static string A080 = "שנה כאן בקלות את הגדרות ה- BIOS שלך. שיטה זו פועלת רק עבור מערכות BIOS של AMI APTIO V וב- Windows 10. ידוע כי שיטה זו אינה עובדת על יצרני יצרני DELL, יצרני יצרן מקורי של Lenovo וכמה יצרני OEM של HP. במקרה של בעיה, נקה את סוללת ה- CMOS שלך. אנא גוגל מראש כיצד לאפס את ה- CMOS שלך במקרה הלא סביר שזה הכרחי.\r\n\r\n\r\n\r\n\r\n\r\n\r\nPowered by AMISCE (AMI Setup Control Environment)";
        public static string A081 = "Copyright © 2021\r\nAlex, Robin and Sam";
        public static string A082 = "Auל Tweaking Utility 2 from the creaלrs of Auל Tweaking Utility. Auל Tweaking Utility 2 is designed ל help people tune their systems for optimal latency and performance using several unique tweaks which whill improve your gaming experience and make your computer more responsive and smoother than it has ever been!";
        /// <summary>
        /// This is built the same way as A066: "v" is joined directly to Resources.Version with no
        /// space, and the value is fixed on first use of the class.
        /// </summary>
        public static string A084 = "Auל Tweaking Utility 2 v" + Auto_Tweaking_Utility_2.Resources.Version;
        public static string A085 = "Powered by NVIDIA Profile Inspecלr";
        public static string A090 = "Auל Tweaking Utility 2";
        public static string A091 = "Success";
        public static string A092 = "שגיאה";
        /// <summary>
        /// This is worded as a question, so it is meant to be shown with a yes/no choice. The other
        /// "already ... Would you like to ..." strings follow the same pattern, each paired with a
        /// short title such as A094.
        /// </summary>
        public static string A093 = "You've כבר השבתתה VSync. האם תרצה ל set it ל AMD optimized?";
        public static string A094 = "VSync is כבר השבתתה";
        public static string A095 = "מושבת בהצלחה VSync";
        public static string A096 = "נכשל ל השבת VSync";
        public static string A097 = "You've כבר מופעל Anti-Lag. האם תרצה ל השבת it?";
        public static string A098 = "Anti-Lag is כבר מופעל";
        public static string A099 = "בהצלחה מופעל Anti-Lag";
        public static string A100 = "נכשל ל enable Anti-Lag";
        public static string A101 = "You've כבר השבתתה DMA copy. האם תרצה ל enable it?";
        public static string A102 = "DMA copy is כבר השבתתה";
        public static string A103 = "מושבת בהצלחה DMA copy";
        public static string A104 = "נכשל ל השבת DMA copy";
        public static string A105 = "You've כבר השבתתה tesselation. האם תרצה ל enable it?";
        public static string A106 = "Tesselation is כבר השבתתה";
        public static string A107 = "מושבת בהצלחה tesselation";
        public static string A108 = "נכשל ל השבת tesselation";
        public static string A109 = "You've כבר השבתתה drmdma power gating. האם תרצה ל enable it?";
        public static string A110 = "Drmdma power gating is כבר השבתתה";
        public static string A111 = "מושבת בהצלחה drmdma power gating";
        public static string A112 = "נכשל ל השבת drmdma power gating";
        public static string A113 = "You've כבר השבתתה thermal auלthrottling. האם תרצה ל enable it?";
        public static string A114 = "Thermal auלthrottling is כבר השבתתה";
        public static string A115 = "מושבת בהצלחה thermal auלthrottling";
        public static string A116 = "נכשל ל השבת thermal auלthrottling";
        public static string A117 = "You've כבר set prerendered frames ל 0. האם תרצה ל set them ל 3?";
        public static string A118 = "Prerendered frames are כבר set ל 0";
        public static string A119 = "בהצלחה set prerendered frames ל 0";
        public static string A120 = "נכשל ל set prerendered frames ל 0";
        public static string A121 = "You've כבר השבתתה preemptions. האם תרצה ל enable them?";
        public static string A122 = "Preemptions are כבר השבתתה";
        public static string A123 = "מושבת בהצלחה preemptions";
        public static string A124 = "נכשל ל השבת preemptions";
        public static string A125 = "You've כבר השבתתה write combining. האם תרצה ל enable it?";
        public static string A126 = "Write combining is כבר השבתתה";
        public static string A127 = "מושבת בהצלחה write combining";
        public static string A128 = "נכשל ל השבת write combining";
        public static string A129 = "You've כבר מופעל shader cache. האם תרצה ל set it ל AMD optimized?";
        public static string A130 = "Shader cache is כבר מופעל";
        public static string A131 = "בהצלחה מופעל shader cache";
        public static string A132 = "נכשל ל enable shader cache";
        public static string A133 = "You've כבר מופעל block write. האם תרצה ל השבת it?";
        public static string A134 = "Block write is כבר מופעל";
        public static string A135 = "בהצלחה מופעל block write";
        public static string A136 = "נכשל ל enable block write";
        public static string A137 = "You've כבר השבתתה deep sleep. האם תרצה ל enable it?";
        public static string A138 = "Deep sleep is כבר השבתתה";
        public static string A139 = "מושבת בהצלחה deep sleep";
        public static string A140 = "נכשל ל השבת deep sleep";
        public static string A141 = "You've כבר השבתתה clock gating. האם תרצה ל enable it?";
        public static string A142 = "Clock gating is כבר השבתתה";
        public static string A143 = "מושבת בהצלחה clock gating";
        public static string A144 = "נכשל ל השבת clock gating";
        public static string A145 = "You've כבר השבתתה stutter mode. האם תרצה ל enable it?";
        public static string A146 = "Stutter mode is כבר השבתתה";
        public static string A147 = "מושבת בהצלחה stutter mode";
        public static string A148 = "נכשל ל השבת stutter mode";
        public static string A149 = "You've כבר השבתתה ULPS. האם תרצה ל enable it?";
        public static string A150 = "ULPS is כבר השבתתה";
        public static string A151 = "מושבת בהצלחה ULPS";
        public static string A152 = "נכשל ל השבת ULPS";
        public static string A153 = "Could not connect ל the database. Make sure you have a stable internet connection. If the issue persists, please try changing your DNS address.";
        public static string A154 = "Could not connect ל the database";
        public static string A155 = "Your IP address has been blacklisted";
        public static string A156 = "IP address blacklisted";
        /// <summary>
        /// A157 and A158 are fragments that go on either side of a version value. The trailing
        /// space here and the leading space in A158 are what separate the version from the words.
        /// For example, with a version of 2.1 the result reads "The version 2.1 is available.".
        /// </summary>
        public static string A157 = "The version ";
        /// <summary>
        /// The leading space is the separator after the inserted version. Removing it joins the
        /// version to "is".
        /// </summary>
        public static string A158 = " is available.";
        public static string A159 = "ישנה גירסא חדשה";
        public static string A166 = "בהצלחה imported the basic NVIDIA Profile Inspecלr profile";
        public static string A167 = "נכשל הייבוא של  basic NVIDIA Profile Inspecלr profile";
        public static string A168 = "בהצלחה imported the low latency NVIDIA Profile Inspecלr profile";
        public static string A169 = "נכשל הייבוא של  low latency NVIDIA Profile Inspecלr profile";
        public static string A170 = "בהצלחה imported the recommended NVIDIA Profile Inspecלr profile";
        public static string A171 = "נכשל הייבוא של  recommended NVIDIA Profile Inspecלr profile";
        public static string A172 = "בהצלחה deleted the old NVIDIA profile";
        public static string A173 = "NVIDIA profile not found";
        public static string A174 = "בהצלחה set an unrestricted clock policy for your GPU";
        public static string A175 = "נכשל ל set an unrestricted clock policy for your GPU";
        public static string A177 = "Network tweaks";
        public static string A178 = "אשר ";
        public static string A179 = "אשר  the הגדרות";
        public static string A180 = "IPv4 הגדרות";
        public static string A181 = "מושבת בהצלחה scaling";
        public static string A182 = "נכשל ל השבת scaling";
        public static string A183 = "Connection name:";
        public static string A184 = "Cusלm static IP";
        public static string A185 = "Cusלm static subnet mask";
        public static string A186 = "Cusלm static default gateway";
        public static string A187 = "Cusלm static primary DNS server";
        public static string A188 = "Cusלm static secondary DNS server";
        public static string A189 = "הופעלו בהצלחה your IPv4 הגדרות";
        public static string A190 = "נכשל ל אשר  your IPv4 הגדרות";
        public static string A191 = "Scaling is כבר השבתתה. האם תרצה ל enable it?";
        public static string A192 = "Scaling is כבר השבתתה";
        public static string A193 = "השבת scaling";
        public static string A194 = "השבתת scaling";
        public static string A195 = "Enable MSI mode";
        /// <summary>
        /// The embedded "\r\n" breaks this text into two lines. It sits in the middle of the note,
        /// so moving it changes where the line wraps.
        /// </summary>
        public static string A196 = "Enables MSI mode for your graphics card Note: Do not use this if your\r\ngraphics card is very old (pre 2010) or if you don't have graphics drivers installed";
        public static string A197 = "MSI mode is כבר מופעל. האם תרצה ל השבת it?";
        public static string A198 = "MSI mode is כבר מופעל";
        public static string A199 = "בהצלחה מופעל MSI mode for your graphics card";
        public static string A200 = "נכשל ל enable MSI mode for your graphics card";
        public static string A201 = "Assign interrupt affinities";
        /// <summary>
        /// The two "\r\n" breaks split the text into three lines, so the description can display
        /// with fixed line breaks rather than one long line.
        /// </summary>
        public static string A202 = "Assign interrupt affinities auלmatically for your graphics card,\r\nnetwork adapter and USB controller Note: We advise against using\r\nthis unless your processors has 4 or more cores";
        public static string A203 = "Your graphics card has כבר been assigned an interrupt affinity policy. האם תרצה ל delete the mask?";
        public static string A204 = "Interrupt affinity policy כבר exists";
        /// <summary>
        /// This string ends with a space because text is meant to follow it: the CPU list is
        /// appended directly after "CPU(s) ". The same applies to A208 and A211.
        /// </summary>
        public static string A205 = "בהצלחה assigned an interrupt affinity policy for your graphics card on CPU(s) ";
        public static string A206 = "נכשל ל assign an interrupt affinity policy for your graphics card";
        public static string A207 = "Your USB controller has כבר been assigned an interrupt affinity policy. האם תרצה ל delete the mask?";
        public static string A208 = "בהצלחה assigned an interrupt affinity policy for your USB controller on CPU(s) ";
        public static string A209 = "נכשל ל assign an interrupt affinity policy for your USB controller";
        public static string A210 = "Your network adapter has כבר been assigned an interrupt affinity policy. האם תרצה ל delete the mask?";
        public static string A211 = "בהצלחה assigned an interrupt affinity policy for your network adapter on CPU(s) ";
        public static string A212 = "נכשל ל assign an interrupt affinity policy for your network adapter";
        public static string A213 = "השבת services";
        public static string A214 = "השבתת services";
        public static string A215 = "Services have כבר been השבתתה. האם תרצה ל enable them?";
        public static string A216 = "Services are כבר השבתתה";
        public static string A217 = "מושבת בהצלחה services";
        public static string A218 = "זוהתה מערכת הפעלה לא נתמכת, לא יכולה להפעיל את שירותי השבת";
        public static string A219 = "השבת drivers";
        public static string A220 = "משבית drivers";
        public static string A221 = "חשבון לא מקוון";
        public static string A222 = "אנא החלף לחשבון לא מקוון במקום כדי למנוע את תקילת התקנת מערכת ההפעלה";
        public static string A223 = "האם אתה משתמש בחשבון מיקרוסופט?";
        public static string A224 = "משתמש מיקרוסופט";
        public static string A225 = "User account control";
        public static string A226 = "You seem ל have UAC מופעל. You must השבת UAC ל continue. האם תרצה ל השבת UAC now?";
        public static string A227 = "אתה לא יכול השבת services if you have UAC מופעל";
        public static string A228 = "אתה לא יכול להשבית דרייברים אם יש לך UAC מופעל";
        public static string A229 = "Drivers have כבר been השבתתה. האם תרצה ל enable them?";
        public static string A230 = "דרייברים כבר מושבתים";
        public static string A231 = "מושבת בהצלחה drivers";
        public static string A232 = "השבת fullscreen optimisations";
        public static string A233 = "משבית fullscreen optimisations";
        public static string A234 = "Fullscreen optimisations and gamebar are כבר השבתתה. האם תרצה ל enable them?";
        public static string A235 = "Fullscreen optimisations and gamebar כבר השבתתה";
        public static string A236 = "מושבת בהצלחה fullscreen optimizations and gamebar";
        public static string A237 = "נכשל ל השבת fullscreen optimisations and gamebar";
        public static string A238 = "אשר  visual effect tweaks";
        public static string A239 = "Applies visual effect tweaks";
        public static string A240 = "Visual effect tweaks כבר מיושמים. האם תרצה ל להחזיר";
        public static string A241 = "Visual effect tweaks כבר מיושמים";
        public static string A242 = "הופעלו בהצלחה visual effect tweaks";
        public static string A243 = "נכשל ל אשר  visual effect tweaks";
        public static string A244 = "החל tweaks כוח";
        public static string A245 = "חל על כוח tweaks";
        public static string A246 = "כוח tweaks כבר מוחלים. האם אתה רוצה לחזור? ";
        public static string A247 = "tweaks כוח כבר מיושמים";
        public static string A248 = "tweaks כוח מיושם בהצלחה";
        public static string A249 = "Import the Auל Tweaking Utility 2 power plan";
        public static string A250 = "Imports the Auל Tweaking Utility 2 power plan";
        public static string A251 = "This will remove all your power plans and אשר  the Auל Tweaking Utility 2 power plan";
        public static string A252 = "Auל Tweaking Utility 2 power plan";
        /// <summary>
        /// The question is repeated as the short text in A254. A253 is the long body and A254 the
        /// title, so changing the wording means keeping both in step.
        /// </summary>
        public static string A253 = "האם תרצה ל השבת idle? Disabling idle will decrease latency, although it may increase temperatures. השבת idle at your own risk, and only if you have HT/SMT השבתתה in BIOS and adequate CPU temperatures!";
        public static string A254 = "האם תרצה ל השבת idle?";
        /// <summary>
        /// The GUID appears here as literal text, not as an inserted value. If the imported plan's
        /// GUID changes, this string has to be edited by hand.
        /// </summary>
        public static string A255 = "בהצלחה imported Auל Tweaking Utility 2 power plan with the GUID 00000000-0000-0000-0000-000000000000";
        public static string A256 = "נכשל הייבוא של  Auל Tweaking Utility 2 power plan";
        public static string A257 = "Debloat Windows 10";
        public static string A258 = "Debloats Windows 10\r\nPowered by NSudo";
        public static string A259 = "בהצלחה debloated Windows";
        public static string A260 = "This will remove / break OneDrive and 99% of UWP apps (even Sלre, Edge, Phoלs, Spotify, Groove etc.), remove system files, resלre Windows Phoל Viewer and the old battery/network/volume flyouts and remove the quick access and network icons from file explorer. Make sure you have an alternative for the Windows bloat before continuing. Are you sure you want ל continue?";
        public static string A261 = "Continue?";
        public static string A262 = "Unsupported operating system detected";
        public static string A263 = "אשר  BCDEdit הגדרות";
        public static string A264 = "Applies BCDEdit הגדרות";
        public static string A265 = "הופעלו בהצלחה BCDEdit הגדרות";
        public static string A266 = "נכשל ל אשר  BCDEdit הגדרות";
        public static string A267 = "הגדרות BCDEdit  כבר מופעלות, האם תרצה להחזיר את ההגדרות לקדמותם?";
        public static string A268 = "BCDEdit הגדרות כבר מיושמים";
        public static string A269 = "הגדרת Win32PrioritySeparation";
        public static string A270 = "מגדיר Win32PrioritySeparation";
        public static string A271 = "הגדרת NetworkThrottlingIndex";
        public static string A272 = "מגדיר NetworkThrottlingIndex";
        public static string A273 = "הגדרת SystemResponsiveness";
        public static string A274 = "מגדיר SystemResponsiveness";
        /// <summary>
        /// The trailing "ל " leaves room for the new value to be appended directly. For example,
        /// with a value of 38 the result ends in "ל 38". The same applies to A277 and A279.
        /// </summary>
        public static string A275 = "בהצלחה set Win32PrioritySeparation ל ";
        public static string A276 = "נכשל ל הגדרת Win32PrioritySeparation";
        public static string A277 = "בהצלחה set NetworkThrottlingIndex ל ";
        public static string A278 = "נכשל ל הגדרת NetworkThrottlingIndex";
        public static string A279 = "בהצלחה set SystemResponsiveness ל ";
        public static string A280 = "נכשל ל הגדרת SystemResponsiveness";
        public static string A281 = "אשר  kernel tweaks";
        public static string A282 = "Applies kernel tweaks";
        public static string A283 = "הופעלו בהצלחה kernel tweaks";
        public static string A284 = "נכשל ל אשר  kernel tweaks";
        public static string A285 = "Kernel tweaks כבר מיושמים";
        public static string A286 = "Kernel tweaks כבר מיושמים. האם תרצה ל להחזיר";
        public static string A287 = "אשר  memory tweaks";
        public static string A288 = "Applies memory tweaks";
        public static string A289 = "Memory tweaks כבר מיושמים. האם תרצה ל להחזיר";
        public static string A290 = "Memory tweaks כבר מיושמים";
        public static string A291 = "הופעלו בהצלחה memory tweaks";
        public static string A292 = "נכשל ל אשר  memory tweaks";
        public static string A293 = "Enable classic alt-tab menu";
        public static string A294 = "Enables classic alt-tab menu";
        public static string A295 = "Classic alt-tab menu is כבר מופעל. האם תרצה ל השבת it?";
        public static string A296 = "Classic alt-tab menu is כבר מופעל";
        public static string A297 = "בהצלחה מופעל the classic alt-tab menu";
        public static string A298 = "נכשל ל enable the classic alt-tab menu";
        public static string A299 = "השבת fault לlerant heap";
        public static string A300 = "השבתת fault לlerant heap (FTH)";
        public static string A301 = "Fault לlerant heap (FTH) is כבר השבתתה. האם תרצה ל enable it?";
        public static string A302 = "Fault לlerant heap is כבר מושבת";
        public static string A303 = "מושבת בהצלחה fault לlerant heap (FTH)";
        public static string A304 = "נכשל ל השבת fault לlerant heap (FTH)";
        public static string A305 = "Applies hidden network latency registry entries";
        public static string A306 = "Delete microcode";
        public static string A307 = "Deletes microcode";
        public static string A308 = "Microcode not found";
        public static string A309 = "Successfully deleted microcode";
        public static string A310 = "נכשל ל delete microcode";
        public static string A311 = "השבת power saving";
        public static string A312 = "השבתת power saving";
        public static string A313 = "Set input / output latency cap ל 0";
        public static string A314 = "Sets IoLatencyCap ל 0";
        public static string A315 = "אשר  NVME tweaks";
        public static string A316 = "Applies NVME tweaks";
        public static string A317 = "Sלrage tweaks";
        public static string A318 = "נכשל ל set IoLatencyCap ל 0";
        /// <summary>
        /// This is meant to be followed by the location where the value was set, so it ends with
        /// "at ". A320 uses the same form.
        /// </summary>
        public static string A319 = "בהצלחה set IoLatencyCap ל 0 at ";
        public static string A320 = "בהצלחה set EnableIdlePowerManagement ל 0 at ";
        public static string A321 = "נכשל ל השבת power saving";
        public static string A322 = "הופעלו בהצלחה NVME tweaks";
        public static string A323 = "נכשל ל אשר  NVME tweaks";
        public static string A324 = "USB tweaks";
        public static string A325 = "מושבת בהצלחה USB power saving";
        public static string A326 = "נכשל ל השבת USB power saving";
        public static string A327 = "השבתת USB power saving";
        public static string A328 = "Optimise network הגדרות";
        public static string A329 = "Optimise your network הגדרות for optimal performance and latency";
        public static string A330 = "אשר  hidden network latency registry entries";
        public static string A331 = "Network adapter not found";
        public static string A332 = "Hidden network latency registry entries כבר מיושמים. האם תרצה ל revert them?";
        public static string A333 = "Hidden network latency registry entries כבר מיושמים";
        public static string A334 = "הופעלו בהצלחה hidden network latency registry entries";
        public static string A335 = "נכשל ל אשר  hidden network latency registry entries";
        public static string A336 = "בהצלחה optimised network הגדרות";
        public static string A337 = "נכשל ל optimise network הגדרות";
        public static string A338 = "אשר  hidden NVIDIA GPU registry entries";
        public static string A339 = "Applies several NVIDIA GPU DWORDs designed ל improve your performance and lower your latency";
        public static string A340 = "NVIDIA GPU not found";
        public static string A341 = "Hidden NVIDIA GPU registry entries כבר מיושמים. האם תרצה ל revert them?";
        public static string A342 = "Hidden NVIDIA GPU registry entries כבר מיושמים";
        public static string A343 = "הופעלו בהצלחה hidden NVIDIA GPU registry entries";
        public static string A344 = "נכשל ל אשר  hidden NVIDIA GPU registry entries";
        public static string A345 = "Hyperthreading כבר מושבט, האם תרצה להפעיל בחזרה? ";
        public static string A346 = "Hyperthreading כבר מושבט";
        public static string A347 = "הושבט בהצלחה Hyperthreading";
        public static string A348 = "כשל להשביט Hyperthreading";
        public static string A349 = "SMT כבר מושבט, האם תרצה להפעיל בחזרה? ";
        public static string A350 = "SMT כבר מושבט";
        public static string A351 = "האם אתה משתמש בלוח אם של אסוס? אם אתה לא בטוח תלחץ לא";
        public static string A352 = "לוח אם של אסוס";
        public static string A353 = "הושבט בהצלחה SMT";
        public static string A354 = " לא הושבט בהצלחה SMT";
        public static string A355 = "הגדרות מוחבאות בביוס כבר טוויקד, האם תרצה להחזיר?";
        public static string A356 = "הגדרות מוחבאות בביוס כבר טוויקד";
        public static string A357 = "כשל לשנות הגדרות מוחבאות בביוס";
        public static string A358 = "ההגדרות המוחבאות שונו בהצלחה";
        public static string A359 = "Power savings are already disabled. Would you like to revert?";
        public static string A360 = "חיסכון בכוח כבר מושבט";
        public static string A361 = "לא הצלחנו לבטל הגדרות חיסכון בכוח";
        public static string A362 = "חסכון בחשמל מושבת בהצלחה. אם אתה נתקל בבעיה שבה המחשב שלך לא ייכבה, סביר להניח שזה נורמלי. הפיתרון לכך הוא פשוט להחזיק את לחצן ההפעלה עד שהמחשב נכבה.";
        public static string A363 = "אם שינית לחצת על טוויקים אחרים מהתוכנה ולא עשית עדיין ריסטרט, בבקשה עשה לפני שאתה נוגע בהגדרות ביוס";
        public static string A364 = "טוויקים של ביוס";
        public static string A365 = "Apply a keyboard and mouse low latency tweak";
        public static string A366 = "Applies a keyboard and mouse low latency tweak";
        public static string A367 = "Keyboard and mouse low latency tweak is already applied. Would you like to revert?";
        public static string A368 = "Keyboard and mouse low latency tweak is already applied";
        public static string A369 = "Succesfully applied a keyboard and mouse low latency tweak";
        public static string A370 = "Failed to apply a keyboard and mouse low latency tweak";
        public static string A371 = "לא הופעל tweaks הכח";
        public static string A372 = "שם ההפעלה של המשחק שלך:";
        /// <summary>
        /// The example file name ends in ".exe" to match the rule stated in A376, that the entered
        /// name must end in .exe.
        /// </summary>
        public static string A373 = "שם ההפעלה של המשחק שלך, למשל FortniteClient-Win64-Shipping.exe";
        public static string A374 = "לא הוזן שם הפעלה של משחק. האם אתה בטוח שברצונך להמשיך? אם כן, לא תוגדר עדיפות DSCP למשחק שלך.";
        public static string A375 = "לא הוזן שם הפעלה של משחק";
        public static string A376 = "שם ההפעלה של המשחק שלך חייב להכיל .exe בסוף!";
        public static string A377 = "שם הפעלה לא חוקי של המשחק";
        /// <summary>
        /// This is a yes/no question that assigns a specific meaning to each answer: yes selects
        /// the first value and no selects the other. Any rewording must keep that mapping, or a
        /// user's choice would select the opposite value.
        /// </summary>
        public static string A378 = "האם ברצונך להחיל את ערך Win32PrioritySeparation להחלקה? אם כן, בחר כן. אחרת, אם ברצונך להחיל את ערך Win32PrioritySeparation בעל השהיה נמוכה, בחר לא.";
        public static string A379 = "חלקות או השהיה נמוכה";
        public static string A380 = "הקפד להתקין את מנהל ההתקן 457.30 לפני שתשתמש בעיבודים של NVIDIA";

        /// <summary>
        /// This field follows a blank line rather than coming straight after the previous entry.
        /// Its key still continues the same numbering, so new entries should keep going from here.
        /// </summary>
        public static string A381 = "הצבת NVIDIA";
    }
}

/*
 * Selects the interface language and publishes its text as a set of shared static strings that the
 * rest of the program reads by field name. GetLanguage reads a "Language" value from a per-user
 * registry key, sets the private _eng flag from it, and then calls SetLanguage. SetLanguage copies
 * each of the 363 numbered strings from either the English or the Hebrew type into the public
 * field of the same name, so all fields hold one language's text at a time. Until one of these two
 * methods has run, every field still holds its empty-string initializer.
 */
using Microsoft.Win32;
using Auל_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Language
{
    /// <summary>
    /// Contains all language strings
    /// </summary>
    public static class Language
    {
        #region Language
        /// <summary>
        /// CreateSubKey opens the key under HKEY_CURRENT_USER if it exists and creates it
        /// otherwise, so the GetValue calls below can meet a missing value but not a missing key.
        /// Because this is a static field initializer, the key is opened during the class's static
        /// initialization, before GetLanguage can run, and the same handle is kept for the life of
        /// the process. An exception thrown while opening it reaches callers as a
        /// TypeInitializationException on the first use of any member of this class.
        /// </summary>
        static RegistryKey Settings = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Auto Tweaking Utility 2");   // Global program registry available for the whole program
        /// <summary>
        /// SetLanguage branches on this flag and nothing else: true selects English, false selects
        /// Hebrew. It starts false, so calling SetLanguage directly, without GetLanguage first,
        /// loads the Hebrew strings. The English default for a missing setting is applied only
        /// inside GetLanguage.
        /// </summary>
        static bool _eng = false;

        /// <summary>
        /// Reads the stored choice and then applies it, so callers that want the registry setting
        /// honoured should call this rather than SetLanguage. Calling it again re-reads the
        /// registry and reassigns every string field, so a changed stored value takes effect on the
        /// next call. Example: with no "Language" value present, _eng becomes true and English text
        /// is loaded. With the value "Hebrew", _eng becomes false and Hebrew text is loaded. This
        /// method only reads the value; it never writes one.
        /// </summary>
        public static void GetLanguage()
        {
            // Get language if settings exists, if not use the default language
            if (Settings.GetValue("Language") != null)
            {
                // The value is read a second time here and cast with as. A value stored with a
                // non-string registry type, such as a DWORD or a multi-string (which comes back as
                // a string array), becomes null and matches no case. Matching is exact and case
                // sensitive, so "english", "English " or an empty string also fall through every
                // case. In each unmatched case _eng keeps whatever it held before, which is false
                // on the first call, so the Hebrew strings are loaded.
                switch (Settings.GetValue("Language") as string)
                {
                    // Apart from a missing value, an exact "English" match is the only path that
                    // sets _eng to true.
                    case "English":     // True if it's English
                        _eng = true;
                        break;
                    // Setting false explicitly matters on repeat calls. If an earlier call chose
                    // English, only this case switches the flag back, because unmatched values
                    // leave the flag unchanged.
                    case "Hebrew":      // False if it's Hebrew
                        _eng = false;
                        break;
                }
            }
            else
                // Default language
                _eng = true;
            // Runs on both paths after _eng is settled, so each call leaves the string fields
            // consistent with the flag. SetLanguage itself does not touch the registry.
            SetLanguage();
        }

        /// <summary>
        /// Public so the program can reapply the current language without reading the registry.
        /// _eng is private, so an outside caller gets whichever language the last GetLanguage
        /// chose, or Hebrew if GetLanguage never ran. Any value another part of the program read
        /// from a field before this call keeps the old text; only later reads see the new strings.
        /// </summary>
        public static void SetLanguage()
        {
            // Only this flag is checked, and there is no mixed selection. After this method
            // returns, every field assigned below comes from a single language type.
            if (_eng)
            {
                // Each line copies the string reference that the English member of the same name
                // holds at this moment. The public field does not follow that member afterwards,
                // so what callers read reflects the latest SetLanguage call only.
                A001 = English.A001;
                A002 = English.A002;
                A003 = English.A003;
                A004 = English.A004;
                A005 = English.A005;
                A006 = English.A006;
                A007 = English.A007;
                A008 = English.A008;
                A009 = English.A009;
                A010 = English.A010;
                A011 = English.A011;
                A012 = English.A012;
                A013 = English.A013;
                A014 = English.A014;
                A015 = English.A015;
                A016 = English.A016;
                A017 = English.A017;
                A018 = English.A018;
                A019 = English.A019;
                A020 = English.A020;
                A021 = English.A021;
                A022 = English.A022;
                A023 = English.A023;
                A024 = English.A024;
                A025 = English.A025;
                A026 = English.A026;
                A027 = English.A027;
                A028 = English.A028;
                A029 = English.A029;
                A030 = English.A030;
                A031 = English.A031;
                A032 = English.A032;
                A033 = English.A033;
                A034 = English.A034;
                A035 = English.A035;
                A036 = English.A036;
                A037 = English.A037;
                A038 = English.A038;
                A039 = English.A039;
                A040 = English.A040;
                A041 = English.A041;
                A042 = English.A042;
                A043 = English.A043;
                A044 = English.A044;
                A045 = English.A045;
                A046 = English.A046;
                A047 = English.A047;
                A048 = English.A048;
                A049 = English.A049;
                A050 = English.A050;
                A051 = English.A051;
                A052 = English.A052;
                A053 = English.A053;
                A054 = English.A054;
                A055 = English.A055;
                A056 = English.A056;
                A057 = English.A057;
                // The numbering jumps from A057 to A060, matching the field declarations. No
                // fields named A058 or A059 are declared, so neither branch assigns them.
                A060 = English.A060;
                A061 = English.A061;
                // A062 and A063 are not declared either, so the list steps from A061 to A064.
                A064 = English.A064;
                // A065 has no field, so the list moves from A064 to A066.
                A066 = English.A066;
                A067 = English.A067;
                A068 = English.A068;
                A069 = English.A069;
                A070 = English.A070;
                A071 = English.A071;
                A072 = English.A072;
                A073 = English.A073;
                A074 = English.A074;
                A075 = English.A075;
                A076 = English.A076;
                A077 = English.A077;
                A078 = English.A078;
                // A079 has no field; the list continues with A080.
                A080 = English.A080;
                A081 = English.A081;
                A082 = English.A082;
                // A083 is likewise not declared, so the list steps from A082 to A084.
                A084 = English.A084;
                A085 = English.A085;
                // After A085 the numbers jump to A090, because A086 through A089 are not declared.
                A090 = English.A090;
                A091 = English.A091;
                A092 = English.A092;
                A093 = English.A093;
                A094 = English.A094;
                A095 = English.A095;
                A096 = English.A096;
                A097 = English.A097;
                A098 = English.A098;
                A099 = English.A099;
                // From A090 through A159 the assignments run without gaps, in the same order as
                // the field declarations.
                A100 = English.A100;
                A101 = English.A101;
                A102 = English.A102;
                A103 = English.A103;
                A104 = English.A104;
                A105 = English.A105;
                A106 = English.A106;
                A107 = English.A107;
                A108 = English.A108;
                A109 = English.A109;
                A110 = English.A110;
                A111 = English.A111;
                A112 = English.A112;
                A113 = English.A113;
                A114 = English.A114;
                A115 = English.A115;
                A116 = English.A116;
                A117 = English.A117;
                A118 = English.A118;
                A119 = English.A119;
                A120 = English.A120;
                A121 = English.A121;
                A122 = English.A122;
                A123 = English.A123;
                A124 = English.A124;
                A125 = English.A125;
                A126 = English.A126;
                A127 = English.A127;
                A128 = English.A128;
                A129 = English.A129;
                A130 = English.A130;
                A131 = English.A131;
                A132 = English.A132;
                A133 = English.A133;
                A134 = English.A134;
                A135 = English.A135;
                A136 = English.A136;
                A137 = English.A137;
                A138 = English.A138;
                A139 = English.A139;
                A140 = English.A140;
                A141 = English.A141;
                A142 = English.A142;
                A143 = English.A143;
                A144 = English.A144;
                A145 = English.A145;
                A146 = English.A146;
                A147 = English.A147;
                A148 = English.A148;
                A149 = English.A149;
                A150 = English.A150;
                A151 = English.A151;
                A152 = English.A152;
                A153 = English.A153;
                A154 = English.A154;
                A155 = English.A155;
                A156 = English.A156;
                A157 = English.A157;
                A158 = English.A158;
                A159 = English.A159;
                // A160 through A165 have no fields, so the assignments resume at A166.
                A166 = English.A166;
                A167 = English.A167;
                A168 = English.A168;
                A169 = English.A169;
                A170 = English.A170;
                A171 = English.A171;
                A172 = English.A172;
                A173 = English.A173;
                A174 = English.A174;
                A175 = English.A175;
                // A176 is not declared, so the list goes from A175 to A177. From here to A381
                // there are no further gaps.
                A177 = English.A177;
                A178 = English.A178;
                A179 = English.A179;
                A180 = English.A180;
                A181 = English.A181;
                A182 = English.A182;
                A183 = English.A183;
                A184 = English.A184;
                A185 = English.A185;
                A186 = English.A186;
                A187 = English.A187;
                A188 = English.A188;
                A189 = English.A189;
                A190 = English.A190;
                A191 = English.A191;
                A192 = English.A192;
                A193 = English.A193;
                A194 = English.A194;
                A195 = English.A195;
                A196 = English.A196;
                A197 = English.A197;
                A198 = English.A198;
                A199 = English.A199;
                A200 = English.A200;
                A201 = English.A201;
                A202 = English.A202;
                A203 = English.A203;
                A204 = English.A204;
                A205 = English.A205;
                A206 = English.A206;
                A207 = English.A207;
                A208 = English.A208;
                A209 = English.A209;
                A210 = English.A210;
                A211 = English.A211;
                A212 = English.A212;
                A213 = English.A213;
                A214 = English.A214;
                A215 = English.A215;
                A216 = English.A216;
                A217 = English.A217;
                A218 = English.A218;
                A219 = English.A219;
                A220 = English.A220;
                A221 = English.A221;
                A222 = English.A222;
                A223 = English.A223;
                A224 = English.A224;
                A225 = English.A225;
                A226 = English.A226;
                A227 = English.A227;
                A228 = English.A228;
                A229 = English.A229;
                A230 = English.A230;
                A231 = English.A231;
                A232 = English.A232;
                A233 = English.A233;
                A234 = English.A234;
                A235 = English.A235;
                A236 = English.A236;
                A237 = English.A237;
                A238 = English.A238;
                A239 = English.A239;
                A240 = English.A240;
                A241 = English.A241;
                A242 = English.A242;
                A243 = English.A243;
                A244 = English.A244;
                A245 = English.A245;
                A246 = English.A246;
                A247 = English.A247;
                A248 = English.A248;
                A249 = English.A249;
                A250 = English.A250;
                A251 = English.A251;
                A252 = English.A252;
                A253 = English.A253;
                A254 = English.A254;
                A255 = English.A255;
                A256 = English.A256;
                A257 = English.A257;
                A258 = English.A258;
                A259 = English.A259;
                A260 = English.A260;
                A261 = English.A261;
                A262 = English.A262;
                A263 = English.A263;
                A264 = English.A264;
                A265 = English.A265;
                A266 = English.A266;
                A267 = English.A267;
                A268 = English.A268;
                A269 = English.A269;
                A270 = English.A270;
                A271 = English.A271;
                A272 = English.A272;
                A273 = English.A273;
                A274 = English.A274;
                A275 = English.A275;
                A276 = English.A276;
                A277 = English.A277;
                A278 = English.A278;
                A279 = English.A279;
                A280 = English.A280;
                A281 = English.A281;
                A282 = English.A282;
                A283 = English.A283;
                A284 = English.A284;
                A285 = English.A285;
                A286 = English.A286;
                A287 = English.A287;
                A288 = English.A288;
                A289 = English.A289;
                A290 = English.A290;
                A291 = English.A291;
                A292 = English.A292;
                A293 = English.A293;
                A294 = English.A294;
                A295 = English.A295;
                A296 = English.A296;
                A297 = English.A297;
                A298 = English.A298;
                A299 = English.A299;
                A300 = English.A300;
                A301 = English.A301;
                A302 = English.A302;
                A303 = English.A303;
                A304 = English.A304;
                A305 = English.A305;
                A306 = English.A306;
                A307 = English.A307;
                A308 = English.A308;
                A309 = English.A309;
                A310 = English.A310;
                A311 = English.A311;
                A312 = English.A312;
                A313 = English.A313;
                A314 = English.A314;
                A315 = English.A315;
                A316 = English.A316;
                A317 = English.A317;
                A318 = English.A318;
                A319 = English.A319;
                A320 = English.A320;
                A321 = English.A321;
                A322 = English.A322;
                A323 = English.A323;
                A324 = English.A324;
                A325 = English.A325;
                A326 = English.A326;
                A327 = English.A327;
                A328 = English.A328;
                A329 = English.A329;
                A330 = English.A330;
                A331 = English.A331;
                A332 = English.A332;
                A333 = English.A333;
                A334 = English.A334;
                A335 = English.A335;
                A336 = English.A336;
                A337 = English.A337;
                A338 = English.A338;
                A339 = English.A339;
                A340 = English.A340;
                A341 = English.A341;
                A342 = English.A342;
                A343 = English.A343;
                A344 = English.A344;
                A345 = English.A345;
                A346 = English.A346;
                A347 = English.A347;
                A348 = English.A348;
                A349 = English.A349;
                A350 = English.A350;
                A351 = English.A351;
                A352 = English.A352;
                A353 = English.A353;
                A354 = English.A354;
                A355 = English.A355;
                A356 = English.A356;
                A357 = English.A357;
                A358 = English.A358;
                A359 = English.A359;
                A360 = English.A360;
                A361 = English.A361;
                A362 = English.A362;
                A363 = English.A363;
                A364 = English.A364;
                A365 = English.A365;
                A366 = English.A366;
                A367 = English.A367;
                A368 = English.A368;
                A369 = English.A369;
                A370 = English.A370;
                A371 = English.A371;
                A372 = English.A372;
                A373 = English.A373;
                A374 = English.A374;
                A375 = English.A375;
                A376 = English.A376;
                A377 = English.A377;
                A378 = English.A378;
                A379 = English.A379;
                A380 = English.A380;
                // A381 is the last string. Adding a string takes a field declaration, a line in
                // this branch, a line in the Hebrew branch and a member of that name in both
                // language types. A missing language member stops the build, but leaving the line
                // out of one branch does not. That field would then keep its earlier text, or an
                // empty string, after switching to that language.
                A381 = English.A381;
            }
            else
            {
                // Mirrors the English branch line for line, with the same 363 names in the same
                // order, reading from the Hebrew type instead. Keeping both lists identical in
                // membership is what makes a switch between languages replace every field rather
                // than only some of them.
                A001 = Hebrew.A001;
                A002 = Hebrew.A002;
                A003 = Hebrew.A003;
                A004 = Hebrew.A004;
                A005 = Hebrew.A005;
                A006 = Hebrew.A006;
                A007 = Hebrew.A007;
                A008 = Hebrew.A008;
                A009 = Hebrew.A009;
                A010 = Hebrew.A010;
                A011 = Hebrew.A011;
                A012 = Hebrew.A012;
                A013 = Hebrew.A013;
                A014 = Hebrew.A014;
                A015 = Hebrew.A015;
                A016 = Hebrew.A016;
                A017 = Hebrew.A017;
                A018 = Hebrew.A018;
                A019 = Hebrew.A019;
                A020 = Hebrew.A020;
                A021 = Hebrew.A021;
                A022 = Hebrew.A022;
                A023 = Hebrew.A023;
                A024 = Hebrew.A024;
                A025 = Hebrew.A025;
                A026 = Hebrew.A026;
                A027 = Hebrew.A027;
                A028 = Hebrew.A028;
                A029 = Hebrew.A029;
                A030 = Hebrew.A030;
                A031 = Hebrew.A031;
                A032 = Hebrew.A032;
                A033 = Hebrew.A033;
                A034 = Hebrew.A034;
                A035 = Hebrew.A035;
                A036 = Hebrew.A036;
                A037 = Hebrew.A037;
                A038 = Hebrew.A038;
                A039 = Hebrew.A039;
                A040 = Hebrew.A040;
                A041 = Hebrew.A041;
                A042 = Hebrew.A042;
                A043 = Hebrew.A043;
                A044 = Hebrew.A044;
                A045 = Hebrew.A045;
                A046 = Hebrew.A046;
                A047 = Hebrew.A047;
                A048 = Hebrew.A048;
                A049 = Hebrew.A049;
                A050 = Hebrew.A050;
                A051 = Hebrew.A051;
                A052 = Hebrew.A052;
                A053 = Hebrew.A053;
                A054 = Hebrew.A054;
                A055 = Hebrew.A055;
                A056 = Hebrew.A056;
                A057 = Hebrew.A057;
                // Same jump from A057 to A060 as in the English branch. The later gaps at
                // A062–A063, A065, A079, A083 and A086–A089 also repeat here.
                A060 = Hebrew.A060;
                A061 = Hebrew.A061;
                A064 = Hebrew.A064;
                A066 = Hebrew.A066;
                A067 = Hebrew.A067;
                A068 = Hebrew.A068;
                A069 = Hebrew.A069;
                A070 = Hebrew.A070;
                A071 = Hebrew.A071;
                A072 = Hebrew.A072;
                A073 = Hebrew.A073;
                A074 = Hebrew.A074;
                A075 = Hebrew.A075;
                A076 = Hebrew.A076;
                A077 = Hebrew.A077;
                A078 = Hebrew.A078;
                A080 = Hebrew.A080;
                A081 = Hebrew.A081;
                A082 = Hebrew.A082;
                A084 = Hebrew.A084;
                A085 = Hebrew.A085;
                A090 = Hebrew.A090;
                A091 = Hebrew.A091;
                A092 = Hebrew.A092;
                A093 = Hebrew.A093;
                A094 = Hebrew.A094;
                A095 = Hebrew.A095;
                A096 = Hebrew.A096;
                A097 = Hebrew.A097;
                A098 = Hebrew.A098;
                A099 = Hebrew.A099;
                A100 = Hebrew.A100;
                A101 = Hebrew.A101;
                A102 = Hebrew.A102;
                A103 = Hebrew.A103;
                A104 = Hebrew.A104;
                A105 = Hebrew.A105;
                A106 = Hebrew.A106;
                A107 = Hebrew.A107;
                A108 = Hebrew.A108;
                A109 = Hebrew.A109;
                A110 = Hebrew.A110;
                A111 = Hebrew.A111;
                A112 = Hebrew.A112;
                A113 = Hebrew.A113;
                A114 = Hebrew.A114;
                A115 = Hebrew.A115;
                A116 = Hebrew.A116;
                A117 = Hebrew.A117;
                A118 = Hebrew.A118;
                A119 = Hebrew.A119;
                A120 = Hebrew.A120;
                A121 = Hebrew.A121;
                A122 = Hebrew.A122;
                A123 = Hebrew.A123;
                A124 = Hebrew.A124;
                A125 = Hebrew.A125;
                A126 = Hebrew.A126;
                A127 = Hebrew.A127;
                A128 = Hebrew.A128;
                A129 = Hebrew.A129;
                A130 = Hebrew.A130;
                A131 = Hebrew.A131;
                A132 = Hebrew.A132;
                A133 = Hebrew.A133;
                A134 = Hebrew.A134;
                A135 = Hebrew.A135;
                A136 = Hebrew.A136;
                A137 = Hebrew.A137;
                A138 = Hebrew.A138;
                A139 = Hebrew.A139;
                A140 = Hebrew.A140;
                A141 = Hebrew.A141;
                A142 = Hebrew.A142;
                A143 = Hebrew.A143;
                A144 = Hebrew.A144;
                A145 = Hebrew.A145;
                A146 = Hebrew.A146;
                A147 = Hebrew.A147;
                A148 = Hebrew.A148;
                A149 = Hebrew.A149;
                A150 = Hebrew.A150;
                A151 = Hebrew.A151;
                A152 = Hebrew.A152;
                A153 = Hebrew.A153;
                A154 = Hebrew.A154;
                A155 = Hebrew.A155;
                A156 = Hebrew.A156;
                A157 = Hebrew.A157;
                A158 = Hebrew.A158;
                A159 = Hebrew.A159;
                // As in the English branch, A160 through A165 are skipped and assignment resumes
                // at A166. A176 is skipped a few lines below.
                A166 = Hebrew.A166;
                A167 = Hebrew.A167;
                A168 = Hebrew.A168;
                A169 = Hebrew.A169;
                A170 = Hebrew.A170;
                A171 = Hebrew.A171;
                A172 = Hebrew.A172;
                A173 = Hebrew.A173;
                A174 = Hebrew.A174;
                A175 = Hebrew.A175;
                A177 = Hebrew.A177;
                A178 = Hebrew.A178;
                A179 = Hebrew.A179;
                A180 = Hebrew.A180;
                A181 = Hebrew.A181;
                A182 = Hebrew.A182;
                A183 = Hebrew.A183;
                A184 = Hebrew.A184;
                A185 = Hebrew.A185;
                A186 = Hebrew.A186;
                A187 = Hebrew.A187;
                A188 = Hebrew.A188;
                A189 = Hebrew.A189;
                A190 = Hebrew.A190;
                A191 = Hebrew.A191;
                A192 = Hebrew.A192;
                A193 = Hebrew.A193;
                A194 = Hebrew.A194;
                A195 = Hebrew.A195;
                A196 = Hebrew.A196;
                A197 = Hebrew.A197;
                A198 = Hebrew.A198;
                A199 = Hebrew.A199;
                A200 = Hebrew.A200;
                A201 = Hebrew.A201;
                A202 = Hebrew.A202;
                A203 = Hebrew.A203;
                A204 = Hebrew.A204;
                A205 = Hebrew.A205;
                A206 = Hebrew.A206;
                A207 = Hebrew.A207;
                A208 = Hebrew.A208;
                A209 = Hebrew.A209;
                A210 = Hebrew.A210;
                A211 = Hebrew.A211;
                A212 = Hebrew.A212;
                A213 = Hebrew.A213;
                A214 = Hebrew.A214;
                A215 = Hebrew.A215;
                A216 = Hebrew.A216;
                A217 = Hebrew.A217;
                A218 = Hebrew.A218;
                A219 = Hebrew.A219;
                A220 = Hebrew.A220;
                A221 = Hebrew.A221;
                A222 = Hebrew.A222;
                A223 = Hebrew.A223;
                A224 = Hebrew.A224;
                A225 = Hebrew.A225;
                A226 = Hebrew.A226;
                A227 = Hebrew.A227;
                A228 = Hebrew.A228;
                A229 = Hebrew.A229;
                A230 = Hebrew.A230;
                A231 = Hebrew.A231;
                A232 = Hebrew.A232;
                A233 = Hebrew.A233;
                A234 = Hebrew.A234;
                A235 = Hebrew.A235;
                A236 = Hebrew.A236;
                A237 = Hebrew.A237;
                A238 = Hebrew.A238;
                A239 = Hebrew.A239;
                A240 = Hebrew.A240;
                A241 = Hebrew.A241;
                A242 = Hebrew.A242;
                A243 = Hebrew.A243;
                A244 = Hebrew.A244;
                A245 = Hebrew.A245;
                A246 = Hebrew.A246;
                A247 = Hebrew.A247;
                A248 = Hebrew.A248;
                A249 = Hebrew.A249;
                A250 = Hebrew.A250;
                A251 = Hebrew.A251;
                A252 = Hebrew.A252;
                A253 = Hebrew.A253;
                A254 = Hebrew.A254;
                A255 = Hebrew.A255;
                A256 = Hebrew.A256;
                A257 = Hebrew.A257;
                A258 = Hebrew.A258;
                A259 = Hebrew.A259;
                A260 = Hebrew.A260;
                A261 = Hebrew.A261;
                A262 = Hebrew.A262;
                A263 = Hebrew.A263;
                A264 = Hebrew.A264;
                A265 = Hebrew.A265;
                A266 = Hebrew.A266;
                A267 = Hebrew.A267;
                A268 = Hebrew.A268;
                A269 = Hebrew.A269;
                A270 = Hebrew.A270;
                A271 = Hebrew.A271;
                A272 = Hebrew.A272;
                A273 = Hebrew.A273;
                A274 = Hebrew.A274;
                A275 = Hebrew.A275;
                A276 = Hebrew.A276;
                A277 = Hebrew.A277;
                A278 = Hebrew.A278;
                A279 = Hebrew.A279;
                A280 = Hebrew.A280;
                A281 = Hebrew.A281;
                A282 = Hebrew.A282;
                A283 = Hebrew.A283;
                A284 = Hebrew.A284;
                A285 = Hebrew.A285;
                A286 = Hebrew.A286;
                A287 = Hebrew.A287;
                A288 = Hebrew.A288;
                A289 = Hebrew.A289;
                A290 = Hebrew.A290;
                A291 = Hebrew.A291;
                A292 = Hebrew.A292;
                A293 = Hebrew.A293;
                A294 = Hebrew.A294;
                A295 = Hebrew.A295;
                A296 = Hebrew.A296;
                A297 = Hebrew.A297;
                A298 = Hebrew.A298;
                A299 = Hebrew.A299;
                A300 = Hebrew.A300;
                A301 = Hebrew.A301;
                A302 = Hebrew.A302;
                A303 = Hebrew.A303;
                A304 = Hebrew.A304;
                A305 = Hebrew.A305;
                A306 = Hebrew.A306;
                A307 = Hebrew.A307;
                A308 = Hebrew.A308;
                A309 = Hebrew.A309;
                A310 = Hebrew.A310;
                A311 = Hebrew.A311;
                A312 = Hebrew.A312;
                A313 = Hebrew.A313;
                A314 = Hebrew.A314;
                A315 = Hebrew.A315;
                A316 = Hebrew.A316;
                A317 = Hebrew.A317;
                A318 = Hebrew.A318;
                A319 = Hebrew.A319;
                A320 = Hebrew.A320;
                A321 = Hebrew.A321;
                A322 = Hebrew.A322;
                A323 = Hebrew.A323;
                A324 = Hebrew.A324;
                A325 = Hebrew.A325;
                A326 = Hebrew.A326;
                A327 = Hebrew.A327;
                A328 = Hebrew.A328;
                A329 = Hebrew.A329;
                A330 = Hebrew.A330;
                A331 = Hebrew.A331;
                A332 = Hebrew.A332;
                A333 = Hebrew.A333;
                A334 = Hebrew.A334;
                A335 = Hebrew.A335;
                A336 = Hebrew.A336;
                A337 = Hebrew.A337;
                A338 = Hebrew.A338;
                A339 = Hebrew.A339;
                A340 = Hebrew.A340;
                A341 = Hebrew.A341;
                A342 = Hebrew.A342;
                A343 = Hebrew.A343;
                A344 = Hebrew.A344;
                A345 = Hebrew.A345;
                A346 = Hebrew.A346;
                A347 = Hebrew.A347;
                A348 = Hebrew.A348;
                A349 = Hebrew.A349;
                A350 = Hebrew.A350;
                A351 = Hebrew.A351;
                A352 = Hebrew.A352;
                A353 = Hebrew.A353;
                A354 = Hebrew.A354;
                A355 = Hebrew.A355;
                A356 = Hebrew.A356;
                A357 = Hebrew.A357;
                A358 = Hebrew.A358;
                A359 = Hebrew.A359;
                A360 = Hebrew.A360;
                A361 = Hebrew.A361;
                A362 = Hebrew.A362;
                A363 = Hebrew.A363;
                A364 = Hebrew.A364;
                A365 = Hebrew.A365;
                A366 = Hebrew.A366;
                A367 = Hebrew.A367;
                A368 = Hebrew.A368;
                A369 = Hebrew.A369;
                A370 = Hebrew.A370;
                A371 = Hebrew.A371;
                A372 = Hebrew.A372;
                A373 = Hebrew.A373;
                A374 = Hebrew.A374;
                A375 = Hebrew.A375;
                A376 = Hebrew.A376;
                A377 = Hebrew.A377;
                A378 = Hebrew.A378;
                A379 = Hebrew.A379;
                A380 = Hebrew.A380;
                // Last assignment of the Hebrew branch. Once it runs, every public string field
                // holds the value taken from the Hebrew type.
                A381 = Hebrew.A381;
            }
        } 
        #endregion Language
        #region Strings
        // 1-99 General
        public static string A001 = "";
        /// <summary>
        /// Each field starts as an empty string rather than null, so code that reads one before
        /// GetLanguage or SetLanguage runs gets that initial value instead of a null reference.
        /// These are public, writable static fields. Any code can overwrite one, and the next
        /// SetLanguage call replaces that value again.
        /// </summary>
        public static string A002 = "";
        public static string A003 = "";
        public static string A004 = "";
        public static string A005 = "";
        public static string A006 = "";
        public static string A007 = "";
        public static string A008 = "";
        public static string A009 = "";
        public static string A010 = "";
        public static string A011 = "";
        public static string A012 = "";
        public static string A013 = "";
        public static string A014 = "";
        public static string A015 = "";
        public static string A016 = "";
        public static string A017 = "";
        public static string A018 = "";
        public static string A019 = "";
        public static string A020 = "";
        public static string A021 = "";
        public static string A022 = "";
        public static string A023 = "";
        public static string A024 = "";
        public static string A025 = "";
        public static string A026 = "";
        public static string A027 = "";
        public static string A028 = "";
        public static string A029 = "";
        public static string A030 = "";
        public static string A031 = "";
        public static string A032 = "";
        public static string A033 = "";
        public static string A034 = "";
        public static string A035 = "";
        public static string A036 = "";
        public static string A037 = "";
        public static string A038 = "";
        public static string A039 = "";
        public static string A040 = "";
        public static string A041 = "";
        public static string A042 = "";
        public static string A043 = "";
        public static string A044 = "";
        public static string A045 = "";
        public static string A046 = "";
        public static string A047 = "";
        public static string A048 = "";
        public static string A049 = "";
        public static string A050 = "";
        public static string A051 = "";
        public static string A052 = "";
        public static string A053 = "";
        public static string A054 = "";
        public static string A055 = "";
        public static string A056 = "";
        public static string A057 = "";
        // 60-64 Auto Tweaking Utility 2
        public static string A060 = "";
        /// <summary>
        /// This group declares only A060, A061 and A064. Each of the three has an assignment in
        /// both branches of SetLanguage.
        /// </summary>
        public static string A061 = "";
        public static string A064 = "";
        // 66-85 Tweaks
        public static string A066 = "";
        public static string A067 = "";
        public static string A068 = "";
        public static string A069 = "";
        public static string A070 = "";
        public static string A071 = "";
        public static string A072 = "";
        public static string A073 = "";
        public static string A074 = "";
        public static string A075 = "";
        public static string A076 = "";
        public static string A077 = "";
        public static string A078 = "";
        public static string A080 = "";
        public static string A081 = "";
        public static string A082 = "";
        public static string A084 = "";
        public static string A085 = "";
        // 90-125 Download
        public static string A090 = "";
        /// <summary>
        /// The fields under this heading run without gaps from A090 up to A159. After A159 the
        /// numbering jumps to A166.
        /// </summary>
        public static string A091 = "";
        public static string A092 = "";
        public static string A093 = "";
        public static string A094 = "";
        public static string A095 = "";
        public static string A096 = "";
        public static string A097 = "";
        public static string A098 = "";
        public static string A099 = "";
        public static string A100 = "";
        public static string A101 = "";
        public static string A102 = "";
        public static string A103 = "";
        public static string A104 = "";
        public static string A105 = "";
        public static string A106 = "";
        public static string A107 = "";
        public static string A108 = "";
        public static string A109 = "";
        public static string A110 = "";
        public static string A111 = "";
        public static string A112 = "";
        public static string A113 = "";
        public static string A114 = "";
        public static string A115 = "";
        public static string A116 = "";
        public static string A117 = "";
        public static string A118 = "";
        public static string A119 = "";
        public static string A120 = "";
        public static string A121 = "";
        public static string A122 = "";
        public static string A123 = "";
        public static string A124 = "";
        public static string A125 = "";
        public static string A126 = "";
        public static string A127 = "";
        public static string A128 = "";
        public static string A129 = "";
        public static string A130 = "";
        public static string A131 = "";
        public static string A132 = "";
        public static string A133 = "";
        public static string A134 = "";
        public static string A135 = "";
        public static string A136 = "";
        public static string A137 = "";
        public static string A138 = "";
        public static string A139 = "";
        public static string A140 = "";
        public static string A141 = "";
        public static string A142 = "";
        public static string A143 = "";
        public static string A144 = "";
        public static string A145 = "";
        public static string A146 = "";
        public static string A147 = "";
        public static string A148 = "";
        public static string A149 = "";
        public static string A150 = "";
        public static string A151 = "";
        public static string A152 = "";
        public static string A153 = "";
        public static string A154 = "";
        public static string A155 = "";
        public static string A156 = "";
        public static string A157 = "";
        public static string A158 = "";
        public static string A159 = "";
        // 166
        public static string A166 = "";
        /// <summary>
        /// A166 through A175 form one contiguous block. A176 is not declared, so the next group
        /// starts at A177.
        /// </summary>
        public static string A167 = "";
        public static string A168 = "";
        public static string A169 = "";
        public static string A170 = "";
        public static string A171 = "";
        public static string A172 = "";
        public static string A173 = "";
        public static string A174 = "";
        public static string A175 = "";
        // 177-219 Tools
        public static string A177 = "";
        /// <summary>
        /// Contiguous from A177 to A219, with one assignment per field in each branch.
        /// </summary>
        public static string A178 = "";
        public static string A179 = "";
        public static string A180 = "";
        public static string A181 = "";
        public static string A182 = "";
        public static string A183 = "";
        public static string A184 = "";
        public static string A185 = "";
        public static string A186 = "";
        public static string A187 = "";
        public static string A188 = "";
        public static string A189 = "";
        public static string A190 = "";
        public static string A191 = "";
        public static string A192 = "";
        public static string A193 = "";
        public static string A194 = "";
        public static string A195 = "";
        public static string A196 = "";
        public static string A197 = "";
        public static string A198 = "";
        public static string A199 = "";
        public static string A200 = "";
        public static string A201 = "";
        public static string A202 = "";
        public static string A203 = "";
        public static string A204 = "";
        public static string A205 = "";
        public static string A206 = "";
        public static string A207 = "";
        public static string A208 = "";
        public static string A209 = "";
        public static string A210 = "";
        public static string A211 = "";
        public static string A212 = "";
        public static string A213 = "";
        public static string A214 = "";
        public static string A215 = "";
        public static string A216 = "";
        public static string A217 = "";
        public static string A218 = "";
        public static string A219 = "";
        // 220-249 Info
        public static string A220 = "";
        /// <summary>
        /// Contiguous from A220 to A249. From this group to the end of the class, the numbering has
        /// no gaps.
        /// </summary>
        public static string A221 = "";
        public static string A222 = "";
        public static string A223 = "";
        public static string A224 = "";
        public static string A225 = "";
        public static string A226 = "";
        public static string A227 = "";
        public static string A228 = "";
        public static string A229 = "";
        public static string A230 = "";
        public static string A231 = "";
        public static string A232 = "";
        public static string A233 = "";
        public static string A234 = "";
        public static string A235 = "";
        public static string A236 = "";
        public static string A237 = "";
        public static string A238 = "";
        public static string A239 = "";
        public static string A240 = "";
        public static string A241 = "";
        public static string A242 = "";
        public static string A243 = "";
        public static string A244 = "";
        public static string A245 = "";
        public static string A246 = "";
        public static string A247 = "";
        public static string A248 = "";
        public static string A249 = "";
        // 250-275 Store
        public static string A250 = "";
        /// <summary>
        /// A250 through A275 are declared without gaps and are assigned in that order in both
        /// branches.
        /// </summary>
        public static string A251 = "";
        public static string A252 = "";
        public static string A253 = "";
        public static string A254 = "";
        public static string A255 = "";
        public static string A256 = "";
        public static string A257 = "";
        public static string A258 = "";
        public static string A259 = "";
        public static string A260 = "";
        public static string A261 = "";
        public static string A262 = "";
        public static string A263 = "";
        public static string A264 = "";
        public static string A265 = "";
        public static string A266 = "";
        public static string A267 = "";
        public static string A268 = "";
        public static string A269 = "";
        public static string A270 = "";
        public static string A271 = "";
        public static string A272 = "";
        public static string A273 = "";
        public static string A274 = "";
        public static string A275 = "";
        // 276-281: Hardware Profile
        public static string A276 = "";
        /// <summary>
        /// A small group of six fields, A276 to A281. Like every other field, each one is reset by
        /// every SetLanguage call.
        /// </summary>
        public static string A277 = "";
        public static string A278 = "";
        public static string A279 = "";
        public static string A280 = "";
        public static string A281 = "";
        // 282-333: General PC Info
        public static string A282 = "";
        /// <summary>
        /// The largest heading block, A282 to A333, with all fifty-two numbers declared.
        /// </summary>
        public static string A283 = "";
        public static string A284 = "";
        public static string A285 = "";
        public static string A286 = "";
        public static string A287 = "";
        public static string A288 = "";
        public static string A289 = "";
        public static string A290 = "";
        public static string A291 = "";
        public static string A292 = "";
        public static string A293 = "";
        public static string A294 = "";
        public static string A295 = "";
        public static string A296 = "";
        public static string A297 = "";
        public static string A298 = "";
        public static string A299 = "";
        public static string A300 = "";
        public static string A301 = "";
        public static string A302 = "";
        public static string A303 = "";
        public static string A304 = "";
        public static string A305 = "";
        public static string A306 = "";
        public static string A307 = "";
        public static string A308 = "";
        public static string A309 = "";
        public static string A310 = "";
        public static string A311 = "";
        public static string A312 = "";
        public static string A313 = "";
        public static string A314 = "";
        public static string A315 = "";
        public static string A316 = "";
        public static string A317 = "";
        public static string A318 = "";
        public static string A319 = "";
        public static string A320 = "";
        public static string A321 = "";
        public static string A322 = "";
        public static string A323 = "";
        public static string A324 = "";
        public static string A325 = "";
        public static string A326 = "";
        public static string A327 = "";
        public static string A328 = "";
        public static string A329 = "";
        public static string A330 = "";
        public static string A331 = "";
        public static string A332 = "";
        public static string A333 = "";
        // 334-338: Network Info
        public static string A334 = "";
        /// <summary>
        /// Only five fields, A334 to A338. They are assigned just before the final group in both
        /// branches.
        /// </summary>
        public static string A335 = "";
        public static string A336 = "";
        public static string A337 = "";
        public static string A338 = "";
        // 339-381: Web
        public static string A339 = "";
        /// <summary>
        /// The final group runs from A339 to A381 without gaps.
        /// </summary>
        public static string A340 = "";
        public static string A341 = "";
        public static string A342 = "";
        public static string A343 = "";
        public static string A344 = "";
        public static string A345 = "";
        public static string A346 = "";
        public static string A347 = "";
        public static string A348 = "";
        public static string A349 = "";
        public static string A350 = "";
        public static string A351 = "";
        public static string A352 = "";
        public static string A353 = "";
        public static string A354 = "";
        public static string A355 = "";
        public static string A356 = "";
        public static string A357 = "";
        public static string A358 = "";
        public static string A359 = "";
        public static string A360 = "";
        public static string A361 = "";
        public static string A362 = "";
        public static string A363 = "";
        public static string A364 = "";
        public static string A365 = "";
        public static string A366 = "";
        public static string A367 = "";
        public static string A368 = "";
        public static string A369 = "";
        public static string A370 = "";
        public static string A371 = "";
        public static string A372 = "";
        public static string A373 = "";
        public static string A374 = "";
        public static string A375 = "";
        public static string A376 = "";
        public static string A377 = "";
        public static string A378 = "";
        public static string A379 = "";
        public static string A380 = "";
        /// <summary>
        /// A381 is the highest-numbered field and the last one each branch of SetLanguage assigns.
        /// A new field added after it needs a matching line at the end of both branches to keep the
        /// lists aligned.
        /// </summary>
        public static string A381 = "";
    } 
    #endregion Strings
}

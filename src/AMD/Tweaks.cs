/*
 * Scans the numbered subkeys of one device class registry key for adapters whose DriverDesc
 * contains a fixed product string and that have a UMD subkey, and toggles up to four registry
 * values there. The values are written either on the adapter key itself or on its UMD subkey.
 * SetValue reads the first value name through GetValue and compares it with setvalue. On a match
 * it asks the user and, after Yes, writes the default values back; otherwise it writes the new
 * values and reports success. The opened keys live in static fields shared by every call, and the
 * key chosen last is what SetValue returns.
 */
using Microsoft.Win32;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Auto_Tweaking_Utility_2.AMD
{
    public static class Tweaks
    {
        /// <summary>
        /// Opened writable once, when the class is first used; every SetValue call enumerates
        /// adapter subkeys from this one handle.
        /// </summary>
        private static RegistryKey GPU = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Control\\Class\\{4d36e968-e325-11ce-bfc1-08002be10318}", true);

        /// <summary>
        /// Matches any name that contains four consecutive digits, so numbered instance subkeys
        /// such as "0000" or "0001" are visited and names without such a run are skipped.
        /// </summary>
        private static Regex rx = new Regex(@"\d{4}", RegexOptions.Compiled | RegexOptions.IgnoreCase);

        private static RegistryKey classkey;

        private static RegistryKey umdkey;

        /// <summary>
        /// Holds the key chosen by the latest call, either the adapter key or its UMD subkey. It is
        /// not reset between calls, so SetValue can return a key left over from an earlier call.
        /// </summary>
        private static RegistryKey key; 

        /// <summary>
        /// Turns a registry value into a string that can be compared with setvalue. Binary values
        /// become hex without dashes: bytes 0x0A,0xFF give "0A-FF" and then "0AFF". Other kinds use
        /// ToString. A missing value yields the fixed sentinel below, so an absent value takes the
        /// write path unless setvalue equals that same string.
        /// </summary>
        public static string GetValue(string valuename, RegistryKey key, bool binary)
        {
            if (key.GetValue(valuename) != null)
            {
                if (binary)
                { return BitConverter.ToString((byte[])key.GetValue(valuename)).Replace("-", ""); }

                return key.GetValue(valuename).ToString();
            }

            return "A01B02C03D04E05";
        }

        /// <summary>
        /// The umd flag picks the UMD subkey instead of the adapter key. For Binary kind, setvalue
        /// must be in GetValue's format, uppercase hex with no dashes, and bvalue or bdefaultvalue
        /// is written in place of the string arguments. Empty names among valuename2..4 are
        /// skipped.
        /// </summary>
        public static RegistryKey SetValue(string valuename1, string valuename2, string valuename3, string valuename4,
                                           string value, byte[] bvalue,
                                           string defaultvalue, byte[] bdefaultvalue,
                                           string setvalue, RegistryValueKind rvk,
                                           bool umd,
                                           string question, string questioncaption, string success, string failure)
        {
            string tempvalue = "";
            bool binary=false;

            string[] GPUSubKeys = GPU.GetSubKeyNames();

            foreach (string subkeyname in GPUSubKeys)
            {
                if (rx.IsMatch(subkeyname))
                {
                    classkey = GPU.OpenSubKey(subkeyname, true);
                                        
                   
                    // The LINQ Contains check on the subkey names uses OrdinalIgnoreCase, so a
                    // subkey named "umd" also qualifies.
                    if (classkey.GetValue("DriverDesc").ToString().Contains("Radeon") && classkey.GetSubKeyNames().Contains("UMD", StringComparer.OrdinalIgnoreCase))
                    {
                        umdkey = classkey.OpenSubKey("UMD", true);

                        // This one flag decides both how the current value is read and whether the
                        // byte[] or the string arguments are written.
                        if (rvk==RegistryValueKind.Binary)
                        {
                            binary = true;
                        }
                        else
                            binary=false;
                       
                        if (umd)
                        {
                             key = umdkey;
                             tempvalue = GetValue(valuename1, umdkey, binary); 
                        }
                        else
                        {
                             key = classkey;
                             tempvalue = GetValue(valuename1, classkey, binary);
                        }

                                 
                            try
                            {
                                // Only valuename1 decides between restoring and applying; the
                                // other names are written without being read first.
                                if (tempvalue == setvalue)
                                {
                                    // Answering No skips the return, so the loop moves on to the
                                    // next matching adapter and asks the same question there.
                                    if (MessageBox.Show(question, questioncaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {

                                        if (binary)
                                        {
                                            if (valuename1 != "")
                                            { key.SetValue(valuename1, bdefaultvalue, rvk); }

                                            if (valuename2 != "")
                                            { key.SetValue(valuename2, bdefaultvalue, rvk); }

                                            if (valuename3 != "")
                                            { key.SetValue(valuename3, bdefaultvalue, rvk); }

                                            if (valuename4 != "")
                                            { key.SetValue(valuename4, bdefaultvalue, rvk); }
                                        }
                                        else
                                        {
                                            

                                            if (valuename1 != "")
                                            { key.SetValue(valuename1, defaultvalue, rvk); }

                                            if (valuename2 != "")
                                            { key.SetValue(valuename2, defaultvalue, rvk); }

                                            if (valuename3 != "")
                                            { key.SetValue(valuename3, defaultvalue, rvk); }

                                            if (valuename4 != "")
                                            { key.SetValue(valuename4, defaultvalue, rvk); }
                                        }

                                        // Returns after restoring the first adapter, so later
                                        // matching adapters are not touched on this path.
                                        return key;
                                    }
                                }
                                else
                                {
                                    if (binary)
                                    {
                                        if (valuename1 != "")
                                        { key.SetValue(valuename1, bvalue, rvk); }

                                        if (valuename2 != "")
                                        { key.SetValue(valuename2, bvalue, rvk); }

                                        if (valuename3 != "")
                                        { key.SetValue(valuename3, bvalue, rvk); }

                                        if (valuename4 != "")
                                        { key.SetValue(valuename4, bvalue, rvk); }
                                    }
                                    else
                                    {
                                        if (valuename1 != "")
                                        { key.SetValue(valuename1, value, rvk); }

                                        if (valuename2 != "")
                                        { key.SetValue(valuename2, value, rvk); }

                                        if (valuename3 != "")
                                        { key.SetValue(valuename3, value, rvk); }

                                        if (valuename4 != "")
                                        { key.SetValue(valuename4, value, rvk); }
                                    }
                                    MessageBox.Show(success, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Information);

                                    // Likewise, only the first adapter reached on the apply path
                                    // gets written before the method returns.
                                    return key;
                                }
                            }
                            catch
                            {

                                // Any exception from the writes or dialogs lands here; names
                                // written before the failure keep their new values, and the loop
                                // stops.
                                MessageBox.Show(failure, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return key;
                            }
                        }
                    }
            }

            // Reached when no adapter matched, or when every matching adapter's question was
            // answered No. It returns whatever key holds, which is null if no call has ever chosen
            // a key.
            return key;
        }
    }
}

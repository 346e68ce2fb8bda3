/*
 * Walks every device instance under HKLM\SYSTEM\CurrentControlSet\Enum and toggles an interrupt
 * affinity override in Device Parameters\Interrupt Management\Affinity Policy. This applies to
 * devices whose DeviceDesc matches a Resources.GPUS entry, contains "USB", or matches a
 * Resources.NICS entry. If AssignmentSetOverride already exists the user is asked whether to
 * remove it. Otherwise a one-byte processor mask is written together with DevicePolicy, and
 * bitatindex turns the mask into the processor numbers shown in a message. One try block covers
 * the whole scan.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Windows;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Interrupts
{
    public static class Affinity
    {
        /// <summary>
        /// Opened read-only once, when the class is first used. The walk goes enumerator, then
        /// device ID, then instance, and only Affinity Policy is reopened writable.
        /// </summary>
        private static RegistryKey Enum = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Enum");
        public static void Assign()
        {
            // These locals are shared by all three device kinds and all devices. bit, multicores
            // and value are reset before each use.
            StringBuilder bit = new StringBuilder();
            // Each of the three branches assigns a fresh array (or null) before value is read, so
            // this initial one-element array is never written to the registry.
            byte[] value = new byte[1];
            // Upper bound of the bit scan. A uint has 32 bits, so processors 0 to 31 can be
            // listed.
            int maskbits = 32;
            bool multicores = false;
            uint source = 0;
            string cores = "";
            // The catch is outside all loops. An exception on one device, such as a key that
            // cannot be opened for writing, stops the scan of every later device.
            try
            {
                foreach (var i in Enum.GetSubKeyNames())
                {
                    RegistryKey GetInstance = Enum.OpenSubKey(i);
                    foreach (var ids in GetInstance.GetSubKeyNames())
                    {
                        var getModel = GetInstance.OpenSubKey(ids);
                        foreach (var models in getModel.GetSubKeyNames())
                        {
                            var modelname = getModel.OpenSubKey(models);
                            // Instances without DeviceDesc are skipped by all three tests below.
                            if (modelname.GetValue("DeviceDesc") != null)
                            {
                                // Runs once per GPUS entry, so a description containing two
                                // entries is handled twice. The second pass finds the override
                                // just written and asks whether to remove it.
                                foreach (var gpu in Resources.GPUS)
                                {
                                    // The description is upper-cased before the test, so entries
                                    // in Resources.GPUS must be upper case to ever match. A USB
                                    // controller of a graphics card maker is left to the USB test.
                                    if (modelname.GetValue("DeviceDesc").ToString().ToUpper().Contains(gpu) && !modelname.GetValue("DeviceDesc").ToString().ToUpper().Contains("USB"))
                                    {
                                        // Each level is checked by name, ignoring case, before it
                                        // is opened. A device lacking any of the three keys is
                                        // skipped with no message.
                                        if (modelname.GetSubKeyNames().Contains("Device Parameters", StringComparer.OrdinalIgnoreCase))
                                        {
                                            var getdevpara = modelname.OpenSubKey("Device Parameters");
                                            if (getdevpara.GetSubKeyNames().Contains("Interrupt Management", StringComparer.OrdinalIgnoreCase))
                                            {
                                                var getintmng = getdevpara.OpenSubKey("Interrupt Management");
                                                if (getintmng.GetSubKeyNames().Contains("Affinity Policy", StringComparer.OrdinalIgnoreCase))
                                                {
                                                    // Only this key is opened writable, because the
                                                    // override and DevicePolicy are written here.
                                                    var getaffpol = getintmng.OpenSubKey("Affinity Policy", true);
                                                    // Mask per processor count: 8 or more gives 0x10, 6
                                                    // gives 0x10 and 4 gives 0x08. Any other count has no
                                                    // mask, so nothing is written and A206 is shown.
                                                    if (Environment.ProcessorCount > 7)
                                                    {
                                                        value = new byte[] { 0x10 };
                                                    }
                                                    else
                                                    {
                                                        switch (Environment.ProcessorCount)
                                                        {
                                                            case 4:
                                                                value = new byte[] { 0x08 };
                                                                break;
                                                            case 6:
                                                                value = new byte[] { 0x10 };
                                                                break;
                                                            default:
                                                                value = null;
                                                                break;
                                                        }
                                                    }
                                                    // An existing override is checked before the mask,
                                                    // so removal is offered even on processor counts
                                                    // that have no mask.
                                                    if (getaffpol.GetValue("AssignmentSetOverride") != null)
                                                    {
                                                        if (MessageBox.Show(Language.Language.A203, Language.Language.A204, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                        {
                                                            // Removes both values, leaving the device with no
                                                            // override. No confirmation message follows.
                                                            OS.DeleteRegValues(new string[] { "AssignmentSetOverride", "DevicePolicy" }, getaffpol);
                                                        }
                                                    }
                                                    else if (value == null)
                                                    {
                                                        MessageBox.Show(Language.Language.A206, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                    }
                                                    else
                                                    {
                                                        // The shared builder and flag still hold the
                                                        // previous device's text, so they are reset here.
                                                        bit.Clear();
                                                        multicores = false;
                                                        // Bytes join as decimal text, so {0x10} becomes "16"
                                                        // and parses to 16. With a single byte this just
                                                        // recovers its value.
                                                        int.TryParse(string.Join("", value), out int intvalue);
                                                        // Left-pads the binary form to ProcessorCount
                                                        // digits: 16 is "10000" and, with 8 processors,
                                                        // becomes "00010000". The count must be at least the
                                                        // digit count or the string constructor throws; 0x10
                                                        // needs 5 digits and is only chosen for 6 or more.
                                                        string bitstring = new string('0', Environment.ProcessorCount - Convert.ToString(intvalue, 2).Length) + Convert.ToString(intvalue, 2);
                                                        // Padding adds only leading zeros, so source equals
                                                        // intvalue.
                                                        source = Convert.ToUInt32(bitstring, 2);
                                                        // Counts the ones: splitting "00010000" on '1' gives
                                                        // two parts, so index is 1.
                                                        int index = bitstring.Split('1').Length - 1;
                                                        // For source 16 only bit 4 is set, so cores ends as
                                                        // "4" with no separator.
                                                        for (int processor = 0; processor < maskbits; processor++)
                                                        {
                                                            if (bitatindex(source, processor))
                                                            {
                                                                bit.Append(processor);
                                                                // A separator follows each set bit only when the
                                                                // mask has more than one bit set, so a single
                                                                // processor prints bare. The first condition holds
                                                                // for every processor below 31, and the trailing ",
                                                                // " is cut below.
                                                                if (processor + 1 < maskbits & index > 1)
                                                                {
                                                                    bit.Append(',');
                                                                    bit.Append(' ');
                                                                    multicores = true;
                                                                }
                                                            }
                                                        }
                                                        // multicores is set only when a separator was
                                                        // appended, so removing the last two characters
                                                        // drops exactly the trailing ", ".
                                                        if (multicores)
                                                        {
                                                            cores = bit.Remove(bit.Length - 2, 2).ToString();
                                                        }
                                                        else
                                                        {
                                                            cores = bit.ToString();
                                                        }
                                                        // The mask byte is stored as REG_BINARY, and the
                                                        // string "4" for DevicePolicy is stored as a DWORD
                                                        // number.
                                                        getaffpol.SetValue("AssignmentSetOverride", value, RegistryValueKind.Binary);
                                                        getaffpol.SetValue("DevicePolicy", "4", RegistryValueKind.DWord);
                                                        // A205 is followed directly by the processor list,
                                                        // for example "4".
                                                        MessageBox.Show(Language.Language.A205 + cores, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // Tested separately from the GPU loop, which skips USB
                                // descriptions, so a device is handled once.
                                if (modelname.GetValue("DeviceDesc").ToString().ToUpper().Contains("USB"))
                                {
                                    if (modelname.GetSubKeyNames().Contains("Device Parameters", StringComparer.OrdinalIgnoreCase))
                                    {
                                        var getdevpara = modelname.OpenSubKey("Device Parameters");
                                        if (getdevpara.GetSubKeyNames().Contains("Interrupt Management", StringComparer.OrdinalIgnoreCase))
                                        {
                                            var getintmng = getdevpara.OpenSubKey("Interrupt Management");
                                            if (getintmng.GetSubKeyNames().Contains("Affinity Policy", StringComparer.OrdinalIgnoreCase))
                                            {
                                                var getaffpol = getintmng.OpenSubKey("Affinity Policy", true);
                                                // USB uses a fixed mask of processor 0 for every
                                                // processor count, so there is no unsupported-count
                                                // branch here.
                                                value = new byte[] { 0x01 };
                                                if (getaffpol.GetValue("AssignmentSetOverride") != null)
                                                {
                                                    if (MessageBox.Show(Language.Language.A207, Language.Language.A204, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                    {
                                                        OS.DeleteRegValues(new string[] { "AssignmentSetOverride", "DevicePolicy" }, getaffpol);
                                                    }
                                                }
                                                else
                                                {
                                                    bit.Clear();
                                                    multicores = false;
                                                    int.TryParse(string.Join("", value), out int intvalue);
                                                    // For mask 1 the binary form is "1", padded with
                                                    // ProcessorCount - 1 zeros. index is 1, so the list
                                                    // is "0".
                                                    string bitstring = new string('0', Environment.ProcessorCount - Convert.ToString(intvalue, 2).Length) + Convert.ToString(intvalue, 2);
                                                    source = Convert.ToUInt32(bitstring, 2);
                                                    int index = bitstring.Split('1').Length - 1;
                                                    for (int processor = 0; processor < maskbits; processor++)
                                                    {
                                                        if (bitatindex(source, processor))
                                                        {
                                                            bit.Append(processor);
                                                            if (processor + 1 < maskbits & index > 1)
                                                            {
                                                                bit.Append(',');
                                                                bit.Append(' ');
                                                                multicores = true;
                                                            }
                                                        }
                                                    }
                                                    if (multicores)
                                                    {
                                                        // With the fixed mask only one bit is set, so
                                                        // multicores stays false and this branch is not
                                                        // taken.
                                                        cores = bit.Remove(bit.Length - 2, 2).ToString();
                                                    }
                                                    else
                                                    {
                                                        cores = bit.ToString();
                                                    }
                                                    getaffpol.SetValue("AssignmentSetOverride", value, RegistryValueKind.Binary);
                                                    getaffpol.SetValue("DevicePolicy", "4", RegistryValueKind.DWord);
                                                    // A208 reports the USB result, which is "0" for the
                                                    // fixed mask.
                                                    MessageBox.Show(Language.Language.A208 + cores, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Has no USB exclusion, so a USB device matching a NICS entry is
                                // reached after the USB test and finds that override already
                                // present.
                                foreach (var nic in Resources.NICS)
                                {
                                    if (modelname.GetValue("DeviceDesc").ToString().ToUpper().Contains(nic))
                                    {
                                        if (modelname.GetSubKeyNames().Contains("Device Parameters", StringComparer.OrdinalIgnoreCase))
                                        {
                                            var getdevpara = modelname.OpenSubKey("Device Parameters");
                                            if (getdevpara.GetSubKeyNames().Contains("Interrupt Management", StringComparer.OrdinalIgnoreCase))
                                            {
                                                var getintmng = getdevpara.OpenSubKey("Interrupt Management");
                                                if (getintmng.GetSubKeyNames().Contains("Affinity Policy", StringComparer.OrdinalIgnoreCase))
                                                {
                                                    var getaffpol = getintmng.OpenSubKey("Affinity Policy", true);
                                                    // 8 or more processors gives 0x44 (processors 2 and
                                                    // 6). 4 or 6 gives 0x06 (processors 1 and 2). Other
                                                    // counts have no mask, so A212 is shown instead.
                                                    if (Environment.ProcessorCount > 7)
                                                    {
                                                        value = new byte[] { 0x44 };
                                                    }
                                                    else
                                                    {
                                                        switch (Environment.ProcessorCount)
                                                        {
                                                            case 4:
                                                                value = new byte[] { 0x06 };
                                                                break;
                                                            case 6:
                                                                value = new byte[] { 0x06 };
                                                                break;
                                                            default:
                                                                value = null;
                                                                break;
                                                        }
                                                    }
                                                    // Removal is offered with A210 before the count
                                                    // check. An unsupported count shows A212, the same
                                                    // text the catch shows.
                                                    if (getaffpol.GetValue("AssignmentSetOverride") != null)
                                                    {
                                                        if (MessageBox.Show(Language.Language.A210, Language.Language.A204, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                        {
                                                            OS.DeleteRegValues(new string[] { "AssignmentSetOverride", "DevicePolicy" }, getaffpol);
                                                        }
                                                    }
                                                    else if (value == null)
                                                    {
                                                        MessageBox.Show(Language.Language.A212, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                    }
                                                    else
                                                    {
                                                        bit.Clear();
                                                        multicores = false;
                                                        // With 8 processors, 0x44 is 68, and "1000100" is
                                                        // padded to "01000100". index is 2 and bits 2 and 6
                                                        // are set, so bit becomes "2, 6, ".
                                                        int.TryParse(string.Join("", value), out int intvalue);
                                                        string bitstring = new string('0', Environment.ProcessorCount - Convert.ToString(intvalue, 2).Length) + Convert.ToString(intvalue, 2);
                                                        source = Convert.ToUInt32(bitstring, 2);
                                                        int index = bitstring.Split('1').Length - 1;
                                                        for (int processor = 0; processor < maskbits; processor++)
                                                        {
                                                            if (bitatindex(source, processor))
                                                            {
                                                                bit.Append(processor);
                                                                if (processor + 1 < maskbits & index > 1)
                                                                {
                                                                    bit.Append(',');
                                                                    bit.Append(' ');
                                                                    multicores = true;
                                                                }
                                                            }
                                                        }
                                                        if (multicores)
                                                        {
                                                            // Cutting the final ", " leaves "2, 6". With 4
                                                            // processors, 0x06 gives "0110" and "1, 2".
                                                            cores = bit.Remove(bit.Length - 2, 2).ToString();
                                                        }
                                                        else
                                                        {
                                                            cores = bit.ToString();
                                                        }
                                                        getaffpol.SetValue("AssignmentSetOverride", value, RegistryValueKind.Binary);
                                                        getaffpol.SetValue("DevicePolicy", "4", RegistryValueKind.DWord);
                                                        // A211 is followed by the NIC processor list.
                                                        MessageBox.Show(Language.Language.A211 + cores, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // Reached on the first exception anywhere in the scan. Devices already changed
                // keep their changes.
                MessageBox.Show(Language.Language.A212, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// True when bit index of source is 1. For source 68 and index 6, 68 &amp; 64 is 64, and
        /// shifting right by 6 gives 1. Shifting a long keeps index 31 in range.
        /// </summary>
        public static bool bitatindex(uint source, int index)
            => (((source) & (1L << (index))) >> (index)) == 1;
    }
}

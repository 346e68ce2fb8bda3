/*
 * Lists the machine's network interfaces in a ComboBox, shows the first interface's IPv4 settings
 * in text boxes, and applies a static IPv4 and DNS configuration through netsh. Apply strips
 * quotes and whitespace from its inputs before building any netsh argument string. It then runs
 * four netsh commands in sequence on the shared process object Resources.p, waiting for each to
 * exit. An exception at any step stops the remaining commands and shows the failure message.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2.Language;

namespace Auto_Tweaking_Utility_2.Network
{
    public static class Connection
    {
        public static void GetName(ComboBox cmbox)
        {
            // The interfaces come back in the order the system reports them, which decides the
            // default shown.
            NetworkInterface[] networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();

            // Use the first connection as the default
            foreach (var connection in networkInterfaces)
            {
                // Text is set before the loopback entry is removed from Items below, so if the
                // first interface is the loopback it still shows here.
                cmbox.Text = connection.Name;
                break;
            }
            // Add all the Connections to the combobox
            foreach (NetworkInterface networkInterface in NetworkInterface.GetAllNetworkInterfaces())
            {
                // Items are not cleared first, so calling GetName twice on the same ComboBox lists
                // each name twice.
                cmbox.Items.Add(networkInterface.Name);
            }
            // Just remove one of the automatically added values.
            cmbox.Items.Remove("Loopback Pseudo-Interface 1");
        }

        public static void LoadAddresses(TextBox ip, TextBox subnetmask, TextBox defaultgateway, TextBox dns1, TextBox dns2)
        {
            NetworkInterface[] networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();

            // Only the first interface is read, because the loop ends with a break.
            foreach (var connection in networkInterfaces)
            {
                IPAddressCollection dnsServers = connection.GetIPProperties().DnsAddresses;

                foreach (var address in connection.GetIPProperties().UnicastAddresses)
                {
                    // If several IPv4 addresses exist, each overwrites the last, so the text boxes
                    // end up showing the final one.
                    if (address.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        ip.Text = address.Address.ToString();
                        subnetmask.Text = address.IPv4Mask.ToString();
                    }
                }

                // If there is no IPv4 gateway, the text box keeps whatever text it already had.
                foreach (var gatewayAddress in connection.GetIPProperties().GatewayAddresses)
                {
                    if (gatewayAddress.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        defaultgateway.Text = gatewayAddress.Address.ToString();
                    }
                }

                // dns1 takes the first server of any address family.
                foreach (IPAddress dns in dnsServers)
                {
                    dns1.Text = dns.ToString();
                    break;
                }

                foreach (IPAddress dns in dnsServers)
                {
                    if (!dns1.Text.Contains(dns.ToString()))
                    {
                        dns2.Text = dns.ToString();
                    }
                }
                break; // Only the first connection is loaded.
            }
        }

        public static void Apply(string connection, string ip, string subnetmask, string defaultgateway, string dns1, string dns2)
        {
            connection = CleanName(connection);
            ip = CleanAddress(ip);
            subnetmask = CleanAddress(subnetmask);
            defaultgateway = CleanAddress(defaultgateway);
            dns1 = CleanAddress(dns1);
            dns2 = CleanAddress(dns2);

            // These settings are set once here because all four netsh runs share them.
            Resources.p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            Resources.p.StartInfo.CreateNoWindow = true;
            try
            {
                Resources.p.StartInfo.FileName = @"netsh.exe";
                Resources.p.StartInfo.Arguments = "interface ip set address \"" + connection + "\"" + " static " + ip + " " + subnetmask + " " + defaultgateway;
                Resources.p.Start();
                Resources.p.WaitForExit();

                Resources.p.StartInfo.FileName = @"netsh.exe";
                // set replaces the servers the interface had, so dns1 comes first and alone.
                Resources.p.StartInfo.Arguments = "interface ip set dns \"" + connection + "\"" + " static " + dns1;
                Resources.p.Start();
                Resources.p.WaitForExit();

                Resources.p.StartInfo.FileName = @"netsh.exe";
                // index=2 places this server second, after the dns1 server set just before. The
                // order of these two calls matters.
                Resources.p.StartInfo.Arguments = "interface ip add dns \"" + connection + "\"" + " " + dns2 + " index=2";
                Resources.p.Start();
                Resources.p.WaitForExit();

                Resources.p.StartInfo.FileName = @"netsh.exe";
                // This runs on every Apply, whatever addresses were given.
                Resources.p.StartInfo.Arguments = "int tcp set heuristics disabled";
                Resources.p.Start();
                Resources.p.WaitForExit();
                MessageBox.Show(Language.Language.A189, Language.Language.A091, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                MessageBox.Show(Language.Language.A190, Language.Language.A092, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        // Connection names may hold spaces, but no quotes that would end the quoted argument.
        private static string CleanName(string value)
        {
            // A null name becomes empty. Quotes are removed while spaces are kept, so "Wi Fi"
            // stays one quoted argument.
            return value == null ? string.Empty : value.Replace("\"", string.Empty);
        }

        // Addresses never hold spaces or quotes, so these cannot add extra arguments.
        private static string CleanAddress(string value)
        {
            // Null becomes empty, so later string concatenation never sees null.
            if (value == null)
                return string.Empty;
            var result = new System.Text.StringBuilder();
            foreach (char c in value)
            {
                if (!char.IsWhiteSpace(c) && c != '"')
                    result.Append(c);
            }
            return result.ToString();
        }
    }
}

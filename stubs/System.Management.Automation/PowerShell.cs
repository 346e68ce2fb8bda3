// Stand-in for PowerShell's System.Management.Automation, which Mono cannot supply. It is not the
// project's own code: it hosts no PowerShell and knows one cmdlet, New-NetQosPolicy, whose work it
// does on a plain state file, host-state/netqos.txt under the working folder (a policy a line).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management.Automation
{
    public sealed class PowerShell
    {
        private string command;
        private readonly List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();

        public static PowerShell Create() => new PowerShell();

        public PowerShell AddCommand(string cmdlet)
        {
            command = cmdlet;
            return this;
        }

        public PowerShell AddParameter(string name, object value)
        {
            parameters.Add(new KeyValuePair<string, object>(name, value));
            return this;
        }

        /// <summary>
        /// Creates the policy, as the cmdlet does: a name already held is an error (written to the
        /// error stream), not a second policy. An unknown command throws, as PowerShell does.
        /// </summary>
        public void Invoke()
        {
            if (!string.Equals(command, "New-NetQosPolicy", StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException("The term '" + command + "' is not recognized as a cmdlet.");
            string state = Path.Combine("host-state", "netqos.txt");
            Directory.CreateDirectory("host-state");
            string name = "Name=" + parameters.FirstOrDefault(p => p.Key == "Name").Value;
            if (File.Exists(state) && File.ReadAllLines(state).Any(l => l.Split('\t').Contains(name)))
            {
                Console.Error.WriteLine("New-NetQosPolicy: a policy named " + name.Substring(5) + " already exists.");
                return;
            }
            File.AppendAllText(state, string.Join("\t", parameters.Select(p => p.Key + "=" + p.Value)) + Environment.NewLine);
        }
    }
}

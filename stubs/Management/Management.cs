// Stand-in for System.Management (ManagementObjectSearcher, ManagementObjectCollection, ManagementObject),
// compiled only on non-Windows builds. WMI is Windows': Mono's ManagementObjectSearcher.Get throws
// NotImplementedException, so Form1's timer1_Tick could never find the device. This one answers the
// Win32_PnPEntity query by listing each file named COM<n> in the working folder (a link to a pty counts)
// as an FTDI USB serial adapter: DeviceID "FTDIBUS\VID_0403+PID_6001+FT<n>A\0000",
// Name "USB Serial Port (COM<n>)". Only the members Form1 uses are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher : Component
    {
        private readonly string query;

        // The scope (root\CIMV2) is the only one there is here.
        public ManagementObjectSearcher(string scope, string queryString)
        {
            this.query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            if (query == null || query.IndexOf("Win32_PnPEntity", StringComparison.OrdinalIgnoreCase) < 0)
                throw new NotSupportedException("Only Win32_PnPEntity queries are answered here: " + query);

            List<int> numeri = new List<int>();
            foreach (string voce in Directory.GetFileSystemEntries(Environment.CurrentDirectory))
            {
                Match m = Regex.Match(Path.GetFileName(voce), @"^COM([0-9]+)$");
                if (m.Success)
                    numeri.Add(int.Parse(m.Groups[1].Value));
            }
            numeri.Sort();

            List<ManagementObject> trovati = new List<ManagementObject>();
            foreach (int n in numeri)
            {
                ManagementObject porta = new ManagementObject();
                porta.Proprieta["DeviceID"] = @"FTDIBUS\VID_0403+PID_6001+FT" + n.ToString("D6") + @"A\0000";
                porta.Proprieta["Name"] = "USB Serial Port (COM" + n + ")";
                trovati.Add(porta);
            }
            return new ManagementObjectCollection(trovati);
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> oggetti;

        internal ManagementObjectCollection(List<ManagementObject> oggetti)
        {
            this.oggetti = oggetti;
        }

        public IEnumerator GetEnumerator()
        {
            return oggetti.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject : Component
    {
        internal readonly Dictionary<string, object> Proprieta = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object GetPropertyValue(string propertyName)
        {
            object valore;
            if (!Proprieta.TryGetValue(propertyName, out valore))
                throw new ArgumentException("Not found", propertyName);
            return valore;
        }
    }
}

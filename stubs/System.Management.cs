// Stand-in for WMI (System.Management), whose Mono build throws NotImplementedException.
// It answers the one query SMTray makes, "Select * FROM Win32_ComputerSystem": one row whose
// Model is read from $STUB_STATE/model, else this machine's own model, else no row.
using System;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public ManagementObject[] Get()
        {
            if (!queryString.EndsWith("FROM Win32_ComputerSystem", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("The WMI stand-in answers only Win32_ComputerSystem: " + queryString);
            string state = Environment.GetEnvironmentVariable("STUB_STATE");
            foreach (string file in new[] { state == null ? null : Path.Combine(state, "model"), "/sys/class/dmi/id/product_name" })
            {
                if (file != null && File.Exists(file))
                    return new[] { new ManagementObject("Model", File.ReadAllText(file).Trim()) };
            }
            return new ManagementObject[0];
        }
    }

    public class ManagementObject
    {
        private Dictionary<string, object> properties = new Dictionary<string, object>();

        public ManagementObject(string name, object value)
        {
            properties[name] = value;
        }

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
        }
    }
}

// Stand-in for WMI (System.Management), whose Mono build throws NotImplementedException.
// It answers the one query SMTray makes, "Select * FROM Win32_ComputerSystem": one row whose
// Model is read from $STUB_STATE/model, else this machine's own model, else no row. It holds no
// native resources, so Dispose has nothing to release.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public ManagementObjectCollection Get()
        {
            if (!queryString.EndsWith("FROM Win32_ComputerSystem", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("The WMI stand-in answers only Win32_ComputerSystem: " + queryString);
            string state = Environment.GetEnvironmentVariable("STUB_STATE");
            foreach (string file in new[] { state == null ? null : Path.Combine(state, "model"), "/sys/class/dmi/id/product_name" })
            {
                if (file != null && File.Exists(file))
                    return new ManagementObjectCollection(new[] { new ManagementObject("Model", File.ReadAllText(file).Trim()) });
            }
            return new ManagementObjectCollection(new ManagementObject[0]);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private ManagementObject[] rows;

        public ManagementObjectCollection(ManagementObject[] rows)
        {
            this.rows = rows;
        }

        public IEnumerator GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject : IDisposable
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

        public void Dispose()
        {
        }
    }
}

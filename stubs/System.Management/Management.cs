// Stand-in for WMI (System.Management), a Windows host service that Mono lacks. It answers
// "SELECT ... FROM Win32_..." from a plain text file describing one machine, named by the
// environment variable WMI_DATA: a "[Win32_...]" line opens each instance, "Property=value" lines
// follow. Values come back as the strings the file holds.
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private readonly string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public ManagementObjectCollection Get()
        {
            int from = queryString.IndexOf(" FROM ", StringComparison.OrdinalIgnoreCase);
            string wmiClass = queryString.Substring(from + 6).Trim();
            var instances = new List<ManagementBaseObject>();
            ManagementBaseObject current = null;
            foreach (string line in File.ReadAllLines(Environment.GetEnvironmentVariable("WMI_DATA")))
            {
                int equals = line.IndexOf('=');
                if (line.StartsWith("["))
                {
                    bool match = string.Equals(line.Trim().Trim('[', ']'), wmiClass, StringComparison.OrdinalIgnoreCase);
                    current = match ? new ManagementBaseObject() : null;
                    if (match)
                        instances.Add(current);
                }
                else if (current != null && equals > 0)
                {
                    current.properties[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
            }
            return new ManagementObjectCollection(instances);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementBaseObject> instances;

        internal ManagementObjectCollection(List<ManagementBaseObject> instances)
        {
            this.instances = instances;
        }

        public IEnumerator GetEnumerator()
        {
            return instances.GetEnumerator();
        }
    }

    public class ManagementBaseObject
    {
        internal readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
        }
    }
}

// Stands in for System.Management (WMI). Mono's own assembly throws NotImplementedException for
// every query, so this one, beside the exe, answers the WMI classes the program asks about from
// this machine: Win32_Processor.AddressWidth from the process's pointer size,
// Win32_ComputerSystem.UserName from the environment, Win32_OperatingSystem.Caption from the
// OS name and Win32_SystemOperatingSystem.PartComponent as the path of that OS object. Only the
// local machine is answered: the scope and connection options are not used.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ConnectionOptions
    {
    }

    public class ManagementScope
    {
        public ManagementScope(string path, ConnectionOptions options)
        {
        }
    }

    public class ObjectQuery
    {
        private readonly string queryString;

        public ObjectQuery(string queryString)
        {
            this.queryString = queryString;
        }

        internal string ClassName
        {
            get { return Regex.Match(queryString, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value; }
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly ObjectQuery query;

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            this.query = query;
        }

        public ManagementObjectSearcher(string scope, string queryString)
            : this(new ManagementScope(scope, new ConnectionOptions()), new ObjectQuery(queryString))
        {
        }

        public ManagementObjectCollection Get()
        {
            return ManagementObjectCollection.Of(query.ClassName);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects = new List<ManagementObject>();

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }

        // One instance of the class, with the properties this machine gives it; none for a class
        // that is not answered here.
        internal static ManagementObjectCollection Of(string className)
        {
            ManagementObjectCollection result = new ManagementObjectCollection();
            Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            switch (className.ToLowerInvariant())
            {
                case "win32_processor":
                    properties["AddressWidth"] = (ushort)(IntPtr.Size * 8);
                    break;
                case "win32_computersystem":
                    properties["UserName"] = Environment.UserDomainName + "\\" + Environment.UserName;
                    break;
                case "win32_operatingsystem":
                    properties["Caption"] = OsName();
                    break;
                case "win32_systemoperatingsystem":
                    properties["PartComponent"] = "\\\\" + Environment.MachineName + "\\root\\cimv2:Win32_OperatingSystem=@";
                    break;
                default:
                    return result;
            }
            result.objects.Add(new ManagementObject(properties));
            return result;
        }

        private static string OsName()
        {
            const string release = "/etc/os-release";
            if (File.Exists(release))
            {
                foreach (string line in File.ReadAllLines(release))
                {
                    if (line.StartsWith("PRETTY_NAME=")) return line.Substring(12).Trim('"');
                }
            }
            return Environment.OSVersion.VersionString;
        }
    }

    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> properties;

        internal ManagementBaseObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(Dictionary<string, object> properties)
            : base(properties)
        {
        }
    }

    public class ManagementClass : ManagementObject
    {
        private readonly string className;

        public ManagementClass(string path)
            : base(new Dictionary<string, object>())
        {
            className = path.Substring(path.LastIndexOf(':') + 1);
        }

        public ManagementObjectCollection GetInstances()
        {
            return ManagementObjectCollection.Of(className);
        }
    }
}

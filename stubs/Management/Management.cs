/*
 * Stand-in for WMI's System.Management, whose ManagementClass Mono does not implement (README):
 * built as an unsigned System.Management.dll, version 4.0.0.0, and placed beside NWebCrawler.exe
 * and Tests.exe when not building on Windows, where Mono loads it in place of the framework's.
 * Only what localNetInfo calls: ManagementClass("Win32_NetworkAdapterConfiguration").GetInstances()
 * gives an object for each network interface that is up, with IPEnabled, MacAddress and
 * IPAddress taken from System.Net.NetworkInformation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace System.Management
{
    public class ManagementBaseObject
    {
        internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

        public object this[string propertyName]
        {
            // A name that no property has throws KeyNotFoundException here, where
            // System.Management throws ManagementException.
            get { return Properties[propertyName]; }
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
    }

    public class ManagementClass : ManagementObject
    {
        public ManagementClass(string path)
        {
            if (path != "Win32_NetworkAdapterConfiguration")
            {
                throw new NotImplementedException(path);
            }
        }

        public ManagementObjectCollection GetInstances()
        {
            List<ManagementBaseObject> instances = new List<ManagementBaseObject>();
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (adapter.OperationalStatus != OperationalStatus.Up)
                {
                    continue;
                }
                string[] addresses = adapter.GetIPProperties().UnicastAddresses
                    .OrderBy(a => a.Address.AddressFamily == AddressFamily.InterNetwork ? 0 : 1)
                    .Select(a => a.Address.ToString()).ToArray();
                byte[] mac = adapter.GetPhysicalAddress().GetAddressBytes();
                ManagementObject instance = new ManagementObject();
                instance.Properties["IPEnabled"] = addresses.Length > 0;
                instance.Properties["MacAddress"] = mac.Length == 0 ? null : string.Join(":", mac.Select(b => b.ToString("X2")));
                instance.Properties["IPAddress"] = addresses.Length == 0 ? null : addresses;
                instances.Add(instance);
            }
            return new ManagementObjectCollection(instances);
        }
    }

    public class ManagementObjectCollection
    {
        readonly List<ManagementBaseObject> instances;

        internal ManagementObjectCollection(List<ManagementBaseObject> instances)
        {
            this.instances = instances;
        }

        public ManagementObjectEnumerator GetEnumerator()
        {
            return new ManagementObjectEnumerator(instances);
        }

        public sealed class ManagementObjectEnumerator : IDisposable
        {
            readonly List<ManagementBaseObject> instances;
            int index = -1;

            internal ManagementObjectEnumerator(List<ManagementBaseObject> instances)
            {
                this.instances = instances;
            }

            public ManagementBaseObject Current
            {
                get { return instances[index]; }
            }

            public bool MoveNext()
            {
                return ++index < instances.Count;
            }

            public void Dispose()
            {
            }
        }
    }
}

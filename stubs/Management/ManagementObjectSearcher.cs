// Stands in for System.Management (WMI), which Mono's assembly only throws for. This host has no WMI and no
// Win32 classes, so a query finds no objects; MainData.ConfigureScannerDevice then turns scanning off.
using System.Collections;
using System.Collections.Generic;

namespace System.Management
{
	public class ManagementObjectSearcher
	{
		public ManagementObjectSearcher(string queryString)
		{
		}

		public ManagementObjectCollection Get()
		{
			return new ManagementObjectCollection(new List<ManagementObject>());
		}
	}

	public class ManagementObjectCollection : IEnumerable
	{
		private readonly List<ManagementObject> objects;

		internal ManagementObjectCollection(List<ManagementObject> objects)
		{
			this.objects = objects;
		}

		public int Count { get { return objects.Count; } }

		public IEnumerator GetEnumerator()
		{
			return objects.GetEnumerator();
		}
	}

	public class ManagementObject
	{
		private readonly IDictionary<string, object> properties;

		internal ManagementObject(IDictionary<string, object> properties)
		{
			this.properties = properties;
		}

		public object GetPropertyValue(string propertyName)
		{
			return properties[propertyName];
		}
	}
}

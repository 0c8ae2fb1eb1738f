// Stands in for WIALib, the interop assembly of Windows Image Acquisition 1.0 (COM). This host has no
// scanner: Devices is empty and Create, which would let the user pick a device, returns null.
using System.Collections;

namespace WIALib
{
	public enum WiaFlag
	{
		SingleImage = 2
	}

	public enum WiaIntent
	{
		ImageTypeColor = 1
	}

	public class WiaClass
	{
		private readonly CollectionClass devices = new CollectionClass();

		public object Devices
		{
			get { return devices; }
		}

		public object Create(ref object device)
		{
			return devices.Count == 0 ? null : devices[0];
		}
	}

	public class CollectionClass : IEnumerable
	{
		private readonly ArrayList items = new ArrayList();

		public int Count
		{
			get { return items.Count; }
		}

		internal object this[int index]
		{
			get { return items[index]; }
		}

		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}
	}

	// A scanner item; none exists on this host, so these are never reached.
	public class ItemClass
	{
		internal ItemClass()
		{
		}

		public object GetItemsFromUI(WiaFlag flags, WiaIntent intent)
		{
			return new CollectionClass();
		}

		public void Transfer(string filename, bool asyncTransfer)
		{
			throw new System.NotSupportedException("No scanner is attached to this host.");
		}
	}
}

// Stand-in helper for the DevExpress layout persistence (SaveLayoutToRegistry/RestoreLayoutFromRegistry):
// a layout is a set of named strings kept as values under a key of HKEY_CURRENT_USER.
using System.Collections.Generic;
using Microsoft.Win32;

namespace DevExpress.Utils
{
	public static class LayoutStore
	{
		static string Path(string key) { return key.Trim('\\'); }

		public static void Save(string key, IDictionary<string, string> values)
		{
			using (RegistryKey k = Registry.CurrentUser.CreateSubKey(Path(key)))
				foreach (KeyValuePair<string, string> v in values) k.SetValue(v.Key, v.Value);
		}

		/// <summary>The values stored under the key; empty when nothing was saved.</summary>
		public static Dictionary<string, string> Load(string key)
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			using (RegistryKey k = Registry.CurrentUser.OpenSubKey(Path(key)))
				if (k != null)
					foreach (string name in k.GetValueNames()) values[name] = k.GetValue(name) as string;
			return values;
		}
	}
}

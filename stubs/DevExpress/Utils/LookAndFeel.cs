// Stand-in for DevExpress.LookAndFeel: styles and skins are accepted and change nothing, the windows keep
// the plain WinForms look.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

	public class UserLookAndFeel
	{
		public LookAndFeelStyle Style { get; set; }
		public bool UseWindowsXPTheme { get; set; }
		public string SkinName { get; set; }
	}

	public class DefaultLookAndFeel : Component
	{
		static readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
		public DefaultLookAndFeel() { }
		public DefaultLookAndFeel(IContainer container) { container.Add(this); }
		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
	}
}

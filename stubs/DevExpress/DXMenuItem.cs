// Stand-in for DevExpress.Utils.Menu's menu items, which no registry here serves: plain items that
// keep what the project sets; no menu is drawn.
using System.Collections.Generic;

namespace DevExpress.Utils.Menu
{
	/// <summary>
	/// One menu entry.
	/// </summary>
	public class DXMenuItem
	{
		public bool Visible { get; set; } = true;
	}

	/// <summary>
	/// A menu entry holding other entries.
	/// </summary>
	public class DXSubMenuItem : DXMenuItem
	{
		public List<DXMenuItem> Items { get; } = new List<DXMenuItem>();
	}
}

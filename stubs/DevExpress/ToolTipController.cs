// Stand-in for DevExpress.Utils.ToolTipController, which no registry here serves: a plain holder of
// the settings that the project gives it; no tooltip is drawn.
namespace DevExpress.Utils
{
	/// <summary>
	/// Where a tooltip is anchored.
	/// </summary>
	public enum ToolTipAnchor
	{
		Default,
		Object,
		Cursor
	}

	/// <summary>
	/// Where a tooltip is shown, relative to its anchor.
	/// </summary>
	public enum ToolTipLocation
	{
		Default,
		BottomRight
	}

	/// <summary>
	/// Tooltip settings shared by controls.
	/// </summary>
	public class ToolTipController
	{
		public int AutoPopDelay { get; set; }

		public bool KeepWhileHovered { get; set; }

		public ToolTipAnchor ToolTipAnchor { get; set; }

		public ToolTipLocation ToolTipLocation { get; set; }
	}
}

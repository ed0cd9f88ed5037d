using System.Windows.Forms;

namespace BalloonCS
{
	// Summary:
	//     Describes the icon to display beside the System.Windows.Forms.ToolTip.Title
	//     text.
	public enum TooltipIcon
	{
		// Summary:
		//     No icon will be shown.
		None = 0,
		// Summary:
		//     An information icon is displayed.
		Info = 1,
		// Summary:
		//     A warning icon is displayed.
		Warning = 2,
		// Summary:
		//     An error icon is displayed.
		Error = 3,
	}

	// Summary:
	//     Identifies the position of a System.Windows.Forms.ToolTip of a balloon control
	//     relative to its target component.
	public enum BalloonAlignment
	{
		// Summary:
		//     The control is positioned to the upper left of its target.
		TopLeft = 0,
		// Summary:
		//     The control is positioned above its target, centered on the x-axis of its
		//     target.
		TopMiddle = 1,
		// Summary:
		//     The control is positioned to the upper right of its target.
		TopRight = 2,
		// Summary:
		//     The control is positioned to the left of its target, centered on the y-axis
		//     of its target.
		LeftMiddle = 3,
		// Summary:
		//     The control is positioned to the right of its target, centered on the y-axis
		//     of its target.
		RightMiddle = 4,
		// Summary:
		//     The control is positioned to the lower left of its target.
		BottomLeft = 5,
		// Summary:
		//     The control is positioned below its target, centered on the x-axis of its
		//     target.
		BottomMiddle = 6,
		// Summary:
		//     The control is positioned to the lower right of its target.
		BottomRight = 7,
	}

	// Summary:
	//     Identifies control creation style to its target component.
	public enum BalloonPosition
	{
		// Summary:
		//     The control is created at target position (like a standard tool tip).
		Absolute = 0,
		// Summary:
		//     The control is created at the mouse position.
		Track = 1
	}

	// Summary:
	//     Provides the DeActivate event.
	public delegate void DeActivateEventHandler();
}

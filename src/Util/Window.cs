using System;
using System.Drawing;
using System.Windows.Forms;

namespace Util
{
	/// <summary>
	/// Lets the user drag a borderless window by its passive controls.
	/// </summary>
	public static class Window
	{
		/// <summary>
		/// Where the mouse was, relative to the control under it, when the left button went down.
		/// </summary>
		private static Point grabPoint;

		/// <summary>
		/// Called on every MouseMove with the position relative to the control that raised it.
		/// While the left button is up it keeps that position as the grab point; while it is down
		/// it moves the window with this handle by the distance from the grab point.
		/// </summary>
		public static void Move(IntPtr handle, int x, int y)
		{
			if ((Control.MouseButtons & MouseButtons.Left) == 0)
			{
				grabPoint = new Point(x, y);
				return;
			}

			Control window = Control.FromHandle(handle);
			window.Location = new Point(window.Left + x - grabPoint.X, window.Top + y - grabPoint.Y);
		}
	}
}

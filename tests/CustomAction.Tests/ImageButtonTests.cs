/*
 * Drives ImageButton through its states with synthetic mouse events and checks which picture and
 * text color each state picks. It also checks how Skin splits a ContentAlignment into vertical and
 * horizontal StringAlignment.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALLELOR.UI;
using Xunit;

namespace CustomAction.Tests
{
	public class ImageButtonTests
	{
		/// <summary>
		/// Raises the mouse events that the user's hand would.
		/// </summary>
		private class HandledButton : ImageButton
		{
			public void PointAt() => OnMouseEnter(EventArgs.Empty);
			public void PointAway() => OnMouseLeave(EventArgs.Empty);
			public void Press() => OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
			public void Release() => OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
		}

		[Fact]
		public void StateChangesPickPictureAndTextColour()
		{
			// Four distinct bitmaps, so that Assert.Same can tell apart which state's picture is
			// showing.
			Image normal = new Bitmap(1, 1), tracking = new Bitmap(1, 1), pressed = new Bitmap(1, 1), disabled = new Bitmap(1, 1);
			var button = new HandledButton
			{
				ImageNormal = normal, ImageTracking = tracking, ImagePressed = pressed, ImageDisabled = disabled,
				TextColor = Color.Blue, TextHoverColor = Color.Yellow, TextDisabledColor = Color.Gray, TextAlternateColor = Color.Red
			};
			Action<Image, Color> shows = (image, colour) =>
			{
				Assert.Same(image, button.Image);
				Assert.Equal(colour, button.ForeColor);
			};

			shows(normal, Color.Blue);
			button.PointAt();
			shows(tracking, Color.Yellow);
			button.Press();
			// Pressed while hovering shows the pressed picture but keeps the hover color, because
			// ShowState picks the color from mouseOver, not mouseDown.
			shows(pressed, Color.Yellow);
			button.Release();
			button.PointAway();
			shows(normal, Color.Blue);
			button.HeaderButton = true;
			// HeaderButton changes only the text color; the picture stays the normal one.
			shows(normal, Skin.HeaderButton);
			button.IsPressed = true;
			// IsPressed outranks HeaderButton for both the picture and the color.
			shows(pressed, Color.Red);
			button.Enabled = false;
			// Setting Enabled raises OnEnabledChanged, which calls ShowState; disabled outranks
			// every other state.
			shows(disabled, Color.Gray);
		}

		[Theory]
		[InlineData(ContentAlignment.TopCenter, StringAlignment.Near, StringAlignment.Center)]
		[InlineData(ContentAlignment.MiddleRight, StringAlignment.Center, StringAlignment.Far)]
		[InlineData(ContentAlignment.BottomLeft, StringAlignment.Far, StringAlignment.Near)]
		[InlineData(ContentAlignment.TopLeft | ContentAlignment.BottomRight, StringAlignment.Near, StringAlignment.Near)]
		public void AlignmentSplitsIntoRowAndColumn(ContentAlignment alignment, StringAlignment vertical, StringAlignment horizontal)
		{
			Assert.Equal(vertical, Skin.ConvertContentAlignmentToVerticalStringAlignment(alignment));
			Assert.Equal(horizontal, Skin.ConvertContentAlignmentToHorizontalStringAlignment(alignment));
		}
	}
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DALLELOR.UI
{
    /// <summary>
    /// A button drawn from pictures: one for each state, with its text painted over the picture.
    /// </summary>
    public class ImageButton : PictureBox
    {
        private Image imageNormal;
        private Image imageTracking;
        private Image imagePressed;
        private Image imageDisabled;
        private bool isPressed;
        private bool headerButton;
        private Font textFont;
        private Color textColor = Color.White;
        private Color textHoverColor = Color.White;
        private Color textDisabledColor = Color.WhiteSmoke;
        private Color textAlternateColor = Color.White;
        private ContentAlignment textAlignment = ContentAlignment.MiddleCenter;
        private int horizontalniPomakTexta;
        private bool mouseOver;
        private bool mouseDown;

        /// <summary>
        /// The picture shown when no other state applies.
        /// </summary>
        public Image ImageNormal
        {
            get { return imageNormal; }
            set { imageNormal = value; ShowState(); }
        }

        /// <summary>
        /// The picture shown while the mouse is over the button.
        /// </summary>
        public Image ImageTracking
        {
            get { return imageTracking; }
            set { imageTracking = value; ShowState(); }
        }

        /// <summary>
        /// The picture shown while the left button is held down on the button, or while IsPressed
        /// is true.
        /// </summary>
        public Image ImagePressed
        {
            get { return imagePressed; }
            set { imagePressed = value; ShowState(); }
        }

        /// <summary>
        /// The picture shown while Enabled is false.
        /// </summary>
        public Image ImageDisabled
        {
            get { return imageDisabled; }
            set { imageDisabled = value; ShowState(); }
        }

        /// <summary>
        /// A held state: while true the button shows ImagePressed and its text in
        /// TextAlternateColor.
        /// </summary>
        public bool IsPressed
        {
            get { return isPressed; }
            set { isPressed = value; ShowState(); }
        }

        /// <summary>
        /// Marks a button in a window's header, whose text takes Skin.HeaderButton.
        /// </summary>
        public bool HeaderButton
        {
            get { return headerButton; }
            set { headerButton = value; ShowState(); }
        }

        /// <summary>
        /// The text painted over the picture.
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        /// <summary>
        /// The font of the text; the control's Font while it is not set.
        /// </summary>
        public Font TextFont
        {
            get { return textFont ?? Font; }
            set { textFont = value; Invalidate(); }
        }

        /// <summary>
        /// The text color when no other state applies.
        /// </summary>
        public Color TextColor
        {
            get { return textColor; }
            set { textColor = value; ShowState(); }
        }

        /// <summary>
        /// The text color while the mouse is over the button.
        /// </summary>
        public Color TextHoverColor
        {
            get { return textHoverColor; }
            set { textHoverColor = value; ShowState(); }
        }

        /// <summary>
        /// The text color while Enabled is false.
        /// </summary>
        public Color TextDisabledColor
        {
            get { return textDisabledColor; }
            set { textDisabledColor = value; ShowState(); }
        }

        /// <summary>
        /// The text color while IsPressed is true.
        /// </summary>
        public Color TextAlternateColor
        {
            get { return textAlternateColor; }
            set { textAlternateColor = value; ShowState(); }
        }

        /// <summary>
        /// Where the text stands on the button.
        /// </summary>
        public ContentAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; Invalidate(); }
        }

        /// <summary>
        /// How many pixels the text is shifted sideways.
        /// </summary>
        public int HorizontalniPomakTexta
        {
            get { return horizontalniPomakTexta; }
            set { horizontalniPomakTexta = value; Invalidate(); }
        }

        /// <summary>
        /// Shows the picture of the current state, puts the text color of that state into
        /// ForeColor, which OnPaint draws with, and repaints.
        /// </summary>
        private void ShowState()
        {
            if (!Enabled)
            {
                Image = imageDisabled;
                ForeColor = textDisabledColor;
            }
            else if (isPressed)
            {
                Image = imagePressed;
                ForeColor = textAlternateColor;
            }
            else
            {
                Image = mouseDown ? imagePressed : mouseOver ? imageTracking : imageNormal;
                ForeColor = headerButton ? Skin.HeaderButton : mouseOver ? textHoverColor : textColor;
            }
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            mouseOver = true;
            ShowState();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            mouseOver = false;
            ShowState();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            mouseDown = e.Button == MouseButtons.Left;
            ShowState();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            mouseDown = false;
            ShowState();
            base.OnMouseUp(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            ShowState();
            base.OnEnabledChanged(e);
        }

        /// <summary>
        /// Paints the picture, then the text over it at TextAlignment, shifted sideways by
        /// HorizontalniPomakTexta.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);

            using (var format = new StringFormat())
            using (var brush = new SolidBrush(ForeColor))
            {
                format.Alignment = Skin.ConvertContentAlignmentToHorizontalStringAlignment(textAlignment);
                format.LineAlignment = Skin.ConvertContentAlignmentToVerticalStringAlignment(textAlignment);
                var bounds = new RectangleF(horizontalniPomakTexta, 0, Width, Height);
                pe.Graphics.DrawString(Text, TextFont, brush, bounds, format);
            }
        }
    }
}

/*
 * Holds the interface theme as mutable static fields, mostly Color values plus one Brush and one
 * Font, grouped into nested static classes by kind of control. It also offers two pure functions
 * that split one ContentAlignment into separate vertical and horizontal StringAlignment values for
 * text drawing. Many fields copy another field, so their values depend on field initializers
 * running in declaration order. Because Color is a struct, each copy is taken once at type
 * initialization, and later reassignments of the source field do not reach it.
 */
using System;
using System.Drawing;
using System.Drawing.Text;

namespace DALLELOR.UI
{
    /// <summary>
    /// Defines the colors of all the controls in the application.
    /// </summary>
    internal static class Skin
    {
        /// <summary>
        /// Base text color that many other fields copy. Reassigning it at runtime changes only code
        /// that reads this field directly, not fields that were already initialized from it.
        /// </summary>
        public static Color GlobalTextColor = Color.White;
        public static Color TenebrisTextColor = Color.Black;
        public static Color HeaderButton = Color.White;
        public static Color PhoneNumberColor = Color.White;
        public static Color LightTextColor = Color.White;
        public static Color HighlightColor = Color.FromArgb(255, 114, 38);//#ff7226
        public static Color RegisterButtonColor = Color.White;
        public static Color ScrStatusAltTextColor = Color.Black;
        public static Color BtnCloseColor = Color.Transparent;
        public static Color ComboBackAndBorderColor = Color.FromArgb(29, 65, 180);
        public static Color LabelDisabledTextColor = Color.FromArgb(98, 115, 140);
        public static Color LineColor = Color.FromArgb(235, 237, 240);
        /// <summary>
        /// Holds the same value as HighlightColor but is a separate field, so reassigning one
        /// leaves the other unchanged.
        /// </summary>
        public static Color OverlayThreats = Color.FromArgb(255, 114, 38);
        /// <summary>
        /// This is the only readonly member here. The string is lowercased once, giving "#4fb0da",
        /// and letter case does not change the parsed color.
        /// </summary>
        public static readonly string ScreenBeforeCleanHtmlColor = "#4FB0DA".ToLower();

        /// <summary>
        /// Must stay below ScreenBeforeCleanHtmlColor, because static initializers run top to
        /// bottom and moving this line up would parse the string before it is assigned.
        /// ColorTranslator.FromHtml reads the hex pairs 4f, b0 and da as 79, 176 and 218, the same
        /// color as PopAboutTextColor and TrackingTitleColor.
        /// </summary>
        public static Color OverlayPart2AndNeedLicense = System.Drawing.ColorTranslator.FromHtml(ScreenBeforeCleanHtmlColor);
        /// <summary>
        /// Takes GlobalTextColor's value, white, at initialization. If it were declared above
        /// GlobalTextColor it would start as Color.Empty.
        /// </summary>
        public static Color OverLayColor = GlobalTextColor;
        public static Color OverLayButton = Color.White;
        public static Color FlatAppearanceMouseOverBackColor = Color.FromArgb(255, 64, 64);

        public static Color FlatAppearanceMouseOverBackColorSettings = Color.WhiteSmoke;
        public static Color PopAboutTextColor = Color.FromArgb(79, 176, 218);
        public static Color TrackingWelcomeTextColor = Color.FromArgb(98, 115, 140);
        /// <summary>
        /// This overload keeps LightGray's red, green and blue and replaces only the alpha with 60
        /// of 255, about 24 percent opaque, so whatever is painted beneath shows through.
        /// </summary>
        public static Color TrackingOpacityColor = Color.FromArgb(60, Color.LightGray);
        public static Color TrackingTitleColor = Color.FromArgb(79, 176, 218);

        public static Color WizardsTextColor = Color.FromArgb(98, 115, 140);

        /// <summary>
        /// Follows the same ordering rule as OverLayColor: it copies LightTextColor, declared
        /// earlier, once at initialization.
        /// </summary>
        public static Color ScanSpinnerColor = LightTextColor;
        public static Color TooltipBackColor = Color.FromArgb(66, 104, 141);

        public static Color GrayBorderColor = Color.FromArgb(122, 131, 145);
        public static Color UnderlineColor = Color.FromArgb(213, 97, 29);
        public static Color DetailsLink = Color.FromArgb(213, 97, 29);

        public static class FontCustom
        {
            /// <summary>
            /// A single shared Font instance created at type initialization and holding a GDI+
            /// resource. Callers use it without disposing it, because disposing it would leave
            /// every later user with a disposed font. The size 18 is in points for this
            /// constructor.
            /// </summary>
            public static System.Drawing.Font LctpFont = new System.Drawing.Font("Trebuchet MS", 18, FontStyle.Bold);
        }

        public static class ScanElements
        {
            public static Color BackColorUserControl = Color.WhiteSmoke;
            /// <summary>
            /// Nested static classes have their own type initializers, so this copy of
            /// GlobalTextColor is taken when ScanElements initializes, separately from Skin. A
            /// change to GlobalTextColor reaches it only if that change happens first.
            /// </summary>
            public static Color TextColorValues = GlobalTextColor;
            public static Color TextColorItems = Color.FromArgb(134, 139, 150);
            public static Color BordersAndBackColorAroundImages = Color.FromArgb(66, 104, 141);
            public static Color BackColorAroundValues = Color.FromArgb(4, 42, 81);

        }

        public static class LabelCtpColor
        {
            /// <summary>
            /// Whatever the names suggest, every member here except ColorBlue holds
            /// GlobalTextColor, which is white.
            /// </summary>
            public static Color ColorNeutral = GlobalTextColor;
            public static Color ColorGreen = GlobalTextColor;
            public static Color ColorOrange = GlobalTextColor;
            public static Color ColorOrangeDark = GlobalTextColor;
            public static Color ColorBlue = Color.FromArgb(93, 172, 210);
            public static Color ColorRed = GlobalTextColor;
            /// <summary>
            /// A Brush rather than a Color: one shared SolidBrush created once. Disposing it would
            /// break every later draw that uses it.
            /// </summary>
            public static Brush ColorRedCryptedText = new SolidBrush(GlobalTextColor);

        }

        public static Color TrialScanPanelsTextColor = Color.FromArgb(245, 183, 15);
        public static Color ReviewLinksTextColor = Color.FromArgb(79, 176, 218);
        public static class Popup
        {
            public static Color ColorBackground = Color.FromArgb(255, 64, 64);

            public static Color PasswordPopupDomainBackColor = Color.FromArgb(255, 145, 72);
        }

        public static class List
        {
            public static Color BackgroundColor = Color.Transparent;
            public static Color HeaderColor = Color.FromArgb(66, 104, 141);
            public static Color HeaderClickedColor = Color.FromArgb(66, 104, 141);
            public static Color BorderColor = Color.FromArgb(66, 104, 141);
            public static Color ItemColor = GlobalTextColor;
            public static Color GridColor = Color.FromArgb(61, 91, 151);
            /// <summary>
            /// Alpha 140 of 255 over the dark blue 4, 42, 81, so a selected row stays partly
            /// see-through over the list background.
            /// </summary>
            public static Color SelectionColor = Color.FromArgb(140, Color.FromArgb(4, 42, 81));
            public static Color SelectedTextColor = GlobalTextColor;

            /// <summary>
            /// Copies GridColor, declared above in this same class, so both start as 61, 91, 151.
            /// </summary>
            public static Color ColorGridColorHorizontal = GridColor;
            public static float GridLineWidth = 1;

            public static Color AsteriksColor = Color.FromArgb(245, 183, 15);
            public static Color BackColor = Color.FromArgb(4, 42, 81);
            public static Color LighterGridColor = Color.FromArgb(66, 104, 141);
            public static Color LighterHeaderColor = Color.FromArgb(4, 42, 81);
            public static Color LighterBorderColor = Color.FromArgb(66, 104, 141);
            public static Color LighterHeaderTextColor = Color.White;
            public static Color LighterItemColor = GlobalTextColor;
            /// <summary>
            /// SelectedItemColor and HotTrackingColor read LighterHeaderColor and HeaderColor, both
            /// declared earlier in List. They must stay below those fields to get their values
            /// rather than Color.Empty.
            /// </summary>
            public static Color SelectedItemColor = LighterHeaderColor;
            public static Color BlackTextColor = Color.Black;
            public static Color HotTrackingColor = HeaderColor;
        }

        public static class ScrollBar
        {
            public static Color BorderColor2 = Color.FromArgb(244, 245, 247);    // Gray
            public static Color ChannelColor2 = Color.FromArgb(244, 245, 247);   // Lighter gray
            public static Color ThumbColor2 = Color.FromArgb(200, 203, 212);     // Dark gray

            /// <summary>
            /// The fields without the 2 suffix form a second, blue and white set. Nothing here
            /// selects between the two sets.
            /// </summary>
            public static Color BorderColor = Color.FromArgb(79, 176, 218);
            public static Color ChannelColor = Color.White;
            public static Color ThumbColor = Color.FromArgb(79, 176, 218);
        }

        public static class Calendar
        {
            public static Color BorderColor = Color.FromArgb(221, 236, 240);
            public static Color TodayColor = Color.FromArgb(74, 104, 112);
            public static bool ShowToday = false;
            public static bool ShowWeekdays = true;
            public static int FirstDayOfWeek = 2;

            public static Color BackgroundColor = Color.WhiteSmoke;
            public static Color DayBackgroundColor = Color.WhiteSmoke;
            public static Color DayBorderColor = Color.Black;
            /// <summary>
            /// Many calendar colors reuse LabelDisabledTextColor, TenebrisTextColor and
            /// GlobalTextColor as they stood at initialization. Each one changes only if it is
            /// reassigned itself.
            /// </summary>
            public static Color DayDateColor = LabelDisabledTextColor;
            public static Color DayTextColor = GlobalTextColor;
            public static Color DisabledBackColor = LabelDisabledTextColor;
            public static Color DisabledDateColor = GlobalTextColor;
            public static Color DisabledTextColor = LabelDisabledTextColor;
            public static Color FocusBackColor = Color.FromArgb(125, 164, 201);
            public static Color FocusBorderColor = Color.FromArgb(125, 164, 201);
            public static Color FocusDateColor = Color.Black;
            public static Color FocusTextColor = Color.Black;
            public static Color SelectedBackColor = Color.FromArgb(224, 232, 246);
            public static Color SelectedBorderColor = LabelDisabledTextColor;
            public static Color SelectedDateColor = TenebrisTextColor;
            public static Color SelectedTextColor = GlobalTextColor;
            public static Color TrailingBackColor = LabelDisabledTextColor;
            public static Color TrailingDateColor = Color.FromArgb(183, 201, 206);
            public static Color TrailingTextColor = Color.DarkGray;
            public static Color WeekendBackColor = Color.WhiteSmoke;
            public static Color WeekendDateColor = Color.MidnightBlue;
            public static Color WeekendTextColor = GlobalTextColor;
            public static Color WeekdaysColor = Color.FromArgb(230, 239, 249);
            public static Color WeekdaysBorderColor = Color.FromArgb(230, 239, 249);
            public static Color WeekdaysTextColor = TenebrisTextColor;
            public static Color WeeknumbersBackColor = LabelDisabledTextColor;
            public static Color WeeknumbersBorderColor = LabelDisabledTextColor;
            public static Color WeeknumbersTextColor = GlobalTextColor;
            public static Color FooterBackColor = Color.FromArgb(230, 239, 249);
            public static Color FooterTextColor = TenebrisTextColor;
            public static Color HeaderBackColor = Color.FromArgb(230, 239, 249);
            public static Color HeaderTextColor = TenebrisTextColor;
        }
        public static class Button
        {

            public static Color TextColor = Color.White;
            public static Color DarkTextColor = Color.Black;
            public static Color DarkPressedTextColor = Color.Black;
            public static Color DarkHoverTextColor = Color.Black;
            public static Color ScanTextColor = Color.White;
            public static Color CleanTextColor = Color.White;
            public static Color PressedTextColor = Color.White;
            /// <summary>
            /// Both disabled text colors hold 105, 163, 216 but are separate fields, so one can be
            /// retuned without touching the other.
            /// </summary>
            public static Color DisabledTextColor = Color.FromArgb(105, 163, 216);
            public static Color DisabledTextColorOrangeButton = Color.FromArgb(105, 163, 216);
            public static Color HoverTextColor = Color.White;
        }

        public static class CheckBox
        {

            public static Color NormalColor = GlobalTextColor;
            public static Color AlternateColor = GlobalTextColor;
            public static Color ForeColorDisabled = LabelDisabledTextColor;
        }

        public static class ComboBox
        {
            public static Color BorderColor = GlobalTextColor;
        }

        public static class RadioButton
        {
            /// <summary>
            /// Alpha 10 of 255, about 4 percent opaque, leaves the dark blue almost invisible. The
            /// checked, pressed and hover states use the same blue fully opaque.
            /// </summary>
            public static Color BackColor = Color.FromArgb(10, Color.FromArgb(4, 42, 81));
            public static Color BorderColor = Color.FromArgb(239, 242, 250);
            public static Color CheckedBackColor = Color.FromArgb(4, 42, 81);
            public static Color MouseDownBackColor = Color.FromArgb(4, 42, 81);
            public static Color MouseOverBackColor = Color.FromArgb(4, 42, 81);
        }

        public static class SanboxAddButton
        {
            public static Color BackColor = Color.FromArgb(74, 104, 112);
            public static Color BorderColor = Color.FromArgb(129, 190, 220);
            /// <summary>
            /// The four-argument overload puts alpha first: 40 and 80 of 255 over near-white 240,
            /// 240, 240. Mouse-over is therefore twice as opaque as mouse-down.
            /// </summary>
            public static Color MouseDownBackColor = Color.FromArgb(40, 240, 240, 240);
            public static Color MouseOverBackColor = Color.FromArgb(80, 240, 240, 240);
        }

        public static class CustomFields
        {
            public static Color TextColor = GlobalTextColor;
            public static Color BackColor = Color.Transparent;
            public static Color HighlightColor = GlobalTextColor;
        }

        public static class DimForm
        {
            public static Color DimColor = Color.Black;
        }

        public static class ProgressBar
        {
            /// <summary>
            /// The border and the filled part share 4, 42, 81, so the fill runs into the border
            /// with no visible edge, against the light 230, 232, 237 track.
            /// </summary>
            public static Color BorderColor = Color.FromArgb(4, 42, 81);
            public static Color BackColor = Color.FromArgb(230, 232, 237);
            public static Color ProgressColor = Color.FromArgb(4, 42, 81);
        }

        public static class Banner
        {
            public static Color SuccessColor = Color.FromArgb(48, 199, 88);
            public static Color FailedColor = Color.FromArgb(247, 131, 54);
        }

        public static class TextBox
        {
            public static Color TextColor = Color.White;
            public static Color LightTextColor = Color.White;
            public static Color BackColor = Color.FromArgb(213, 227, 24);
            public static Color PopupBackColor = Color.FromArgb(4, 42, 81);
            public static Color BackColorCategory = Color.FromArgb(4, 42, 81);

            public static Color BackColorRegister = Color.FromArgb(231, 241, 243);

            public static Color BorderColor = Color.FromArgb(231, 241, 243);

            public static Color SelectionColor = Color.FromArgb(129, 190, 220);
            public static Color TextColorWpf = Color.White;
        }

        public static class UserGuide
        {
            public static Color TextColor = Color.White;
            public static Color FocusedColor = Color.FromArgb(235, 171, 26);
            public static Color BackColorUserGuide = Color.FromArgb(4, 42, 81);
            /// <summary>
            /// Normal and Leave hold the same value, so leaving returns the normal look. Hover
            /// raises each channel, from 13, 57, 103 to 19, 65, 113, and Pressed lowers each one,
            /// to 11, 51, 93.
            /// </summary>
            public static Color NormalColor = Color.FromArgb(13, 57, 103);
            public static Color HoverColor = Color.FromArgb(19, 65, 113);
            public static Color LeaveColor = Color.FromArgb(13, 57, 103);
            public static Color PressedColor = Color.FromArgb(11, 51, 93);
        }

        /// <summary>
        /// Keeps only the row of a ContentAlignment: Top values give Near, Middle values give
        /// Center and Bottom values give Far, which suits StringFormat.LineAlignment. For example,
        /// MiddleRight gives Center. Any value that is not one of the nine named members, such as
        /// two flags combined, falls to the default branch.
        /// </summary>
        public static StringAlignment ConvertContentAlignmentToVerticalStringAlignment(ContentAlignment alignment)
        {
            // The starting value is also the result of the default branch, so an unmatched value
            // is treated as top-aligned.
            StringAlignment sAlignment = StringAlignment.Near;

            switch (alignment)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.TopCenter:
                case ContentAlignment.TopRight:
                    sAlignment = StringAlignment.Near;
                    break;

                case ContentAlignment.MiddleLeft:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.MiddleRight:
                    sAlignment = StringAlignment.Center;
                    break;

                case ContentAlignment.BottomLeft:
                case ContentAlignment.BottomCenter:
                case ContentAlignment.BottomRight:
                    sAlignment = StringAlignment.Far;
                    break;

                default:
                    break;
            }

            return sAlignment;
        }

        /// <summary>
        /// The counterpart keeps only the column: Left gives Near, Center gives Center and Right
        /// gives Far, which suits StringFormat.Alignment. For MiddleRight it gives Far, so the pair
        /// from both functions is Center and Far. Near and Far follow reading direction, so under a
        /// right-to-left StringFormat, Near is the right edge.
        /// </summary>
        public static StringAlignment ConvertContentAlignmentToHorizontalStringAlignment(ContentAlignment alignment)
        {
            // Same fallback as the vertical function: any unmatched value ends as Near, that is,
            // left-aligned in left-to-right text.
            StringAlignment sAlignment = StringAlignment.Near;

            switch (alignment)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.BottomLeft:
                    sAlignment = StringAlignment.Near;
                    break;

                case ContentAlignment.TopCenter:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.BottomCenter:
                    sAlignment = StringAlignment.Center;
                    break;

                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    sAlignment = StringAlignment.Far;
                    break;

                default:
                    break;
            }

            return sAlignment;
        }
    }
}

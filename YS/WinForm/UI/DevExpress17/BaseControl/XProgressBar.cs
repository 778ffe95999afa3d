/*
 * Draws everything itself in OnPaint. A 16-pixel bar runs along the bottom of the padded client
 * area, with the message and elapsed text above it. Setting Message, Elapsed or Position repaints
 * the control; setting Minimum or Maximum does not, so set them before Position.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    /// <summary>
    /// The progress overlay: the message and the elapsed time above a bar filled from Minimum to
    /// Position of Maximum.
    /// </summary>
    public class XProgressBar : Control
    {
        private string _strMessage = string.Empty;
        private string _strElapsed = string.Empty;
        private int _iPosition;

        public XProgressBar()
        {
            DoubleBuffered = true;
            Minimum = 0;
            Maximum = 100;
        }

        public string Message { get { return _strMessage; } set { _strMessage = value ?? string.Empty; Invalidate(); } }
        public string Elapsed { get { return _strElapsed; } set { _strElapsed = value ?? string.Empty; Invalidate(); } }
        public int Position { get { return _iPosition; } set { _iPosition = value; Invalidate(); } }
        public int Minimum { get; set; }
        public int Maximum { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Shrinks the client area by the left and top padding plus 4 pixels on each side.
            Rectangle pInside = Rectangle.Inflate(ClientRectangle, -Padding.Left - 4, -Padding.Top - 4);
            Rectangle pBar = new Rectangle(pInside.Left, pInside.Bottom - 16, pInside.Width, 16);
            e.Graphics.FillRectangle(Brushes.White, pBar);
            // Kept at least 1, so a Maximum equal to or below Minimum cannot cause a division by
            // zero.
            int iRange = Math.Max(1, Maximum - Minimum);
            // The fill width is the bar width times (Position - Minimum) / range, clamped to
            // 0..range. With Minimum 0, Maximum 100 and a 200-pixel bar, Position 40 fills 80
            // pixels, Position 150 fills all 200 and Position -5 fills none.
            e.Graphics.FillRectangle(Brushes.SteelBlue, pBar.Left, pBar.Top, pBar.Width * Math.Max(0, Math.Min(iRange, Position - Minimum)) / iRange, pBar.Height);
            e.Graphics.DrawRectangle(Pens.Black, pBar);
            TextRenderer.DrawText(e.Graphics, Message + " " + Elapsed, Font, new Rectangle(pInside.Left, pInside.Top, pInside.Width, pBar.Top - pInside.Top), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}

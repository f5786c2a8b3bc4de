// Stand-in for Small Basic's library: Shapes, the texts, rectangles and lines of the graphics window.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public static class Shapes
    {
        public static Primitive AddText(Primitive text) =>
            Window.Current.Add("Text", new Label
            {
                Text = text,
                AutoSize = true,
                BackColor = Color.Transparent,
                Font = Window.Current.TextFont,
                ForeColor = Window.Current.BrushColor,
            });

        /// <summary>
        /// Filled with the brush colour only; Small Basic also outlines rectangles with the pen.
        /// </summary>
        public static Primitive AddRectangle(Primitive width, Primitive height) =>
            Window.Current.Add("Rectangle", new Panel
            {
                Size = new Size((int)width.Number, (int)height.Number),
                BackColor = Window.Current.BrushColor,
            });

        public static Primitive AddLine(Primitive x1, Primitive y1, Primitive x2, Primitive y2)
        {
            var from = new Point((int)x1.Number, (int)y1.Number);
            var to = new Point((int)x2.Number, (int)y2.Number);
            var corner = new Point(Math.Min(from.X, to.X), Math.Min(from.Y, to.Y));
            var line = new Panel
            {
                Location = corner,
                Size = new Size(Math.Abs(to.X - from.X) + 1, Math.Abs(to.Y - from.Y) + 1),
                BackColor = Color.Transparent,
            };
            // Always black and one pixel wide; Small Basic draws lines with the window's pen
            // colour and width.
            line.Paint += (sender, e) => e.Graphics.DrawLine(
                Pens.Black, from.X - corner.X, from.Y - corner.Y, to.X - corner.X, to.Y - corner.Y);
            return Window.Current.Add("Line", line);
        }

        public static void Move(Primitive shapeName, Primitive x, Primitive y)
        {
            var item = Window.Current.Find(shapeName);
            if (item != null)
            {
                item.Location = new Point((int)x.Number, (int)y.Number);
            }
        }

        public static void HideShape(Primitive shapeName) => Window.Current.SetVisible(shapeName, false);

        public static void ShowShape(Primitive shapeName) => Window.Current.SetVisible(shapeName, true);

        public static void Remove(Primitive shapeName) => Window.Current.Remove(shapeName);
    }
}

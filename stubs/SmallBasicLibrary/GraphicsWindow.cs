// Stand-in for Small Basic's library: GraphicsWindow, the window's title, size, brush, font and keys.
using System.Drawing;

namespace Microsoft.SmallBasic.Library
{
    public static class GraphicsWindow
    {
        /// <summary>
        /// These properties can only be set in this stub, while Small Basic also lets a program
        /// read them.
        /// </summary>
        public static Primitive Title
        {
            set => Window.Current.Text = value;
        }

        public static Primitive Width
        {
            set => Window.Current.ClientSize = new Size((int)value.Number, Window.Current.ClientSize.Height);
        }

        public static Primitive Height
        {
            set => Window.Current.ClientSize = new Size(Window.Current.ClientSize.Width, (int)value.Number);
        }

        public static Primitive BrushColor
        {
            set => Window.Current.Brush = value;
        }

        public static Primitive FontSize
        {
            set => Window.Current.FontSize = value.Number;
        }

        public static Primitive LastKey => Window.Current.LastKey;

        public static event SmallBasicCallback KeyDown
        {
            add => Window.Current.KeyTyped += value;
            remove => Window.Current.KeyTyped -= value;
        }

        public static Primitive GetColorFromRGB(Primitive red, Primitive green, Primitive blue) =>
            string.Format("#{0:X2}{1:X2}{2:X2}", (int)red.Number, (int)green.Number, (int)blue.Number);
    }
}

// Stand-in for Small Basic's library: the graphics window, a Windows Forms form that holds
// the program's controls and shapes under their names, the later ones over the earlier.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public delegate void SmallBasicCallback();

    internal sealed class Window : Form
    {
        internal static Window Current;

        private readonly Dictionary<string, Control> named = new Dictionary<string, Control>();
        private int count;

        internal string Brush = "SlateBlue";
        internal decimal FontSize = 12;
        internal string LastKey = "";
        internal string LastClickedButton = "";
        internal SmallBasicCallback KeyTyped;
        internal SmallBasicCallback ButtonClicked;

        internal Window()
        {
            BackColor = Color.White;
            KeyPreview = true;
            KeyDown += (sender, e) =>
            {
                LastKey = e.KeyCode.ToString();
                KeyTyped?.Invoke();
            };
        }

        // The brush by name ("gray", "White") or as "#RRGGBB".
        internal Color BrushColor => Brush.StartsWith("#") ? ColorTranslator.FromHtml(Brush) : Color.FromName(Brush);

        internal Font TextFont => new Font(FontFamily.GenericSansSerif, (float)FontSize, GraphicsUnit.Pixel);

        // Adds the item over all before it and gives it its name.
        internal Primitive Add(string kind, Control item)
        {
            var name = kind + ++count;
            named[name] = item;
            Controls.Add(item);
            item.BringToFront();
            return name;
        }

        // The item of that name, or null where the name names nothing.
        internal Control Find(Primitive name) => named.TryGetValue(name, out var item) ? item : null;

        internal void Remove(Primitive name)
        {
            var item = Find(name);
            if (item != null)
            {
                named.Remove(name);
                Controls.Remove(item);
                item.Dispose();
            }
        }

        internal void SetVisible(Primitive name, bool visible)
        {
            var item = Find(name);
            if (item != null)
            {
                item.Visible = visible;
            }
        }
    }
}

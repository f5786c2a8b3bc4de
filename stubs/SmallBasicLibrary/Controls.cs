// Stand-in for Small Basic's library: Controls, the buttons and text boxes of the graphics window.
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public static class Controls
    {
        public static Primitive LastClickedButton => Window.Current.LastClickedButton;

        public static event SmallBasicCallback ButtonClicked
        {
            add => Window.Current.ButtonClicked += value;
            remove => Window.Current.ButtonClicked -= value;
        }

        // A button whose caption takes the brush colour and font size of now.
        public static Primitive AddButton(Primitive caption, Primitive left, Primitive top)
        {
            var window = Window.Current;
            var button = new Button
            {
                Text = caption,
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Font = window.TextFont,
                ForeColor = window.BrushColor,
                Location = new Point((int)left.Number, (int)top.Number),
            };
            var name = window.Add("Button", button);
            button.Click += (sender, e) =>
            {
                window.LastClickedButton = name;
                window.ButtonClicked?.Invoke();
            };
            return name;
        }

        public static Primitive AddTextBox(Primitive left, Primitive top) =>
            Window.Current.Add("TextBox", new TextBox
            {
                Width = 160,
                Font = Window.Current.TextFont,
                Location = new Point((int)left.Number, (int)top.Number),
            });

        public static Primitive GetTextBoxText(Primitive textBoxName) =>
            Window.Current.Find(textBoxName) is TextBox box ? box.Text : "";

        public static void SetTextBoxText(Primitive textBoxName, Primitive text)
        {
            if (Window.Current.Find(textBoxName) is TextBox box)
            {
                box.Text = text;
            }
        }

        public static void HideControl(Primitive controlName) => Window.Current.SetVisible(controlName, false);

        public static void ShowControl(Primitive controlName) => Window.Current.SetVisible(controlName, true);

        public static void SetSize(Primitive control, Primitive width, Primitive height)
        {
            var item = Window.Current.Find(control);
            if (item != null)
            {
                item.AutoSize = false;
                item.Size = new Size((int)width.Number, (int)height.Number);
            }
        }
    }
}

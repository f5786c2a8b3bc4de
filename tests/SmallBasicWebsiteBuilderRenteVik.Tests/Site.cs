using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SmallBasicWebsiteBuilderRenteVik.Tests
{
    // One run of the website builder as its user runs it: the program started through
    // _SmallBasicProgram._Main() in a new working directory, its window driven step by step
    // from its own message loop, then closed, and the site it wrote left to read.
    internal sealed class Site
    {
        /// <summary>
        /// Each Site gets its own random temporary directory, so one run never reads the files of
        /// another.
        /// </summary>
        private readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private Form window;

        public Site()
        {
            Directory.CreateDirectory(directory);
        }

        /// <summary>
        /// The program's "C:\Small Basic\SmallBasicWebsite" path taken relative to the working
        /// directory, as the File stub takes it where "C:" is no drive, and that directory is set
        /// at 585.
        /// </summary>
        public string Folder => Path.Combine(directory, "C:", "Small Basic", "SmallBasicWebsite");

        public string Title => window.Text;

        // Runs the program to the end of the steps; a step that fails fails the run.
        public Site Run(params Action<Site>[] steps)
        {
            // The working directory belongs to the whole process, which is why the assembly turns
            // off parallel tests; two runs at once would write into each other's site.
            Environment.CurrentDirectory = directory;
            // A new program: none of the last run's values.
            foreach (var field in typeof(_SmallBasicProgram).GetFields(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // Gives every non-public static field a new default value. Each field's type must
                // be a value type or have a public parameterless constructor, or Activator throws
                // and the run fails before the program starts.
                field.SetValue(null, Activator.CreateInstance(field.FieldType));
            }
            var next = new Queue<Action<Site>>(steps);
            ExceptionDispatchInfo failure = null;
            // Idle is raised on the program's thread only once its message loop runs, so the
            // window from BeginProgram is open here. One step runs per raise.
            EventHandler idle = (sender, e) =>
            {
                window = Application.OpenForms[0];
                try
                {
                    next.Dequeue()(this);
                }
                catch (Exception exception)
                {
                    failure = ExceptionDispatchInfo.Capture(exception);
                    // Dropping the remaining steps lets the window close below, so the program
                    // thread ends and Join returns instead of hanging.
                    next.Clear();
                }
                if (next.Count == 0)
                {
                    window.Close();
                }
                else
                {
                    // Idle comes only after the loop has handled messages. This empty message
                    // makes it come again for the next step; without it the loop could wait
                    // forever with steps left.
                    window.BeginInvoke((Action)(() => { }));
                }
            };
            var program = new Thread(() =>
            {
                Application.Idle += idle;
                try
                {
                    _SmallBasicProgram._Main();
                }
                finally
                {
                    Application.Idle -= idle;
                }
            });
            // Windows Forms needs a single-threaded apartment. Running on its own thread lets the
            // test thread wait with Join.
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            program.Join();
            // Rethrows on the test thread with the step's own stack trace.
            failure?.Throw();
            return this;
        }

        // The topmost shown control at that point of the window, as the user sees it.
        public Control At(int x, int y) =>
            window.Controls.Cast<Control>().FirstOrDefault(c => c.Visible && c.Bounds.Contains(x + 5, y + 5));

        public void Click(string caption, int x, int y)
        {
            var button = Assert.IsType<Button>(At(x, y));
            Assert.Equal(caption, button.Text);
            button.PerformClick();
        }

        public void Type(int x, int y, string text) => Assert.IsType<TextBox>(At(x, y)).Text = text;

        public string Read(int x, int y) => Assert.IsType<TextBox>(At(x, y)).Text;

        // A key pressed in the text box at that point, handed on as the system hands it on.
        public void Press(int x, int y, Keys key)
        {
            var box = Assert.IsType<TextBox>(At(x, y));
            // WndProc is protected, so it is reached through reflection. Reading box.Handle
            // creates the box's native window if it has none yet.
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { Message.Create(box.Handle, 0x0100, (IntPtr)key, IntPtr.Zero) });
        }

        public string[] Lines(string file) => File.ReadAllLines(Path.Combine(Folder, file));

        // The setup filled in with index, about and style, then Create.
        public static void Create(Site site)
        {
            site.Type(380, 120, "index");
            site.Type(380, 155, "about");
            site.Type(380, 190, "style");
            site.Click("Create", 315, 320);
        }
    }
}

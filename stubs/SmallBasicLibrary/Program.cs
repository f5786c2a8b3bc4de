// Stand-in for Small Basic's library: the program's start and end, its text window and its type mark.
using System;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SmallBasicTypeAttribute : Attribute
    {
    }

    // The program shows no text window, so there is nothing to wait for.
    public static class TextWindow
    {
        public static void PauseIfVisible()
        {
        }
    }

    namespace Internal
    {
        public static class SmallBasicApplication
        {
            // A program begins with a new graphics window.
            public static void BeginProgram() => Window.Current = new Window();

            // The program runs while its window is open.
            public static void EndProgram() => Application.Run(Window.Current);
        }
    }
}

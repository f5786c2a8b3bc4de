// Stand-in for Small Basic's library: File, on this system's files. The program's Windows paths
// ("C:\Small Basic\...") take this system's directory separator, so on Linux they lie under the
// working directory.
using System.Collections.Generic;
using System.IO;

namespace Microsoft.SmallBasic.Library
{
    public static class File
    {
        private static string Local(Primitive path) => ((string)path).Replace('\\', Path.DirectorySeparatorChar);

        private static List<string> Lines(string path) =>
            new List<string>(System.IO.File.Exists(path) ? System.IO.File.ReadAllLines(path) : new string[0]);

        // Makes line lineNumber of the file the contents, with empty lines up to it where the file is shorter.
        public static void WriteLine(Primitive filePath, Primitive lineNumber, Primitive contents)
        {
            var path = Local(filePath);
            var lines = Lines(path);
            var index = (int)lineNumber.Number - 1;
            while (lines.Count <= index)
            {
                lines.Add("");
            }
            lines[index] = contents;
            System.IO.File.WriteAllLines(path, lines);
        }

        // Line lineNumber of the file, or "" where the file or the line is missing.
        public static Primitive ReadLine(Primitive filePath, Primitive lineNumber)
        {
            var lines = Lines(Local(filePath));
            var index = (int)lineNumber.Number - 1;
            return index >= 0 && index < lines.Count ? lines[index] : "";
        }

        public static void CreateDirectory(Primitive directoryPath) => Directory.CreateDirectory(Local(directoryPath));

        public static void DeleteDirectory(Primitive directoryPath)
        {
            var path = Local(directoryPath);
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
        }
    }
}

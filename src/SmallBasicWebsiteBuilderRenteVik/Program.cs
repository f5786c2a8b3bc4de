// Start of the website builder: runs the Small Basic program.
internal static class Program
{
    [System.STAThread]
    private static void Main()
    {
        _SmallBasicProgram._Main();
    }
}

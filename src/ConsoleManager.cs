using System;
using System.Runtime.InteropServices;

namespace Tutorial_Chart
{
    /// <summary>
    /// Opens a console window for this GUI process, so that Console.WriteLine shows there.
    /// </summary>
    internal static class ConsoleManager
    {
        [DllImport("kernel32.dll")]
        private static extern bool AllocConsole();

        [DllImport("kernel32.dll")]
        private static extern IntPtr GetConsoleWindow();

        public static void Show()
        {
            if (GetConsoleWindow() == IntPtr.Zero)
            {
                AllocConsole();
            }
        }
    }
}

using System;
using System.Runtime.InteropServices;

namespace TALVITOR.IxvaDor
{
    /// <summary>
    /// Finds a top-level window by its window class and title.
    /// </summary>
    public static class WindowSearcher
    {
        [DllImport("user32.dll")]
        static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// The window's handle, or IntPtr.Zero when there is no such window. A system without
        /// user32 has no windows to search, so nothing is found there.
        /// </summary>
        public static IntPtr SearchForWindow(string className, string windowTitle)
        {
            try
            {
                return FindWindow(className, windowTitle);
            }
            catch (DllNotFoundException)
            {
                return IntPtr.Zero;
            }
            catch (EntryPointNotFoundException)
            {
                return IntPtr.Zero;
            }
        }
    }
}

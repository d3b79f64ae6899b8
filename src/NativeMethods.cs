/*
 * Declares the Win32 calls and values used to signal an already running instance from another
 * process.
 */
using System;
using System.Runtime.InteropServices;

namespace WranglePC
{
    internal class NativeMethods
    {
        [DllImport("user32")]
        public static extern bool PostMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

        [DllImport("user32")]
        public static extern int RegisterWindowMessage(string message);

        /// <summary>
        /// Registering the same string yields the same message number in every process.
        /// </summary>
        public static readonly int WM_SHOWME = RegisterWindowMessage("WM_SHOWME");

        public const int HWND_BROADCAST = 0xffff;
    }

}

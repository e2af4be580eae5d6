/*
 * Wraps the Win32 hotkey register and unregister calls; modifier flags combine by bitwise OR, so
 * Ctrl|Shift is 6.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GL200MT
{
    class HotKey
    {
        [Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4,
            WindowsKey = 8
        }
        /// <summary>
        /// On a false return, Marshal.GetLastWin32Error gives the cause.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);

    }
}

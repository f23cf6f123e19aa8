/*
 * P/Invoke declarations for the Win32 RegisterHotKey and UnregisterHotKey calls, with a Flags enum
 * so modifiers can be OR-ed, e.g. Ctrl | Shift = 6.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace G6SComm.Src
{
    public class HotKey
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

        [DllImport("user32.dll", SetLastError=true)]
        public static extern bool RegisterHotKey( IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk );

        [DllImport("user32.dll", SetLastError=true)]
        public static extern bool UnregisterHotKey( IntPtr hWnd, int id );

    }
}

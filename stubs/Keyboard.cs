// Stand-in for WPF's System.Windows.Input.Keyboard and Key (PresentationCore), which Mono lacks.
// It reads the key state of the X display, so that a key held anywhere on the display counts.
using System;
using System.Runtime.InteropServices;

namespace System.Windows.Input
{
    /// <summary>
    /// Each key's value is its X keysym.
    /// </summary>
    public enum Key
    {
        D0 = 0x30, D1, D2, D3, D4, D5, D6, D7, D8, D9,
        Escape = 0xff1b,
        LeftCtrl = 0xffe3,
        RightCtrl = 0xffe4,
    }

    public static class Keyboard
    {
        private static readonly IntPtr display = XOpenDisplay(null);

        public static bool IsKeyDown(Key key)
        {
            byte[] keys = new byte[32];
            int code = XKeysymToKeycode(display, (IntPtr)(int)key);
            XQueryKeymap(display, keys);
            return (keys[code / 8] & (1 << (code % 8))) != 0;
        }

        public static bool IsKeyUp(Key key)
        {
            return !IsKeyDown(key);
        }

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(string name);

        [DllImport("libX11.so.6")]
        private static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);

        [DllImport("libX11.so.6")]
        private static extern int XQueryKeymap(IntPtr display, byte[] keys);
    }
}

using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace MyClipBoard_CSharp.Tests
{
    /// <summary>
    /// One thread runs the message loop for every window of the tests, as the program's own
    /// thread does; the tests press keys on the X display through XTest meanwhile.
    /// </summary>
    static class Ui
    {
        private static readonly Control host = StartLoop();
        private static readonly IntPtr display = XOpenDisplay(null);

        private static Control StartLoop()
        {
            Control control = null;
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            return control;
        }

        public static T Call<T>(Func<T> func)
        {
            return (T)host.Invoke(func);
        }

        public static void Do(Action action)
        {
            host.Invoke(action);
        }

        /// <summary>
        /// Holds the keys, given by their X names, for the time given, then lets them go.
        /// </summary>
        public static void Press(int milliseconds, params string[] keys)
        {
            foreach (string key in keys)
                Send(key, true);
            Thread.Sleep(milliseconds);
            for (int i = keys.Length - 1; i >= 0; i--)
                Send(keys[i], false);
            Thread.Sleep(300);
        }

        /// <summary>
        /// Like Press, but the tests hold the keyboard meanwhile, so that the program's windows
        /// don't get these keys; the program still reads them from the display's key state.
        /// </summary>
        public static void PressUnseen(int milliseconds, params string[] keys)
        {
            XGrabKeyboard(display, XDefaultRootWindow(display), false, 1, 1, IntPtr.Zero);
            XSync(display, false);
            Press(milliseconds, keys);
            XUngrabKeyboard(display, IntPtr.Zero);
            XSync(display, false);
        }

        private static void Send(string key, bool down)
        {
            XTestFakeKeyEvent(display, XKeysymToKeycode(display, XStringToKeysym(key)), down, IntPtr.Zero);
            XSync(display, false);
        }

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(string name);
        [DllImport("libX11.so.6")]
        private static extern IntPtr XStringToKeysym(string name);
        [DllImport("libX11.so.6")]
        private static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);
        [DllImport("libX11.so.6")]
        private static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11.so.6")]
        private static extern int XGrabKeyboard(IntPtr display, IntPtr window, bool ownerEvents, int pointerMode, int keyboardMode, IntPtr time);
        [DllImport("libX11.so.6")]
        private static extern int XUngrabKeyboard(IntPtr display, IntPtr time);
        [DllImport("libX11.so.6")]
        private static extern int XSync(IntPtr display, bool discard);
        [DllImport("libXtst.so.6")]
        private static extern int XTestFakeKeyEvent(IntPtr display, uint keycode, bool isPress, IntPtr delay);
    }
}

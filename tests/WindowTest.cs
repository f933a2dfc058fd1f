/*
 * Base class for the window tests. The constructor points the program at a new random temp folder
 * and resets the shared Config values, the helpers create and find windows on the Ui thread, and
 * Dispose closes the forms that are still open. The assembly attribute runs the tests one at a
 * time, since they all share these statics and one message loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyClipBoard_CSharp.Clase;
using MyClipBoard_CSharp.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyClipBoard_CSharp.Tests
{
    /// <summary>
    /// Each test starts in a new program folder with the default settings, and closes every
    /// window it opened.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected readonly string slots;

        protected WindowTest()
        {
            Controler.startupPath = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Config.folder = "Default";
            Config.forcePaste = false;
            // Path of the Default folder's directory inside the new program folder.
            slots = Path.Combine(Controler.startupPath, Config.folder);
        }

        protected static MyClipBoard ShowMain()
        {
            return Ui.Call(() =>
            {
                var form = new MyClipBoard();
                form.Show();
                return form;
            });
        }

        /// <summary>
        /// Shows a window with a focused TextBox, which gets the keys that the program sends.
        /// </summary>
        protected static TextBox ShowTarget()
        {
            return Ui.Call(() =>
            {
                var form = new Form();
                var box = new TextBox { Multiline = true, Dock = DockStyle.Fill };
                form.Controls.Add(box);
                form.Show();
                form.Activate();
                box.Focus();
                return box;
            });
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // The string indexer searches only the form's direct children by Name and gives null
            // when none matches.
            return Ui.Call(() => (T)form.Controls[name]);
        }

        public void Dispose()
        {
            Ui.Do(() =>
            {
                // Copied to a list first, since closing a form removes it from OpenForms during
                // the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    if (!form.IsDisposed)
                        form.Close();
            });
        }
    }
}

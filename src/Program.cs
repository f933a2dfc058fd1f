/*
 * Starts the application once per machine. It records the startup folder, then runs the main form
 * when a Temp.txt marker or Config.cfg exists, and the configuration window otherwise.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MyClipBoard_CSharp.Clase;
using MyClipBoard_CSharp.Forms;

namespace MyClipBoard_CSharp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The count includes this process, so more than one means another instance is already
            // running.
            if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location)).Count() > 1)
            {
                MessageBox.Show("Aplicația este lansată deja",
                    "Avertizare");
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Controler.startupPath = Application.StartupPath;

            // The marker holds a file path. That file and the marker are both deleted before the
            // main form starts.
            if (File.Exists(Path.Combine(Controler.startupPath, "Temp.txt")))
            {
                string path = File.ReadAllText(Path.Combine(Controler.startupPath, "Temp.txt"));
                File.Delete(path);
                File.Delete(Path.Combine(Controler.startupPath, "Temp.txt"));
                Application.Run(new MyClipBoard());
            }
            else if (File.Exists(Path.Combine(Controler.startupPath, "Config.cfg")))
            {
                Application.Run(new MyClipBoard());
            }
            else
            {
                Application.Run(new MyClipBoardConfig());
            }
        }
    }
}

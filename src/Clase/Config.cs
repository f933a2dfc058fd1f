using System.IO;
using MyClipBoard_CSharp.Forms;

namespace MyClipBoard_CSharp.Clase
{
    /// <summary>
    /// The settings, kept in Config.cfg beside the exe, one value a line: the slot folder, then
    /// Force Paste.
    /// </summary>
    static class Config
    {
        public static string folder = "Default";
        public static bool forcePaste = false;

        private static string ConfigPath
        {
            get { return Path.Combine(Controler.startupPath, "Config.cfg"); }
        }

        /// <summary>
        /// Keeps the defaults when Config.cfg is missing.
        /// </summary>
        public static void ReadConfig()
        {
            if (!File.Exists(ConfigPath))
                return;
            string[] lines = File.ReadAllLines(ConfigPath);
            folder = lines[0];
            forcePaste = bool.Parse(lines[1]);
        }

        public static void SaveConfig()
        {
            File.WriteAllLines(ConfigPath, new string[] { folder, forcePaste.ToString() });
        }
    }
}

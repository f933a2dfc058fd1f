// Stand-in for the Windows Script Host's COM library, which has no COM here. A shortcut is a
// text file at its path that holds its target, icon and description.
using System;
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string Description { get; set; }
        string TargetPath { get; set; }
        string IconLocation { get; set; }
        void Save();
    }

    public class WshShell
    {
        public WshSpecialFolders SpecialFolders = new WshSpecialFolders();

        public IWshShortcut CreateShortcut(string pathLink)
        {
            return new WshShortcut { FullName = pathLink };
        }
    }

    public class WshSpecialFolders
    {
        /// <summary>
        /// The folder named by an Environment.SpecialFolder name, made when missing.
        /// </summary>
        public string Item(ref object index)
        {
            var folder = (Environment.SpecialFolder)Enum.Parse(typeof(Environment.SpecialFolder), (string)index);
            return Directory.CreateDirectory(Environment.GetFolderPath(folder)).FullName;
        }
    }

    class WshShortcut : IWshShortcut
    {
        public string FullName;
        public string Description { get; set; }
        public string TargetPath { get; set; }
        public string IconLocation { get; set; }

        public void Save()
        {
            File.WriteAllLines(FullName, new string[] {
                "TargetPath=" + TargetPath, "IconLocation=" + IconLocation, "Description=" + Description });
        }
    }
}

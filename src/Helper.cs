/*
 * Holds shared utilities. They load a slot's PNG into a memory-backed bitmap, compare two images
 * by their converted bytes, stamp the current time for the history list, and write a desktop
 * shortcut through the Windows Script Host COM library.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyClipBoard_CSharp.Forms;

namespace MyClipBoard_CSharp
{
    class Helper
    {
        public static string productName = "MyClipBoard";
        public static Image GetImage(string fileName)
        {
            // The extension is appended here, so a slot path such as "folder\Ctrl+3" opens
            // "folder\Ctrl+3.png". A missing file throws from the FileStream constructor.
            FileStream fs = new FileStream(fileName + ".png", FileMode.Open, FileAccess.Read);
            // A copy, since an image read from a stream needs that stream while it is used.
            Image image = new Bitmap(Image.FromStream(fs));
            // Closing is possible once the copy exists, and it releases the file so the slot can
            // later be deleted or overwritten.
            fs.Close();
            return image;
        }

        /// <summary>
        /// Compares two images by their content, as two reads of one image are never the same object.
        /// </summary>
        public static bool SameImage(Image first, Image second)
        {
            ImageConverter converter = new ImageConverter();
            // If either image is null the result is false, even when both are null. So SaveFile's
            // check never matches when no image was saved.
            return first != null && second != null
                && ((byte[])converter.ConvertTo(first, typeof(byte[]))).SequenceEqual((byte[])converter.ConvertTo(second, typeof(byte[])));
        }

        public static string CustomTime()
        {
            DateTime dateTime = DateTime.Now;
            // Adding the char '0' to a string concatenates, so 9:05:07 becomes "[09:05:07]".
            string hour = dateTime.Hour >= 10 ? dateTime.Hour.ToString() : '0' + dateTime.Hour.ToString();
            string minute = dateTime.Minute >= 10 ? dateTime.Minute.ToString() : '0' + dateTime.Minute.ToString();
            string second = dateTime.Second >= 10 ? dateTime.Second.ToString() : '0' + dateTime.Second.ToString();
            return "[" + hour + ":" + minute + ":" + second + "]";
        }

        public static void CreateShortcut(string path)
        {
            //alocare resurse
            object desktopFolder = "Desktop";
            IWshRuntimeLibrary.WshShell shell = new IWshRuntimeLibrary.WshShell();
            string iconPath = Path.Combine(path, "Icon.ico");
            // An existing link with the same name is deleted first, so each call replaces the
            // shortcut rather than failing on it.
            string lnkFilename = Path.Combine(shell.SpecialFolders.Item(ref desktopFolder), $"{ productName}.lnk");

            //daca exista deja un shortcut pt proiectul prezent
            if (File.Exists(lnkFilename))
                File.Delete(lnkFilename);

            //luare resurse
            IWshRuntimeLibrary.IWshShortcut application = shell.CreateShortcut(lnkFilename);
            var icon = Properties.Resources.Icon;

            //setare la resurse
            application.Description = Controler.startupPath;
            application.TargetPath = Path.Combine(path, productName + ".exe");
            // The embedded icon is written to Icon.ico in path because IconLocation needs a file
            // on disk.
            using (StreamWriter writer = new StreamWriter(iconPath))
            {
                icon.Save(writer.BaseStream);
                writer.Close();
                writer.Dispose();
            }
            application.IconLocation = iconPath;

            //salvare
            application.Save();
        }

    }
}

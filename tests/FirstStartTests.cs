/*
 * Drives the first-start window on the UI thread by checking Force Paste and clicking OK. It then
 * reads back Config.cfg, the desktop shortcut file and the main window's visibility.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyClipBoard_CSharp.Forms;
using Xunit;

namespace MyClipBoard_CSharp.Tests
{
    public class FirstStartTests : WindowTest
    {
        [Fact]
        public void OkSavesTheSettingsMakesTheShortcutAndOpensTheMainWindow()
        {
            // Mono reads HOME once, but the desktop folder from XDG_DESKTOP_DIR each time.
            string desktop = Path.Combine(Controler.startupPath, "Desktop");
            // The shortcut lands in startupPath/Desktop.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", desktop);
            Ui.Do(() =>
            {
                var first = new MyClipBoardConfig();
                first.Show();
                Find<CheckBox>(first, "checkBForce").Checked = true;
                Find<Button>(first, "btOK").PerformClick();
            });
            // Reset once the click has run, so later tests see no changed desktop.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", null);
            // "Default" is the folder left at its default, and "True" is bool.ToString of the
            // checked box.
            Assert.Equal(new[] { "Default", "True" }, File.ReadAllLines(Path.Combine(Controler.startupPath, "Config.cfg")));
            string shortcut = File.ReadAllText(Path.Combine(desktop, "MyClipBoard.lnk"));
            Assert.Contains("TargetPath=" + Path.Combine(Controler.startupPath, "MyClipBoard.exe"), shortcut);
            // btOK_Click hid the first window and showed this one.
            Assert.True(Ui.Call(() => Application.OpenForms.OfType<MyClipBoard>().Single().Visible));
        }
    }
}

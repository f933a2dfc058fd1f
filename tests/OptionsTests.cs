/*
 * Drives the option windows through their own controls and checks the results in the static
 * Controler and Config state and in Config.cfg. Every step goes through Ui.Do or Ui.Call, so forms
 * and controls are only touched on the loop thread. WindowTest gives each test a fresh program
 * folder, and Dispose closes the main window shown by the constructor.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyClipBoard_CSharp.Clase;
using MyClipBoard_CSharp.Forms;
using Xunit;

namespace MyClipBoard_CSharp.Tests
{
    public class OptionsTests : WindowTest
    {
        private readonly MyClipBoard main;

        public OptionsTests()
        {
            main = ShowMain();
        }

        /// <summary>
        /// Reads the whole settings file from the current test's program folder; File.ReadAllText
        /// throws if the file has not been written yet.
        /// </summary>
        private string ConfigFile()
        {
            return File.ReadAllText(Path.Combine(Controler.startupPath, "Config.cfg"));
        }

        [Fact]
        public void ForcePasteBoxSavesTheSettingAndShowsTheMainBox()
        {
            Ui.Do(() => Find<Button>(main, "btOptions").PerformClick());
            // Checking the box in the config window is expected both to show the matching box on
            // the main window and to write True into Config.cfg.
            Ui.Do(() => Find<CheckBox>(Controler.fConf, "checkBForce").Checked = true);
            Assert.True(Ui.Call(() => Find<CheckBox>(main, "checkBForce").Visible));
            Assert.Contains("True", ConfigFile());
        }

        [Fact]
        public void FolderActions()
        {
            // Declared outside the lambda so that the last list found can be read back on the UI
            // thread at the end.
            ListBox list = null;
            // Selects an item (null clears the selection), types the name and presses the button,
            // all in one UI call.
            Action<string, string, string> click = (chosen, name, button) => Ui.Do(() =>
            {
                list = Find<ListBox>(Controler.formDirectoryDisplay, "listBFolders");
                list.SelectedItem = chosen;
                Find<TextBox>(Controler.formDirectoryDisplay, "textBName").Text = name;
                Find<Button>(Controler.formDirectoryDisplay, button).PerformClick();
            });
            Ui.Do(Controler.OpenFormDirectory);
            // A blank name and an empty rename are both expected to leave Default as the only
            // folder on disk.
            click(null, " ", "btAdd");
            click("Default", "", "btRename");
            Assert.Single(Directory.GetDirectories(Controler.startupPath));
            click(null, "Work", "btAdd");
            Assert.True(Directory.Exists(Path.Combine(Controler.startupPath, "Work")));
            click("Default", "Home", "btRename");
            Assert.Equal("Home", Config.folder);
            Assert.StartsWith("Home", ConfigFile());
            click("Work", "", "btSelect");
            Assert.Equal("Work", Config.folder);
            // Work is the selected folder at this point, so only the delete of Home is expected to
            // take effect, which leaves Work alone in the list.
            click("Work", "", "btDelete");
            click("Home", "", "btDelete");
            Assert.Equal(new[] { "Work" }, Ui.Call(() => list.Items.Cast<string>().ToArray()));
        }

        [Fact]
        public void ForcePasteWindowTypesIntoTheWindowBehind()
        {
            TextBox box = ShowTarget();
            Ui.Do(Controler.OpenFormForcePaste);
            Ui.Do(() =>
            {
                Find<TextBox>(Controler.formForcePaste, "textBText").Text = "typed 42";
                Find<Button>(Controler.formForcePaste, "btPaste").PerformClick();
            });
            Assert.Equal("typed 42", Ui.Call(() => box.Text));
        }

        [Fact]
        public void InfoTextOnlyTakesTheNewText()
        {
            Ui.Do(() => Controler.OpenFormInfoTextOnly("first"));
            Ui.Do(() => Controler.OpenFormInfoTextOnly("second"));
            Assert.Equal("second", Ui.Call(() => Find<TextBox>(Controler.formInfoTextOnly, "textBInfo").Text));
        }

        [Fact]
        public void ClosedWindowsOpenAgain()
        {
            // The getters are lambdas, so each call reads the field's current form, which can be a
            // new instance after a close and reopen.
            var windows = new (Action open, Func<Form> field)[] {
                (Controler.OpenFormConfig, () => Controler.fConf),
                (Controler.OpenFormDirectory, () => Controler.formDirectoryDisplay),
                (Controler.OpenFormForcePaste, () => Controler.formForcePaste),
                (() => Controler.OpenFormInfoClipBoard("a"), () => Controler.formInfoClipBoard),
                (() => Controler.OpenFormInfoTextOnly("a"), () => Controler.formInfoTextOnly),
            };
            foreach (var window in windows)
            {
                Ui.Do(window.open);
                Ui.Do(() => window.field().Close());
                Ui.Do(window.open);
                Assert.True(Ui.Call(() => window.field().Visible));
            }
        }
    }
}

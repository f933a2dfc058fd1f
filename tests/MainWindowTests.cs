/*
 * Presses keys through Ui against a shown main window and a target text box, then checks the slot
 * files, the history list and the clipboard. xUnit builds a new instance for each test, so each
 * test gets a fresh main window.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MyClipBoard_CSharp.Clase;
using MyClipBoard_CSharp.Forms;
using Xunit;

namespace MyClipBoard_CSharp.Tests
{
    public class MainWindowTests : WindowTest
    {
        private readonly MyClipBoard main;

        public MainWindowTests()
        {
            main = ShowMain();
        }

        /// <summary>
        /// For example, Slot(3) is "Ctrl+3.txt" in the folder slots.
        /// </summary>
        private string Slot(int i)
        {
            return Path.Combine(slots, "Ctrl+" + i + ".txt");
        }

        private int HistoryLines()
        {
            return Ui.Call(() => Find<ListBox>(main, "listBInfo").Items.Count);
        }

        [Fact]
        public void RightCtrlAndDigitCopiesTheSelectionIntoTheSlot()
        {
            TextBox box = ShowTarget();
            Ui.Do(() =>
            {
                box.Text = "copied text";
                box.SelectAll();
                Clipboard.SetText("mine");
            });
            Thread.Sleep(500);
            Ui.Press(300, "Control_R", "3");
            Assert.Equal("copied text", File.ReadAllText(Slot(3)));
            Assert.Equal(1, HistoryLines());
            // With AutoCopy on, the clipboard returns to what it held before the copy.
            Assert.Equal("mine", Ui.Call(() => Clipboard.GetText()));
        }

        [Fact]
        public void LeftCtrlAndDigitPastesTheSlot()
        {
            File.WriteAllText(Slot(4), "pasted text");
            TextBox box = ShowTarget();
            Ui.Do(() => Clipboard.SetText("mine"));
            Thread.Sleep(500);
            Ui.Press(300, "Control_L", "4");
            Assert.Equal("pasted text", Ui.Call(() => box.Text));
            // The paste leaves the clipboard as the test set it.
            Assert.Equal("mine", Ui.Call(() => Clipboard.GetText()));
        }

        [Fact]
        public void ForcePasteTypesTheSlot()
        {
            File.WriteAllText(Slot(5), "12 typed text");
            TextBox box = ShowTarget();
            Ui.Do(() => Find<CheckBox>(main, "checkBForce").Checked = true);
            Thread.Sleep(500);
            // Mono would count Left Ctrl as held until it reads the key's release, after the
            // first typed key, so the press stays unseen by its windows.
            Ui.PressUnseen(100, "Control_L", "5");
            // Gives the typing time to finish before the text is read.
            Thread.Sleep(1000);
            Assert.Equal("12 typed text", Ui.Call(() => box.Text));
        }
    
        [Fact]
        public void HelpButtonOpensTheHelpText()
        {
            Ui.Do(() => Find<Button>(main, "btHelp").PerformClick());
            // The main window's help goes to InfoClipBoard, not to InfoTextOnly.
            Assert.Equal(TextInfo.InfoFromMainForm, Ui.Call(() => Find<TextBox>(Controler.formInfoClipBoard, "textBInfo").Text));
        }

        [Fact]
        public void HistoryKeepsFiveLinesAndAHeldDigitActsOnce()
        {
            Ui.Do(() =>
            {
                // With AutoCopy off, right Ctrl plus a digit copies the clipboard text "mine" as
                // it is, with no window in front.
                Find<CheckBox>(main, "cbCopy").Checked = false;
                Clipboard.SetText("mine");
            });
            Ui.Press(800, "Control_R", "0");
            // The long press still adds only one line.
            Assert.Equal(1, HistoryLines());
            for (int i = 1; i <= 5; i++)
                Ui.Press(150, "Control_R", i.ToString());
            Assert.Equal(5, HistoryLines());
            // Six copies are made, for digits 0 to 5. With five lines kept, the one for 0 is
            // dropped, and Items[0] holds the entry for digit 1.
            Assert.EndsWith("Ctrl+1", Ui.Call(() => (string)Find<ListBox>(main, "listBInfo").Items[0]));
        }

        [Fact]
        public void AutoCopyWithNothingNewCopiedLeavesTheSlot()
        {
            File.WriteAllText(Slot(6), "old slot");
            Ui.Do(() => Clipboard.SetText("mine"));
            Thread.Sleep(500);
            Ui.Press(300, "Control_R", "6");
            Assert.Equal("old slot", File.ReadAllText(Slot(6)));
            // No window holds a selection, so the copy brings nothing new. Slot 6 keeps its old
            // text and no history line is added.
            Assert.Equal(0, HistoryLines());
        }

        [Fact]
        public void EmptySlotLeavesTheClipboard()
        {
            TextBox box = ShowTarget();
            Ui.Do(() => Clipboard.SetText("mine"));
            Thread.Sleep(500);
            // This test never writes Ctrl+7.txt.
            Ui.Press(300, "Control_L", "7");
            Assert.Equal("", Ui.Call(() => box.Text));
            Assert.Equal("mine", Ui.Call(() => Clipboard.GetText()));
        }
    }
}

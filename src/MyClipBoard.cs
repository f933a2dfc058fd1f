/*
 * Polls the keyboard on each 50 ms timer tick and maps Ctrl plus a digit to ten slots, stored as
 * files in the configured folder. Left Ctrl pastes a slot. Right Ctrl stores the clipboard in a
 * slot, first sending a copy keystroke when AutoCopy is checked. The user's clipboard is saved
 * before a paste, or before an AutoCopy store, and put back afterwards. _nrKeys makes each digit
 * press act once while held. The last five operations are listed in the list box.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MyClipBoard_CSharp.Clase;
using MyClipBoard_CSharp.Forms;
using Keyboard = System.Windows.Input.Keyboard;
using Key = System.Windows.Input.Key;
using MyClipBoard_CSharp.Properties;
using MyClipBoard_CSharp.Forms.Info;
using System.Collections.Generic;
using System.Media;

namespace MyClipBoard_CSharp
{
    public partial class MyClipBoard : Form
    {
        /// <summary>
        /// Assigned in Load, so it is null until the form has loaded.
        /// </summary>
        public static CheckBox _checkBForce;
        /// <summary>
        /// Per-digit state, indexed like _keys: 0 means released, 1 means pressed and not yet
        /// handled, and 2 means handled and still held. KeyRefresh moves 2 to 0 on release and any
        /// other state to 1 while the key is down, and the handlers move 1 to 2.
        /// </summary>
        private int[] _nrKeys = new int[10];
        private Key[] _keys = new Key[] {
                                        Key.D0, Key.D1,
                                        Key.D2, Key.D3,
                                        Key.D4, Key.D5,
                                        Key.D6, Key.D7,
                                        Key.D8, Key.D9,
            };
        private string _savedText = null;
        private Image _savedImage = null;
        private List<string> history = new List<string>();

        public MyClipBoard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Config is read first because the folder name and the force-paste visibility come from
        /// it. CreateDirectory does nothing if the folder already exists.
        /// </summary>
        private void MyClipBoard_Load(object sender, EventArgs e)
        {
            _checkBForce = checkBForce;
            Config.ReadConfig();
            Directory.CreateDirectory(Path.Combine(Controler.startupPath, Config.folder));
            checkBForce.Visible = Config.forcePaste;
        }

        private void btOptions_Click(object sender, EventArgs e)
        {
            Controler.OpenFormConfig();
        }

        private void btHelp_Click(object sender, EventArgs e)
        {
            Controler.OpenFormInfoClipBoard(TextInfo.InfoFromMainForm);
        }

        /// <summary>
        /// Both fields are cleared, so at most one holds a value and an image takes priority over
        /// text. If the clipboard holds neither, a sound plays and RestoreClipBoard will have
        /// nothing to put back.
        /// </summary>
        private void SaveClipBoard()
        {
            _savedImage = null;
            _savedText = null;
            if (Clipboard.ContainsImage())
                _savedImage = Clipboard.GetImage();
            else if (Clipboard.ContainsText())
                _savedText = Clipboard.GetText();
            else
                SystemSounds.Asterisk.Play();
        }

        /// <summary>
        /// Clearing the field after restoring makes a second call do nothing. When nothing was
        /// saved, the clipboard keeps whatever the slot operation placed there.
        /// </summary>
        private void RestoreClipBoard()
        {
            if (_savedImage != null)
            {
                Clipboard.SetImage(_savedImage);
                _savedImage = null;
            }
            else if (_savedText != null)
            {
                Clipboard.SetText(_savedText);
                _savedText = null;
            }
        }

        /// <summary>
        /// Removing both forms keeps a slot from holding a stale PNG next to new text, which
        /// PasteFile would otherwise prefer.
        /// </summary>
        private void DeleteFiles(string name)
        {
            File.Delete(name + ".png");
            File.Delete(name + ".txt");
        }
        private void KeyRefresh()
        {
            for (int i = 0; i < 10; i++)
                if (Keyboard.IsKeyUp(_keys[i]) && _nrKeys[i] == 2)
                    _nrKeys[i] = 0;
                else if (Keyboard.IsKeyDown(_keys[i]) && _nrKeys[i] != 2)
                    _nrKeys[i] = 1;
        }

        /// <summary>
        /// Logs the operation and returns the slot path without an extension, e.g. i = 3 gives
        /// "Ctrl+3" in the configured folder. When five entries exist, the oldest is dropped from
        /// both the list and the box before the new one is added. The entry is logged even when the
        /// slot operation then finds nothing.
        /// </summary>
        private string CreatePath(string operatie, int i)
        {
            string nume = "Ctrl+" + i.ToString();
            if (history.Count == 5)
            {
                listBInfo.Items.Remove(history[0]);
                history.Remove(history[0]);
            }
            string newElement = Helper.CustomTime() + operatie + " " + nume;
            history.Add(newElement);
            listBInfo.Items.Add(newElement);
            return Path.Combine(Controler.startupPath, Config.folder, nume);
        }

        /// <summary>
        /// Types the text through SendKeys instead of pasting it, after a 200 ms pause. Holding
        /// Ctrl+Escape stops it between characters. '\r' is skipped, so CRLF yields one
        /// Shift+Enter. Other non-alphanumeric characters are braced so SendKeys takes them
        /// literally; '+' is sent as "{+}".
        /// </summary>
        public static void ForcePaste(string text)
        {
            Thread.Sleep(200);
            for (int i = 0; i < text.Length; i++)
            {
                if ((Keyboard.IsKeyDown(Key.RightCtrl) || Keyboard.IsKeyDown(Key.LeftCtrl))
                    && Keyboard.IsKeyDown(Key.Escape))
                    return;
                string thisChar;
                if (text[i] == ' ')
                    thisChar = " ";
                else if (text[i] == '\n')
                    thisChar = "+{ENTER}";
                else if (text[i] == '\r')
                    continue;
                else if (text[i] == '\t')
                    thisChar = "{TAB}";
                else if (!char.IsLetterOrDigit(text[i]) || char.IsSymbol(text[i]))
                    thisChar = "{" + char.ToString(text[i]) + "}";
                else
                    thisChar = char.ToString(text[i]);
                SendKeys.SendWait(thisChar);
            }
        }

        /// <summary>
        /// Runs while right Ctrl is held, so the sent "c" combines with it into a copy in the
        /// focused window.
        /// </summary>
        private void SaveFile()
        {
            KeyRefresh();
            for (int i = 0; i < 10; i++)
                if (_nrKeys[i] == 1)
                {
                    _nrKeys[i] = 2;
                    if (cbCopy.Checked)
                    {
                        SaveClipBoard();
                        SendKeys.SendWait("c");
                        // If the clipboard still equals what was saved, the copy is treated as
                        // bringing nothing new and the method returns before writing or restoring.
                        // Text "abc" copied again over "abc" stores nothing.
                        if ((Clipboard.ContainsImage() && Helper.SameImage(Clipboard.GetImage(), _savedImage)) || (Clipboard.ContainsText() && Clipboard.GetText() == _savedText))
                            return;
                    }
                    string path = CreatePath("Copiat în", i);
                    if (Clipboard.ContainsImage())
                    {
                        DeleteFiles(path);
                        Clipboard.GetImage().Save(path + ".png", ImageFormat.Png);
                    }
                    else if (Clipboard.ContainsText())
                    {
                        DeleteFiles(path);
                        File.WriteAllText(path + ".txt", Clipboard.GetText());
                    }
                    else
                        SystemSounds.Exclamation.Play();
                    if (cbCopy.Checked)
                        RestoreClipBoard();
                }
        }

        /// <summary>
        /// Runs while left Ctrl is held, so the sent "v" becomes a paste of the slot content. An
        /// image slot wins over a text slot.
        /// </summary>
        private void PasteFile()
        {
            KeyRefresh();
            for (int i = 0; i < 10; i++)
                if (_nrKeys[i] == 1)
                {
                    _nrKeys[i] = 2;
                    string path = CreatePath("Inserat din", i);
                    SaveClipBoard();
                    if (File.Exists(path + ".png"))
                    {
                        Clipboard.SetImage(Helper.GetImage(path));
                        SendKeys.SendWait("v");
                    }
                    else if (File.Exists(path + ".txt"))
                    {
                        string text = File.ReadAllText(path + ".txt");
                        if (checkBForce.Checked)
                            ForcePaste(text);
                        else
                        {
                            Clipboard.SetText(text);
                            SendKeys.SendWait("v");
                        }
                    }
                    else
                        SystemSounds.Exclamation.Play();
                    // This also runs after a force paste, where the clipboard was not changed, so
                    // it simply re-sets the saved content.
                    RestoreClipBoard();
                }
        }

        private void KeyExecute_Tick(object sender, EventArgs e)
        {
            // Left Ctrl is tested first, so holding both Ctrl keys pastes rather than saves.
            if (Keyboard.IsKeyDown(Key.LeftCtrl))
                PasteFile();
            else if (Keyboard.IsKeyDown(Key.RightCtrl))
                SaveFile();
        }
    }
}

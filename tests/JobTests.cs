/*
 * Exercises each job of the btnForeColor window as xUnit facts. Tests reach its private controls
 * by field name through reflection and press them with PerformClick. The constructor deletes the
 * SOFTWARE subtree under the program's user data key, so each test starts with nothing saved, and
 * Dispose disposes every form left open. Start shows the window and raises Activated; the startup
 * effects asserted below follow that event, and tests that skip it use new and Show alone. Modal
 * drives or reads the dialogs and message boxes that block inside a click, and Saved reads back
 * what was stored.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ReadAssist.Tests
{
    /// <summary>
    /// One test for each job the program offers, driving the windows through their designer wiring.
    /// Each test starts from an empty registry of the program and closes the windows it opened.
    /// </summary>
    public class JobTests : IDisposable
    {
        public JobTests()
        {
            // The false argument keeps the delete quiet when nothing is saved yet. Removing the
            // whole tree clears FontReg, ReadAssist and RegRead together, so no trial count or
            // colour leaks in from another test.
            Application.UserAppDataRegistry.DeleteSubKeyTree("SOFTWARE", false);
        }

        public void Dispose()
        {
            // ToList copies the collection first, because disposing a form removes it from
            // OpenForms while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        // Started as Program starts it. Without a window manager, Show does not activate the
        // window, so the test raises Activated the way the system would.
        static btnForeColor Start()
        {
            btnForeColor form = new btnForeColor();
            form.Show();
            // The later asserts on the trial count, the closed Splash and the loaded settings
            // depend on this event being raised.
            Activate(form);
            return form;
        }

        static void Activate(Form form)
        {
            // OnActivated is protected, so it is found with NonPublic and Instance. Invoking it
            // raises Activated to the form's handlers.
            typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { EventArgs.Empty });
        }

        static T Field<T>(Form form, string name)
        {
            // Reads a private field of the form's own type. A renamed designer field makes
            // GetField return null and this line throw.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static RichTextBox Box(Form form)
        {
            return Field<RichTextBox>(form, "richtxtEnter");
        }

        static void Click(Form form, string name)
        {
            Field<Button>(form, name).PerformClick();
        }

        static void ClickMenu(Form form, string name)
        {
            Field<ToolStripMenuItem>(form, name).PerformClick();
        }

        static object Saved(string key, string name)
        {
            // OpenSubKey returns null for a key never created, so an unsaved setting reads as
            // null. Values come back as they were stored: a string for MyKey and an int for the
            // FontReg codes.
            RegistryKey saved = Application.UserAppDataRegistry.OpenSubKey(key);
            return saved == null ? null : saved.GetValue(name);
        }

        static int OpenRegistrations()
        {
            return Application.OpenForms.OfType<Registration>().Count();
        }

        // Runs the action while a timer waits for the modal window it opens, hands that window to
        // answer, and returns the message box's text (null when no message box opened).
        static string Modal(Action action, Action<Form> answer = null)
        {
            string message = null;
            // A Windows Forms timer ticks on the UI thread only while a message loop runs, which
            // here is the loop ShowDialog runs for the modal window. Every 100 ms it looks for a
            // form whose Modal is set.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (modal == null)
                {
                    return;
                }
                // The timer is stopped before the window is handled, so the window is handled
                // once.
                timer.Stop();
                // A modal form with a private msgbox_text field counts as a message box. Its text
                // is kept and the box is closed, which lets action return.
                FieldInfo text = modal.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    message = (string)text.GetValue(modal);
                    modal.Close();
                }
                else
                {
                    // Any other modal window, such as the font dialog, goes to answer, which must
                    // close it for action to return.
                    answer(modal);
                }
            };
            timer.Start();
            action();
            // If no modal window opened, message stays null.
            timer.Stop();
            timer.Dispose();
            return message;
        }

        [Fact]
        public void StartClosesSplashCountsTrialAndShowsSavedSettings()
        {
            btnForeColor form = Start();

            Assert.Empty(Application.OpenForms.OfType<Splash>());
            Assert.Equal("1", Saved("SOFTWARE\\ReadAssist", "MyKey"));
            Assert.Equal(1, OpenRegistrations());
            Assert.Same(Box(form), form.ActiveControl);
            // Nothing saved yet: black on white at 24.
            Assert.Equal(Color.Black, Box(form).ForeColor);
            Assert.Equal(Color.White, Box(form).BackColor);
            Assert.Equal(24f, Box(form).Font.Size);

            // Codes are 1-based positions in Colours, so Code 5 is Blue and Code2 4 is Yellow.
            // Code3 is the font size itself.
            RegistryKey fontReg = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\FontReg");
            fontReg.SetValue("Code", 5);
            fontReg.SetValue("Code2", 4);
            fontReg.SetValue("Code3", 40);
            fontReg.Close();
            form.Close();
            form = Start();

            Assert.Equal(Color.Blue, Box(form).ForeColor);
            Assert.Equal(Color.Yellow, Box(form).BackColor);
            Assert.Equal(40f, Box(form).Font.Size);

            // Coming back to the window keeps a colour that is not saved yet.
            Click(form, "btnRed");
            // Red is not saved yet, so reactivation must not reload the saved Blue.
            Activate(form);
            Assert.Equal(Color.Red, Box(form).ForeColor);
        }

        static void CheckColourButtons(string[] buttons, Color[] colours, Func<RichTextBox, Color> shown, string valueName)
        {
            btnForeColor form = Start();
            // Unchecked so that Enter only saves and never tries to speak.
            Field<CheckBox>(form, "checkBoxRead").Checked = false;
            for (int i = 0; i < buttons.Length; i++)
            {
                Click(form, buttons[i]);
                Assert.Equal(colours[i], shown(Box(form)));
                // Enter saves the code and Display maps it back to the colour.
                Click(form, "btnEnter");
                // The saved code is the button's 1-based position: for i = 2, btnRed, Code holds
                // 3.
                Assert.Equal(i + 1, Saved("SOFTWARE\\FontReg", valueName));
                Assert.Equal(colours[i], shown(Box(form)));
            }
        }

        /// <summary>
        /// Order shared by both button rows, matching the codes 1 to 8 that Enter saves.
        /// </summary>
        static readonly Color[] Colours =
        {
            Color.Black, Color.White, Color.Red, Color.Yellow, Color.Blue, Color.LawnGreen, Color.Orange, Color.Magenta
        };

        [Fact]
        public void TextColourButtonsSetAndSaveTheirCodes()
        {
            CheckColourButtons(
                new[] { "btnBlack", "btnWhite", "btnRed", "btnYellow", "btnBlue", "btnGreen", "btnOrange", "btnPink" },
                Colours, box => box.ForeColor, "Code");
        }

        [Fact]
        public void BackColourButtonsSetAndSaveTheirCodes()
        {
            CheckColourButtons(
                new[] { "btnBackBlack", "btnBackWhite", "btnBackRed", "btnBackYellow", "btnBackBlue", "btnBackGreen", "btnBackOrange", "btnBackPink" },
                Colours, box => box.BackColor, "Code2");
        }

        [Fact]
        public void QuickFontKeepsSizesWithinBoundsAndShows24ForText()
        {
            btnForeColor form = Start();
            ComboBox size = Field<ComboBox>(form, "cmbFontSize");

            size.Text = "36";
            Assert.Equal(36f, Box(form).Font.Size);
            // Sizes stay within 8 to 200: 300 becomes 200 and 4 becomes 8. Text that is not a
            // number gives 24.
            size.Text = "300";
            Assert.Equal(200f, Box(form).Font.Size);
            size.Text = "4";
            Assert.Equal(8f, Box(form).Font.Size);
            size.Text = "big";
            Assert.Equal(24f, Box(form).Font.Size);
        }

        [Fact]
        public void MoreFontsPutsTheChosenSizeIntoQuickFontAndSavesIt()
        {
            btnForeColor form = Start();

            // btnFontProp opens the font dialog modally, so answer picks 36 and presses OK inside
            // it.
            Modal(() => Click(form, "btnFontProp"), dialog =>
            {
                // The font dialog's first list is its sizes.
                ListBox sizes = dialog.Controls.OfType<ListBox>().First();
                sizes.SelectedIndex = sizes.Items.Cast<object>().ToList().FindIndex(item => item.ToString() == "36");
                dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            });

            Assert.Equal("36", Field<ComboBox>(form, "cmbFontSize").Text);
            // The size is saved under Code3 without pressing Enter.
            Assert.Equal(36, Saved("SOFTWARE\\FontReg", "Code3"));
            Assert.Equal(36f, Box(form).Font.Size);
        }

        [Fact]
        public void EnterSavesSettingsAndReadsTheTextOnlyWhenAsked()
        {
            // A private folder holds a script named espeak-ng that appends its standard input to
            // spoken.txt. This lets SpVoice.Speak run and its text be read back.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string spoken = Path.Combine(folder, "spoken.txt");
            File.WriteAllText(Path.Combine(folder, "espeak-ng"), "#!/bin/sh\ncat >> \"" + spoken + "\"\n");
            // The script must be executable for Process.Start to run it.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(folder, "espeak-ng")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // With the folder first on PATH, using the Unix separator, this script is the
            // espeak-ng that gets found.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                btnForeColor form = Start();
                Box(form).Text = "Read me";
                Click(form, "btnRed");
                Field<CheckBox>(form, "checkBoxRead").Checked = false;

                // With reading off, Enter opens no message box, saves Red as 3 and creates no
                // spoken.txt.
                Assert.Null(Modal(() => Click(form, "btnEnter")));
                Assert.Equal(3, Saved("SOFTWARE\\FontReg", "Code"));
                Assert.False(File.Exists(spoken));

                Field<CheckBox>(form, "checkBoxRead").Checked = true;
                Assert.Null(Modal(() => Click(form, "btnEnter")));
                Assert.Equal("Read me", File.ReadAllText(spoken));

                // Where speech cannot be started, Enter says so.
                Environment.SetEnvironmentVariable("PATH", folder + "/none");
                // PATH now names only a folder that was never created, so espeak-ng cannot be
                // started.
                Assert.StartsWith("Speech is currently unavailable", Modal(() => Click(form, "btnEnter")));
            }
            finally
            {
                // PATH belongs to the whole process, so it is restored even when an assert fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SettingsSavedByEnterAreShownAtTheNextStart()
        {
            btnForeColor form = Start();
            // Enter saves Orange as Code 7, the Blue back colour as Code2 5 and 42 as Code3.
            Field<CheckBox>(form, "checkBoxRead").Checked = false;
            Click(form, "btnOrange");
            Click(form, "btnBackBlue");
            Field<ComboBox>(form, "cmbFontSize").Text = "42";
            Click(form, "btnEnter");
            form.Close();

            // The fresh window must rebuild this look from the registry alone.
            form = Start();

            Assert.Equal(Color.Orange, Box(form).ForeColor);
            Assert.Equal(Color.Blue, Box(form).BackColor);
            Assert.Equal(42f, Box(form).Font.Size);
        }

        [Fact]
        public void ClearEmptiesTheTextAndKeepsColoursAndSize()
        {
            btnForeColor form = Start();
            Click(form, "btnYellow");
            Click(form, "btnBackBlack");
            Field<ComboBox>(form, "cmbFontSize").Text = "30";
            Box(form).Text = "Some text";

            Click(form, "btnClear");

            Assert.Equal("", Box(form).Text);
            Assert.Equal(Color.Yellow, Box(form).ForeColor);
            Assert.Equal(Color.Black, Box(form).BackColor);
            Assert.Equal(30f, Box(form).Font.Size);
        }

        [Fact]
        public void PasteReplacesTheTextWithTheClipboardsTextOnly()
        {
            btnForeColor form = Start();
            Box(form).Text = "Old";

            // A string is placed as plain text, which both paste paths read.
            Clipboard.SetDataObject("From the button");
            Click(form, "btnPasteAll");
            Assert.Equal("From the button", Box(form).Text);

            Clipboard.SetDataObject("From the menu");
            ClickMenu(form, "pasteFromClipboardToolStripMenuItem");
            Assert.Equal("From the menu", Box(form).Text);

            // An image leaves no text on the clipboard, so both paste paths must keep the last
            // pasted text.
            Clipboard.SetImage(new Bitmap(2, 2));
            Click(form, "btnPasteAll");
            ClickMenu(form, "pasteFromClipboardToolStripMenuItem");
            Assert.Equal("From the menu", Box(form).Text);
        }

        [Fact]
        public void CopyPutsTheTextOnTheClipboard()
        {
            btnForeColor form = Start();
            Box(form).Text = "Copy me";

            ClickMenu(form, "copyTextboxContentsToolStripMenuItem");

            // Reads back the plain text that the menu item placed.
            Assert.Equal("Copy me", Clipboard.GetDataObject().GetData(DataFormats.Text));
        }

        [Fact]
        public void TrialCountRisesOncePerStartAndPast15RegistrationOpensOnEveryCheck()
        {
            btnForeColor form = Start();
            // At count 1, Registration Info only shows a message box, which Modal closes. It does
            // not raise the count or open another Registration.
            Modal(() => ClickMenu(form, "registrationInfoToolStripMenuItem"));
            Assert.Equal("1", Saved("SOFTWARE\\ReadAssist", "MyKey"));
            Assert.Equal(1, OpenRegistrations());
            form.Close();

            form = Start();
            Assert.Equal("2", Saved("SOFTWARE\\ReadAssist", "MyKey"));
            form.Close();

            // Sets the stored count to 15 so that the next start passes it.
            Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\ReadAssist").SetValue("MyKey", "15");
            // Counted against the windows open now, since the Registrations from the earlier
            // starts are not closed here.
            int before = OpenRegistrations();
            form = Start();
            Assert.Equal("16", Saved("SOFTWARE\\ReadAssist", "MyKey"));
            // At 16, the start's check opens two Registration windows.
            Assert.Equal(before + 2, OpenRegistrations());
            // Coming back to the window is no new check.
            Activate(form);
            Assert.Equal(before + 2, OpenRegistrations());
            // An explicit Registration Info check past 15 opens one more.
            Modal(() => ClickMenu(form, "registrationInfoToolStripMenuItem"));
            Assert.Equal(before + 3, OpenRegistrations());
        }

        [Fact]
        public void RegisterNowStoresTheTypedKeyWhereRegistrationInfoReadsIt()
        {
            // Shown without Activate, so no trial check runs before Registration Info.
            btnForeColor form = new btnForeColor();
            form.Show();

            ClickMenu(form, "registerNowToolStripMenuItem");
            Registration registration = Application.OpenForms.OfType<Registration>().Single();
            registration.Controls.OfType<TextBox>().Single().Text = "not the key";
            // The single button is Register, which stores the text under RegRead Code and closes
            // the window.
            registration.Controls.OfType<Button>().Single().PerformClick();

            Assert.Equal("not the key", Saved("SOFTWARE\\RegRead", "Code"));
            Assert.Equal(0, OpenRegistrations());
            Assert.Equal("This software has not been registered yet!",
                Modal(() => ClickMenu(form, "registrationInfoToolStripMenuItem")));
            // Registration Info then runs the trial check.
            Assert.Equal("1", Saved("SOFTWARE\\ReadAssist", "MyKey"));
            Assert.Equal(1, OpenRegistrations());
        }

        [Fact]
        public void AboutAndHelpShowTheirMessages()
        {
            // About and Help only show message boxes, so Modal reads their text and closes them.
            btnForeColor form = new btnForeColor();
            form.Show();

            Assert.Equal("ReadAssist is an Quaralio.com product!", Modal(() => ClickMenu(form, "aboutToolStripMenuItem")));
            Assert.StartsWith("For assistance please contact", Modal(() => ClickMenu(form, "helpToolStripMenuItem")));
        }

        [Fact]
        public void SpeechSettingsWithoutTheControlPanelSaysHowToReachIt()
        {
            btnForeColor form = new btnForeColor();
            form.Show();

            // Where the speech control panel cannot be opened, the button explains the requirement
            // in a message box.
            Assert.StartsWith("The 'Read Questions!' feature requires Microsoft Speech SDK",
                Modal(() => Click(form, "btnSpeechSettings")));
        }

        [Fact]
        public void DownloadSpeechSdkWithoutABrowserSaysSo()
        {
            btnForeColor form = new btnForeColor();
            form.Show();

            // Where no browser can open the download link, the menu item reports it in a message
            // box.
            Assert.StartsWith("The download link for Microsoft Speech SDK has changed",
                Modal(() => ClickMenu(form, "downloadSpeechSDKToolStripMenuItem")));
        }
    }
}

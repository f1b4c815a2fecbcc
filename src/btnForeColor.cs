/*
 * Shows pasted text in a chosen text color, background color and size, and on Enter reads it aloud
 * with the SAPI voice when Read Text is checked. The color buttons and the size box change the
 * text box at once and record the choice in the shared fields foreColor, backColor and fontSize.
 * Display reapplies those fields, saveWrite stores them under the per-user SOFTWARE\FontReg key,
 * and saveRead loads them back. On the first activation the window closes the splash, runs the
 * trial and registration check against SOFTWARE\RegRead and SOFTWARE\ReadAssist, loads the stored
 * settings and applies them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SpeechLib;
using Microsoft.Win32;
using System.Diagnostics;
using System.Threading; 

namespace ReadAssist
{
    public partial class btnForeColor : Form
    {
        /// <summary>
        /// Holds the registration code last read from SOFTWARE\RegRead. register() and the
        /// Registration Info handler compare it with correctKey.
        /// </summary>
        string keyReg = "0";
        string correctKey = "REGISTRATION_KEY";

        /// <summary>
        /// Set to true by the first unregistered pass through register() in this run, so later
        /// calls in the same run leave the start counter alone and skip the first Registration
        /// check.
        /// </summary>
        bool trialStart = false;

        /// <summary>
        /// Created with the form and shown by the constructor. Form1_Activated closes it.
        /// </summary>
        private Splash splashScreen = new Splash();
        
        

        public btnForeColor()
        {
            InitializeComponent();

            splashScreen.Show();

            // DoEvents lets the splash paint now, since the main window is not shown until the
            // constructor returns.
            Application.DoEvents();
           
            

            

        }

        /// <summary>
        /// Start count kept in the MyKey value under SOFTWARE\ReadAssist. Once it passes 15, each
        /// register() call opens Registration while the code does not match.
        /// </summary>
        int day1;

        /// <summary>
        /// Codes 1 to 8 stand for black, white, red, yellow, blue, lawn green, orange and magenta,
        /// the same order as the buttons. 0, the start value, or any other value falls to the
        /// default branch in Display.
        /// </summary>
        int foreColor, backColor;


        /// <summary>
        /// Size in points for the text box. It comes from the size box (clamped to 8..200) or from
        /// the registry, and is reset to 24 when a font cannot be built with it.
        /// </summary>
        float fontSize;
        /// <summary>
        /// Whole-number copy of fontSize, as written to and read from the Code3 registry value.
        /// </summary>
        int sFont;

        string sizeFont;

        /// <summary>
        /// Rebuilds the text box look from the shared fields rather than from the controls, so it
        /// must run after saveRead or after the handlers have set the fields. It always returns 0.
        /// </summary>
        private int Display()
        {
           
            
            switch (foreColor)
            {
                case 1:
                    this.richtxtEnter.ForeColor = Color.Black;
                    break;
                case 2:
                    this.richtxtEnter.ForeColor = Color.White;
                    break;
                case 3:
                    this.richtxtEnter.ForeColor = Color.Red;
                    break;
                case 4:
                    this.richtxtEnter.ForeColor = Color.Yellow;
                    break;
                case 5:
                    this.richtxtEnter.ForeColor = Color.Blue;
                    break;
                case 6:
                    this.richtxtEnter.ForeColor = Color.LawnGreen;
                    break;
                case 7:
                    this.richtxtEnter.ForeColor = Color.Orange;
                    break;
                case 8:
                    this.richtxtEnter.ForeColor = Color.Magenta;
                    break;
                // The unset code 0 lands here and gives black text. The background default below
                // is white.
                default:
                    this.richtxtEnter.ForeColor = Color.Black;
                    break;

            }

            switch (backColor)
            {
                case 1:
                    this.richtxtEnter.BackColor = Color.Black;
                    break;
                case 2:
                    this.richtxtEnter.BackColor = Color.White;
                    break;
                case 3:
                    this.richtxtEnter.BackColor = Color.Red;
                    break;
                case 4:
                    this.richtxtEnter.BackColor = Color.Yellow;
                    break;
                case 5:
                    this.richtxtEnter.BackColor = Color.Blue;
                    break;
                case 6:
                    this.richtxtEnter.BackColor = Color.LawnGreen;
                    break;
                case 7:
                    this.richtxtEnter.BackColor = Color.Orange;
                    break;
                case 8:
                    this.richtxtEnter.BackColor = Color.Magenta;
                    break;
                default:
                    this.richtxtEnter.BackColor = Color.White;
                    break;

            }

            try
            {
                // Only the size changes. The family comes from the current font, so a family set
                // elsewhere is kept.
                richtxtEnter.Font = new Font(richtxtEnter.Font.FontFamily, fontSize);
            }

            catch
            {
                // A size of 0 or less makes the Font constructor throw, as happens before any size
                // has been loaded. The field is reset to 24 so the next save stores a usable size.
                fontSize = 24;
                richtxtEnter.Font = new Font(richtxtEnter.Font.FontFamily, fontSize);
            }


            return 0;

        }

        /// <summary>
        /// Speaks the whole text box when Read Text is checked, and always returns an empty string.
        /// </summary>
        private string talk()
                {

            if (this.checkBoxRead.Checked)
            {
                try
                {
                    SpeechLib.SpVoice sapi = new SpeechLib.SpVoice();
                    // With the default flag the call is synchronous, so the window does not
                    // respond until reading ends.
                    sapi.Speak(this.richtxtEnter.Text, SpeechVoiceSpeakFlags.SVSFDefault);

                }
                catch
                {
                    // Any failure lands here, including a voice object that cannot be created.
                    MessageBox.Show("Speech is currently unavailable on your computer.  You will need to download and install Microsoft Speech SDK version 5.1.");
                  }



                }

            return "";


        }

        /// <summary>
        /// Stores the three settings under SOFTWARE\FontReg and reads each one back into its field,
        /// so the fields hold exactly what was stored. Errors in either block are swallowed, and a
        /// failure in the size block sets fontSize to 24.
        /// </summary>
        private int saveWrite()
        {
            try
            {
            RegistryKey keyWrite = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\FontReg");
            keyWrite.SetValue("Code", foreColor);
            foreColor = (int)keyWrite.GetValue("Code");

            //Get back Color
            keyWrite.SetValue("Code2", backColor);  
            backColor = (int)keyWrite.GetValue("Code2");

            keyWrite.Close();
            }

            catch { }

            try
            {
            RegistryKey keyWrite2 = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\FontReg");
            // Only whole sizes get stored, so a size such as 10.5 is rounded first.
            sFont = Convert.ToInt32(fontSize);
            keyWrite2.SetValue("Code3", sFont);
               
            // Example: fontSize 11.25 is written as 11 and read back, which leaves fontSize at 11.
            // The text box keeps 11.25 until Display or saveRead reapplies the size.
            sFont = (int)keyWrite2.GetValue("Code3");
            
            fontSize = sFont;
            keyWrite2.Close();
            
            }
            catch { fontSize = 24; }


            return 0;

        }
        
        /// <summary>
        /// Loads the settings from SOFTWARE\FontReg and applies the size to the text box at once.
        /// Colors only go into the fields and take effect when Display runs. CreateSubKey opens the
        /// key or creates it empty, so a first run reaches the catch branches.
        /// </summary>
        private int saveRead()
        
        {
            RegistryKey keyRead = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\FontReg");


            // A missing value comes back as null, and unboxing null into int throws. A first run
            // therefore falls to black text (1) and, below, to a white background (2).
            try { foreColor = (int)keyRead.GetValue("Code"); }

            catch { foreColor = 1; }


            try { backColor = (int)keyRead.GetValue("Code2"); }

            catch { backColor = 2; }

            keyRead.Close();

            RegistryKey keyReadSize = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\FontReg");
            try
            {
                sFont = (int)keyReadSize.GetValue("Code3");
                fontSize = sFont;
                richtxtEnter.Font = new Font(richtxtEnter.Font.FontFamily, fontSize);
            }

            catch
            {
                // Same fallback for the size: 24 points.
                fontSize = 24;
                richtxtEnter.Font = new Font(richtxtEnter.Font.FontFamily, fontSize);
            }

            keyReadSize.Close();



            return 0;

        }


        /// <summary>
        /// Trial and registration check. It reads the stored code, raises the start counter at most
        /// once per run, and writes the counter back. It opens Registration windows when the code
        /// differs from correctKey, and returns an empty string.
        /// </summary>
        private string register()
        {

           

            RegistryKey myRegKey2;

            try
            {
                myRegKey2 = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\RegRead");
                // A missing value reads as null without throwing. The catch runs only when the
                // stored value is not a string or the key cannot be opened, and it then writes
                // "1".
                keyReg = (string)myRegKey2.GetValue("Code");
                myRegKey2.Close();
            }

            catch
            {
                myRegKey2 = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\RegRead");
                myRegKey2.SetValue("Code", "1");
                keyReg = (string)myRegKey2.GetValue("Code");
                myRegKey2.Close();

            }

           

            RegistryKey myRegKey1 = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\ReadAssist");
            string readKey = (string)myRegKey1.GetValue("MyKey");

            

            

            // Convert.ToInt32 turns a missing (null) value into 0, so the first run starts at 0
            // and stores 1. Text that is not a number throws here.
            day1 = Convert.ToInt32(readKey);

           
            if (trialStart == false)
            {
                // Adds one to the count.
                day1 = ++day1;
            }
           

            readKey = day1.ToString();

           




            myRegKey1.SetValue("MyKey", readKey);
            myRegKey1.Close();


            // First call in an unregistered run: opens Registration and sets trialStart, so this
            // branch does not fire again in the same run.
            if (keyReg != correctKey && trialStart == false)
            {
                Registration register = new Registration();
                register.Show();
                trialStart = true;
            }
            // Does not test trialStart, so once the count passes 15 every call while unregistered
            // opens the window, including the call from Registration Info. Example: a stored 15
            // becomes 16 on this run, so this branch fires as well as the one above.
            if (keyReg != correctKey && day1 > 15)
            {
                Registration register = new Registration();
                register.Show();
            }



            return "";
        }



        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void lblIntro2_Click(object sender, EventArgs e)
        {

        }

        private void lblIntro3_Click(object sender, EventArgs e)
        {

        }

        private void lblIntro1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each color button sets the matching code, applies the color directly so Display need not
        /// run, and returns focus to the text box. Nothing is stored until Enter or More Fonts
        /// calls saveWrite.
        /// </summary>
        private void btnBlack_Click(object sender, EventArgs e)
        {
            foreColor = 1;
            this.richtxtEnter.ForeColor = Color.Black;
            this.richtxtEnter.Focus();
            
        }

        private void btnWhite_Click(object sender, EventArgs e)
        {
            foreColor = 2;
            this.richtxtEnter.ForeColor = Color.White;
            this.richtxtEnter.Focus();
        }

        private void btnRed_Click(object sender, EventArgs e)
        {
            foreColor = 3;
            this.richtxtEnter.ForeColor = Color.Red;
            this.richtxtEnter.Focus();
        }

        private void btnYellow_Click(object sender, EventArgs e)
        {
            foreColor = 4;
            this.richtxtEnter.ForeColor = Color.Yellow;
            this.richtxtEnter.Focus();
        }

        private void btnBlue_Click(object sender, EventArgs e)
        {
            foreColor = 5;
            this.richtxtEnter.ForeColor = Color.Blue;
            this.richtxtEnter.Focus();
        }

        private void btnGreen_Click(object sender, EventArgs e)
        {
            foreColor = 6;
            this.richtxtEnter.ForeColor = Color.LawnGreen;
            this.richtxtEnter.Focus();
        }

        private void btnOrange_Click(object sender, EventArgs e)
        {
            foreColor = 7;
            this.richtxtEnter.ForeColor = Color.Orange;
            this.richtxtEnter.Focus();
        }

        private void btnPink_Click(object sender, EventArgs e)
        {
            foreColor = 8;
            this.richtxtEnter.ForeColor = Color.Magenta;
            this.richtxtEnter.Focus();
        }

        private void btnBackBlack_Click(object sender, EventArgs e)
        {
            backColor = 1;
            this.richtxtEnter.BackColor = Color.Black;
            this.richtxtEnter.Focus();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the text. Colors and size stay.
            this.richtxtEnter.Text = "";
            this.richtxtEnter.Focus();
        }

        private void btnBackWhite_Click(object sender, EventArgs e)
        {
            backColor = 2;
            this.richtxtEnter.BackColor = Color.White;
            this.richtxtEnter.Focus();
        }

        private void btnBackRed_Click(object sender, EventArgs e)
        {
            backColor = 3;
            this.richtxtEnter.BackColor = Color.Red;
            this.richtxtEnter.Focus();
        }

        private void btnBackYellow_Click(object sender, EventArgs e)
        {
            backColor = 4;
            this.richtxtEnter.BackColor = Color.Yellow;
            this.richtxtEnter.Focus();
        }

        private void btnBackBlue_Click(object sender, EventArgs e)
        {
            backColor = 5;
            this.richtxtEnter.BackColor = Color.Blue;
            this.richtxtEnter.Focus();
        }

        private void btnBackGreen_Click(object sender, EventArgs e)
        {
            backColor = 6;
            this.richtxtEnter.BackColor = Color.LawnGreen;
            this.richtxtEnter.Focus();
        }

        private void btnBackOrange_Click(object sender, EventArgs e)
        {
            backColor = 7;
            this.richtxtEnter.BackColor = Color.Orange;
            this.richtxtEnter.Focus();
        }

        private void btnBackPink_Click(object sender, EventArgs e)
        {
            backColor = 8;
            this.richtxtEnter.BackColor = Color.Magenta;
            this.richtxtEnter.Focus();
        }

        private void btnEnter_Click(object sender, EventArgs e)
        {
            
            // Reapplies, then stores, then speaks. Speaking comes last because it blocks until
            // reading ends.
            Display();
            saveWrite();
            talk();
        }
       

        private void cmbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void cmbFontSize_TextChanged(object sender, EventArgs e)
        {
            
            try
            {
                // Parses the typed or chosen size and clamps it to 8..200. For example, "300"
                // gives 200 and "5" gives 8.
                fontSize = float.Parse(cmbFontSize.Text);
                if (fontSize >= 200)
                {
                    fontSize = 200;
                }
                if (fontSize <= 8)
                {
                    fontSize = 8;
                }
                richtxtEnter.Font = new Font(richtxtEnter.Font.FontFamily, fontSize);

            }

            catch
            {
                // Text that is not a number shows 24 points but leaves fontSize at its last parsed
                // value. Display and saveWrite will then use that value.
                richtxtEnter.Font = new Font(richtxtEnter.Font.FontFamily, 24);
            }

           
        }


        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ReadAssist is an Quaralio.com product!");
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("For assistance please contact Tormevo Calriria at: support@mail.example");
        }

        private void Form1_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the window regains focus, but this sequence belongs to
            // the start, so it runs on the first activation only.
            this.Activated -= Form1_Activated;
            // The sleep holds the UI thread for three seconds with the splash up. saveRead must
            // come before Display, so that Display applies the stored colors rather than the
            // defaults.
            Thread.Sleep(3000);
            splashScreen.Close();
            register();
            saveRead();
            Display();
            this.richtxtEnter.Focus();
        }

        private void registerNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Registration register = new Registration();
            register.Show();
        }

        private void registrationInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same read as in register(): a code that is not a string, or a key that cannot be
            // read, is replaced by "1".
            RegistryKey myRegKey2;

            try
            {
                myRegKey2 = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\RegRead");
                keyReg = (string)myRegKey2.GetValue("Code");
                myRegKey2.Close();
            }

            catch
            {
                myRegKey2 = Application.UserAppDataRegistry.CreateSubKey("SOFTWARE\\RegRead");
                myRegKey2.SetValue("Code", "1");
                keyReg = (string)myRegKey2.GetValue("Code");
                myRegKey2.Close();

            }

            if (keyReg == correctKey)
            {
                MessageBox.Show("This software has been registered!");
            }

            if (keyReg != correctKey)
            {
                MessageBox.Show("This software has not been registered yet!");
                // In an unregistered run trialStart is already true from startup. This call
                // therefore leaves the counter alone and opens the window only when the count is
                // past 15.
                register();
            }
        }

        private void btnSpeechSettings_Click(object sender, EventArgs e)
        {
           
            // Tries the speech control panel applet at two fixed paths in turn. Process.Start
            // throws when a file is absent, which moves on to the next path and finally to a
            // message.
            try
            { 
            Process.Start(@"C:\Program Files\Common Files\Microsoft Shared\Speech\sapi.cpl");
               
            }

            catch
            {
                try
                {
                    Process.Start(@"C:\Windows\System32\Speech\SpeechUX\sapi.cpl");
                }
                catch
                {
                    MessageBox.Show("The 'Read Questions!' feature requires Microsoft Speech SDK to be installed on your computer.  To adjust speech settings manually, go to Start -> Control Panel -> Speech.");
                }

            }
            
           
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Opens the SDK download page through the shell's default handler. If it cannot be
            // started, a message is shown.
            try
            {
                string path = "http://www.microsoft.com/downloads/details.aspx?FamilyId=5E86EC97-40A7-453F-B0EE-6583171B4530&displaylang=en";
                System.Diagnostics.Process.Start(path);
            }
            catch
            {
                MessageBox.Show("The download link for Microsoft Speech SDK has changed or is unavailble.  You may have to locate it and install it manually to use this feature.");
            }
        }

        private void richtxtEnter_TextChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
           
        }

        private void btnBackColor_Click(object sender, EventArgs e)
        {
           
        }

        private void btnFontProp_Click(object sender, EventArgs e)
        {
            
            // Only the size is taken from the dialog: setting the size box text raises
            // TextChanged, which parses, clamps and applies it. Example: choosing 10.5 sets
            // fontSize to 10.5; saveWrite then stores Convert.ToInt32(10.5f), which is 10 by
            // rounding to even, and saveRead reapplies 10.
            saveWrite();
            if (fontDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.cmbFontSize.Text = fontDialog1.Font.Size.ToString();
                    sizeFont = cmbFontSize.Text;
                }
                catch
                {
                    MessageBox.Show("Invalid Font");
                }

            }

            saveWrite();
            saveRead();
            this.richtxtEnter.Focus();
        }

        private void downloadSpeechSDKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string path = "http://www.microsoft.com/downloads/details.aspx?FamilyId=5E86EC97-40A7-453F-B0EE-6583171B4530&displaylang=en";
                System.Diagnostics.Process.Start(path);
            }
            catch
            {
                MessageBox.Show("The download link for Microsoft Speech SDK has changed or is unavailble.  You may have to locate it and install it manually to use this feature.");
            }
        }

        private void btnPasteAll_Click(object sender, EventArgs e)
        {
            // Replaces the whole text rather than inserting at the caret, and only when the
            // clipboard holds text. Other formats leave the box unchanged.
            IDataObject idataObject = Clipboard.GetDataObject();
	
            if (idataObject.GetDataPresent(DataFormats.Text))
                    richtxtEnter.Text = idataObject.GetData(DataFormats.Text).ToString();
        }

        private void pasteFromClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same paste as the button, reached from the form's context menu.
            IDataObject idataObject = Clipboard.GetDataObject();

            if (idataObject.GetDataPresent(DataFormats.Text))
                richtxtEnter.Text = idataObject.GetData(DataFormats.Text).ToString();
        }

        private void copyTextboxContentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copies all the text, whatever is selected.
            Clipboard.SetDataObject(richtxtEnter.Text);
        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }
         
       
       
        
       

        
        
    }
}

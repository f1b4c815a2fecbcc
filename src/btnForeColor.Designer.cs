namespace ReadAssist
{
    partial class btnForeColor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(btnForeColor));
            this.btnSpeechSettings = new System.Windows.Forms.Button();
            this.lblDisplaySettings = new System.Windows.Forms.Label();
            this.lblTextColor = new System.Windows.Forms.Label();
            this.btnBlack = new System.Windows.Forms.Button();
            this.btnWhite = new System.Windows.Forms.Button();
            this.btnRed = new System.Windows.Forms.Button();
            this.btnYellow = new System.Windows.Forms.Button();
            this.btnBlue = new System.Windows.Forms.Button();
            this.btnGreen = new System.Windows.Forms.Button();
            this.btnOrange = new System.Windows.Forms.Button();
            this.btnPink = new System.Windows.Forms.Button();
            this.lblBackColor = new System.Windows.Forms.Label();
            this.btnBackBlack = new System.Windows.Forms.Button();
            this.btnBackWhite = new System.Windows.Forms.Button();
            this.btnBackRed = new System.Windows.Forms.Button();
            this.btnBackYellow = new System.Windows.Forms.Button();
            this.btnBackBlue = new System.Windows.Forms.Button();
            this.btnBackGreen = new System.Windows.Forms.Button();
            this.btnBackOrange = new System.Windows.Forms.Button();
            this.btnBackPink = new System.Windows.Forms.Button();
            this.cmbFontSize = new System.Windows.Forms.ComboBox();
            this.lblFontSize = new System.Windows.Forms.Label();
            this.lblIntro1 = new System.Windows.Forms.Label();
            this.lblIntro2 = new System.Windows.Forms.Label();
            this.lblIntro3 = new System.Windows.Forms.Label();
            this.richtxtEnter = new System.Windows.Forms.RichTextBox();
            this.btnEnter = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registrationInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadSpeechSDKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBoxRead = new System.Windows.Forms.CheckBox();
            this.btnFontProp = new System.Windows.Forms.Button();
            this.btnPasteAll = new System.Windows.Forms.Button();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pasteFromClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyTextboxContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSpeechSettings
            // 
            this.btnSpeechSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeechSettings.Location = new System.Drawing.Point(580, 32);
            this.btnSpeechSettings.Name = "btnSpeechSettings";
            this.btnSpeechSettings.Size = new System.Drawing.Size(135, 23);
            this.btnSpeechSettings.TabIndex = 0;
            this.btnSpeechSettings.Text = "Speech Settings";
            this.btnSpeechSettings.UseVisualStyleBackColor = true;
            this.btnSpeechSettings.Click += new System.EventHandler(this.btnSpeechSettings_Click);
            // 
            // lblDisplaySettings
            // 
            this.lblDisplaySettings.AutoSize = true;
            this.lblDisplaySettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplaySettings.Location = new System.Drawing.Point(577, 69);
            this.lblDisplaySettings.Name = "lblDisplaySettings";
            this.lblDisplaySettings.Size = new System.Drawing.Size(125, 16);
            this.lblDisplaySettings.TabIndex = 1;
            this.lblDisplaySettings.Text = "Display Settings:";
            // 
            // lblTextColor
            // 
            this.lblTextColor.AutoSize = true;
            this.lblTextColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextColor.Location = new System.Drawing.Point(577, 98);
            this.lblTextColor.Name = "lblTextColor";
            this.lblTextColor.Size = new System.Drawing.Size(69, 13);
            this.lblTextColor.TabIndex = 2;
            this.lblTextColor.Text = "Text Color:";
            // 
            // btnBlack
            // 
            this.btnBlack.BackColor = System.Drawing.Color.Black;
            this.btnBlack.Location = new System.Drawing.Point(580, 124);
            this.btnBlack.Name = "btnBlack";
            this.btnBlack.Size = new System.Drawing.Size(23, 23);
            this.btnBlack.TabIndex = 3;
            this.btnBlack.UseVisualStyleBackColor = false;
            this.btnBlack.Click += new System.EventHandler(this.btnBlack_Click);
            // 
            // btnWhite
            // 
            this.btnWhite.BackColor = System.Drawing.Color.White;
            this.btnWhite.Location = new System.Drawing.Point(612, 124);
            this.btnWhite.Name = "btnWhite";
            this.btnWhite.Size = new System.Drawing.Size(23, 23);
            this.btnWhite.TabIndex = 4;
            this.btnWhite.UseVisualStyleBackColor = false;
            this.btnWhite.Click += new System.EventHandler(this.btnWhite_Click);
            // 
            // btnRed
            // 
            this.btnRed.BackColor = System.Drawing.Color.Red;
            this.btnRed.Location = new System.Drawing.Point(642, 123);
            this.btnRed.Name = "btnRed";
            this.btnRed.Size = new System.Drawing.Size(23, 23);
            this.btnRed.TabIndex = 5;
            this.btnRed.UseVisualStyleBackColor = false;
            this.btnRed.Click += new System.EventHandler(this.btnRed_Click);
            // 
            // btnYellow
            // 
            this.btnYellow.BackColor = System.Drawing.Color.Yellow;
            this.btnYellow.Location = new System.Drawing.Point(672, 123);
            this.btnYellow.Name = "btnYellow";
            this.btnYellow.Size = new System.Drawing.Size(23, 23);
            this.btnYellow.TabIndex = 6;
            this.btnYellow.UseVisualStyleBackColor = false;
            this.btnYellow.Click += new System.EventHandler(this.btnYellow_Click);
            // 
            // btnBlue
            // 
            this.btnBlue.BackColor = System.Drawing.Color.Blue;
            this.btnBlue.Location = new System.Drawing.Point(580, 154);
            this.btnBlue.Name = "btnBlue";
            this.btnBlue.Size = new System.Drawing.Size(23, 23);
            this.btnBlue.TabIndex = 7;
            this.btnBlue.UseVisualStyleBackColor = false;
            this.btnBlue.Click += new System.EventHandler(this.btnBlue_Click);
            // 
            // btnGreen
            // 
            this.btnGreen.BackColor = System.Drawing.Color.LawnGreen;
            this.btnGreen.Location = new System.Drawing.Point(612, 154);
            this.btnGreen.Name = "btnGreen";
            this.btnGreen.Size = new System.Drawing.Size(23, 23);
            this.btnGreen.TabIndex = 8;
            this.btnGreen.UseVisualStyleBackColor = false;
            this.btnGreen.Click += new System.EventHandler(this.btnGreen_Click);
            // 
            // btnOrange
            // 
            this.btnOrange.BackColor = System.Drawing.Color.Orange;
            this.btnOrange.Location = new System.Drawing.Point(642, 153);
            this.btnOrange.Name = "btnOrange";
            this.btnOrange.Size = new System.Drawing.Size(23, 23);
            this.btnOrange.TabIndex = 9;
            this.btnOrange.UseVisualStyleBackColor = false;
            this.btnOrange.Click += new System.EventHandler(this.btnOrange_Click);
            // 
            // btnPink
            // 
            this.btnPink.BackColor = System.Drawing.Color.Magenta;
            this.btnPink.Location = new System.Drawing.Point(672, 154);
            this.btnPink.Name = "btnPink";
            this.btnPink.Size = new System.Drawing.Size(23, 23);
            this.btnPink.TabIndex = 10;
            this.btnPink.UseVisualStyleBackColor = false;
            this.btnPink.Click += new System.EventHandler(this.btnPink_Click);
            // 
            // lblBackColor
            // 
            this.lblBackColor.AutoSize = true;
            this.lblBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackColor.Location = new System.Drawing.Point(577, 189);
            this.lblBackColor.Name = "lblBackColor";
            this.lblBackColor.Size = new System.Drawing.Size(73, 13);
            this.lblBackColor.TabIndex = 11;
            this.lblBackColor.Text = "Back Color:";
            // 
            // btnBackBlack
            // 
            this.btnBackBlack.BackColor = System.Drawing.Color.Black;
            this.btnBackBlack.Location = new System.Drawing.Point(580, 215);
            this.btnBackBlack.Name = "btnBackBlack";
            this.btnBackBlack.Size = new System.Drawing.Size(23, 23);
            this.btnBackBlack.TabIndex = 12;
            this.btnBackBlack.UseVisualStyleBackColor = false;
            this.btnBackBlack.Click += new System.EventHandler(this.btnBackBlack_Click);
            // 
            // btnBackWhite
            // 
            this.btnBackWhite.BackColor = System.Drawing.Color.White;
            this.btnBackWhite.Location = new System.Drawing.Point(610, 215);
            this.btnBackWhite.Name = "btnBackWhite";
            this.btnBackWhite.Size = new System.Drawing.Size(23, 23);
            this.btnBackWhite.TabIndex = 13;
            this.btnBackWhite.UseVisualStyleBackColor = false;
            this.btnBackWhite.Click += new System.EventHandler(this.btnBackWhite_Click);
            // 
            // btnBackRed
            // 
            this.btnBackRed.BackColor = System.Drawing.Color.Red;
            this.btnBackRed.Location = new System.Drawing.Point(642, 215);
            this.btnBackRed.Name = "btnBackRed";
            this.btnBackRed.Size = new System.Drawing.Size(23, 23);
            this.btnBackRed.TabIndex = 14;
            this.btnBackRed.UseVisualStyleBackColor = false;
            this.btnBackRed.Click += new System.EventHandler(this.btnBackRed_Click);
            // 
            // btnBackYellow
            // 
            this.btnBackYellow.BackColor = System.Drawing.Color.Yellow;
            this.btnBackYellow.Location = new System.Drawing.Point(672, 215);
            this.btnBackYellow.Name = "btnBackYellow";
            this.btnBackYellow.Size = new System.Drawing.Size(23, 23);
            this.btnBackYellow.TabIndex = 15;
            this.btnBackYellow.UseVisualStyleBackColor = false;
            this.btnBackYellow.Click += new System.EventHandler(this.btnBackYellow_Click);
            // 
            // btnBackBlue
            // 
            this.btnBackBlue.BackColor = System.Drawing.Color.Blue;
            this.btnBackBlue.Location = new System.Drawing.Point(580, 245);
            this.btnBackBlue.Name = "btnBackBlue";
            this.btnBackBlue.Size = new System.Drawing.Size(23, 23);
            this.btnBackBlue.TabIndex = 16;
            this.btnBackBlue.UseVisualStyleBackColor = false;
            this.btnBackBlue.Click += new System.EventHandler(this.btnBackBlue_Click);
            // 
            // btnBackGreen
            // 
            this.btnBackGreen.BackColor = System.Drawing.Color.LawnGreen;
            this.btnBackGreen.Location = new System.Drawing.Point(612, 245);
            this.btnBackGreen.Name = "btnBackGreen";
            this.btnBackGreen.Size = new System.Drawing.Size(23, 23);
            this.btnBackGreen.TabIndex = 17;
            this.btnBackGreen.UseVisualStyleBackColor = false;
            this.btnBackGreen.Click += new System.EventHandler(this.btnBackGreen_Click);
            // 
            // btnBackOrange
            // 
            this.btnBackOrange.BackColor = System.Drawing.Color.Orange;
            this.btnBackOrange.Location = new System.Drawing.Point(642, 245);
            this.btnBackOrange.Name = "btnBackOrange";
            this.btnBackOrange.Size = new System.Drawing.Size(23, 23);
            this.btnBackOrange.TabIndex = 18;
            this.btnBackOrange.UseVisualStyleBackColor = false;
            this.btnBackOrange.Click += new System.EventHandler(this.btnBackOrange_Click);
            // 
            // btnBackPink
            // 
            this.btnBackPink.BackColor = System.Drawing.Color.Magenta;
            this.btnBackPink.Location = new System.Drawing.Point(672, 245);
            this.btnBackPink.Name = "btnBackPink";
            this.btnBackPink.Size = new System.Drawing.Size(23, 23);
            this.btnBackPink.TabIndex = 19;
            this.btnBackPink.UseVisualStyleBackColor = false;
            this.btnBackPink.Click += new System.EventHandler(this.btnBackPink_Click);
            // 
            // cmbFontSize
            // 
            this.cmbFontSize.FormattingEnabled = true;
            this.cmbFontSize.Items.AddRange(new object[] {
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "22",
            "26",
            "28",
            "36",
            "42",
            "54",
            "60"});
            this.cmbFontSize.Location = new System.Drawing.Point(580, 313);
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.Size = new System.Drawing.Size(85, 21);
            this.cmbFontSize.TabIndex = 20;
            this.cmbFontSize.Text = "24";
            this.cmbFontSize.SelectedIndexChanged += new System.EventHandler(this.cmbFontSize_SelectedIndexChanged);
            this.cmbFontSize.TextChanged += new System.EventHandler(this.cmbFontSize_TextChanged);
            // 
            // lblFontSize
            // 
            this.lblFontSize.AutoSize = true;
            this.lblFontSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFontSize.Location = new System.Drawing.Point(577, 287);
            this.lblFontSize.Name = "lblFontSize";
            this.lblFontSize.Size = new System.Drawing.Size(73, 13);
            this.lblFontSize.TabIndex = 21;
            this.lblFontSize.Text = "Quick Font:";
            // 
            // lblIntro1
            // 
            this.lblIntro1.AutoSize = true;
            this.lblIntro1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntro1.Location = new System.Drawing.Point(9, 32);
            this.lblIntro1.Name = "lblIntro1";
            this.lblIntro1.Size = new System.Drawing.Size(230, 13);
            this.lblIntro1.TabIndex = 22;
            this.lblIntro1.Text = "Adjust the settings to your preferences.";
            this.lblIntro1.Click += new System.EventHandler(this.lblIntro1_Click);
            // 
            // lblIntro2
            // 
            this.lblIntro2.AutoSize = true;
            this.lblIntro2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntro2.Location = new System.Drawing.Point(245, 32);
            this.lblIntro2.Name = "lblIntro2";
            this.lblIntro2.Size = new System.Drawing.Size(233, 13);
            this.lblIntro2.TabIndex = 23;
            this.lblIntro2.Text = "Cut and Paste text into the area below. ";
            this.lblIntro2.Click += new System.EventHandler(this.lblIntro2_Click);
            // 
            // lblIntro3
            // 
            this.lblIntro3.AutoSize = true;
            this.lblIntro3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntro3.Location = new System.Drawing.Point(9, 55);
            this.lblIntro3.Name = "lblIntro3";
            this.lblIntro3.Size = new System.Drawing.Size(226, 13);
            this.lblIntro3.TabIndex = 24;
            this.lblIntro3.Text = "Click on 'Enter' at the bottom to begin.";
            this.lblIntro3.Click += new System.EventHandler(this.lblIntro3_Click);
            // 
            // richtxtEnter
            // 
            this.richtxtEnter.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richtxtEnter.Location = new System.Drawing.Point(12, 83);
            this.richtxtEnter.Name = "richtxtEnter";
            this.richtxtEnter.Size = new System.Drawing.Size(541, 318);
            this.richtxtEnter.TabIndex = 28;
            this.richtxtEnter.Text = "";
            this.richtxtEnter.TextChanged += new System.EventHandler(this.richtxtEnter_TextChanged);
            // 
            // btnEnter
            // 
            this.btnEnter.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnter.Location = new System.Drawing.Point(273, 421);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(149, 40);
            this.btnEnter.TabIndex = 29;
            this.btnEnter.Text = "Enter";
            this.btnEnter.UseVisualStyleBackColor = true;
            this.btnEnter.Click += new System.EventHandler(this.btnEnter_Click);
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Location = new System.Drawing.Point(460, 421);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(93, 40);
            this.btnClear.TabIndex = 30;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.registerToolStripMenuItem,
            this.downloadSpeechSDKToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(731, 24);
            this.menuStrip1.TabIndex = 31;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.registerNowToolStripMenuItem,
            this.registrationInfoToolStripMenuItem});
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.registerToolStripMenuItem.Text = "Register";
            // 
            // registerNowToolStripMenuItem
            // 
            this.registerNowToolStripMenuItem.Name = "registerNowToolStripMenuItem";
            this.registerNowToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.registerNowToolStripMenuItem.Text = "Register Now!";
            this.registerNowToolStripMenuItem.Click += new System.EventHandler(this.registerNowToolStripMenuItem_Click);
            // 
            // registrationInfoToolStripMenuItem
            // 
            this.registrationInfoToolStripMenuItem.Name = "registrationInfoToolStripMenuItem";
            this.registrationInfoToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.registrationInfoToolStripMenuItem.Text = "Registration Info";
            this.registrationInfoToolStripMenuItem.Click += new System.EventHandler(this.registrationInfoToolStripMenuItem_Click);
            // 
            // downloadSpeechSDKToolStripMenuItem
            // 
            this.downloadSpeechSDKToolStripMenuItem.Name = "downloadSpeechSDKToolStripMenuItem";
            this.downloadSpeechSDKToolStripMenuItem.Size = new System.Drawing.Size(126, 20);
            this.downloadSpeechSDKToolStripMenuItem.Text = "Download Speech SDK";
            this.downloadSpeechSDKToolStripMenuItem.Click += new System.EventHandler(this.downloadSpeechSDKToolStripMenuItem_Click);
            // 
            // checkBoxRead
            // 
            this.checkBoxRead.AutoSize = true;
            this.checkBoxRead.Checked = true;
            this.checkBoxRead.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRead.Location = new System.Drawing.Point(580, 384);
            this.checkBoxRead.Name = "checkBoxRead";
            this.checkBoxRead.Size = new System.Drawing.Size(89, 17);
            this.checkBoxRead.TabIndex = 32;
            this.checkBoxRead.Text = "Read Text!";
            this.checkBoxRead.UseVisualStyleBackColor = true;
            // 
            // btnFontProp
            // 
            this.btnFontProp.Location = new System.Drawing.Point(582, 340);
            this.btnFontProp.Name = "btnFontProp";
            this.btnFontProp.Size = new System.Drawing.Size(83, 23);
            this.btnFontProp.TabIndex = 35;
            this.btnFontProp.Text = "More Fonts";
            this.btnFontProp.UseVisualStyleBackColor = true;
            this.btnFontProp.Click += new System.EventHandler(this.btnFontProp_Click);
            // 
            // btnPasteAll
            // 
            this.btnPasteAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPasteAll.Location = new System.Drawing.Point(89, 421);
            this.btnPasteAll.Name = "btnPasteAll";
            this.btnPasteAll.Size = new System.Drawing.Size(146, 26);
            this.btnPasteAll.TabIndex = 36;
            this.btnPasteAll.Text = "Paste From Clipboard!";
            this.btnPasteAll.UseVisualStyleBackColor = true;
            this.btnPasteAll.Click += new System.EventHandler(this.btnPasteAll_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pasteFromClipboardToolStripMenuItem,
            this.copyTextboxContentsToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(205, 48);
            // 
            // pasteFromClipboardToolStripMenuItem
            // 
            this.pasteFromClipboardToolStripMenuItem.Name = "pasteFromClipboardToolStripMenuItem";
            this.pasteFromClipboardToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.pasteFromClipboardToolStripMenuItem.Text = "Paste From Clipboard!";
            this.pasteFromClipboardToolStripMenuItem.Click += new System.EventHandler(this.pasteFromClipboardToolStripMenuItem_Click);
            // 
            // copyTextboxContentsToolStripMenuItem
            // 
            this.copyTextboxContentsToolStripMenuItem.Name = "copyTextboxContentsToolStripMenuItem";
            this.copyTextboxContentsToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.copyTextboxContentsToolStripMenuItem.Text = "Copy Textbox Contents!";
            this.copyTextboxContentsToolStripMenuItem.Click += new System.EventHandler(this.copyTextboxContentsToolStripMenuItem_Click);
            // 
            // btnForeColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 473);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.btnPasteAll);
            this.Controls.Add(this.btnFontProp);
            this.Controls.Add(this.checkBoxRead);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnEnter);
            this.Controls.Add(this.richtxtEnter);
            this.Controls.Add(this.lblIntro3);
            this.Controls.Add(this.lblIntro2);
            this.Controls.Add(this.lblIntro1);
            this.Controls.Add(this.lblFontSize);
            this.Controls.Add(this.cmbFontSize);
            this.Controls.Add(this.btnBackPink);
            this.Controls.Add(this.btnBackOrange);
            this.Controls.Add(this.btnBackGreen);
            this.Controls.Add(this.btnBackBlue);
            this.Controls.Add(this.btnBackYellow);
            this.Controls.Add(this.btnBackRed);
            this.Controls.Add(this.btnBackWhite);
            this.Controls.Add(this.btnBackBlack);
            this.Controls.Add(this.lblBackColor);
            this.Controls.Add(this.btnPink);
            this.Controls.Add(this.btnOrange);
            this.Controls.Add(this.btnGreen);
            this.Controls.Add(this.btnBlue);
            this.Controls.Add(this.btnYellow);
            this.Controls.Add(this.btnRed);
            this.Controls.Add(this.btnWhite);
            this.Controls.Add(this.btnBlack);
            this.Controls.Add(this.lblTextColor);
            this.Controls.Add(this.lblDisplaySettings);
            this.Controls.Add(this.btnSpeechSettings);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "btnForeColor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReadAssist";
            this.Activated += new System.EventHandler(this.Form1_Activated);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnSpeechSettings;
        private System.Windows.Forms.Label lblDisplaySettings;
        private System.Windows.Forms.Label lblTextColor;
        private System.Windows.Forms.Button btnBlack;
        private System.Windows.Forms.Button btnWhite;
        private System.Windows.Forms.Button btnRed;
        private System.Windows.Forms.Button btnYellow;
        private System.Windows.Forms.Button btnBlue;
        private System.Windows.Forms.Button btnGreen;
        private System.Windows.Forms.Button btnOrange;
        private System.Windows.Forms.Button btnPink;
        private System.Windows.Forms.Label lblBackColor;
        private System.Windows.Forms.Button btnBackBlack;
        private System.Windows.Forms.Button btnBackWhite;
        private System.Windows.Forms.Button btnBackRed;
        private System.Windows.Forms.Button btnBackYellow;
        private System.Windows.Forms.Button btnBackBlue;
        private System.Windows.Forms.Button btnBackGreen;
        private System.Windows.Forms.Button btnBackOrange;
        private System.Windows.Forms.Button btnBackPink;
        private System.Windows.Forms.ComboBox cmbFontSize;
        private System.Windows.Forms.Label lblFontSize;
        private System.Windows.Forms.Label lblIntro1;
        private System.Windows.Forms.Label lblIntro2;
        private System.Windows.Forms.Label lblIntro3;
        private System.Windows.Forms.RichTextBox richtxtEnter;
        private System.Windows.Forms.Button btnEnter;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registerNowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registrationInfoToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBoxRead;
        private System.Windows.Forms.Button btnFontProp;
        private System.Windows.Forms.Button btnPasteAll;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.ToolStripMenuItem downloadSpeechSDKToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem pasteFromClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyTextboxContentsToolStripMenuItem;
    }
}

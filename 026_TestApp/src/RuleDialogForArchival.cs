/*
 * A modal dialog edits four archival rules: size greater than a bound, size less than a bound,
 * modified time before a date and modified time after a date. The constructor parses a
 * space-separated argument string into the fields and controls, using the flags -sg, -sl, -db and
 * -da, each followed by its value. The check boxes enable their matching inputs. OK rebuilds the
 * same argument format from the controls into Message and the fields, then writes it to the
 * Preferences value under LocalMachine. ParseArgs reads the format that UpdateUIDetails writes, so
 * the two must change together.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using Microsoft.Win32;


namespace TestApp
{
    public class RuleDialogForArchival : Form
    {
        /// <summary>
        /// Each Is flag records whether its rule is on, and the value beside it holds the bound:
        /// sizes in bytes, dates as full date-times. ParseArgs and UpdateUIDetails both overwrite
        /// these fields.
        /// </summary>
        bool isSizeGreater;
        long sizeGreater;
        bool isSizeLesser;
        long sizeLesser;
        bool isDateBefore;
        DateTime dateBefore;
        bool isDateAfter;
        DateTime dateAfter;
        /// <summary>
        /// Holds the argument string built by UpdateUIDetails, which starts with a space, e.g. "
        /// -sg 3145728 -sl 1024".
        /// </summary>
        string msg;

        /// <summary>
        /// These properties read and write only the fields, never the controls, and UpdateUIDetails
        /// overwrites the fields from the controls when OK is pressed.
        /// </summary>
        public string Message
        {
            get
            {
                return msg;
            }
            set
            {
                msg = value;
            }
        }

        public long SizeLesser
        {
            get
            {
                return sizeLesser;
            }
            set
            {
                sizeLesser = value;
            }

        }

        public long SizeGreater
        {
            get
            {
                return sizeGreater;
            }
            set
            {
                sizeGreater = value;
            }
        }

        public bool IsSizeGreater
        {
            get
            {
                return isSizeGreater;
            }
            set
            {
                isSizeGreater = value;
            }
        }

        public bool IsSizeLesser
        {
            get
            {
                return isSizeLesser;
            }
            set
            {
                isSizeLesser = value;
            }
        }

        public bool IsDateBefore
        {
            get
            {
                return isDateBefore;
            }
            set
            {
                isDateBefore = value;
            }
        }

        public bool IsDateAfter
        {
            get
            {
                return isDateAfter;
            }
            set
            {
                isDateAfter = value;
            }
        }



        public DateTime DateBefore
        {
            get
            {
                return dateBefore;
            }
            set
            {
                dateBefore = value;
            }
        }

        public DateTime DateAfter
        {
            get
            {
                return dateAfter;
            }
            set
            {
                dateAfter = value;
            }
        }

        /// <summary>
        /// InitializeComponent must run first because ParseArgs writes to the controls. Checking a
        /// box there raises CheckedChanged, whose handler enables the matching inputs. ParseArgs
        /// sets the unit combo Text directly, and the unit items are added only after parsing.
        /// </summary>
        public RuleDialogForArchival(string preferredArgs)
        {
            InitializeComponent();
            this.BtnOK.Focus();
            ParseArgs(preferredArgs);          
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            sizeGreaterCombo.Items.AddRange(new object[] { "Bytes", "KB", "MB", "GB" });
            SizeLesserCombo.Items.AddRange(new object[] { "Bytes", "KB", "MB", "GB" });

        }

        /// <summary>
        /// Clears all four flags, then scans the tokens split on single spaces, matching flags
        /// case-insensitively. When a flag matches, the index moves onto its value token, so the
        /// loop's own increment skips that token. A flag absent from args leaves its value field
        /// and control as they were. An empty string sets nothing, and unknown tokens are ignored.
        /// </summary>
        private void ParseArgs(string args)
        {
            isSizeGreater = false;
            isSizeLesser = false;
            isDateBefore = false;
            isDateAfter = false;
            string[] strSizeextracted = args.Split(' ');
            for (int i = 0; i < strSizeextracted.Length; i++)
            {
                if (strSizeextracted[i].ToLower(CultureInfo.InvariantCulture).Equals("-sg"))
                {
                    isSizeGreater = true;
                    sizeGreaterCB.Checked = true;
                    // Picks the largest unit that divides the byte count exactly and is strictly
                    // below it. For example, 3145728 is above 1048576 and divisible, so the box
                    // shows 3 with MB. Exactly 1048576 fails the MB test and shows 1024 with KB,
                    // and 1500 shows 1500 with Bytes. The shown number must be within the
                    // control's Maximum of 1073741824, or the Value setter throws.
                    sizeGreater = Convert.ToInt64(strSizeextracted[i=i+1],CultureInfo.InvariantCulture);
                    if ((sizeGreater > 1073741824) && ((sizeGreater % 1073741824) == 0))
                    {
                        sizeGreaterNUD.Value = sizeGreater / 1073741824;
                        sizeGreaterCombo.Text = "GB";
                    }
                    else if ((sizeGreater > 1048576) && ((sizeGreater % 1048576) == 0))
                    {
                        sizeGreaterNUD.Value = sizeGreater / 1048576;
                        sizeGreaterCombo.Text = "MB";
                    }
                    else if ((sizeGreater > 1024) && ((sizeGreater % 1024) == 0))
                    {
                        sizeGreaterNUD.Value = sizeGreater / 1024;
                        sizeGreaterCombo.Text = "KB";

                    }
                    else
                    {
                        sizeGreaterNUD.Value = sizeGreater;
                        sizeGreaterCombo.Text = "Bytes";
                    }
                }
                if (strSizeextracted[i].ToLower(CultureInfo.InvariantCulture).Equals("-sl"))
                {
                    isSizeLesser = true;
                    sizeLesserCB.Checked = true;
                    // Uses the same unit choice as the -sg branch, applied to the less-than bound.
                    sizeLesser = Convert.ToInt64(strSizeextracted[i=i+1],CultureInfo.InvariantCulture);

                    if ((sizeLesser > 1073741824) && ((sizeLesser % 1073741824) == 0))
                    {
                        sizeLesserNUD.Value = sizeLesser / 1073741824;
                        SizeLesserCombo.Text = "GB";
                    }
                    else if ((sizeLesser > 1048576) && ((sizeLesser % 1048576) == 0))
                    {
                        sizeLesserNUD.Value = sizeLesser / 1048576;
                        SizeLesserCombo.Text = "MB";
                    }
                    else if ((sizeLesser > 1024) && ((sizeLesser % 1024) == 0))
                    {
                        sizeLesserNUD.Value = sizeLesser / 1024;
                        SizeLesserCombo.Text = "KB";

                    }
                    else
                    {
                        sizeLesserNUD.Value = sizeLesser;
                        SizeLesserCombo.Text = "Bytes";
                    }
                }
                if (strSizeextracted[i].ToLower(CultureInfo.InvariantCulture).Equals("-db"))
                {
                    isDateBefore = true;
                    DateBeforeCB.Checked = true;
                    // In the value token, ';' replaces the space between date and time, because a
                    // space would have split it into two tokens. It is parsed with the invariant
                    // culture to match the way UpdateUIDetails formats it.
                    dateBefore = Convert.ToDateTime(strSizeextracted[i=i+1].Replace(';',' '),CultureInfo.InvariantCulture);
                    DateBeforeDTP.Value = dateBefore;
                }
                if (strSizeextracted[i].ToLower(CultureInfo.InvariantCulture).Equals("-da"))
                {
                    isDateAfter = true;
                    DateAfterCB.Checked = true;
                    // Decodes the value the same way as the -db branch.
                    dateAfter = Convert.ToDateTime(strSizeextracted[i=i+1].Replace(';',' '),CultureInfo.InvariantCulture);
                    DateAfterdtp.Value = dateAfter;
                }
            }
         
        }
        /// <summary>
        /// Each check box handler enables its inputs only while the box is checked; the designer
        /// starts those inputs disabled.
        /// </summary>
        private void DateBeforeCB_ValueChanged(object sender, EventArgs e)
        {
            DateBeforeDTP.Enabled = DateBeforeCB.Checked; 
        }

        private void DateAfterCB_ValueChanged(object sender, EventArgs e)
        {
            DateAfterdtp.Enabled = DateAfterCB.Checked; 
        }

        private void sizeLesserCB_ValueChanged(object sender, EventArgs e)
        {
            SizeLesserCombo.Enabled = sizeLesserNUD.Enabled = sizeLesserCB.Checked; 
        }

        private void sizeGreaterCB_ValueChanged(object sender, EventArgs e)
        {
            sizeGreaterCombo.Enabled = sizeGreaterNUD.Enabled = sizeGreaterCB.Checked;
        }

        /// <summary>
        /// The designer gives this button DialogResult.OK, so the form closes after this handler
        /// returns unless saving the preferences fails.
        /// </summary>
        private void BtnOK_Click(object sender, EventArgs e)
        {
            UpdateUIDetails();
        }  

        /// <summary>
        /// Rebuilds the fields and Message from the controls in the fixed order -sg, -sl, -db, -da,
        /// then stores Message in the registry. An unchecked rule adds nothing, so with no boxes
        /// checked an empty string is stored.
        /// </summary>
        private void UpdateUIDetails()
        {
            msg = "";
            // The assignment inside the condition both stores the check box state in the flag and
            // tests it, so an unchecked box also clears the flag.
            if (isSizeGreater = sizeGreaterCB.Checked)
            {
                // The spin box holds a whole count in the chosen unit; e.g. 3 with MB gives 3 *
                // 1048576 = 3145728 bytes. Any unit text other than KB, MB or GB, including Bytes
                // or typed text, leaves the count in bytes.
                sizeGreater = (long)sizeGreaterNUD.Value;
                if (sizeGreaterCombo.Text.ToLower(CultureInfo.InvariantCulture).Equals("kb"))
                {
                    sizeGreater = sizeGreater * 1024;
                }
                else if (sizeGreaterCombo.Text.ToLower(CultureInfo.InvariantCulture).Equals("mb"))
                {
                    sizeGreater = sizeGreater * 1048576;
                }
                else if (sizeGreaterCombo.Text.ToLower(CultureInfo.InvariantCulture).Equals("gb"))
                {
                    sizeGreater = sizeGreater * 1073741824;
                }
                msg = msg + " -sg ";
                msg = msg + sizeGreater.ToString(CultureInfo.InvariantCulture);                              
            }
            if (isSizeLesser = sizeLesserCB.Checked)
            {
                sizeLesser = (long)sizeLesserNUD.Value;
                if (SizeLesserCombo.Text.ToLower(CultureInfo.InvariantCulture).Equals("kb"))
                {
                    sizeLesser = sizeLesser * 1024;
                }
                else if (SizeLesserCombo.Text.ToLower(CultureInfo.InvariantCulture).Equals("mb"))
                {
                    sizeLesser = sizeLesser * 1048576;
                }
                else if (SizeLesserCombo.Text.ToLower(CultureInfo.InvariantCulture).Equals("gb"))
                {
                    sizeLesser = sizeLesser * 1073741824;
                }
                msg = msg + " -sl ";
                msg = msg + sizeLesser.ToString(CultureInfo.InvariantCulture); 
            }
            if (isDateBefore = DateBeforeCB.Checked)
            {
                // The invariant format separates date and time with a space, which is swapped so
                // that the space split in ParseArgs keeps the whole date-time as one token.
                dateBefore = DateBeforeDTP.Value;
                //Semicolon stands in for the space between date and time in the args
                msg = msg + " -db " + dateBefore.ToString(CultureInfo.InvariantCulture).Replace(' ', ';');
            }
            if (isDateAfter = DateAfterCB.Checked)
            {
                dateAfter = DateAfterdtp.Value;
                //Semicolon stands in for the space between date and time in the args
                msg = msg + " -da " + dateAfter.ToString(CultureInfo.InvariantCulture).Replace(' ', ';');
            }

            // Writing under LocalMachine needs administrative rights. Any failure is reported and
            // keeps the dialog open; Message and the properties change even when the registry value does not.
            // CreateSubKey opens the key if it already exists.
            try
            {

                RegistryKey currUserKey = Registry.LocalMachine;
                currUserKey = currUserKey.CreateSubKey(@"Software\PelveVel Systems\PSTMigration");
                // Stores the whole argument string as a single string value, replacing any earlier
                // value.
                currUserKey.SetValue("Preferences", msg);                
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "The archival preferences could not be saved: " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }

        /// <summary>
        /// Nothing is written here, so the fields, Message and the registry value keep their
        /// earlier contents.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();            
        }

        #region extra code
        /// <summary>
        /// InitializeComponent creates these controls, and the handlers above read and write them
        /// by these names.
        /// </summary>
        private IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.CheckBox sizeLesserCB;
        private System.Windows.Forms.CheckBox sizeGreaterCB;
        private System.Windows.Forms.NumericUpDown sizeLesserNUD;
        private System.Windows.Forms.NumericUpDown sizeGreaterNUD;
        private System.Windows.Forms.ComboBox SizeLesserCombo;
        private System.Windows.Forms.ComboBox sizeGreaterCombo;
        private System.Windows.Forms.Button BtnOK;
        private System.Windows.Forms.CheckBox DateAfterCB;
        private System.Windows.Forms.CheckBox DateBeforeCB;
        private System.Windows.Forms.DateTimePicker DateAfterdtp;
        private System.Windows.Forms.DateTimePicker DateBeforeDTP;
        private System.Windows.Forms.Button BtnCancel;
        /// <summary>
        /// These three controls are added directly to the form, outside the tab page.
        /// </summary>
        private System.Windows.Forms.CheckBox UserPrefDeletionCB;
        private System.Windows.Forms.CheckBox UserArchivalPrefCB;
        private System.Windows.Forms.Label userPrefLabel;

        /// <summary>
        /// Disposes the component container when it exists, then the form and its controls through
        /// the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>

        /// Required method for Designer support - do not modify

        /// the contents of this method with the code editor.

        /// </summary>

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.DateAfterdtp = new System.Windows.Forms.DateTimePicker();
            this.DateBeforeDTP = new System.Windows.Forms.DateTimePicker();
            this.DateAfterCB = new System.Windows.Forms.CheckBox();
            this.DateBeforeCB = new System.Windows.Forms.CheckBox();
            this.SizeLesserCombo = new System.Windows.Forms.ComboBox();
            this.sizeGreaterCombo = new System.Windows.Forms.ComboBox();
            this.sizeLesserNUD = new System.Windows.Forms.NumericUpDown();
            this.sizeGreaterNUD = new System.Windows.Forms.NumericUpDown();
            this.sizeLesserCB = new System.Windows.Forms.CheckBox();
            this.sizeGreaterCB = new System.Windows.Forms.CheckBox();
            this.userPrefLabel = new System.Windows.Forms.Label();
            this.UserPrefDeletionCB = new System.Windows.Forms.CheckBox();
            this.UserArchivalPrefCB = new System.Windows.Forms.CheckBox();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sizeLesserNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeGreaterNUD)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(1, 26);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = true;
            this.tabControl1.Size = new System.Drawing.Size(389, 194);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.DateAfterdtp);
            this.tabPage2.Controls.Add(this.DateBeforeDTP);
            this.tabPage2.Controls.Add(this.DateAfterCB);
            this.tabPage2.Controls.Add(this.DateBeforeCB);
            this.tabPage2.Controls.Add(this.SizeLesserCombo);
            this.tabPage2.Controls.Add(this.sizeGreaterCombo);
            this.tabPage2.Controls.Add(this.sizeLesserNUD);
            this.tabPage2.Controls.Add(this.sizeGreaterNUD);
            this.tabPage2.Controls.Add(this.sizeLesserCB);
            this.tabPage2.Controls.Add(this.sizeGreaterCB);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(381, 168);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Archival Rules";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // DateAfterdtp
            // 
            this.DateAfterdtp.Enabled = false;
            this.DateAfterdtp.Location = new System.Drawing.Point(152, 121);
            this.DateAfterdtp.Name = "DateAfterdtp";
            this.DateAfterdtp.Size = new System.Drawing.Size(189, 20);
            this.DateAfterdtp.TabIndex = 9;
            // 
            // DateBeforeDTP
            // 
            this.DateBeforeDTP.Enabled = false;
            this.DateBeforeDTP.Location = new System.Drawing.Point(152, 95);
            this.DateBeforeDTP.Name = "DateBeforeDTP";
            this.DateBeforeDTP.Size = new System.Drawing.Size(189, 20);
            this.DateBeforeDTP.TabIndex = 8;
            // 
            // DateAfterCB
            // 
            this.DateAfterCB.AutoSize = true;
            this.DateAfterCB.Location = new System.Drawing.Point(22, 123);
            this.DateAfterCB.Name = "DateAfterCB";
            this.DateAfterCB.Size = new System.Drawing.Size(117, 17);
            this.DateAfterCB.TabIndex = 7;
            this.DateAfterCB.Text = "Modified Time After";
            this.DateAfterCB.UseVisualStyleBackColor = true;
            this.DateAfterCB.CheckedChanged += new System.EventHandler(DateAfterCB_ValueChanged);
            // 
            // DateBeforeCB
            // 
            this.DateBeforeCB.AutoSize = true;
            this.DateBeforeCB.Location = new System.Drawing.Point(22, 95);
            this.DateBeforeCB.Name = "DateBeforeCB";
            this.DateBeforeCB.Size = new System.Drawing.Size(126, 17);
            this.DateBeforeCB.TabIndex = 6;
            this.DateBeforeCB.Text = "Modified Time Before";
            this.DateBeforeCB.UseVisualStyleBackColor = true;
            this.DateBeforeCB.CheckedChanged += new System.EventHandler(DateBeforeCB_ValueChanged);
            // 
            // SizeLesserCombo
            // 
            this.SizeLesserCombo.Enabled = false;
            this.SizeLesserCombo.FormattingEnabled = true;
            this.SizeLesserCombo.Location = new System.Drawing.Point(234, 53);
            this.SizeLesserCombo.Name = "SizeLesserCombo";
            this.SizeLesserCombo.Size = new System.Drawing.Size(57, 21);
            this.SizeLesserCombo.TabIndex = 5;
            this.SizeLesserCombo.Text = "MB";
            // 
            // sizeGreaterCombo
            // 
            this.sizeGreaterCombo.Enabled = false;
            this.sizeGreaterCombo.FormattingEnabled = true;
            this.sizeGreaterCombo.Location = new System.Drawing.Point(234, 23);
            this.sizeGreaterCombo.Name = "sizeGreaterCombo";
            this.sizeGreaterCombo.Size = new System.Drawing.Size(57, 21);
            this.sizeGreaterCombo.TabIndex = 4;
            this.sizeGreaterCombo.Text = "MB";
            // 
            // sizeLesserNUD
            // 
            this.sizeLesserNUD.Enabled = false;
            this.sizeLesserNUD.Location = new System.Drawing.Point(154, 53);
            this.sizeLesserNUD.Maximum = new decimal(new int[] {
            1073741824,
            0,
            0,
            0});
            this.sizeLesserNUD.Name = "sizeLesserNUD";
            this.sizeLesserNUD.Size = new System.Drawing.Size(56, 20);
            this.sizeLesserNUD.TabIndex = 3;
            // 
            // sizeGreaterNUD
            // 
            this.sizeGreaterNUD.Enabled = false;
            this.sizeGreaterNUD.Location = new System.Drawing.Point(154, 23);
            this.sizeGreaterNUD.Maximum = new decimal(new int[] {
            1073741824,
            0,
            0,
            0});
            this.sizeGreaterNUD.Name = "sizeGreaterNUD";
            this.sizeGreaterNUD.Size = new System.Drawing.Size(56, 20);
            this.sizeGreaterNUD.TabIndex = 2;
            // 
            // sizeLesserCB
            // 
            this.sizeLesserCB.AutoSize = true;
            this.sizeLesserCB.Location = new System.Drawing.Point(21, 54);
            this.sizeLesserCB.Name = "sizeLesserCB";
            this.sizeLesserCB.Size = new System.Drawing.Size(95, 17);
            this.sizeLesserCB.TabIndex = 1;
            this.sizeLesserCB.Text = "Size Less than";
            this.sizeLesserCB.UseVisualStyleBackColor = true;
            this.sizeLesserCB.CheckedChanged += new System.EventHandler(sizeLesserCB_ValueChanged);
            // 
            // sizeGreaterCB
            // 
            this.sizeGreaterCB.AutoSize = true;
            this.sizeGreaterCB.Location = new System.Drawing.Point(20, 23);
            this.sizeGreaterCB.Name = "sizeGreaterCB";
            this.sizeGreaterCB.Size = new System.Drawing.Size(106, 17);
            this.sizeGreaterCB.TabIndex = 0;
            this.sizeGreaterCB.Text = "Size greater than";
            this.sizeGreaterCB.UseVisualStyleBackColor = true;
            this.sizeGreaterCB.CheckedChanged += new System.EventHandler(sizeGreaterCB_ValueChanged);
            // 
            // userPrefLabel
            // 
            this.userPrefLabel.AutoSize = true;
            this.userPrefLabel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.userPrefLabel.Location = new System.Drawing.Point(45, 35);
            this.userPrefLabel.Name = "userPrefLabel";
            this.userPrefLabel.Size = new System.Drawing.Size(0, 13);
            this.userPrefLabel.TabIndex = 3;
            // 
            // UserPrefDeletionCB
            // 
            this.UserPrefDeletionCB.AutoSize = true;
            this.UserPrefDeletionCB.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.UserPrefDeletionCB.Location = new System.Drawing.Point(271, 34);
            this.UserPrefDeletionCB.Name = "UserPrefDeletionCB";
            this.UserPrefDeletionCB.Size = new System.Drawing.Size(15, 14);
            this.UserPrefDeletionCB.TabIndex = 2;
            this.UserPrefDeletionCB.UseVisualStyleBackColor = false;
            // 
            // UserArchivalPrefCB
            // 
            this.UserArchivalPrefCB.AutoSize = true;
            this.UserArchivalPrefCB.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.UserArchivalPrefCB.Location = new System.Drawing.Point(177, 34);
            this.UserArchivalPrefCB.Name = "UserArchivalPrefCB";
            this.UserArchivalPrefCB.Size = new System.Drawing.Size(15, 14);
            this.UserArchivalPrefCB.TabIndex = 1;
            this.UserArchivalPrefCB.UseVisualStyleBackColor = false;

            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(145, 239);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 24);
            this.BtnOK.TabIndex = 1;
            this.BtnOK.Text = "OK";
            this.BtnOK.UseVisualStyleBackColor = true;
            this.BtnOK.Click += new EventHandler(BtnOK_Click);

            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(239, 239);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 24);
            this.BtnCancel.TabIndex = 3;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new EventHandler(BtnCancel_Click);

            // 
            // RuleDialogForArchival
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(413, 279);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.userPrefLabel);
            this.Controls.Add(this.UserArchivalPrefCB);
            this.Controls.Add(this.UserPrefDeletionCB);
            this.MaximizeBox = false;
            this.Name = "RuleDialogForArchival";
            this.Text = "Archival Preferences";
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sizeLesserNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeGreaterNUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion

        #endregion
    }
}

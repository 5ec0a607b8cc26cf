/*
 * Handles the main form's timer ticks, menu clicks and background-worker events. A SHA-256 worker
 * hashes a file in chunks and reports a percentage, which its progress handler writes as text into
 * label20. timer5 then reads label20 to project label19 to a full count in label28 and the gap
 * between the two in label30. Menu handlers reset the verification fields before opening the Shej
 * dialog, switch the context-menu feature on or off, or compare the version in textBox5 with
 * textBox3 and offer a download. When the first worker completes, its handler fills
 * txtSHA1HashData from Shej, runs its long chain of Hash and dodatak calls, and clears the fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using System.Security.Cryptography;
using WindowsGenuine_ISOVerifier;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// At exactly 10% progress, multiplies the whole number in label19 by 10 and writes it to
        /// label28; since 10 × 10 = 100, this scales a value reached at 10% up to a full run. A
        /// label19 of "0" is treated as 1, so the result is 10 instead of 0; for example, "7" gives
        /// 70. Text that does not parse leaves label28 unchanged.
        /// </summary>
        private void ScaleCountBy10()
        {
            try
            {
                int value1;
                if (int.TryParse(this.label19.Text, out value1))
                {
                    // The test is on the exact string, so this only fires on a tick where the
                    // reported percentage is exactly 10; a worker that jumps past 10 (as with a
                    // small file) never triggers it.
                    if (this.label20.Text == "10")
                    {
                        // The zero check is on the text, not on value1, so "00" or " 0" parse as 0
                        // but take the else branch and write 0.
                        if (this.label19.Text == "0")
                        {
                            this.label28.Text = ((value1 + 1) * 10).ToString();
                        }
                        else
                        {
                            this.label28.Text = (value1 * 10).ToString();
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same projection at 20% with a factor of 5 (20 × 5 = 100): "12" becomes 60, and "0"
        /// becomes 5.
        /// </summary>
        private void ScaleCountBy5()
        {
            try
            {
                int value1;
                if (int.TryParse(this.label19.Text, out value1))
                {
                    if (this.label20.Text == "20")
                    {
                        if (this.label19.Text == "0")
                        {
                            this.label28.Text = ((value1 + 1) * 5).ToString();
                        }
                        else
                        {
                            this.label28.Text = (value1 * 5).ToString();
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same projection at 50% with a factor of 2: "30" becomes 60, and "0" becomes 2.
        /// </summary>
        private void ScaleCountBy2()
        {
            try
            {
                int value1;
                if (int.TryParse(this.label19.Text, out value1))
                {
                    if (this.label20.Text == "50")
                    {
                        if (this.label19.Text == "0")
                        {
                            this.label28.Text = ((value1 + 1) * 2).ToString();
                        }
                        else
                        {
                            this.label28.Text = (value1 * 2).ToString();
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same projection at 33% with a factor of 3; because 33 × 3 is 99, the result is about 1%
        /// short of a full run. "20" becomes 60, and "0" becomes 3.
        /// </summary>
        private void ScaleCountBy3()
        {
            try
            {
                int value1;
                if (int.TryParse(this.label19.Text, out value1))
                {
                    if (this.label20.Text == "33")
                    {
                        if (this.label19.Text == "0")
                        {
                            this.label28.Text = ((value1 + 1) * 3).ToString();
                        }
                        else
                        {
                            this.label28.Text = (value1 * 3).ToString();
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// At exactly 95%, when label19 has grown past the projected total in label28, puts 1 in
        /// label30. The expression adds (value1 − value2) and its negation, which cancel, so it
        /// evaluates to 1; for example, label28 = 60 and label19 = 63 give 1 + (−3) + 3 = 1.
        /// </summary>
        private void SetRemainderWhenAt95()
        {
            try
            {
                int value1;
                int value2;
                if (int.TryParse(this.label28.Text, out value1) && int.TryParse(this.label19.Text, out value2))
                {
                    if (value2 > value1)
                {
                    if (this.label20.Text == "95")
                    {
                        this.label30.Text = (1 + (value1 - value2) + (value2 - value1)).ToString();
                    }
                }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes into label30 what is left of the projected total: label28 minus label19 when
        /// label28 is at least label19, otherwise 1. For example, 60 and 45 give 15, equal values
        /// give 0, and 60 and 70 give 1, so label30 is never set negative here. If either label
        /// fails to parse, label30 keeps its old text.
        /// </summary>
        private void CalculateDifference()
        {
            try
            {
                int value1;
                int value2;
                if (int.TryParse(this.label28.Text, out value1) && int.TryParse(this.label19.Text, out value2))
                {
                    if (!(value1 < value2))
                    {
                        this.label30.Text = (value1 - value2).ToString();
                    }
                    // This test is the exact complement of the previous one, so only one of the
                    // two assignments runs on a given call.
                    if (value2 > value1)
                    {
                        this.label30.Text = (1 + (value1 - value2) + (value2 - value1)).ToString();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs the per-tick display update. The order matters: the projection methods set label28
        /// before CalculateDifference reads it, and because label20 holds one percentage at a time,
        /// at most one ScaleCountBy method changes label28 on a given tick. CalculateDifference
        /// runs after SetRemainderWhenAt95 and writes label30 again whenever both labels parse.
        /// </summary>
        private void timer5_Tick(object sender, EventArgs e)
        {
            UpdateSpeedEstimate();
            ScaleCountBy10();
            ScaleCountBy5();
            ScaleCountBy3();
            ScaleCountBy2();
            SetRemainderWhenAt95();
            secunde();
            // Reveals the time-remaining box once progress reads exactly 5%. The worker's progress
            // handler makes the same check, so whichever sees "5" first shows it.
            if (this.label20.Text == "5")
            {
                this.textBox6.Visible = true;
            }
            CalculateDifference();
            ShowTimeRemaining();
        }

        /// <summary>
        /// Each text change reapplies the dark background and turns AutoSize off, keeping the box
        /// at 186 × 16 whatever text it holds.
        /// </summary>
        private void textBox6_TextChanged(object sender, EventArgs e)
        {
            this.textBox6.BackColor = Color.FromArgb(38, 45, 73);
            this.textBox6.AutoSize = false;
            this.textBox6.Size = new System.Drawing.Size(186, 16);
        }

        /// <summary>
        /// Puts the form back to RGB (38, 45, 73) whenever its background colour changes, so any
        /// other colour assigned to it is overridden at once.
        /// </summary>
        private void Form1_BackColorChanged(object sender, EventArgs e)
        {
            this.BackColor = Color.FromArgb(38, 45, 73);
        }

        /// <summary>
        /// Keeps textBox6 on the same RGB (38, 45, 73) background as the form by reapplying it on
        /// every colour change.
        /// </summary>
        private void textBox6_BackColorChanged(object sender, EventArgs e)
        {
            this.textBox6.BackColor = Color.FromArgb(38, 45, 73);
        }

        /// <summary>
        /// Clears the verification outputs, hides the picture and label indicators, and copies
        /// textBox24 and textBox28 into MyTextBoxValue2 and MyTextBoxValue3. It then runs
        /// onlajnsve, restores the title and opens Shej modally; ShowDialog blocks here until that
        /// dialog closes. If any step throws, the remaining steps are skipped and the title keeps
        /// the loading text.
        /// </summary>
        private void button2_Click_2(object sender, EventArgs e)
        {
            try
            {
                this.Text = "Loading, please wait...";
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                textBox1.Visible = false;
                textBox11.Visible = true;
                lblTitle6.Text = "";
                lblTitle5.Text = "";
                // Cleared here; BackgroundWorker1_RunWorkerCompleted later refills it from
                // textBox1.
                MyTextBoxValue1 = "";
                MyTextBoxValue2 = this.textBox24.Text;
                MyTextBoxValue3 = this.textBox28.Text;
                textBox4.Text = "";
                FileTextBox.Text = "";
                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                pictureBox3.Visible = false;
                label6.Visible = false;
                label7.Visible = false;
                // Provjera sa sajta
                onlajnsve();
                // End
                // Glavni text
                this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                Shej Shej = new Shej();
                Shej.ShowDialog();
            }
            catch
            {
                 
            }
        }

        /// <summary>
        /// Switches the context-menu feature on. The three Register calls run first, then the
        /// delete helpers for the check, verify and provjer entries run before their matching add
        /// calls (checkE, verifyE, provjerE), so each of those entries is removed before being
        /// added. Finally the enabled and disabled items are flipped so only the opposite action is
        /// clickable, and the status item shows ON in green with the on icon.
        /// </summary>
        private void enabledToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            RegisterExeExtensionMenu();
            RegisterIsoContextMenu();
            RegisterImgContextMenu();
            deletecheck();
            deleteverify();
            deleteprovjer();
            checkE();
            verifyE();
            provjerE();
            enabledToolStripMenuItem.Enabled = false;
            disabledToolStripMenuItem.Enabled = true;
            programOnTheContextMenuToolStripMenuItem.Text = "Program on the Context Menu - ON";
            programOnTheContextMenuToolStripMenuItem.ForeColor = Color.Green;
            programOnTheContextMenuToolStripMenuItem.Image = WindowsGenuine_ISOVerifier.Properties.Resources.on;
            enabledisable();
            enabledisable1();
            enabledisable2();
        }

        /// <summary>
        /// Switches the feature off by running every delete and obrisi helper, flipping the two
        /// menu items back, showing OFF in red with the off icon, and clearing label31 to label33.
        /// </summary>
        private void disabledToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            deleteiso1();
            deleteesd1();
            deleteexe();
            deletecheck();
            deleteverify();
            deleteprovjer();
            obrisi();
            obrisi1();
            obrisi2();
            enabledToolStripMenuItem.Enabled = true;
            disabledToolStripMenuItem.Enabled = false;
            programOnTheContextMenuToolStripMenuItem.Text = "Program on the Context Menu - OFF";
            programOnTheContextMenuToolStripMenuItem.ForeColor = Color.Red;
            programOnTheContextMenuToolStripMenuItem.Image = WindowsGenuine_ISOVerifier.Properties.Resources.off;
            label31.Text = "";
            label32.Text = "";
            label33.Text = "";
        }

        /// <summary>
        /// Runs the same steps as button2_Click_2: it clears the outputs, captures textBox24 and
        /// textBox28, runs onlajnsve, then blocks on the Shej dialog.
        /// </summary>
        private void checkSHA1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.Text = "Loading, please wait...";
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                textBox1.Visible = false;
                textBox11.Visible = true;
                lblTitle6.Text = "";
                lblTitle5.Text = "";
                MyTextBoxValue1 = "";
                MyTextBoxValue2 = this.textBox24.Text;
                MyTextBoxValue3 = this.textBox28.Text;
                textBox4.Text = "";
                FileTextBox.Text = "";
                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                pictureBox3.Visible = false;
                label6.Visible = false;
                label7.Visible = false;
                // Provjera sa sajta
                onlajnsve();
                // End
                // Glavni text
                this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                Shej Shej = new Shej();
                Shej.ShowDialog();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Compares the first line of textBox5 with textBox3. If they differ, it asks whether to
        /// fetch the version named in the dialog caption; Yes calls Download, and No clears
        /// textBox2 and restores the title and status. An empty textBox5 restores the title and
        /// status at once and returns, which also keeps Lines[0] from being read on an empty array.
        /// </summary>
        private void link1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Provjera sa sajta
            this.Text = "Loading, please wait...";
            this.label4.Text = "Loading, please wait...";
            if (textBox5.Lines.Length == 0)
            {
                this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                this.label4.Text = "Ready";
                return;
            }
            // In the equal case, the info box uses this.Text as its caption, which at this point
            // holds the loading text, and neither the title nor label4 is reset afterwards.
            if(textBox5.Lines[0] == textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("You have the latest version of this program!", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
            else if (textBox5.Lines[0] != textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                // The caption places textBox5's first line between bars. A result other than Yes
                // or No reaches the empty else, leaving the loading text in place.
                DialogResult result1 = xDialog.MsgBox.Show("New Version of the Windows and Office Genuine Iso Verifier is Available!\r\nDo you want to the latest version?", "Download\r\n| " + textBox5.Lines[0].ToString() + " |  Size 3.80 MB", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Question);
                if (result1 == DialogResult.Yes)
                {
                    this.Text = "Loading, please wait...";
                    this.label4.Text = "Loading, please wait...";
                    Download();
                }
                else if (result1 == DialogResult.No)
                {
                    textBox2.Text = "";
                    this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                    this.label4.Text = "Ready";
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Runs the same version check as link1ToolStripMenuItem_Click, but a Yes answer calls
        /// DownloadA instead of Download.
        /// </summary>
        private void link2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Provjera sa sajta
            this.Text = "Loading, please wait...";
            this.label4.Text = "Loading, please wait...";
            if (textBox5.Lines.Length == 0)
            {
                this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                this.label4.Text = "Ready";
                return;
            }
            if (textBox5.Lines[0] == textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("You have the latest version of this program!", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
            else if (textBox5.Lines[0] != textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                DialogResult result1 = xDialog.MsgBox.Show("New Version of the Windows and Office Genuine Iso Verifier is Available!\r\nDo you want to download the latest version?", "Download\r\n| " + textBox5.Lines[0].ToString() + " |  Size 3.80 MB", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Question);
                if (result1 == DialogResult.Yes)
                {
                    this.Text = "Loading, please wait...";
                    this.label4.Text = "Loading, please wait...";
                    DownloadA();
                }
                else if (result1 == DialogResult.No)
                {
                    textBox2.Text = "";
                    this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                    this.label4.Text = "Ready";
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Runs the same version check as link1ToolStripMenuItem_Click; a Yes answer calls
        /// Download.
        /// </summary>
        private void server1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Provjera sa sajta
            this.Text = "Loading, please wait...";
            this.label4.Text = "Loading, please wait...";
            if (textBox5.Lines.Length == 0)
            {
                this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                this.label4.Text = "Ready";
                return;
            }
            if (textBox5.Lines[0] == textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("You have the latest version of this program!", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
            else if (textBox5.Lines[0] != textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                DialogResult result1 = xDialog.MsgBox.Show("New Version of the Windows and Office Genuine Iso Verifier is Available!\r\nDo you want to download the latest version?", "Download\r\n| " + textBox5.Lines[0].ToString() + " |  Size 3.80 MB", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Question);
                if (result1 == DialogResult.Yes)
                {
                    this.Text = "Loading, please wait...";
                    this.label4.Text = "Loading, please wait...";
                    Download();
                }
                else if (result1 == DialogResult.No)
                {
                    textBox2.Text = "";
                    this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                    this.label4.Text = "Ready";
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Runs the same version check as link2ToolStripMenuItem_Click; a Yes answer calls
        /// DownloadA.
        /// </summary>
        private void server2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Provjera sa sajta
            this.Text = "Loading, please wait...";
            this.label4.Text = "Loading, please wait...";
            if (textBox5.Lines.Length == 0)
            {
                this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                this.label4.Text = "Ready";
                return;
            }
            if (textBox5.Lines[0] == textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("You have the latest version of this program!", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
            else if (textBox5.Lines[0] != textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                DialogResult result1 = xDialog.MsgBox.Show("New Version of the Windows and Office Genuine Iso Verifier is Available!\r\nDo you want to download the latest version?", "Download\r\n| " + textBox5.Lines[0].ToString() + " |  Size 3.80 MB", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Question);
                if (result1 == DialogResult.Yes)
                {
                    this.Text = "Loading, please wait...";
                    this.label4.Text = "Loading, please wait...";
                    DownloadA();
                }
                else if (result1 == DialogResult.No)
                {
                    textBox2.Text = "";
                    this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                    this.label4.Text = "Ready";
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Blocks the thread running the tick for two seconds with Thread.Sleep, runs drajvsve only
        /// while textBox23 is empty, and then runs provjera. After that it fills and hides
        /// progressBar1 and restores the title and status. timer7.Stop makes each Start a one-shot;
        /// if drajvsve or provjera throws, the catch skips the Stop and the tick repeats on the
        /// next interval.
        /// </summary>
        private void Timer7_Tick(object sender, EventArgs e)
        {
            try
            {
                System.Threading.Thread.Sleep(2000);
                if (textBox23.Text == "")
                {
                    drajvsve();
                }
                provjera();
                progressBar1.Value = 100;
                timer7.Stop();
                this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                label4.Text = "Ready";
                progressBar1.Value = 100;
                progressBar1.Visible = false;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs deletesve once the form has closed; any exception is swallowed, so closing finishes
        /// without an error.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                deletesve();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Reports 10, 20, … up to 100 in ten steps with no other work, checking for cancellation
        /// before each step. When cancellation is pending, it sets e.Cancel and stops, so the
        /// completed event reports the run as cancelled.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                BackgroundWorker worker = sender as BackgroundWorker;
                for (int i = 1; i <= 10; i++)
                {
                    if (worker.CancellationPending == true)
                    {
                        e.Cancel = true;
                        break;
                    }
                    else
                    {
                        worker.ReportProgress(i * 10);
                    }
                }
            }
            catch
            {

            }
        }

        private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs when the first worker finishes. It copies Shej.MyTextBoxValue into txtSHA1HashData
        /// before any Hash or dodatak call runs, then saves textBox1's text and clears the fields.
        /// It does not check e.Cancelled or e.Error, so the chain also runs after a cancelled run;
        /// an exception in any call skips the rest, including the clearing.
        /// </summary>
        private void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                txtSHA1HashData.Text = Shej.MyTextBoxValue;
                Hashonline();
                Hash1();
                Hash_1();
                Hash1a();
                Hash2();
                Hash2a();
                Hash3();
                Hash4();
                Hash5();
                Hash5a();
                Hash6();
                Hash7();
                Hash8();
                Hash8a();
                Hash9();
                Hash10();
                Hash10a();
                Hash11();
                Hash12();
                Hash13();
                Hash14();
                Hash14a();
                Hash15();
                Hash16();
                Hash17();
                Hash18();
                Hash18a();
                Hash19();
                Hash20();
                Hash20a();
                Hash21();
                Hash22();
                Hash22a();
                Hash23();
                Hash24();
                Hash25();
                Hash25a();
                Hash26();
                Hash27();
                Hash28();
                Hash28a();
                Hash29();
                Hash30();
                Hash30a();
                Hash31();
                Hash32();
                Hash33();
                Hash33a();
                Hash34();
                Hash35();
                Hash35a();
                Hash36();
                Hash37();
                Hash38();
                Hash38a();
                Hash39();
                Hash40();
                Hash40a();
                Hash41();
                Hash42();
                Hash42a();
                Hash43();
                Hash44();
                Hash45();
                Hash45a();
                Hash46();
                Hash47();
                Hash48();
                Hash48a();
                Hash49();
                Hash50();
                Hash50a();
                Hash51();
                Hash52();
                Hash52a();
                Hash53();
                Hash53a();
                Hash54();
                dodatak();
                dodatak1();
                dodatak2();
                dodatak2a();
                dodatak2b();
                // Saved before textBox1 is cleared two lines later; swapping these steps would
                // store an empty string.
                MyTextBoxValue1 = textBox1.Text;
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                lblTitle6.Text = "";
                lblTitle5.Text = "";
            }
            catch
            {

            }
        }

        private void Hashonline1()
        {
        }

        // 1
        private void Hash_1()
        {
        }

        private void Hash_1a()
        {

        }

        // 2

        private void Hash_2()
        {
        }

        private void Hash_2a()
        {
        }

        // 3
        private void Hash_3()
        {
        }

        // 4
        private void Hash_4()
        {
        }

        // 5
        private void Hash_5()
        {
        }

        private void Hash_5a()
        {
        }

        // 6
        private void Hash_6()
        {
        }

        // 7
        private void Hash_7()
        {
        }

        // 8
        private void Hash_8()
        {
        }

        private void Hash_8a()
        {
        }

        // 9
        private void Hash_9()
        {
        }

        // 10
        private void Hash_10()
        {
        }

        private void Hash_10a()
        {
        }

        // 11
        private void Hash_11()
        {
        }

        // 12
        private void Hash_12()
        {
        }

        // 13
        private void Hash_13()
        {
        }
        // 14
        private void Hash_14()
        {
        }
        private void Hash_14a()
        {
        }
        // 15
        private void Hash_15()
        {
        }
        // 16
        private void Hash_16()
        {
        }
        // 17
        private void Hash_17()
        {
        }
        // 18
        private void Hash_18()
        {
        }
        private void Hash_18a()
        {
        }
        // 19
        private void Hash_19()
        {
        }
        // 20
        private void Hash_20()
        {
        }
        private void Hash_20a()
        {
        }
        // 21
        private void Hash_21()
        {
        }
        // 22
        private void Hash_22()
        {
        }
        private void Hash_22a()
        {
        }
        // 23
        private void Hash_23()
        {
        }
        // 24
        private void Hash_24()
        {
        }
        // 25
        private void Hash_25()
        {
        }
        private void Hash_25a()
        {
        }
        // 26
        private void Hash_26()
        {
        }
        // 27
        private void Hash_27()
        {
        }
        // 28
        private void Hash_28()
        {
        }
        private void Hash_28a()
        {
        }
        // 29
         private void Hash_29()
        {
        }
        // 30
        private void Hash_30()
        {
        }
        private void Hash_30a()
        {
        }
        // 31
        private void Hash_31()
        {
        }
        // 32
        private void Hash_32()
        {
        }
        // 33
        private void Hash_33()
        {
        }
        private void Hash_33a()
        {
        }
        // 34
        private void Hash_34()
        {
        }
        // 35
        private void Hash_35()
        {
        }
        private void Hash_35a()
        {
        }
        // 36
        private void Hash_36()
        {
        }
        // 37
        private void Hash_37()
        {
        }
        // 38
        private void Hash_38()
        {
        }
        private void Hash_38a()
        {
        }
        // 39
        private void Hash_39()
        {
        }
        // 40
        private void Hash_40()
        {
        }
        private void Hash_40a()
        {
        }
        // 41
        private void Hash_41()
        {
        }
        // 42
        private void Hash_42()
        {
        }
        private void Hash_42a()
        {
        }
        // 43
        private void Hash_43()
        {
        }
        // 44
        private void Hash_44()
        {
        }
        // 45
        private void Hash_45()
        {
        }
        private void Hash_45a()
        {
        }
        // 46
        private void Hash_46()
        {
        }
        // 47
        private void Hash_47()
        {
        }
        // 48
        private void Hash_48()
        {
        }
        private void Hash_48a()
        {
        }
        // 49
        private void Hash_49()
        {
        }
        // 50
        private void Hash_50()
        {
        }
        private void Hash_50a()
        {
        }
        // 51
        private void Hash_51()
        {
        }
        // 52
        private void Hash_52()
        {
        }
        private void Hash_52a()
        {
        }
        // 53
        private void Hash_53()
        {
        }
        private void Hash_53a()
        {
        }
        // 54
        private void Hash_54()
        {
        }

        // Dodatak
        private void dodatak_()
        {
        }

        private void dodatak_1()
        {
        }

        private void dodatak_2()
        {
        }

        /// <summary>
        /// Computes the SHA-256 of the file named in e.Argument, reading 4096 bytes at a time and
        /// keeping one block in hand. Each pass reads the next block and only then hashes the held
        /// one: with TransformFinalBlock when the new read returned 0, and with TransformBlock
        /// otherwise. e.Result receives the 32-byte hash; on cancellation the method returns early
        /// without setting a result.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            string fileName = (String)e.Argument;
            using (Stream source = File.OpenRead(fileName))
            {
                using (HashAlgorithm sha = SHA256.Create())
                {
                    // The length is read once and used only as the divisor for the percentage.
                    long sourceLength = source.Length;
                    byte[] buffer = new byte[4096];
                    int bytesRead;
                    long totalBytesRead = 0;

                    // This first read primes the held block before the loop starts.
                    bytesRead = source.Read(buffer, 0, buffer.Length);
                    totalBytesRead = totalBytesRead + bytesRead;
                    do
                    {
                        if (backgroundWorker2.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }
                        // A fresh buffer is allocated each pass because tBuffer still refers to
                        // the held block, which the next read must not overwrite.
                        int tempCount = bytesRead;
                        byte[] tBuffer = buffer;
                        buffer = new byte[4096];
                        bytesRead = source.Read(buffer, 0, buffer.Length);
                        totalBytesRead = totalBytesRead + bytesRead;

                        // A short read that is not zero is still hashed with TransformBlock using
                        // tempCount, so only a zero-byte read marks the end. For an empty file,
                        // the first read returns 0, the loop runs once, and TransformFinalBlock
                        // with 0 bytes produces the hash of empty input.
                        if (bytesRead == 0)
                        {
                            sha.TransformFinalBlock(tBuffer, 0, tempCount);
                        }
                        else
                        {
                            sha.TransformBlock(tBuffer, 0, tempCount, tBuffer, 0);
                        }
                        // Progress is the bytes read so far over the file length. For a
                        // 10,000-byte file, the passes report 81 (8,192 bytes), 100 (10,000
                        // bytes), and 100 again on the final zero-byte read, so small files skip
                        // most percentages.
                        backgroundWorker2.ReportProgress((int)(totalBytesRead * 100d / sourceLength));
                    } while (bytesRead != 0);
                    e.Result = sha.Hash;
                }
            }
        }

        /// <summary>
        /// Writes each reported percentage into ProgressBar, label3 and label20. label20 is the
        /// text timer5_Tick tests against "5", "10", "20", "33", "50" and "95", so those steps only
        /// happen if the worker reports that exact value. From 98% on, label23 takes label24's text
        /// in lime, and at 99 or 100 textBox6 shows zero seconds remaining.
        /// </summary>
        private void BackgroundWorker2_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ProgressBar.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            this.label20.Text = (this.ProgressBar.Value).ToString();
            this.label4.Text = "Operations are in progress, please wait....";
            if (this.ProgressBar.Value < 98){}
            else
            {
                this.label23.Text = label24.Text;
                this.label23.ForeColor = System.Drawing.Color.Lime;
            }
            if (this.label20.Text == "5")
            {
                this.textBox6.Visible = true;
            }
            if (this.ProgressBar.Value == 99)
            {
                this.textBox6.Text = "Time Remaining: 00 sec";
            }
            if (this.ProgressBar.Value == 100)
            {
                this.textBox6.Text = "Time Remaining: 00 sec";
            }
        }
    }
}

/*
 * Runs batch checking of the files queued in listView1. Each run hashes the first queued file on a
 * BackgroundWorker, checks the digest, adds a row to listView2, removes the file from the queue
 * and clicks button4 again until the queue is empty. Button4_Click picks SHA-1 or SHA-256 from the
 * radio buttons. Selecting the first row fires ListView1_SelectedIndexChanged, which fills
 * FileTextBox with the path that the worker reads. The workers read the file in 4096-byte blocks
 * and report percentages; the completion handler turns the digest into hex, runs the check chain,
 * records the row through rezultat, and then either starts the next file or restores the idle form
 * and shows a summary.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO;
using System.Diagnostics;
using Microsoft.Win32;
using System.ComponentModel;
using System.Media;
using xDialog;
using System.Text;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Starts hashing the first queued file with SHA-256, and the order of steps matters.
        /// Selecting row 0 raises the selection handler, which writes that row's path into
        /// FileTextBox, and only after that is FileTextBox.Text passed to backgroundWorker4. The
        /// empty catch swallows any exception, so a failure leaves the controls in whatever state
        /// they had reached.
        /// </summary>
        private void sha256()
        {
            try
            {
                // An empty queue shows a prompt and returns before any control is disabled, so the
                // form stays usable.
                if (listView1.Items.Count == 0)
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Please find path to the files!", "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                    return;
                }
                if (listView1.Items.Count > 0)
                {


                    // Selecting row 0 and focusing the list loads FileTextBox, textBox26,
                    // textBox30 and textBox31 for this file. label36 keeps the text of column 2 so
                    // that Button3_Click_1 can put it back on abort.
                    listView1.Items[0].Selected = true;
                    listView1.Select();
                    ListViewItem item0 = listView1.SelectedItems[0];
                    label36.Text = item0.SubItems[2].Text;

                }
                // The stopwatch restarts only while toolStripStatusLabel1 is hidden. This method
                // shows that label, and the end-of-batch and abort paths hide it again, so later
                // files reached through button4.PerformClick keep one running measurement for the
                // whole batch.
                if (!toolStripStatusLabel1 .Visible )
                {
                    stopWatch = new Stopwatch();
                    stopWatch.Start();
                    timer11.Enabled = true;
                    toolStripStatusLabel1.Visible = true;
                }
                
                toolStripStatusLabel2.Visible = true;
                toolStripStatusLabel3.Visible = true;
                toolStripStatusLabel4.Visible = true;
                label4.Visible = false;
                listView1.Cursor = Cursors.WaitCursor;
                listView2.Cursor = Cursors.WaitCursor;
                // button4 is disabled while hashing because a second RunWorkerAsync on a busy
                // BackgroundWorker throws. The completion handler re-enables it before calling
                // PerformClick, which only raises Click on an enabled button.
                button4.Enabled = false;
                button3.Visible = true;
                button5.Visible = true;
                windowToolStripMenuItem.Enabled = false;
                checkSingleISOToolStripMenuItem.Enabled = false;
                pictureBox8.Visible = true;
                label44.Visible = true;
                label41.Visible = true;
                button7.Visible = false;
                // onlajnsve runs only when textBox7 is empty.
                if (textBox7.Text == "") { onlajnsve(); }
                // With ControlBox off, the title-bar buttons are removed, so the form cannot be
                // closed through them while a batch runs.
                ControlBox = false;

                FileTextBox.Focus();
                FileTextBox.Select(0, 0);
                verifyiso.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;
                SelectFileButton.Enabled = false;
                fajlToolStripMenuItem.Enabled = false;
                helpPomocToolStripMenuItem.Enabled = false;
                newVersionToolStripMenuItem.Enabled = false;
                editToolStripMenuItem.Enabled = false;
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                timer6.Enabled = true;
                // Hashing runs off the UI thread. The path string travels in as e.Argument, and
                // the digest comes back through e.Result to the completion handler.
                backgroundWorker4.RunWorkerAsync((object)FileTextBox.Text);
                // Deselecting makes the selection handler empty FileTextBox. That is harmless only
                // because the worker already holds its own copy of the path, so this step must
                // stay after RunWorkerAsync. The tinted first cell then marks the file being
                // hashed.
                listView1.SelectedItems[0].Selected = false;
                listView1.Items[0].SubItems[0].BackColor = Color.FromArgb(180,220, 240);
                toolStripProgressBar2.Visible = true;
                toolStripProgressBar1.Visible = true;
                timer9.Enabled = true;
                timer10.Enabled = true;

            }

            catch
            {
            }
        }


        /// <summary>
        /// Chooses the algorithm from the radio buttons. The completion handler also reaches this
        /// method through button4.PerformClick, to start the next queued file. If neither radio
        /// button is checked, nothing starts.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            try
            {
                if (radioButton1.Checked)
                {
                    sha1();
                }
                if (radioButton2.Checked)
                {
                    sha256();
                }
            }
            catch
            {
            }
        }


       
        /// <summary>
        /// Hashes the file named in e.Argument with SHA-1, reading one block ahead so that the loop
        /// knows which block is last and can pass it to TransformFinalBlock. Trace for a
        /// 10,000-byte file: the first read gets 4096 bytes; the loop then reads 4096 (8192 in
        /// total, reports 81), then 1808 (10,000, reports 100), then 0. At that point the held
        /// 1808-byte block goes to TransformFinalBlock and the loop ends. An open or read failure
        /// reaches the completion handler as e.Error.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            using (Stream input = File.OpenRead((string)e.Argument))
            {
                using (HashAlgorithm hashAlgorithm = SHA1.Create())
                {
                    long totalBytes = input.Length;
                    long currentBytes = 0;
                    var buffer = new byte[4096];
                    var count = input.Read(buffer, 0, buffer.Length);
                    currentBytes += count;
                    while (true)
                    {
                        // Cancellation is checked once per block. Returning with e.Cancel set
                        // leaves e.Result unset, and the completion handler sees Cancelled.
                        if (backgroundWorker3.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }

                        var oldCount = count;
                        var oldBuffer = buffer;
                        // A fresh array for each read keeps the held block intact; reusing the
                        // array would let the next Read overwrite it before it is hashed.
                        buffer = new byte[4096];
                        count = input.Read(buffer, 0, buffer.Length);
                        currentBytes += count;

                        if (count == 0)
                        {
                            // An empty file also reaches this branch on the first pass with zero
                            // bytes, so Hash still gets a value.
                            hashAlgorithm.TransformFinalBlock(oldBuffer, 0, oldCount);
                        }
                        else
                        {
                            hashAlgorithm.TransformBlock(
                                oldBuffer, 0, oldCount, oldBuffer, 0);
                        }

                        // The percentage counts every byte read so far, including the block held
                        // back, so 100 can appear one step before the final block is hashed. The
                        // int cast truncates, so 81.92 becomes 81.
                        backgroundWorker3.ReportProgress(
                            (int)(currentBytes * 100.0 / totalBytes));

                        if (count == 0)
                        {
                            break;
                        }
                    }

                    // Hash is read only after TransformFinalBlock has run; the only other way out
                    // of the loop is the cancel return.
                    e.Result = hashAlgorithm.Hash;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread for each ReportProgress call and copies the percentage into both
        /// progress bars and two labels.
        /// </summary>
        private void BackgroundWorker3_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ProgressBar.Value = e.ProgressPercentage;
            toolStripProgressBar1.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            label20.Text = ProgressBar.Value.ToString();
        }

        /// <summary>
        /// Handles the end of an SHA-1 run. On cancel it returns quietly, since Button3_Click_1 has
        /// already reset the form. An error goes through that same abort handler before the message
        /// is shown. Success formats the digest, runs the check chain, records the result and moves
        /// the queue on.
        /// </summary>
        private void BackgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // textBox34 receives toolStripProgressBar2's value before timer9 stops; this happens
            // on every outcome, cancel included.
            textBox34.Text = toolStripProgressBar2.Value.ToString();
            timer9.Enabled = false;

            if (e.Cancelled)
            {
                return;
            }
            // Calling Button3_Click_1 first means the error box appears over a form that is
            // already back in its idle layout.
            if (e.Error != null)
            {
                Button3_Click_1(button3, EventArgs.Empty);
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show(e.Error.Message, "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                return;
            }

            // Each byte becomes two uppercase hex digits, so 0x0A gives "0A" and a 20-byte SHA-1
            // digest gives 40 characters.
            var outputBuilder = new StringBuilder();
            label3.Visible = false;
            foreach (var b in (byte[])e.Result)
            {
                outputBuilder.AppendFormat("{0:X2}", b);
            }
            txtSHA1HashData.Text = outputBuilder.ToString();
            if (ProgressBar.Value == 99)
                label3.Text = "100";
            ProgressBar.Value = 100;
            label3.Text = "100";
            button1.Enabled = false;
            btnClear.Enabled = false;



            // The Hash and dodatak calls run in this fixed order on the UI thread. ProgressBar,
            // set to 100 for the finished read, is restarted at 1 and stepped up to 99 to show how
            // far this chain has got.
            Hashonline();
            Hash1();
            ProgressBar.Value = 1;
            label3.Text = "1%";
            Hash1a();
            ProgressBar.Value = 2;
            label3.Text = "2%";
            Hash2();
            Hash2a();
            ProgressBar.Value = 4;
            label3.Text = "4%";
            Hash3();
            ProgressBar.Value = 6;
            label3.Text = "6%";
            Hash4();
            ProgressBar.Value = 8;
            label3.Text = "8%";
            Hash5();
            Hash5a();
            ProgressBar.Value = 10;
            label3.Text = "10%";
            Hash6();
            ProgressBar.Value = 12;
            label3.Text = "12%";
            Hash7();
            ProgressBar.Value = 14;
            label3.Text = "14%";
            Hash8();
            Hash8a();
            ProgressBar.Value = 16;
            label3.Text = "16%";
            Hash9();
            ProgressBar.Value = 18;
            label3.Text = "18%";
            Hash10();
            Hash10a();
            ProgressBar.Value = 20;
            label3.Text = "20%";
            Hash11();
            ProgressBar.Value = 22;
            label3.Text = "22%";
            Hash12();
            ProgressBar.Value = 24;
            label3.Text = "24%";
            Hash13();
            ProgressBar.Value = 26;
            label3.Text = "26%";
            Hash14();
            ProgressBar.Value = 27;
            label3.Text = "27%";
            Hash14a();
            ProgressBar.Value = 28;
            label3.Text = "28%";
            Hash15();
            ProgressBar.Value = 30;
            label3.Text = "30%";
            Hash16();
            ProgressBar.Value = 32;
            label3.Text = "32%"; 
            Hash17();
            ProgressBar.Value = 34;
            label3.Text = "34%";
            Hash18();
            Hash18a();
            ProgressBar.Value = 36;
            label3.Text = "36%";
            Hash19();
            ProgressBar.Value = 38;
            label3.Text = "38%";
            Hash20();
            Hash20a();
            ProgressBar.Value = 40;
            label3.Text = "40%";
            Hash21();
            ProgressBar.Value = 42;
            label3.Text = "42%";
            Hash22();
            Hash22a();
            ProgressBar.Value = 44;
            label3.Text = "44%";
            Hash23();
            ProgressBar.Value = 46;
            label3.Text = "46%";
            Hash24();
            ProgressBar.Value = 48;
            label3.Text = "48%";
            Hash25();
            Hash25a();
            ProgressBar.Value = 50;
            label3.Text = "50%";
            Hash26();
            ProgressBar.Value = 52;
            label3.Text = "52%";
            Hash27();
            ProgressBar.Value = 54;
            label3.Text = "54%";
            Hash28();
            Hash28a();
            ProgressBar.Value = 56;
            label3.Text = "56%";
            Hash29();
            ProgressBar.Value = 58;
            label3.Text = "58%";
            Hash30();
            Hash30a();
            ProgressBar.Value = 60;
            label3.Text = "60%";
            Hash31();
            ProgressBar.Value = 62;
            label3.Text = "62%";
            Hash32();
            ProgressBar.Value = 64;
            label3.Text = "64%";
            Hash33();
            Hash33a();
            ProgressBar.Value = 66;
            label3.Text = "66%";
            Hash34();
            ProgressBar.Value = 68;
            label3.Text = "68%";
            Hash35();
            ProgressBar.Value = 70;
            label3.Text = "70%";
            Hash35a();
            ProgressBar.Value = 71;
            label3.Text = "71%";
            Hash36();
            ProgressBar.Value = 72;
            label3.Text = "72%";
            Hash37();
            ProgressBar.Value = 74;
            label3.Text = "74%";
            Hash38();
            Hash38a();
            ProgressBar.Value = 76;
            label3.Text = "76%";
            Hash39();
            ProgressBar.Value = 78;
            label3.Text = "78%";
            Hash40();
            Hash40a();
            ProgressBar.Value = 80;
            label3.Text = "80%";
            Hash41();
            ProgressBar.Value = 82;
            label3.Text = "82%";
            Hash42();
            Hash42a();
            ProgressBar.Value = 84;
            label3.Text = "84%";
            Hash43();
            ProgressBar.Value = 86;
            label3.Text = "86%";
            Hash44();
            ProgressBar.Value = 88;
            label3.Text = "88%";
            Hash45();
            ProgressBar.Value = 90;
            label3.Text = "90%";
            Hash45a();
            ProgressBar.Value = 91;
            label3.Text = "91%";
            Hash46();
            ProgressBar.Value = 92;
            label3.Text = "92%";
            Hash47();
            ProgressBar.Value = 94;
            label3.Text = "94%";
            Hash48();
            ProgressBar.Value = 95;
            label3.Text = "95%";
            Hash48a();
            Hash49();
            ProgressBar.Value = 96;
            label3.Text = "96%";
            Hash50();
            Hash50a();
            ProgressBar.Value = 97;
            label3.Text = "97%";
            Hash51();
            ProgressBar.Value = 98;
            label3.Text = "98%";
            Hash52();
            Hash52a();
            ProgressBar.Value = 99;
            label3.Text = "99%";
            Hash53();
            Hash53a();
            Hash54();

            dodatak();
            dodatak1();
            dodatak2();
            dodatak2a();
            dodatak2b();
            ProgressBar.Value = 100;


            SelectFileButton.Enabled = true;
            textBox1.ForeColor = Color.Black;
            textBox1.Font = new Font(textBox1.Font, FontStyle.Regular);
            textBox1.Font = new Font(textBox1.Font.FontFamily, 10);
            // rezultat reads lblTitle6, txtSHA1HashData and the text boxes filled for this file.
            // It must therefore run before the queue row is removed and the next selection
            // overwrites those controls.
            deletesve();
            button4.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim;
            rezultat();

            // Clears the tint that sha256 put on the row that is about to be removed.
            listView1.Items[0].SubItems[0].BackColor = Color.White;


            // Row 0 is selected again so that the loop below removes it. The i-- after Remove
            // keeps the index on the row that moved up into the freed slot.
            if (listView1.Items.Count > 0)
            {
                listView1.Items[0].Selected = true;
                listView1.Select();
            }
            for (int i = 0; i < listView1.Items.Count; i++)
            {
                if (listView1.Items[i].Selected)
                {
                    listView1.Items[i].Remove();
                    i--;
                }
                // The heading and the remaining-count label are rewritten on each pass, so after
                // the loop they show how many files are left once the finished one is gone.
                if (radioButton1.Checked)
                {
                    groupBox3.Text = " Input Files  ( " +
                        listView1.Items.Count.ToString() + " ) ";
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    button4.Text = "Verify (SHA-1)";
                }
                if (radioButton2.Checked)
                {
                    groupBox3.Text = " Input Files  ( " +
                        listView1.Items.Count.ToString() + " ) ";
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    button4.Text = "Verify (SHA-256)";
                }
            }
            // A non-empty queue starts the next file. button4 is re-enabled because PerformClick
            // does nothing on a disabled button, and the click goes back through Button4_Click,
            // which repeats the whole cycle.
            if (listView1.Items.Count > 0)
            {
                listView1.Items[0].Selected = true;
                listView1.Select();
                button4.Enabled = true;
                button4.PerformClick();
            }
            // The queue is empty, so this branch restores the idle form, stops the stopwatch and
            // timers, and reports the totals for the batch.
            if (listView1.Items.Count == 0)
            {

                foreach (ListViewItem item1 in listView1.Items)
                {
                    listView1.SmallImageList = imageList1;
                    item1.ImageIndex = 0;
                }
                // Most of what follows undoes what sha256 disabled or showed. Bringing back
                // ControlBox lets the form be closed again.
                listView1.Cursor = Cursors.Default;
                listView2.Cursor = Cursors.Default;
                label3.Visible = false;
                label25.Visible = false;
                label23.Visible = false;
                label24.Visible = false;
                textBox6.Visible = false;
                label11.Visible = false;
                Cursor.Current = Cursors.Default;
                ControlBox = true;
                ProgressBar.Value = 100;
                label3.Text = "100%";
                ProgressBar.Visible = false;
                pictureBox8.Visible = false;
                label41.Visible = false;
                label44.Visible = false;
                button7.Visible = true;
                label3.Visible = false;
                Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                toolStripStatusLabel1.Visible = false;
                toolStripStatusLabel2.Visible = false;
                toolStripStatusLabel3.Visible = false;
                toolStripStatusLabel4.Visible = false;
                label4.Visible = true;
                label4.Text = "Ready";
                
                fajlToolStripMenuItem.Enabled = true;
                openIso.Enabled = true;
                izlaz.Enabled = true;
                helpPomocToolStripMenuItem.Enabled = true;
                aboutAutorToolStripMenuItem.Enabled = true;
                infoUputstvoToolStripMenuItem.Enabled = true;
                newVersionToolStripMenuItem.Enabled = false;
                editToolStripMenuItem.Enabled = true;
                windowToolStripMenuItem.Enabled = true;
                osvezi.Enabled = true;
                GenerateHashButton.Enabled = true;
                GenerateHashButton1.Enabled = true;
                SelectFileButton.Enabled = true;
                btnClear.Enabled = true;
                btnClear.Text = "Delete";
                btnClear.Image = WindowsGenuine_ISOVerifier.Properties.Resources.del;
                button1.Visible = false;
                button2.Visible = true;
                button4.Enabled = true;
                checkSingleISOToolStripMenuItem.Enabled = true;
                // Ends the measurement that the first file of the batch started in sha256.
                stopWatch.Stop();
                mytimer.Enabled = false;
                timer11.Enabled = false;
                label10.Visible = false;
                mylabel.Visible = false;
                label11.Visible = false;

                timer6.Enabled = false;

                button3.Visible = false;
                button5.Visible = false;
                toolStripProgressBar2.Visible = false;
                // Both status progress bars return to zero so that the next batch starts from
                // empty.
                toolStripProgressBar2.Value = 0;
                toolStripProgressBar1.Visible = false;
                toolStripProgressBar1.Value = 0;
                textBox34.Text = "0";
                textBox35.Text = "";
                timer9.Stop();
                timer10.Stop();
                timer12.Stop();
                ukupno();
                textBox2.Text = "";
                label14.Text = "";
                label21.Text = "";
                label22.Text = "";
                label23.Text = "";
                listBox3.Items.Clear();

                saveVerificationDataToolStripMenuItem.Enabled = false;
                openFileLocationToolStripMenuItem2.Enabled = false;
                renameToolStripMenuItem.Enabled = false;
                verifyiso.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;

                deleteiso.Enabled = false;
                checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                deletesve();
                // label39 and label40 hold the distinct-hash counts kept by rezultat.
                // StopCompletionSound runs only after MsgBox.Show has returned.
                PlayCompletionSound();
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Genuine: " + label39.Text + " items" + Environment.NewLine + "Hashes not found: " 
                    + label40.Text + " items"+ Environment.NewLine+ label47.Text + "min/sec |", 
                    "Verification complete!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                StopCompletionSound();
            }
        }
        /// <summary>
        /// Plays the embedded sound only when listView2 has more than one result row, so a batch
        /// with one result ends silently. Any exception while loading or playing is swallowed.
        /// </summary>
        private void PlayCompletionSound()
        {
            try
            {
                if (listView2.Items.Count>1)
                {
                    System.Media.SoundPlayer player = new System.Media.SoundPlayer(WindowsGenuine_ISOVerifier.Properties.Resources.lala);
                    player.Play();
                }
            }
            catch { }
        }
        /// <summary>
        /// Calls Stop through a new SoundPlayer built on the same resource; any exception is
        /// swallowed.
        /// </summary>
        private void StopCompletionSound()
        {
            try
            {
                System.Media.SoundPlayer player = new System.Media.SoundPlayer(WindowsGenuine_ISOVerifier.Properties.Resources.lala);
                player.Stop();
            }
            catch { }
        }

         /// <summary>
         /// Records the outcome for the current file: a lblTitle6 that starts with "GENUINE" counts
         /// as a match, and anything else as not found. A row is added only when listView2 has no
         /// item whose text starts with this hash, so identical files appear once. listBox1 and
         /// listBox2, whose counts drive label39 and label40, therefore hold distinct hashes, while
         /// listBox3 collects every hash, duplicates included.
         /// </summary>
         private void rezultat()
         {
           
             try
             {
                 if (lblTitle6.Text.StartsWith("GENUINE"))
                 {
                     // The columns are the hash, the text of textBox1, then the queued row's
                     // column 0 (textBox26), column 2 (label36), column 1 (textBox30) and column 3
                     // (textBox31).
                     string[] Genuine = { txtSHA1HashData.Text, textBox1.Text, textBox26.Text, label36.Text,
                     textBox30.Text, textBox31.Text };
                     ListViewItem itm = new ListViewItem(Genuine);
                     if (listView2.FindItemWithText(txtSHA1HashData.Text) == null)
                     {
                         listView2.Items.Add(itm);
                         listView2.SmallImageList = imageList1;
                         itm.ImageIndex = 5;
                         itm.BackColor = Color.FromArgb(210, 230, 190);
                         listBox1.Items.Add(txtSHA1HashData.Text);
                         label39.Text = listBox1.Items.Count.ToString();
                     }
                 }
                 // This check runs before lblTitle6 is cleared below, so exactly one of the two
                 // branches handles each file.
                 if (!lblTitle6.Text.StartsWith("GENUINE"))
                 {
                     string[] NotGenuine = { txtSHA1HashData.Text, "Hash is not found in base!", textBox26.Text, label36.Text, textBox30.Text, textBox31.Text };
                     ListViewItem itm1 = new ListViewItem(NotGenuine);
                     if (listView2.FindItemWithText(txtSHA1HashData.Text) == null)
                     {
                         listView2.Items.Add(itm1);
                         listView2.SmallImageList = imageList1;
                         itm1.ImageIndex = 6;
                         itm1.BackColor = Color.FromArgb(240, 230, 198);
                         listBox2.Items.Add(txtSHA1HashData.Text);
                         label40.Text = listBox2.Items.Count.ToString();
                     }
                 }
                 // Clearing lblTitle6 keeps the next file from inheriting this outcome.
                 lblTitle6.Text = "";

                 // listBox3 gets every processed hash, even one that was skipped above as a
                 // duplicate.
                 listBox3.Items.Add(txtSHA1HashData.Text);
                 if (radioButton1.Checked)
                 {
                     groupBox4.Text = " Result of verification SHA-1" + "  " + "( " + listView2.Items.Count.ToString() + " ) ";
                     button4.Text = "Verify (SHA-1)";
                 }
                 if (radioButton2.Checked)
                 {
                     groupBox4.Text = " Result of verification SHA-256" + "  " + "( " + listView2.Items.Count.ToString() + " ) ";
                     button4.Text = "Verify (SHA-256)";
                 }
             }
             catch
             {
             }
         }

        /// <summary>
        /// Loads the selected queue row into the shared text boxes. FileTextBox and textBox2 both
        /// get column 0, then the text of textBox25, then column 1. When nothing is selected,
        /// FileTextBox is emptied, which is why sha256 deselects only after handing the path to the
        /// worker.
        /// </summary>
        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                ListViewItem item1 = listView1.SelectedItems[0];
                FileTextBox.Text = item1.SubItems[0].Text + textBox25.Text+ item1.SubItems[1].Text;
                textBox26.Text = item1.SubItems[0].Text;
                textBox30.Text = item1.SubItems[1].Text;
                textBox31.Text = item1.SubItems[3].Text;
                textBox2.Text = item1.SubItems[0].Text + textBox25.Text + item1.SubItems[1].Text;
                FileSize2();
            }
            else
            {
                FileTextBox.Text = string.Empty;
                FileTextBox.Text = string.Empty;
            }
        }

        /// <summary>
        /// Switches to the single-file layout. It forces SHA-1 through radioButton1, hides the
        /// batch counters, and clears the list boxes, text boxes, progress bars and timers so that
        /// nothing from a batch carries over. The algorithm radio buttons and their labels become
        /// visible only when textBox24 holds "3".
        /// </summary>
        private void CheckSingleISOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                sakrimultiple();
                otkrisingle();
                panel1.Visible = true;
                textBox29.Visible = true;
                checkSingleISOToolStripMenuItem.Enabled = false;
                checkMultipleISOToolStripMenuItem.Enabled = true;
                deleteiso.Enabled = true;
                newVersionToolStripMenuItem.Enabled = true;
                checkForTheLatestVersionToolStripMenuItem.Enabled = true;
                verifyUsingSHA1ToolStripMenuItem.Enabled = false;
                verifyUsingSHA1ToolStripMenuItem1.Enabled = true;
                radioButton1.Checked = true;
                radioButton2.Checked = false;
                pictureBox5.Visible = false;
                label39.Visible = false;
                pictureBox7.Visible = false;
                label40.Visible = false;
                button7.Visible = false;
                button6.Visible = true;
                button1.Enabled = true;
                button2.Enabled = true;
                btnClear.Enabled = true;
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                FileTextBox.Text = "";
                textBox4.Text = "";
                ControlBox = true;
                listBox1.Items.Clear();
                listBox2.Items.Clear();
                listBox3.Items.Clear();
                textBox30.Clear();
                textBox31.Clear();
                toolStripProgressBar2.Visible = false;
                toolStripProgressBar2.Value = 0;
                toolStripProgressBar1.Visible = false;
                toolStripProgressBar1.Value = 0;
                textBox34.Text = "0";
                textBox35.Text = "";
                timer9.Stop();
                timer10.Stop();
                timer12.Stop();
                ukupno();
                textBox2.Text = "";
                label14.Text = "";
                label21.Text = "";
                label22.Text = "";
                label23.Text = "";
                label10.Text = "";
                textBox8.Text = "";
                textBox9.Text = "";
                textBox10.Text = "";
                textBox17.Text = "";
                textBox18.Text = "";
                textBox19.Text = "";
                toolStripStatusLabel1.Visible = false;
                toolStripStatusLabel2.Visible = false;
                toolStripStatusLabel3.Visible = false;
                toolStripStatusLabel4.Visible = false;
                label4.Visible = true;
                label4.Text = "Ready";
                if (textBox24.Text == "3")
                {
                    radioButton1.Visible = true;
                    radioButton2.Visible = true;
                    label34.Visible = true;
                    label35.Visible = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Switches to the batch layout and empties both list views, so any queue or results are
        /// thrown away. label39 and label40 go back to "0" along with listBox1 and listBox2, so the
        /// counts start fresh. The headings follow whichever radio button is checked.
        /// </summary>
        private void CheckMultipleISOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                sakrisingle();
                otkrimultiple();
                panel1.Visible = false;
                textBox29.Visible = false;
                checkMultipleISOToolStripMenuItem.Enabled = false;
                checkSingleISOToolStripMenuItem.Enabled = true;
                listView1.Items.Clear();
                listView2.Items.Clear();
                saveVerificationDataToolStripMenuItem.Enabled = false;
                openFileLocationToolStripMenuItem2.Enabled = false;
                renameToolStripMenuItem.Enabled = false;
                verifyiso.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;
                deleteiso.Enabled = false;
                newVersionToolStripMenuItem.Enabled = false;
                checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                verifyUsingSHA1ToolStripMenuItem.Enabled = false;
                verifyUsingSHA1ToolStripMenuItem1.Enabled = false;
                pictureBox5.Visible = true;
                label39.Visible = true;
                button1.Enabled = true;
                button2.Enabled = true;
                btnClear.Enabled = true;
                pictureBox7.Visible = true;
                label40.Visible = true;
                label39.Text = "0";
                label40.Text = "0";
                label10.Text = "";
                button6.Visible = false;
                button7.Visible = true;
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                lblTitle6.Text = "";
                FileTextBox.Text = "";
                textBox4.Text = "";
                ControlBox = true;
                listBox1.Items.Clear();
                listBox2.Items.Clear();
                listBox3.Items.Clear();
                textBox30.Clear();
                textBox31.Clear();
                toolStripProgressBar2.Visible = false;
                toolStripProgressBar2.Value = 0;
                toolStripProgressBar1.Visible = false;
                toolStripProgressBar1.Value = 0;
                textBox34.Text = "0";
                textBox35.Text = "";
                timer9.Stop();
                timer10.Stop();
                timer12.Stop();
                ukupno();
                textBox2.Text = "";
                label14.Text = "";
                label21.Text = "";
                label22.Text = "";
                label23.Text = "";
                textBox8.Text = "";
                textBox9.Text = "";
                textBox10.Text = "";
                textBox17.Text = "";
                textBox18.Text = "";
                textBox19.Text = "";
                toolStripStatusLabel1.Visible = false;
                toolStripStatusLabel2.Visible = false;
                toolStripStatusLabel3.Visible = false;
                toolStripStatusLabel4.Visible = false;
                label4.Visible = true;
                label4.Text = "Ready";
                if (radioButton1.Checked)
                {
                    groupBox4.Text = " Result of verification (SHA-1) ";
                    groupBox3.Text = " Input Files ";
                    button4.Text = "Verify (SHA-1)";
                }
                if (radioButton2.Checked)
                {
                    groupBox4.Text = " Result of verification (SHA-256) ";
                    groupBox3.Text = " Input Files ";
                    button4.Text = "Verify (SHA-256)";
                }
                if (textBox24.Text == "3")
                {
                    radioButton1.Visible = true;
                    radioButton2.Visible = true;
                    label34.Visible = true;
                    label35.Visible = true;

                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Hover feedback: swaps button4 to its highlight images and colours and shows "Verify" in
        /// the status label. Button4_MouseLeave puts the normal look back.
        /// </summary>
        private void Button4_MouseHover(object sender, EventArgs e)
        {
            button4.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim1;
            button4.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.podloga;
            
            label4.Visible = true;
            label4.Text = "Verify"; 
            button4.BackColor = System.Drawing.Color.LightBlue;
            button4.ForeColor = System.Drawing.Color.Black;
            label15.Visible = false;
            label16.Visible = false;
        }

        private void Button4_MouseLeave(object sender, EventArgs e)
        {
            button4.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim;
            button4.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.podloga1;
            label4.Text = "Ready";
            button4.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
            button4.ForeColor = System.Drawing.Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }

    
        /// <summary>
        /// Abort handler, also called by the completion handler when a worker fails. It puts back
        /// row 0's column 2 from label36 and column 0 from textBox26, then cancels both workers.
        /// The cancelled worker's completion handler returns early, so the queue is not moved on.
        /// </summary>
        private void Button3_Click_1(object sender, EventArgs e)
        {
            try
            {
                timer6.Stop();
                listView1.Items[0].SubItems[2].Text = label36.Text;
                // CancelAsync only sets a flag. The DoWork loop sees it at its next block, so the
                // worker may keep reading briefly after this returns.
                backgroundWorker3.CancelAsync();
                backgroundWorker4.CancelAsync();
                label3.Visible = false;
                label25.Visible = false;
                label23.Visible = false;
                label24.Visible = false;
                textBox6.Visible = false;
                stopWatch.Stop();
                mytimer.Enabled = false;
                timer11.Enabled = false;
                label10.Visible = false;
                mylabel.Visible = false;
                label11.Visible = false;
                listView1.Cursor = Cursors.Default;
                listView2.Cursor = Cursors.Default;
                ControlBox = true;
                ProgressBar.Visible = false;
                label3.Visible = false;
                Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                toolStripStatusLabel1.Visible = false;
                toolStripStatusLabel2.Visible = false;
                toolStripStatusLabel3.Visible = false;
                toolStripStatusLabel4.Visible = false;
                label4.Visible = true;
                label4.Text = "Ready";
                fajlToolStripMenuItem.Enabled = true;
                openIso.Enabled = true;
                deleteiso.Enabled = false;
                izlaz.Enabled = true;
                helpPomocToolStripMenuItem.Enabled = true;
                aboutAutorToolStripMenuItem.Enabled = true;
                infoUputstvoToolStripMenuItem.Enabled = true;
                editToolStripMenuItem.Enabled = true;
                osvezi.Enabled = true;
                windowToolStripMenuItem.Enabled = true;
                SelectFileButton.Enabled = true;
                button1.Visible = false;
                button2.Visible = true;
                button4.Enabled = true;
                btnClear.Enabled = true;
                button1.Enabled = true;
                button2.Enabled = true;
                checkSingleISOToolStripMenuItem.Enabled = true;
                newVersionToolStripMenuItem.Enabled = false;
                checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                button3.Visible = false;
                button5.Visible = false;
                listView1.Items[0].Selected = false;
                label41.Visible = false;
                pictureBox8.Visible = false;
                label44.Visible = false;
                button7.Visible = true;
                textBox30.Clear();
                textBox31.Clear();
                timer9.Stop();
                toolStripProgressBar2.Value = 0;
                // textBox35 gets the number of files still queued.
                textBox35.Text = listView1.Items.Count.ToString();
                textBox34.Text = "0";
                listBox3.Items.Clear();
                toolStripProgressBar2.Visible = false;
                toolStripProgressBar1.Visible = false;
                toolStripProgressBar1.Value = 0;
                listView1.Items[0].SubItems[0].BackColor = Color.White;
                listView1.Items[0].SubItems[0].Text = textBox26.Text;
                deletesve();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs delupdtefiles and deletesve, then kills its own process. Kill ends the process at
        /// once without the usual form-closing events, so anything that must happen on exit has to
        /// come before it.
        /// </summary>
        private void Button5_Click_1(object sender, EventArgs e)
        {
            try
            {
                delupdtefiles();
                deletesve();
                Process.GetCurrentProcess().Kill();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Hover feedback for the abort button. It shows the pointer with the default shape and
        /// sets the status text to "Abort verification".
        /// </summary>
        private void Button3_MouseHover(object sender, EventArgs e)
        {
            Cursor.Show();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            label4.Visible = true;
            label4.Text = "Abort verification";
            button3.BackColor = System.Drawing.Color.LightBlue;
            button3.ForeColor = System.Drawing.Color.Black;
            label15.Visible = false;
            label16.Visible = false;
        }

        private void Button3_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            button3.BackColor = System.Drawing.Color.Transparent;
            button3.ForeColor = System.Drawing.Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }

        /// <summary>
        /// Hover feedback for the exit button, built the same way as the abort button's.
        /// </summary>
        private void Button5_MouseHover(object sender, EventArgs e)
        {
            Cursor.Show();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            label4.Visible = true;
            label4.Text = "Exit";
            button5.BackColor = System.Drawing.Color.LightBlue;
            button5.ForeColor = System.Drawing.Color.Black;
            label15.Visible = false;
            label16.Visible = false;
        }

        private void Button5_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            button5.BackColor = System.Drawing.Color.Transparent;
            button5.ForeColor = System.Drawing.Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }

    
        
        /// <summary>
        /// Uses the same read-ahead loop as BackgroundWorker3_DoWork but with SHA-256, which gives
        /// a 32-byte digest (64 hex characters once formatted). sha256 starts it, and it checks
        /// backgroundWorker4's cancellation flag, which Button3_Click_1 sets.
        /// </summary>
        private void BackgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
        {
            using (Stream input = File.OpenRead((string)e.Argument))
            {

                using (HashAlgorithm hashAlgorithm = SHA256.Create())
                {
                    long totalBytes = input.Length;
                    long currentBytes = 0;
                    var buffer = new byte[4096];
                    var count = input.Read(buffer, 0, buffer.Length);
                    currentBytes += count;
                    while (true)
                    {
                        if (backgroundWorker4.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }

                        var oldCount = count;
                        var oldBuffer = buffer;
                        buffer = new byte[4096];
                        count = input.Read(buffer, 0, buffer.Length);
                        currentBytes += count;

                        if (count == 0)
                        {
                            hashAlgorithm.TransformFinalBlock(oldBuffer, 0, oldCount);
                        }
                        else
                        {
                            hashAlgorithm.TransformBlock(
                                oldBuffer, 0, oldCount, oldBuffer, 0);
                        }

                        backgroundWorker4.ReportProgress(
                            (int)(currentBytes * 100.0 / totalBytes));

                        if (count == 0)
                        {
                            break;
                        }
                    }

                    e.Result = hashAlgorithm.Hash;
                }
            }
        }
       
        /// <summary>
        /// Copies the percentage into the bars and labels in the same way as
        /// BackgroundWorker3_ProgressChanged, for the SHA-256 worker.
        /// </summary>
        private void BackgroundWorker4_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            
            ProgressBar.Value = e.ProgressPercentage;
            toolStripProgressBar1.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            label20.Text = ProgressBar.Value.ToString();
        }
    }
}

/*
 * Hashes a user-chosen file with SHA-1 on a background worker, shows percent progress while it
 * reads, and then runs a long chain of comparison methods on the UI thread before showing either a
 * match or a "Hash is not found in base!" result. The flow starts in GenerateHashButton_Click,
 * which locks the UI and passes the path to BackgroundWorker. It then moves through
 * BackgroundWorker_DoWork and BackgroundWorker_ProgressChanged and ends in
 * BackgroundWorker_RunWorkerCompleted, which restores the controls. The outcome depends only on
 * whether textBox1 holds text after the comparison chain. When it does not, hashes256 can offer a
 * second run through backgroundWorker2 with the SHA-256 controls selected. FileTextBox.Text is the
 * shared path, read by every stage. opensingle and openmultiple fill it, or listView1, from file
 * dialogs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using WindowsGenuine_ISOVerifier.Properties;
using xDialog;
using MessageBox = System.Windows.Forms.MessageBox;
namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Keeps only the text before the first '-' in lblTitle6, so "ABC - x" becomes "ABC ".
        /// Split returns the whole string when there is no '-', so such a title is left as it was.
        /// Any exception is swallowed by the empty catch.
        /// </summary>
        private void samomsdn()
        {
            try
            {
                string title = lblTitle6.Text;
                lblTitle6.Text = title.Split('-')[0];
            }
            catch
            { }
        }
        /// <summary>
        /// Starts a SHA-1 run. It rejects an empty path, locks the buttons, menus and radio
        /// buttons, clears the previous result, and hands the path to BackgroundWorker. It then
        /// starts timer2, timer4, timer5, mytimer and a fresh stopwatch.
        /// BackgroundWorker_RunWorkerCompleted undoes the locking when the run ends.
        /// </summary>
        private void GenerateHashButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the empty string is rejected here. A path to a missing or locked file
                // passes, and File.OpenRead then throws inside DoWork. BackgroundWorker captures
                // that exception into e.Error for RunWorkerCompleted.
                if (FileTextBox.Text == "")
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Please find path to the file!", "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                }
                else
                {

                    // GenerateHashButton is disabled further down, before the worker starts, so
                    // this button cannot start a second run while the first is still busy.
                    button6.Enabled = false;
                    pictureBox3.Visible = true;
                    GenerateHashButton.Image = null;
                    textBox1.Visible = true;
                    textBox11.Visible = false;
                    ProgressBar.Visible = true;
                    onlajnsve();
                    label6.Visible = true;
                    label7.Visible = true;
                    ControlBox = false;
                    button1.Visible = true;
                    button2.Visible = false;
                    btnClear.Text = "Exit";
                    btnClear.Image = Resources.exit;
                    textBox4.Focus();
                    textBox4.Select(0, 0);
                    panel2.Visible = true;
                    panel2.BackgroundImage = Resources.SHAU;
                    panel5.Visible = false;
                    label3.Visible = true;
                    mylabel.Visible = true;
                    label11.Visible = true;
                    label10.Visible = true;
                    label10.Text = "Checksum calculating...";
                    GenerateHashButton.Enabled = false;
                    verifyiso.Enabled = false;
                    verifyISOFileToolStripMenuItem.Enabled = false;
                    SelectFileButton.Enabled = false;
                    fajlToolStripMenuItem.Enabled = false;
                    helpPomocToolStripMenuItem.Enabled = false;
                    newVersionToolStripMenuItem.Enabled = false;
                    windowToolStripMenuItem.Enabled = false;
                    // Clears both the digest box and textBox1. RunWorkerCompleted decides the
                    // outcome by whether textBox1 is empty, so text left over from an earlier run
                    // would count as a match.
                    txtSHA1HashData.Text = "";
                    textBox1.Text = "";
                    lblTitle6.Visible = false;
                    lblTitle5.Visible = false;
                    pictureBox1.Visible = false;
                    pictureBox2.Visible = false;


                    // The radio buttons are locked because FileTextBox_TextChanged uses them to
                    // choose which verify control to enable.
                    radioButton1.Enabled = false;
                    radioButton2.Enabled = false;
                    // The path goes in as the worker argument. DoWork reads it back from
                    // e.Argument, so it never touches FileTextBox from the worker thread.
                    BackgroundWorker.RunWorkerAsync(FileTextBox.Text);
                    timer2.Enabled = true;
                    timer2.Start();
                    timer4.Enabled = true;
                    timer4.Start();
                    timer5.Enabled = true;
                    timer5.Start();
                    label23.Visible = true;
                    label23.ForeColor = Color.Yellow;

                    label25.Visible = true;
                    // A new Stopwatch is made on each run, so the elapsed time starts again from
                    // zero.
                    stopWatch = new Stopwatch();

                    mytimer.Enabled = true;
                    stopWatch.Start();
                    // label20 holds the last progress percentage as text, written in
                    // BackgroundWorker_ProgressChanged. When it reads "5", textBox6 is shown with
                    // a fixed 186x21 size and a dark background, the same setup that hashes256
                    // applies.
                    if (label20.Text == "5")
                    {
                        textBox6.Visible = true;
                        textBox6.BackColor = Color.FromArgb(38, 45, 73);
                        textBox6.AutoSize = false;
                        textBox6.Size = new Size(186, 21);
                    }

                }
            }
            catch
            { }
        }

        /// <summary>
        /// Keeps the path-related controls in step with FileTextBox. An empty path drops panel1's
        /// icon, hides the panel, clears textBox29 and disables the open-location menu item. A
        /// non-empty path re-enables that item. Every exception is swallowed by the empty catch.
        /// </summary>
        private void FileTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (FileTextBox.Text == "")
                {
                    // The old image is disposed before the reference is cleared, so its resources
                    // are released now rather than left to finalization.
                    panel1.BackgroundImage.Dispose();
                    panel1.BackgroundImage = null;
                    panel1.Visible = false;
                    textBox29.Text = "";
                    openFileLocationToolStripMenuItem2.Enabled = false;
                }
                if (FileTextBox.Text != "")
                {
                    openFileLocationToolStripMenuItem2.Enabled = true;
                }
                // radioButton1 governs verifyiso and radioButton2 governs
                // verifyISOFileToolStripMenuItem. File.Exists returns false rather than throwing
                // for an empty or malformed path, so in that case the active control is simply
                // disabled.
                if (radioButton1.Checked)
                {
                    verifyiso.Enabled = File.Exists(FileTextBox.Text);
                }
                if (radioButton2.Checked)
                {
                    verifyISOFileToolStripMenuItem.Enabled = File.Exists(FileTextBox.Text);
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Streams the file through SHA-1 in 4096-byte blocks with a one-block lookahead. It reads
        /// the next block before hashing the current one, so it knows which block is the last and
        /// can pass it to TransformFinalBlock. It runs off the UI thread and leaves the 20-byte
        /// digest in e.Result. Open and read errors propagate and arrive in RunWorkerCompleted as
        /// e.Error.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Counts bytes read so far, including the lookahead block, and is used only for the
            // progress percentage.
            long totalBytesRead = 0;
            using (Stream inputStream = File.OpenRead((string)e.Argument))
            {
                using (HashAlgorithm hasher = SHA1.Create())
                {
                    long fileSize = inputStream.Length; //total file size

                    Byte[] buffer = new byte[4096];

                    // Primes the lookahead. For an empty file this read returns 0, but the
                    // do-while still runs once. The next read also returns 0, so
                    // TransformFinalBlock(tmp, 0, 0) finishes an empty input, and progress reports
                    // 100 because fileSize is 0.
                    int bytesRead = inputStream.Read(buffer, 0, buffer.Length);

                    totalBytesRead += bytesRead;
                    do
                    {
                        // Cancellation is checked once per block. Returning with e.Cancel set
                        // leaves e.Result unset, and RunWorkerCompleted returns at once on
                        // e.Cancelled.
                        if (BackgroundWorker.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }
                        // Keeps the current block in tmp and read, then reads into a newly
                        // allocated buffer. The next Read runs before tmp is hashed, so reusing
                        // the same array would overwrite data that has not been hashed yet.
                        int read = bytesRead;
                        var tmp = buffer;
                        buffer = new byte[4096];
                        bytesRead = inputStream.Read(buffer, 0, buffer.Length);
                        totalBytesRead += bytesRead;

                        // Read returning 0 means end of stream, so tmp holds the last block and
                        // must go to TransformFinalBlock for the hash to be finalized.
                        if (bytesRead == 0)
                        {
                            hasher.TransformFinalBlock(tmp, 0, read);
                        }
                        else
                        {
                            // The output arguments point back at tmp itself. The copy that
                            // TransformBlock writes there is never used; only the hasher's
                            // internal state matters.
                            hasher.TransformBlock(tmp, 0, read, tmp, 0);
                        }

                        // Progress runs one block ahead of hashing. For a 10,000-byte file the
                        // first pass reports 8192*100/10000 = 81, the second reports 100 after
                        // reading 1808 bytes, and the third hashes those 1808 bytes as the final
                        // block and reports 100 again. The fileSize check avoids dividing by zero
                        // on an empty file.
                        BackgroundWorker.ReportProgress(fileSize > 0 ? (int)(totalBytesRead * 100d / fileSize) : 100);
                    } while (bytesRead != 0);

                    // Hash is only valid after TransformFinalBlock has run, which the loop
                    // guarantees before it exits.
                    e.Result = hasher.Hash;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends. A cancelled run is ignored, and a failed run
        /// calls button1_Click and then shows the error text. A successful run formats the digest
        /// and calls Hashonline, Hash1 through Hash54 with their "a" variants and the dodatak
        /// methods, one after another in the same handler. It then picks the result branch by
        /// whether textBox1 is empty.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Reading e.Result on a cancelled run would throw InvalidOperationException, so this
            // return must come before the hex formatting.
            if (e.Cancelled) return;

            // For example, a missing or locked file ends here. e.Result is never read on this
            // path, because it would rethrow the error.
            if (e.Error != null)
            {
                button1_Click(button1, EventArgs.Empty);
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show(e.Error.Message, "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                return;
            }

            StringBuilder sb = new StringBuilder();

            label3.Visible = false;
            label4.Text = "";
            // Each byte becomes two uppercase hex digits, padded by X2 (0x0A gives "0A"). The
            // 20-byte SHA-1 digest therefore becomes a 40-character string.
            foreach (byte b in (byte[])e.Result)
            {
                sb.AppendFormat("{0:X2}", b);
            }
            txtSHA1HashData.Text = sb.ToString();
            panel2.Visible = false;
            panel5.Visible = true;
            panel5.BackgroundImage = Resources.SHAC;

            ProgressBar.Visible = true;
            if (ProgressBar.Value == 99)
            {
                label3.Text = "100";
                label10.Text = "Compares...";
            }
            // The bar is forced to 100 whatever value was last reported, marking the end of the
            // hashing phase before the comparison phase starts.
            ProgressBar.Value = 100;
            label3.Text = "100";
            label10.Text = "Compares...";
            panel3.Visible = true;

            // button1 and btnClear stay disabled while the comparison chain runs. timer4 and
            // timer5 are stopped here; timer2 and mytimer are left running.
            button1.Enabled = false;
            btnClear.Enabled = false;
            timer4.Enabled = false;
            timer4.Stop();
            timer5.Enabled = false;
            timer5.Stop();

            // The comparison methods run synchronously in this fixed order. Between calls the bar
            // restarts at 1 and climbs toward 99, giving a second progress phase with label3 and
            // label10 kept in step.
            Hashonline();
            Hash1();
            ProgressBar.Value = 1;
            label3.Text = "1%";
            label10.Text = "Compares...";
            Hash1a();
            ProgressBar.Value = 2;
            label3.Text = "2%";
            label10.Text = "Compares...";
            Hash2();
            Hash2a();
            ProgressBar.Value = 4;
            label3.Text = "4%";
            label10.Text = "Compares...";
            Hash3();
            ProgressBar.Value = 6;
            label3.Text = "6%";
            label10.Text = "Compares...";
            Hash4();
            ProgressBar.Value = 8;
            label3.Text = "8%";
            label10.Text = "Compares...";
            Hash5();
            Hash5a();

            ProgressBar.Value = 10;
            label3.Text = "10%";
            label10.Text = "Compares...";
            Hash6();
            ProgressBar.Value = 12;
            label3.Text = "12%";
            label10.Text = "Compares...";
            Hash7();
            ProgressBar.Value = 14;
            label3.Text = "14%";
            label10.Text = "Compares...";
            Hash8();
            Hash8a();

            ProgressBar.Value = 16;
            label3.Text = "16%";
            label10.Text = "Compares...";
            Hash9();
            ProgressBar.Value = 18;
            label3.Text = "18%";
            label10.Text = "Compares...";
            Hash10();
            Hash10a();

            ProgressBar.Value = 20;
            label3.Text = "20%";
            label10.Text = "Compares...";
            Hash11();
            ProgressBar.Value = 22;
            label3.Text = "22%";
            label10.Text = "Compares...";
            Hash12();
            ProgressBar.Value = 24;
            label3.Text = "24%";
            label10.Text = "Compares...";
            Hash13();
            ProgressBar.Value = 26;
            label3.Text = "26%";
            label10.Text = "Compares...";
            Hash14();
            ProgressBar.Value = 27;
            label3.Text = "27%";
            label10.Text = "Compares...";
            Hash14a();

            ProgressBar.Value = 28;
            label3.Text = "28%";
            label10.Text = "Compares...";
            Hash15();
            ProgressBar.Value = 30;
            label3.Text = "30%";
            label10.Text = "Compares...";
            Hash16();
            ProgressBar.Value = 32;
            label3.Text = "32%";
            label10.Text = "Compares...";
            Hash17();
            ProgressBar.Value = 34;
            label3.Text = "34%";
            label10.Text = "Compares...";
            Hash18();
            Hash18a();

            ProgressBar.Value = 36;
            label3.Text = "36%";
            label10.Text = "Compares...";
            Hash19();
            ProgressBar.Value = 38;
            label3.Text = "38%";
            label10.Text = "Compares...";
            Hash20();
            Hash20a();
            ProgressBar.Value = 40;
            label3.Text = "40%";
            label10.Text = "Compares...";
            Hash21();
            ProgressBar.Value = 42;
            label3.Text = "42%";
            label10.Text = "Compares...";
            Hash22();
            Hash22a();

            ProgressBar.Value = 44;
            label3.Text = "44%";
            label10.Text = "Compares...";
            Hash23();
            ProgressBar.Value = 46;
            label3.Text = "46%";
            label10.Text = "Compares...";
            Hash24();
            ProgressBar.Value = 48;
            label3.Text = "48%";
            label10.Text = "Compares...";
            Hash25();
            Hash25a();

            ProgressBar.Value = 50;
            label3.Text = "50%";
            label10.Text = "Compares...";
            Hash26();
            ProgressBar.Value = 52;
            label3.Text = "52%";
            label10.Text = "Compares...";
            Hash27();
            ProgressBar.Value = 54;
            label3.Text = "54%";
            label10.Text = "Compares...";
            Hash28();
            Hash28a();

            ProgressBar.Value = 56;
            label3.Text = "56%";
            label10.Text = "Compares...";
            Hash29();
            ProgressBar.Value = 58;
            label3.Text = "58%";
            label10.Text = "Compares...";
            Hash30();
            Hash30a();
            ProgressBar.Value = 60;
            label3.Text = "60%";
            label10.Text = "Compares...";
            Hash31();
            ProgressBar.Value = 62;
            label3.Text = "62%";
            label10.Text = "Compares...";
            Hash32();

            ProgressBar.Value = 64;
            label3.Text = "64%";
            label10.Text = "Compares...";
            Hash33();
            Hash33a();
            ProgressBar.Value = 66;
            label3.Text = "66%";
            label10.Text = "Compares...";
            Hash34();
            ProgressBar.Value = 68;
            label3.Text = "68%";
            label10.Text = "Compares...";
            Hash35();
            ProgressBar.Value = 70;
            label3.Text = "70%";
            label10.Text = "Compares...";
            Hash35a();
            ProgressBar.Value = 71;
            label3.Text = "71%";
            label10.Text = "Compares...";
            Hash36();
            ProgressBar.Value = 72;
            label3.Text = "72%";
            label10.Text = "Compares...";
            Hash37();

            ProgressBar.Value = 74;
            label3.Text = "74%";
            label10.Text = "Compares...";
            Hash38();
            Hash38a();

            ProgressBar.Value = 76;
            label3.Text = "76%";
            label10.Text = "Compares...";
            Hash39();
            ProgressBar.Value = 78;
            label3.Text = "78%";
            label10.Text = "Compares...";
            Hash40();
            Hash40a();

            ProgressBar.Value = 80;
            label3.Text = "80%";
            label10.Text = "Compares...";
            Hash41();
            ProgressBar.Value = 82;
            label3.Text = "82%";
            label10.Text = "Compares...";
            Hash42();
            Hash42a();

            ProgressBar.Value = 84;
            label3.Text = "84%";
            label10.Text = "Compares...";
            Hash43();
            ProgressBar.Value = 86;
            label3.Text = "86%";
            label10.Text = "Compares...";
            Hash44();
            ProgressBar.Value = 88;
            label3.Text = "88%";
            label10.Text = "Compares...";
            Hash45();
            ProgressBar.Value = 90;
            label3.Text = "90%";
            label10.Text = "Compares...";
            Hash45a();
            ProgressBar.Value = 91;
            label3.Text = "91%";
            label10.Text = "Compares...";
            Hash46();
            ProgressBar.Value = 92;
            label3.Text = "92%";
            label10.Text = "Compares...";
            Hash47();
            ProgressBar.Value = 94;
            label3.Text = "94%";
            label10.Text = "Compares...";
            Hash48();
            ProgressBar.Value = 95;
            label3.Text = "95%";
            label10.Text = "Compares...";
            Hash48a();
            Hash49();

            ProgressBar.Value = 96;
            label3.Text = "96%";
            label10.Text = "Compares...";
            Hash50();
            Hash50a();
            ProgressBar.Value = 97;
            label3.Text = "97%";
            label10.Text = "Compares...";
            Hash51();
            ProgressBar.Value = 98;
            label3.Text = "98%";
            label10.Text = "Compares...";
            Hash52();
            Hash52a();
            ProgressBar.Value = 99;
            label3.Text = "99%";
            label10.Text = "Compares...";
            Hash53();
            Hash53a();
            Hash54();
            // The dodatak calls run after the bar reaches 99% and before it is set to 100.
            dodatak();
            dodatak1();
            dodatak2();
            dodatak2a();
            dodatak2b();
            ProgressBar.Value = 100;
            label3.Text = "100%";
            label10.Text = "              Comparison...";

            // The title is trimmed at its first '-' before either result branch makes lblTitle6
            // visible.
            samomsdn();

            SelectFileButton.Enabled = true;
            // Resets textBox1 to black, regular weight and 10 pt before branching. The second Font
            // constructor takes only a family and a size, which gives regular style. The not-found
            // branch then sets its own red, bold, 13 pt look.
            textBox1.ForeColor = Color.Black;
            textBox1.Font = new Font(textBox1.Font, FontStyle.Regular);
            textBox1.Font = new Font(textBox1.Font.FontFamily, 10);
            panel3.Visible = false;
            panel6.Visible = true;
            button1.Enabled = true;
            GenerateHashButton.Image = Resources.anim;
            deletesve();
            // An empty textBox1 after the comparison chain means no match was recorded, and this
            // branch shows the not-found result. Any text in it takes the else branch, which shows
            // the match result.
            if (String.IsNullOrEmpty(textBox1.Text))
            {
                lblTitle5.Visible = true;
                lblTitle5.Text = "NOT GENUINE (MSDN)";
                textBox1.Text = "Hash is not found in base!";
                textBox1.ForeColor = Color.Red;
                textBox1.Font = new Font(textBox1.Font, FontStyle.Bold);
                textBox1.Font = new Font(textBox1.Font.FontFamily, 13);
                // Swaps the two title labels compared with the match branch. There lblTitle6 goes
                // to (194, 17) and lblTitle5 to (371, 132); here it is the other way round.
                lblTitle5.Location = new Point(194, 17);
                lblTitle6.Location = new Point(371, 132);
                pictureBox2.Visible = true;
                pictureBox3.Visible = false;
                button1.Visible = false;
                button2.Visible = true;
                btnClear.Enabled = true;
                btnClear.Text = "Delete";
                btnClear.Image = Resources.del;
                Cursor.Current = Cursors.Default;
                ControlBox = true;
                timer1.Enabled = true;
                ProgressBar.Visible = true;
                ProgressBar.Value = 100;
                label3.Visible = true;
                label3.Text = "100%";
                Text = "Successfully verified...100% \\SHA-1-Done! \\Comparison-Done!";
                label10.Visible = true;
                label10.Text = "              Comparison...";

                fajlToolStripMenuItem.Enabled = true;
                openIso.Enabled = true;
                verifyiso.Enabled = true;
                deleteiso.Enabled = true;
                izlaz.Enabled = true;
                helpPomocToolStripMenuItem.Enabled = true;
                aboutAutorToolStripMenuItem.Enabled = true;
                infoUputstvoToolStripMenuItem.Enabled = true;
                newVersionToolStripMenuItem.Enabled = true;
                windowToolStripMenuItem.Enabled = true;
                osvezi.Enabled = true;
                GenerateHashButton.Enabled = true;
                verifyiso.Enabled = true;
                SelectFileButton.Enabled = true;
                button6.Enabled = true;
                radioButton1.Enabled = true;
                radioButton2.Enabled = true;
                deletesve();
                // Blocks the UI thread for 1.5 seconds after the not-found result is drawn and
                // before hashes256 may show its prompt.
                System.Threading.Thread.Sleep(1500);
                hashes256();
            }
            else
            {
                // Re-enables generate, verify and clear whenever the digest box has text,
                // independent of the match check that follows.
                if (txtSHA1HashData.TextLength > 0)
                {
                    GenerateHashButton.Enabled = true;
                    verifyiso.Enabled = true;
                    btnClear.Enabled = true;


                    deletesve();
                }
                // Match branch: it restores the same controls as the not-found branch but shows
                // pictureBox1 and lblTitle6, then calls preimenuj before deletesve.
                if (textBox1.TextLength > 0)
                {
                    lblTitle6.Visible = true;
                    pictureBox3.Visible = false;
                    pictureBox1.Visible = true;
                    lblTitle6.Location = new Point(194, 17);
                    lblTitle5.Location = new Point(371, 132);
                    Cursor.Current = Cursors.Default;
                    ControlBox = true;
                    timer1.Enabled = true;
                    ProgressBar.Visible = true;
                    ProgressBar.Value = 100;
                    label3.Visible = true;
                    label3.Text = "100%";
                    Text = "Successfully verified...100% \\SHA-1-Done! \\Comparison-Done!";
                    label10.Visible = true;
                    label10.Text = "              Comparison...";

                    fajlToolStripMenuItem.Enabled = true;
                    openIso.Enabled = true;
                    deleteiso.Enabled = true;
                    izlaz.Enabled = true;
                    helpPomocToolStripMenuItem.Enabled = true;
                    aboutAutorToolStripMenuItem.Enabled = true;
                    infoUputstvoToolStripMenuItem.Enabled = true;
                    newVersionToolStripMenuItem.Enabled = true;
                    windowToolStripMenuItem.Enabled = true;
                    osvezi.Enabled = true;
                    GenerateHashButton.Enabled = true;
                    verifyiso.Enabled = true;
                    SelectFileButton.Enabled = true;
                    btnClear.Enabled = true;
                    btnClear.Text = "Delete";
                    btnClear.Image = Resources.del;
                    button1.Visible = false;
                    button2.Visible = true;
                    button6.Enabled = true;
                    radioButton1.Enabled = true;
                    radioButton2.Enabled = true;
                    preimenuj();

                    deletesve();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread for each ReportProgress call. The bar and label3 take the
        /// percentage, and label20 keeps it as text for the "5" checks elsewhere.
        /// </summary>
        private void BackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ProgressBar.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            label20.Text = ProgressBar.Value.ToString();
            label4.Text = "Operations are in progress, please wait...";
            // This holds from 98 upward: for example 98 gives !(98 < 98), which is true. label23
            // then copies label24's text and turns lime.
            if (!(ProgressBar.Value < 98))
            {
                label23.Text = label24.Text;
                label23.ForeColor = Color.Lime;
            }
            if (label20.Text == "5")
            {
                textBox6.Visible = true;
            }
            // At 99 and at 100 the remaining-time text is fixed at zero seconds, whatever the
            // timers last wrote.
            if (ProgressBar.Value == 99)
            {
                textBox6.Text = "Time Remaining: 00 sec";
            }
            if (ProgressBar.Value == 100)
            {
                textBox6.Text = "Time Remaining: 00 sec";
            }
        }

        /// <summary>
        /// Offers a SHA-256 retry. Since &amp;&amp; binds tighter than ||, the test reads as (first
        /// line is the not-found text AND textBox24 is "2") OR textBox24 is "3". So "3" alone is
        /// enough, while "2" also needs the not-found line. textBox1 must hold text here, because
        /// Lines of an empty TextBox has no element 0.
        /// </summary>
        private void hashes256()
        {
            if ((textBox1.Lines[0] == "Hash is not found in base!" &&
                            textBox24.Text == "2" ||
                            textBox24.Text == "3"))
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);

                // On Yes it rebuilds the running UI much as GenerateHashButton_Click does, but
                // with SHA-256 labels and images, and starts backgroundWorker2. On No it rewrites
                // textBox1 with the not-found text.
                System.Windows.Forms.DialogResult result = xDialog.MsgBox.Show("Maybe database of SHA1 for this file is not available.\r\nTry checking using SHA-256? ", "NOT GENUINE (MSDN)", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Warning);

                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    pictureBox3.Visible = true;
                    textBox1.Visible = true;
                    textBox11.Visible = false;
                    ProgressBar.Visible = true;
                    // Checking radioButton2 makes FileTextBox_TextChanged govern
                    // verifyISOFileToolStripMenuItem for later path edits.
                    radioButton2.Checked = true;
                    onlajnsve();
                    label6.Visible = true;
                    label7.Visible = true;
                    ControlBox = false;
                    button1.Visible = true;
                    button2.Visible = false;
                    btnClear.Text = "Exit";
                    btnClear.Image = Resources.exit;
                    textBox4.Focus();
                    textBox4.Select(0, 0);
                    panel2.Visible = true;
                    panel2.BackgroundImage = Resources.SHA256U;
                    panel5.Visible = false;
                    label3.Visible = true;
                    mylabel.Visible = true;
                    label11.Visible = true;
                    label10.Visible = true;
                    label10.Text = "Checksum calculating...";
                    GenerateHashButton1.Enabled = false;
                    verifyISOFileToolStripMenuItem.Enabled = false;
                    SelectFileButton.Enabled = false;
                    fajlToolStripMenuItem.Enabled = false;
                    label2.Text = "SHA-256";
                    label2.Location = new Point(48, 56);
                    label4.Text = "Ready";
                    label16.Visible = false;
                    label15.Text = "";
                    verifyISOFileToolStripMenuItem.Enabled = false;
                    SelectFileButton.Enabled = false;
                    fajlToolStripMenuItem.Enabled = false;
                    helpPomocToolStripMenuItem.Enabled = false;
                    newVersionToolStripMenuItem.Enabled = false;
                    windowToolStripMenuItem.Enabled = false;
                    txtSHA1HashData.Text = "";
                    textBox1.Text = "";
                    lblTitle6.Visible = false;
                    lblTitle5.Visible = false;
                    pictureBox1.Visible = false;
                    pictureBox2.Visible = false;


                    radioButton1.Enabled = false;
                    radioButton2.Enabled = false;
                    // backgroundWorker2 gets the same path string that the SHA-1 run used.
                    backgroundWorker2.RunWorkerAsync(FileTextBox.Text);
                    timer2.Enabled = true;
                    timer2.Start();
                    timer4.Enabled = true;
                    timer4.Start();
                    timer5.Enabled = true;
                    timer5.Start();
                    label23.Visible = true;
                    label23.ForeColor = Color.Yellow;
                    button6.Enabled = true;
                    label25.Visible = true;
                    stopWatch = new Stopwatch();

                    mytimer.Enabled = true;
                    stopWatch.Start();
                    if (label20.Text == "5")
                    {
                        textBox6.Visible = true;
                        textBox6.BackColor = Color.FromArgb(38, 45, 73);
                        textBox6.AutoSize = false;
                        textBox6.Size = new Size(186, 21);
                    }
                }
                else if (result == System.Windows.Forms.DialogResult.No)
                {
                    textBox1.Text = "Hash is not found in base!";
                }
            }
        }
        /// <summary>
        /// Lets the user pick a file through the shared OpenFileDialog. It chooses panel1's icon
        /// from the extension, copies the path into FileTextBox, textBox29, textBox4 and textBox2,
        /// calls FileSize1 and GetFileSize, and clears the results of any earlier run.
        /// </summary>
        private void opensingle()
        {


            textBox1.Visible = true;
            textBox11.Visible = false;
            label6.Visible = true;
            label7.Visible = true;
            // Before the dialog opens, label6 and label7 show only when a path is already present.
            // After a pick they are set visible again at the end.
            if (FileTextBox.TextLength == 0)
            {
                label6.Visible = false;
                label7.Visible = false;
            }
            if (FileTextBox.TextLength > 0)
            {
                label6.Visible = true;
                label7.Visible = true;
            }
            // The first filter entry matches .iso, .esd, .img and .exe together; the second shows
            // all files.
            OpenFileDialog.Filter = "ISO File|*.iso;*.esd;*.img;*.exe|" + "All files|*.*";

            // Cancelling leaves the earlier path and results untouched.
            if (OpenFileDialog.ShowDialog() != DialogResult.OK) return;

            foreach (string file in OpenFileDialog.FileNames)
            {
                // listView3 is cleared on each pass, so after the loop it holds only the last
                // file's extension.
                listView3.Items.Clear();
                System.IO.FileInfo f = new System.IO.FileInfo(file);
                var list3 = listView3.Items.Add(f.Extension);
                // Extensions are matched only in three casings: all lower, all upper and leading
                // capital. A name ending ".iSo" matches none of them and gets the generic icon
                // below.
                if (f.Extension == ".iso" || f.Extension == ".ISO" || f.Extension == ".Iso")
                {
                    this.panel1.Visible = true;
                    this.panel1.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.iso24;

                }
                if (f.Extension == ".img" || f.Extension == ".IMG" || f.Extension == ".Img")
                {

                    this.panel1.Visible = true;
                    this.panel1.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.img24;

                }
                if (f.Extension == ".esd" || f.Extension == ".ESD" || f.Extension == ".Esd")
                {

                    this.panel1.Visible = true;
                    this.panel1.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.esd24;

                }
                if (f.Extension == ".exe" || f.Extension == ".EXE" || f.Extension == ".Exe")
                {

                    this.panel1.Visible = true;
                    this.panel1.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.exe24;

                }
                // This condition is the exact complement of the four checks above, so each file
                // gets exactly one panel1 icon.
                if (f.Extension != ".iso" && f.Extension != ".ISO" && f.Extension != ".Iso" && f.Extension != ".img" && f.Extension != ".IMG" && f.Extension != ".Img" && f.Extension != ".esd" && f.Extension != ".ESD" && f.Extension != ".Esd" && f.Extension != ".EXE" && f.Extension != ".Exe" && f.Extension != ".exe")
                {

                    this.panel1.Visible = true;
                    this.panel1.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.win24;

                }

            }
            // Setting FileTextBox raises TextChanged, which enables the open-location item and the
            // verify control. The event does not fire if the same path is picked again.
            FileTextBox.Text = OpenFileDialog.FileName;
            // textBox29 shows the path after eight leading spaces.
            textBox29.Text = "        " + OpenFileDialog.FileName;
            textBox4.Text = Path.GetFileName(OpenFileDialog.FileName);
            string selectedFilePath = OpenFileDialog.FileName;
            string safeFileName = OpenFileDialog.SafeFileName;
            string isofile = selectedFilePath;
            textBox2.Text = selectedFilePath;
            FileSize1();
            GetFileSize();
            // Clears the digest, textBox1 and the title labels so nothing from the earlier file
            // carries over. This matters because RunWorkerCompleted treats any text in textBox1 as
            // a match.
            txtSHA1HashData.Text = "";
            textBox1.Text = "";
            lblTitle5.Text = "";
            lblTitle6.Text = "";
            textBox8.Text = "";
            textBox9.Text = "";
            textBox10.Text = "";
            textBox17.Text = "";
            textBox18.Text = "";
            textBox19.Text = "";
            pictureBox1.Visible = false;
            pictureBox2.Visible = false;
            pictureBox3.Visible = false;
            label6.Visible = true;
            label7.Visible = true;

        }
        /// <summary>
        /// Lets the user add several files to listView1. It uses its own dialog, disposed by the
        /// using block. Each new row holds the directory, the name, the size with a unit, the
        /// extension, the size in GB and the creation time.
        /// </summary>
        private void openmultiple()
        {

            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "ISO File|*.iso;*.esd;*.img;*.exe|" + "All files|*.*";
                dialog.Multiselect = true;

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (var file in dialog.FileNames)
                    {
                        FileInfo f = new FileInfo(file);
                        // When FindItemWithText returns an item for this file name, the file is
                        // skipped, so picking the same file again adds no second row.
                        if (listView1.FindItemWithText(f.Name) == null)
                        {

                            var list1 = listView1.Items.Add(f.DirectoryName);
                            list1.SubItems.Add(f.Name);
                            // Size bands: 1024 to 1,048,575 bytes show as KB, for example 1,500
                            // bytes gives "1.46 KB". The GB column uses the same F2 format, so
                            // files under about 5 MB show "0.00" there.
                            if (f.Length >= 1024 && f.Length < 1048576)
                            {
                                list1.SubItems.Add((f.Length / 1024.0).ToString("F2") + " KB");
                                list1.SubItems.Add(f.Extension);
                                list1.SubItems.Add((f.Length / 1073741824.0).ToString("F2"));
                                list1.SubItems.Add(f.CreationTime.ToString());
                                // The ImageIndex values map to imageList1 as 0 iso, 1 img, 2 esd,
                                // 3 exe and 4 anything else. They use the same three-casing
                                // matching as opensingle.
                                if (f.Extension == ".iso" || f.Extension == ".ISO" || f.Extension == ".Iso")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 0;
                                }
                                if (f.Extension == ".img" || f.Extension == ".IMG" || f.Extension == ".Img")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 1;
                                }
                                if (f.Extension == ".esd" || f.Extension == ".ESD" || f.Extension == ".Esd")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 2;
                                }
                                if (f.Extension == ".exe" || f.Extension == ".EXE" || f.Extension == ".Exe")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 3;

                                }
                                if (f.Extension != ".iso" && f.Extension != ".ISO" && f.Extension != ".Iso" && f.Extension != ".img" && f.Extension != ".IMG" && f.Extension != ".Img" && f.Extension != ".esd" && f.Extension != ".ESD" && f.Extension != ".Esd" && f.Extension != ".EXE" && f.Extension != ".Exe" && f.Extension != ".exe")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 4;
                                }
                            }
                            // 1 MiB up to just under 1 GiB shows as MB, for example 1,500,000
                            // bytes gives 1,500,000 / 1,048,576 = "1.43 MB".
                            if (f.Length >= 1048576 && f.Length < 1073741824)
                            {
                                list1.SubItems.Add((f.Length / 1048576.0).ToString("F2") + " MB");
                                list1.SubItems.Add(f.Extension);
                                list1.SubItems.Add((f.Length / 1073741824.0).ToString("F2"));
                                list1.SubItems.Add(f.CreationTime.ToString());
                                if (f.Extension == ".iso" || f.Extension == ".ISO" || f.Extension == ".Iso")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 0;
                                }
                                if (f.Extension == ".img" || f.Extension == ".IMG" || f.Extension == ".Img")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 1;
                                }
                                if (f.Extension == ".esd" || f.Extension == ".ESD" || f.Extension == ".Esd")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 2;
                                }
                                if (f.Extension == ".exe" || f.Extension == ".EXE" || f.Extension == ".Exe")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 3;

                                }
                                if (f.Extension != ".iso" && f.Extension != ".ISO" && f.Extension != ".Iso" && f.Extension != ".img" && f.Extension != ".IMG" && f.Extension != ".Img" && f.Extension != ".esd" && f.Extension != ".ESD" && f.Extension != ".Esd" && f.Extension != ".EXE" && f.Extension != ".Exe" && f.Extension != ".exe")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 4;
                                }
                            }
                            // 1024*1024*1024 is 1,073,741,824 and still fits in an int. Files of
                            // at least that size show as GB, for example 4,700,000,000 bytes gives
                            // "4.38 GB".
                            if (f.Length >= (1024 * 1024 * 1024))
                            {
                                list1.SubItems.Add((f.Length / 1073741824.0).ToString("F2") + " GB");
                                list1.SubItems.Add(f.Extension);
                                list1.SubItems.Add((f.Length / 1073741824.0).ToString("F2"));
                                list1.SubItems.Add(f.CreationTime.ToString());
                                if (f.Extension == ".iso" || f.Extension == ".ISO" || f.Extension == ".Iso")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 0;
                                }
                                if (f.Extension == ".img" || f.Extension == ".IMG" || f.Extension == ".Img")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 1;
                                }
                                if (f.Extension == ".esd" || f.Extension == ".ESD" || f.Extension == ".Esd")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 2;
                                }
                                if (f.Extension == ".exe" || f.Extension == ".EXE" || f.Extension == ".Exe")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 3;

                                }
                                if (f.Extension != ".iso" && f.Extension != ".ISO" && f.Extension != ".Iso" && f.Extension != ".img" && f.Extension != ".IMG" && f.Extension != ".Img" && f.Extension != ".esd" && f.Extension != ".ESD" && f.Extension != ".Esd" && f.Extension != ".EXE" && f.Extension != ".Exe" && f.Extension != ".exe")
                                {
                                    listView1.SmallImageList = imageList1;
                                    list1.ImageIndex = 4;
                                }
                            }
                            else if (f.Length < 1024)
                            {
                                list1.SubItems.Add(f.Length.ToString() + " bytes");
                                list1.SubItems.Add(f.Extension);
                                list1.SubItems.Add((f.Length / 1073741824.0).ToString("F2"));
                                // F2 and CreationTime.ToString both format with the current
                                // culture, so the decimal separator and date layout follow the
                                // user's settings.
                                list1.SubItems.Add(f.CreationTime.ToString());

                            }

                        }
                    }
                }

            }
        }
    }
}

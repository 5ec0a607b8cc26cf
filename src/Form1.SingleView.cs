/*
 * Runs a checksum verification of one selected file and puts the form back to idle when the user
 * aborts it. It also downloads an archive and fetches a web address using URLs read from lines of
 * textBox23, and shows hover hints and timer-driven labels. Verification moves the form into a
 * busy state: controls are locked, the path is passed to BackgroundWorker, and timers start;
 * button1_Click reverses each of those changes. Timing values pass between methods as numeric
 * label text. mytimer_Tick writes minutes and seconds into label17 and label18, secunde turns them
 * into total seconds in label19, and UpdateSpeedEstimate scales that into label28.
 * ShowTimeRemaining formats label30 into textBox6.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Diagnostics;
using WindowsGenuine_ISOVerifier.Properties;
using System.Drawing.Text;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Starts verifying the path in FileTextBox. It locks every control that could start a
        /// second run, hands the path to BackgroundWorker, and starts the clocks that drive the
        /// progress labels. Any exception ends the handler silently, leaving the controls as they
        /// were when it was thrown.
        /// </summary>
        private void verifyiso_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Empty text is the only input rejected here; a path that is not empty goes to the
                // worker unchecked.
                if (FileTextBox.Text == "")
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Please find path to the file!", "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                    return;
                }
                // The busy state below is undone field by field in button1_Click, so a control
                // disabled or hidden here has to be restored there too.
                button6.Enabled = false;
                pictureBox3.Visible = true;
                textBox1.Visible = true;
                textBox11.Visible = false;
                ProgressBar.Visible = true;
                onlajnsve();
                label6.Visible = true;
                label7.Visible = true;
                // Hiding the control box removes the window's close and minimise buttons while the
                // run is active.
                ControlBox = false;
                button1.Visible = true;
                button2.Visible = false;
                // btnClear turns into an Exit button during a run; its hover handler picks its
                // hint and image from this text.
                btnClear.Text = "Exit";
                btnClear.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.exit;
                textBox4.Focus();
                textBox4.Select(0, 0);
                panel2.Visible = true;
                panel2.BackgroundImage = global::WindowsGenuine_ISOVerifier.Properties.Resources.SHAU;
                panel5.Visible = false;
                label3.Visible = true;
                mylabel.Visible = true;
                label11.Visible = true;
                label10.Visible = true;
                label10.Text = "Checksum calculating...";
                GenerateHashButton.Enabled = false;
                verifyiso.Enabled = false;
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
                // The path becomes the DoWork argument. Because verifyiso and GenerateHashButton
                // are disabled just above, this handler cannot start the same worker again while
                // it is busy.
                BackgroundWorker.RunWorkerAsync(FileTextBox.Text);
                // timer2 refreshes the clock in label12, timer4 runs the total methods and timer5
                // is started alongside them. button1_Click stops all three.
                timer2.Enabled = true;
                timer2.Start();
                timer4.Enabled = true;
                timer4.Start();
                timer5.Enabled = true;
                timer5.Start();
                label23.Visible = true;
                label23.ForeColor = Color.Yellow;
                label25.Visible = true;
                // A fresh Stopwatch is assigned on each run, so the elapsed time restarts at
                // 00:00. mytimer_Tick runs on the UI thread and cannot fire until this handler
                // returns, so it always sees this instance.
                stopWatch = new Stopwatch();
                mytimer.Enabled = true;
                stopWatch.Start();
                // label20 holding "5" is the same gate UpdateSpeedEstimate checks. In that mode
                // the time-remaining box textBox6 is shown at a fixed size and colour.
                if (label20.Text == "5")
                {
                    textBox6.Visible = true;
                    textBox6.BackColor = Color.FromArgb(38, 45, 73);
                    textBox6.AutoSize = false;
                    textBox6.Size = new Size(186, 21);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Re-enables the five controls that disable turns off. The download completion handlers
        /// call it on both their success and failure paths.
        /// </summary>
        private void enable()
        {
            try
            {
                menuStrip1.Enabled = true;
                FileTextBox.Enabled = true;
                SelectFileButton.Enabled = true;
                groupBox2.Enabled = true;
                groupBox1.Enabled = true;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Locks the menu, path box, file button and both group boxes so the user cannot change
        /// inputs while a download is running.
        /// </summary>
        private void disable()
        {
            try
            {
                menuStrip1.Enabled = false;
                FileTextBox.Enabled = false;
                SelectFileButton.Enabled = false;
                groupBox2.Enabled = false;
                groupBox1.Enabled = false;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Starts an asynchronous download of the archive into the executable's folder. The URL is
        /// taken from line index 8 (the ninth line) of textBox23. Completed and ProgressChanged
        /// handle the result.
        /// </summary>
        private void Download()
        {
            try
            {
                // If textBox23 has fewer than nine lines, this throws before any UI changes and
                // goes straight to the catch below.
                string link = textBox23.Lines[8].ToString();
                disable();
                ProgressBar.Visible = true;
                ProgressBar.Value = 0;
                pictureBox4.Visible = true;
                label10.Visible = true;
                label10.Text = "           Downloading...";
                label3.Visible = true;
                label3.Text = "0%";
                Text = "Loading, please wait...";
                label4.Text = "Loading, please wait...";
                // DownloadFileAsync returns at once. Because it is started from the UI thread, the
                // progress and completed events are raised back on that thread and can update
                // controls directly.
                WebClient webClient = new WebClient();
                webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(Completed);
                webClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ProgressChanged);
                // The target is fixed and the same path is checked and deleted in Completed and in
                // the catch below, so a change to the file name must be made in all three places.
                webClient.DownloadFileAsync(new Uri(link), System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/Windows and Office Genuine ISO Verifier.rar");
            }
            catch
            {
                // Reached on a bad line index, a malformed URI or a failure to start the download.
                // Any file already at the target path is removed so no partial archive is left
                // behind.
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Download is not possible!\r\nCheck your connection.", Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                if (File.Exists(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/Windows and Office Genuine ISO Verifier.rar"))
                {
                    File.Delete(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/Windows and Office Genuine ISO Verifier.rar");
                }
            }
        }
        /// <summary>
        /// Mirrors the WebClient percentage in both the bar and label3. For example, 512 of 2048
        /// bytes gives 25, shown as "25%".
        /// </summary>
        private void ProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            ProgressBar.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
        }
        /// <summary>
        /// Decides success only by the size of the file on disk, not by e.Error or e.Cancelled. A
        /// missing file counts as size 0 and is reported as a connection failure.
        /// </summary>
        private void Completed(object sender, AsyncCompletedEventArgs e)
        {
            FileInfo fi = new FileInfo(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/Windows and Office Genuine ISO Verifier.rar");
            // FileInfo.Length throws on a missing file, so Exists is checked first to map that
            // case to 0.
            long size = fi.Exists ? fi.Length : 0;
            if (size == 0)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Download is not possible!\r\nCheck your connection.", Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                label3.Visible = false;
                label10.Visible = false;
                enable();
                Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                label4.Text = "Ready";
                if (File.Exists(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/Windows and Office Genuine ISO Verifier.rar"))
                {
                    File.Delete(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/Windows and Office Genuine ISO Verifier.rar");
                }
            }
            else
            {
                if (new FileInfo(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/Windows and Office Genuine ISO Verifier.rar").Length > 0)
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Download completed!", Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                // Success path: hides the progress UI, unlocks the inputs, clears textBox2 and
                // puts the title and status text back to their idle values.
                ProgressBar.Visible = false;
                enable();
                textBox2.Text = "";
                label3.Visible = false;
                label10.Visible = false;
                Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                label4.Text = "Ready";
                pictureBox4.Visible = false;
            }
        }
        /// <summary>
        /// Same flow as Download, but it reads the URL from line index 9 of textBox23 and saves to
        /// the user's Desktop folder. It reports through Completed1 and ProgressChanged1.
        /// </summary>
        private void DownloadA()
        {
            try
            {
                string link = textBox23.Lines[9].ToString();
                disable();
                ProgressBar.Visible = true;
                ProgressBar.Value = 0;
                pictureBox4.Visible = true;
                label10.Visible = true;
                label10.Text = "           Downloading...";
                label3.Visible = true;
                label3.Text = "0%";
                Text = "Loading, please wait...";
                label4.Text = "Loading, please wait...";
                WebClient webClient = new WebClient();
                webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(Completed1);
                webClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ProgressChanged1);
                // The Desktop path is built again in the catch and in Completed1; all of these
                // must stay the same for the cleanup to find the file.
                webClient.DownloadFileAsync(new Uri(link), Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/Windows and Office Genuine ISO Verifier.rar");
            }
            catch
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Download is not possible!\r\nCheck your connection.", Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/Windows and Office Genuine ISO Verifier.rar"))
                {
                    File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/Windows and Office Genuine ISO Verifier.rar");
                }
            }
        }
        private void ProgressChanged1(object sender, DownloadProgressChangedEventArgs e)
        {
            ProgressBar.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
        }
        /// <summary>
        /// Same size-based test as Completed, applied to the Desktop copy. A zero-length or missing
        /// file is treated as a failure and deleted.
        /// </summary>
        private void Completed1(object sender, AsyncCompletedEventArgs e)
        {
            FileInfo fi = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/Windows and Office Genuine ISO Verifier.rar");
            long size = fi.Exists ? fi.Length : 0;
            if (size == 0)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Download is not possible!\r\nCheck your connection.", Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                label3.Visible = false;
                label10.Visible = false;
                enable();
                Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                label4.Text = "Ready";
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/Windows and Office Genuine ISO Verifier.rar"))
                {
                    File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/Windows and Office Genuine ISO Verifier.rar");
                }
            }
            else
            {
                if (new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/Windows and Office Genuine ISO Verifier.rar").Length > 0)
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Download to Desktop is completed!", Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                ProgressBar.Visible = false;
                enable();
                textBox2.Text = "";
                label3.Visible = false;
                label10.Visible = false;
                Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                label4.Text = "Ready";
                pictureBox4.Visible = false;
            }
        }
        /// <summary>
        /// Fetches the first candidate web address as a small text file, then runs Completed11 to
        /// read it into textBox13 and remove the file.
        /// </summary>
        private void homepage()
        {
            try
            {
                // The source URL is line index 10 of textBox23. Too few lines throws here, the
                // empty catch swallows it, and textBox13 stays as it was.
                String httpPath1 = textBox23.Lines[10].ToString();
                string putanja = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage.txt";
                WebClient EmailList = new WebClient();
                EmailList.DownloadFileCompleted += new AsyncCompletedEventHandler(Completed11);
                EmailList.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ProgressChanged11);
                // DownloadFile blocks until the file is written, so the attribute calls and
                // Completed11 below run only after the file exists.
                EmailList.DownloadFile(new Uri(httpPath1), System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage.txt");
                // Marks the downloaded file hidden and system. ucitajhomepage resets it to Normal
                // before reading.
                File.SetAttributes(putanja, File.GetAttributes(putanja) | FileAttributes.Hidden);
                File.SetAttributes(putanja, File.GetAttributes(putanja) | FileAttributes.System);
                // Processing is called directly once the blocking download returns, with a null
                // event argument that Completed11 never reads.
                Completed11(EmailList, null);
            }
            catch
            {

            }
        }
        private void ProgressChanged11(object sender, DownloadProgressChangedEventArgs e)
        {

        }
        /// <summary>
        /// Runs the three steps in a fixed order: drop an empty file, load what remains, then
        /// delete it.
        /// </summary>
        private void Completed11(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                // Deleting a zero-length file first means ucitajhomepage finds no file and leaves
                // textBox13 unchanged, which is the empty value homepageall set.
                provemptyhomepage();
                ucitajhomepage();
                // Deleting last means the text file exists only for the duration of one fetch.
                delhomepage();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Copies the whole contents of homepage.txt into textBox13 if the file exists. Nothing
        /// changes when it is missing.
        /// </summary>
        private void ucitajhomepage()
        {
            try
            {
                string localPath1 = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage.txt";
                if (File.Exists(localPath1))
                {
                    string putanja = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage.txt";
                    // Attributes are set to Normal before reading, then hidden and system are
                    // applied again below. The file keeps those flags until delhomepage removes
                    // it.
                    File.SetAttributes(putanja, FileAttributes.Normal);
                    textBox13.Text = File.ReadAllText(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage.txt");
                    textBox13.Focus();
                    File.SetAttributes(localPath1, File.GetAttributes(localPath1) | FileAttributes.Hidden);
                    File.SetAttributes(localPath1, File.GetAttributes(localPath1) | FileAttributes.System);
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Removes homepage.txt if present. A failure to delete is ignored.
        /// </summary>
        private void delhomepage()
        {
            string localPath1 = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage.txt";
            try
            {
                if (!File.Exists(localPath1))
                {
                    return;
                }
                File.Delete(localPath1);
            }
            catch { }
        }
        /// <summary>
        /// Deletes homepage.txt when it is zero bytes long, so an empty download is treated the
        /// same as no download.
        /// </summary>
        private void provemptyhomepage()
        {
            try
            {
                string localPath1 = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage.txt";
                if (!File.Exists(localPath1))
                {
                    return;
                }
                FileInfo fi = new FileInfo(localPath1);
                long size = fi.Length;
                if (size == 0)
                {
                    File.Delete(localPath1);
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Second candidate address: the same fetch, read and delete cycle, but from line index 11
        /// of textBox23 into homepage1.txt and textBox15.
        /// </summary>
        private void homepage1()
        {
            try
            {
                String httpPath1 = textBox23.Lines[11].ToString();
                string putanja = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage1.txt";
                WebClient EmailList = new WebClient();
                EmailList.DownloadFileCompleted += new AsyncCompletedEventHandler(Completed12);
                EmailList.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ProgressChanged12);
                EmailList.DownloadFile(new Uri(httpPath1), System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage1.txt");
                File.SetAttributes(putanja, File.GetAttributes(putanja) | FileAttributes.Hidden);
                File.SetAttributes(putanja, File.GetAttributes(putanja) | FileAttributes.System);
                Completed12(EmailList, null);
            }
            catch
            {

            }
        }
        private void ProgressChanged12(object sender, DownloadProgressChangedEventArgs e)
        {

        }
        /// <summary>
        /// After loading textBox15, this fills textBox13 from it only if the first fetch left
        /// textBox13 blank. The first source therefore takes priority.
        /// </summary>
        private void Completed12(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                provemptyhomepage1();
                ucitajhomepage1();
                delhomepage1();
                // IsNullOrWhiteSpace also treats a file holding only spaces or line breaks as no
                // address.
                if (string.IsNullOrWhiteSpace(textBox13.Text))
                {
                    textBox13.Text = textBox15.Text.ToString();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Reads homepage1.txt into textBox15 with the same attribute reset and reapply steps as
        /// ucitajhomepage.
        /// </summary>
        private void ucitajhomepage1()
        {
            try
            {
                string localPath1 = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage1.txt";
                if (File.Exists(localPath1))
                {
                    string putanja = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage1.txt";
                    File.SetAttributes(putanja, FileAttributes.Normal);
                    textBox15.Text = File.ReadAllText(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage1.txt");
                    textBox15.Focus();
                    File.SetAttributes(localPath1, File.GetAttributes(localPath1) | FileAttributes.Hidden);
                    File.SetAttributes(localPath1, File.GetAttributes(localPath1) | FileAttributes.System);
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Removes homepage1.txt if present, ignoring failures.
        /// </summary>
        private void delhomepage1()
        {
            string localPath1 = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage1.txt";
            try
            {
                if (!File.Exists(localPath1))
                {
                    return;
                }
                File.Delete(localPath1);
            }
            catch { }
        }
        /// <summary>
        /// Deletes homepage1.txt when it is zero bytes long, so an empty download leaves textBox15
        /// unchanged.
        /// </summary>
        private void provemptyhomepage1()
        {
            try
            {
                string localPath1 = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/homepage1.txt";
                if (!File.Exists(localPath1))
                {
                    return;
                }
                FileInfo fi = new FileInfo(localPath1);
                long size = fi.Length;
                if (size == 0)
                {
                    File.Delete(localPath1);
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Works out the address that ends up in textBox13 by trying three sources in order: the
        /// first fetched file, then the second, then a value built locally.
        /// </summary>
        private void homepageall()
        {
            try
            {
                // Both boxes are cleared first, so values from an earlier run cannot hide a failed
                // fetch this time.
                textBox13.Text = "";
                textBox15.Text = "";
                homepage();
                homepage1();
                // Last fallback: after sveostalo runs, the address is built as label38's text,
                // then line index 1 of textBox21, then ".com".
                if (string.IsNullOrWhiteSpace(textBox13.Text))
                {
                    sveostalo();
                    textBox13.Text = label38.Text + textBox21.Lines[1] + ".com";
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Resolves the address through homepageall and opens it only if it is an absolute http or
        /// https URI.
        /// </summary>
        private void osvezi_Click(object sender, System.EventArgs e)
        {
            try
            {
                // homepageall runs synchronously on the UI thread with blocking downloads, so this
                // title stays up until both fetches finish.
                Text = "Loading, please wait...";
                homepageall();
                Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
                string siteurl = textBox13.Text;
                Uri siteUri;
                if (!Uri.TryCreate(siteurl.Trim(), UriKind.Absolute, out siteUri)
                    || (siteUri.Scheme != Uri.UriSchemeHttp && siteUri.Scheme != Uri.UriSchemeHttps))
                {
                    return;
                }
                // AbsoluteUri passes the normalised form of the parsed address to Process.Start,
                // not the raw text box contents.
                ProcessStartInfo info = new ProcessStartInfo(siteUri.AbsoluteUri);
                Process.Start(info);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Opens input files in single or multiple mode, chosen by which of the two mode menu items
        /// is enabled. In multiple mode it then refreshes every count caption from listView1.
        /// </summary>
        private void openIso_Click(object sender, System.EventArgs e)
        {
            try
            {
                delupdtefiles();
                // An enabled "multiple" menu item means the form is in single mode, so the
                // single-file picker runs. The two tests are independent, so both branches run if
                // both items are enabled.
                if (checkMultipleISOToolStripMenuItem.Enabled)
                {
                    opensingle();
                }
                if (checkSingleISOToolStripMenuItem.Enabled)
                {
                    openmultiple();
                    // Both radio branches write the same count captions; only the verify button
                    // label differs. For example, three listed files give " Input Files  ( 3 ) "
                    // and "( 3 ) remaining items".
                    if (radioButton1.Checked)
                    {
                        groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                        label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                        button4.Text = "Verify (SHA-1)";
                        textBox35.Text = listView1.Items.Count.ToString();
                    }
                    if (radioButton2.Checked)
                    {
                        groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                        label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                        button4.Text = "Verify (SHA-256)";
                        textBox35.Text = listView1.Items.Count.ToString();
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Clears the path, results and status icons after a Yes confirmation, and disables
        /// verification until a new path is set.
        /// </summary>
        private void deleteiso_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty path is taken to mean nothing needs clearing. The other boxes are not
                // checked.
                if (string.IsNullOrEmpty(FileTextBox.Text))
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Text boxes are already empty!", Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                    return;
                }
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                // Any result other than Yes falls through the switch and leaves every field
                // untouched.
                DialogResult dialogResult = xDialog.MsgBox.Show("Do you want to delete content?", "Warning - Delete", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Warning);
                switch (dialogResult)
                {
                    case DialogResult.Yes:

                        FileTextBox.Text = "";
                        textBox1.Text = "";
                        textBox4.Text = "";
                        txtSHA1HashData.Text = "";
                        lblTitle6.Text = "";
                        lblTitle5.Text = "";
                        pictureBox1.Visible = false;
                        pictureBox2.Visible = false;
                        pictureBox3.Visible = false;
                        label6.Visible = false;
                        label7.Visible = false;
                        verifyiso.Enabled = false;
                        verifyISOFileToolStripMenuItem.Enabled = false;
                        return;
                    case DialogResult.No:
                        return;
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Hover handlers in this file share one pattern: on enter, show a hint in the label4
        /// status line and highlight the control; on leave, write "Ready" back. Each of them hides
        /// label15 and label16 both times.
        /// </summary>
        private void SelectFileButton_MouseHover(object sender, System.EventArgs e)
        {
            label4.Visible = true;
            label4.Text = "Input file (full path)";
            SelectFileButton.BackColor = Color.LightBlue;
            SelectFileButton.ForeColor = Color.Black;
            label15.Visible = false;
            label16.Visible = false;
        }
        private void SelectFileButton_MouseLeave(object sender, System.EventArgs e)
        {
            label4.Text = "Ready";
            SelectFileButton.BackColor = Color.Transparent;
            SelectFileButton.ForeColor = Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }
        private void GenerateHashButton_MouseHover(object sender, System.EventArgs e)
        {
            GenerateHashButton.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.anim1;
            GenerateHashButton.BackgroundImage = global::WindowsGenuine_ISOVerifier.Properties.Resources.podloga;
            label4.Visible = true;
            label4.Text = "Verify";
            GenerateHashButton.BackColor = Color.LightBlue;
            GenerateHashButton.ForeColor = Color.Black;
            label15.Visible = false;
            label16.Visible = false;
        }
        private void GenerateHashButton_MouseLeave(object sender, System.EventArgs e)
        {
            GenerateHashButton.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.anim;
            GenerateHashButton.BackgroundImage = global::WindowsGenuine_ISOVerifier.Properties.Resources.podloga1;
            label4.Text = "Ready";
            GenerateHashButton.BackColor = Color.FromArgb(38, 45, 73);
            GenerateHashButton.ForeColor = Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }
        /// <summary>
        /// Shows the full hash in the status line, labelled by the selected algorithm. radioButton1
        /// means SHA-1 and radioButton2 means SHA-256. If neither is checked, label4 keeps whatever
        /// text it had.
        /// </summary>
        private void txtSHA1HashData_MouseHover(object sender, System.EventArgs e)
        {
            label4.Visible = true;
            if (radioButton1.Checked)
            {
                label4.Text = "SHA-1: " + txtSHA1HashData.Text;
            }
            if (radioButton2.Checked)
            {
                label4.Text = "SHA-256: " + txtSHA1HashData.Text;
            }
            label15.Visible = false;
            label16.Visible = false;
        }
        private void txtSHA1HashData_MouseLeave(object sender, System.EventArgs e)
        {
            label4.Text = "Ready";
            label15.Visible = false;
            label16.Visible = false;
        }
        /// <summary>
        /// btnClear serves as two buttons: "Exit" during a run, set by verifyiso_Click, and
        /// "Delete" when idle, set by button1_Click. The hint and image follow its current text,
        /// and any other text leaves the status line unchanged.
        /// </summary>
        private void btnClear_MouseHover(object sender, System.EventArgs e)
        {
            if (btnClear.Text == "Exit")
            {
                label4.Visible = true;
                label4.Text = "Exit";
                btnClear.BackColor = Color.LightBlue;
                btnClear.ForeColor = Color.Black;
                label15.Visible = false;
                label16.Visible = false;
                btnClear.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.exit;
            }
            if (btnClear.Text == "Delete")
            {
                label4.Visible = true;
                label4.Text = "Delete content";
                btnClear.BackColor = Color.LightBlue;
                btnClear.ForeColor = Color.Black;
                label15.Visible = false;
                label16.Visible = false;
                btnClear.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.del;
            }
        }
        private void btnClear_MouseLeave(object sender, System.EventArgs e)
        {
            label4.Text = "Ready";
            btnClear.BackColor = Color.Transparent;
            btnClear.ForeColor = Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }
        private void textBox1_MouseHover(object sender, System.EventArgs e)
        {
            label4.Visible = true;
            label4.Text = "Result of verification";
            label15.Visible = false;
            label16.Visible = false;
        }
        private void textBox1_MouseLeave(object sender, System.EventArgs e)
        {
            label4.Text = "Ready";
            SelectFileButton.BackColor = Color.Transparent;
            SelectFileButton.ForeColor = Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }
        private void aboutAutorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            WindowsGenuine_ISOVerifier.About AB = new WindowsGenuine_ISOVerifier.About();
            AB.ShowDialog();
        }
        private void infoUputstvoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            WindowsGenuine_ISOVerifier.Information IN = new WindowsGenuine_ISOVerifier.Information();
            IN.ShowDialog();
        }
        /// <summary>
        /// Copies the stopwatch time into the labels once per tick. label17 and label18 are the
        /// inputs secunde parses.
        /// </summary>
        private void mytimer_Tick(object sender, System.EventArgs e)
        {
            // Elapsed.Minutes is the minute part only, from 0 to 59, so hours are dropped. For
            // example, 125 s shows "02:05  | ", with label17 = "02" and label18 = "05".
            mylabel.Text = this.stopWatch.Elapsed.Minutes.ToString("00") + ":" + this.stopWatch.Elapsed.Seconds.ToString("00") + "  | ";
            label18.Text = this.stopWatch.Elapsed.Seconds.ToString("00");
            label17.Text = this.stopWatch.Elapsed.Minutes.ToString("00");
        }
        /// <summary>
        /// Aborts a run and returns the form to idle by reversing each change made in
        /// verifyiso_Click, and also the second worker's controls.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            // CancelAsync only sets CancellationPending. The workers stop when their DoWork code
            // checks it, so they may still be running after this handler returns.
            BackgroundWorker.CancelAsync();
            backgroundWorker2.CancelAsync();
            textBox6.Visible = false;
            textBox6.BackColor = Color.FromArgb(38, 45, 73);
            mylabel.Visible = false;
            label11.Visible = false;
            label10.Visible = false;
            label3.Visible = false;
            ProgressBar.Visible = false;
            panel2.Visible = false;
            panel3.Visible = false;
            panel5.Visible = false;
            panel6.Visible = false;
            btnClear.Visible = true;
            button1.Visible = false;
            button2.Visible = true;
            ControlBox = true;
            label4.Text = "Ready";
            pictureBox3.Visible = false;
            GenerateHashButton.Enabled = true;
            GenerateHashButton1.Enabled = true;
            verifyiso.Enabled = true;
            verifyISOFileToolStripMenuItem.Enabled = true;
            SelectFileButton.Enabled = true;
            fajlToolStripMenuItem.Enabled = true;
            helpPomocToolStripMenuItem.Enabled = true;
            newVersionToolStripMenuItem.Enabled = true;
            // Restores btnClear to its idle "Delete" role, which its hover handler reads back.
            btnClear.Text = "Delete";
            windowToolStripMenuItem.Enabled = true;
            btnClear.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.del;
            button6.Enabled = true;
            openIso.Enabled = true;
            deleteiso.Enabled = true;
            izlaz.Enabled = true;
            label26.Visible = false;
            label25.Visible = false;
            label24.Visible = false;
            label23.Visible = false;
            label13.Visible = false;
            radioButton1.Enabled = true;
            radioButton2.Enabled = true;
            textBox4.Focus();
            textBox4.Select(0, 0);
            // Stopping mytimer freezes the elapsed labels at their last values. The stopwatch
            // itself keeps running until verifyiso_Click replaces it.
            mytimer.Stop();
            timer2.Stop();
            timer4.Stop();
            timer5.Stop();
        }
        private void button1_MouseHover(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.Default;
            label4.Visible = true;
            label4.Text = "Abort verification";
            button1.BackColor = Color.LightBlue;
            button1.ForeColor = Color.Black;
            label15.Visible = false;
            label16.Visible = false;
        }
        private void button1_MouseLeave(object sender, System.EventArgs e)
        {
            label4.Text = "Ready";
            button1.BackColor = Color.Transparent;
            button1.ForeColor = Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }
        private void button2_MouseHover(object sender, System.EventArgs e)
        {
            label4.Visible = true;
            label4.Text = "Check SHA-1 for Windows and Office";
            button2.BackColor = Color.LightBlue;
            button2.ForeColor = Color.Black;
            label15.Visible = false;
            label16.Visible = false;
        }
        private void button2_MouseLeave(object sender, System.EventArgs e)
        {
            label4.Text = "Ready";
            button2.BackColor = Color.Transparent;
            button2.ForeColor = Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }
        private void timer2_Tick(object sender, System.EventArgs e)
        {
            label12.Text = System.DateTime.Now.ToString();
        }
        /// <summary>
        /// Gives the menu item a random colour on every tick. The first value is alpha, so the
        /// item's transparency changes as well as its hue.
        /// </summary>
        private void timer3_Tick(object sender, System.EventArgs e)
        {
            System.Random random = new Random();
            // The upper bound of Random.Next is exclusive, so each channel is in the range 0 to
            // 254.
            int a1 = random.Next(0, 255);
            int a2 = random.Next(0, 255);
            int a3 = random.Next(0, 255);
            int a4 = random.Next(0, 255);
            newVersionToolStripMenuItem.ForeColor = Color.FromArgb(a1, a2, a3, a4);
        }
        /// <summary>
        /// Runs the three total methods in a fixed order on each tick while a verification is
        /// active.
        /// </summary>
        private void timer4_Tick(object sender, System.EventArgs e)
        {
            total();
            total1();
            total2();
        }
        /// <summary>
        /// Converts the "MM" and "SS" text in label17 and label18 into whole seconds in label19.
        /// For example, "02" and "05" give 120 + 5 = 125.
        /// </summary>
        private void secunde()
        {
            try
            {
                int min;
                int sec;

                // Both labels must parse as integers before anything is written. The minute value
                // is matched by its text below, not by the parsed number.
                if (int.TryParse(label17.Text, out min) && int.TryParse(label18.Text, out sec))
                {
                    // Only the minute texts "00" to "10" are handled. At 11 minutes or more,
                    // label19 keeps its last value.
                    if (label17.Text == "00")
                    {
                        label19.Text = sec.ToString();
                    }
                    if (label17.Text == "01")
                    {
                        // Each minute branch adds a fixed 60-second multiple to the seconds. For
                        // example, "01" with 30 s gives 90.
                        label19.Text = ((int.Parse("60")) + (int.Parse(sec.ToString()))).ToString();
                    }
                    if (label17.Text == "02")
                    {
                        label19.Text = ((int.Parse("120")) + (int.Parse(sec.ToString()))).ToString();
                    }
                    if (label17.Text == "03")
                    {
                        label19.Text = ((int.Parse("180")) + (int.Parse(sec.ToString()))).ToString();
                    }
                    if (label17.Text == "04")
                    {
                        label19.Text = ((int.Parse("240")) + (int.Parse(sec.ToString()))).ToString();
                    }
                    if (label17.Text == "05")
                    {
                        label19.Text = ((int.Parse("300")) + (int.Parse(sec.ToString()))).ToString();
                    }
                    if (label17.Text == "06")
                    {
                        label19.Text = ((int.Parse("360")) + (int.Parse(sec.ToString()))).ToString();
                    }
                    if (label17.Text == "07")
                    {
                        label19.Text = ((int.Parse("420")) + (int.Parse(sec.ToString()))).ToString();
                    }
                    if (label17.Text == "08")
                    {
                        label19.Text = ((int.Parse("480")) + (int.Parse(sec.ToString()))).ToString();
                    }
                    if (label17.Text == "09")
                    {
                        label19.Text = ((int.Parse("540")) + (int.Parse(sec.ToString()))).ToString();
                    }
                    if (label17.Text == "10")
                    {
                        label19.Text = ((int.Parse("600")) + (int.Parse(sec.ToString()))).ToString();
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Formats the whole-second count in label30 into the textBox6 text. The ifs are not
        /// exclusive, so every matching test overwrites the one before it and the last match wins.
        /// </summary>
        private void ShowTimeRemaining()
        {
            try
            {
                int a;
                // Text that does not parse leaves textBox6 unchanged.
                if (int.TryParse(label30.Text, out a))
                {
                    // Zero is overwritten by the a < 10 branch just below, so 0 shows as "00 sec".
                    // A count of 7 shows as "07 sec".
                    if (a == 0)
                    {
                        textBox6.Text = "Time Remaining: 0 sec";
                    }
                    if (a < 10)
                    {
                        textBox6.Text = "Time Remaining: " + "0" + a + " sec";
                    }
                    if (!(a < 10))
                    {
                        textBox6.Text = "Time Remaining: " + a + " sec";
                    }
                    if (a == 60)
                    {
                        textBox6.Text = "Time Remaining: " + "1 min";
                    }
                    // For a = 125 the text goes through "125 sec", then "1 min : 65 sec", and ends
                    // at "2 min : 5 sec". An exact value such as 120 stops at its "2 min" branch
                    // because the next greater-than test fails.
                    if (a > 60 )
                    {
                        textBox6.Text = "Time Remaining: " + ("1 min") + " : "+ ((a - 60).ToString()) +" sec";
                    }
                    if (a == 120)
                    {
                        textBox6.Text = "Time Remaining: " + "2 min";
                    }
                    if (a > 120)
                    {
                        textBox6.Text = "Time Remaining: " + ("2 min") + " : " + ((a - 120).ToString()) + " sec";
                    }
                    if (a == 180)
                    {
                        textBox6.Text = "Time Remaining: " + "3 min";
                    }
                    if (a > 180)
                    {
                        textBox6.Text = "Time Remaining: " + ("3 min") + " : " + ((a - 180).ToString()) + " sec";
                    }
                    if (a == 240)
                    {
                        textBox6.Text = "Time Remaining: " + "4 min";
                    }
                    if (a > 240)
                    {
                        textBox6.Text = "Time Remaining: " + ("4 min") + " : " + ((a - 240).ToString()) + " sec";
                    }
                    if (a == 300)
                    {
                        textBox6.Text = "Time Remaining: " + "5 min";
                    }
                    if (a > 300)
                    {
                        textBox6.Text = "Time Remaining: " + ("5 min") + " : " + ((a - 300).ToString()) + " sec";
                    }
                    if (a == 360)
                    {
                        textBox6.Text = "Time Remaining: " + "6 min";
                    }
                    if (a > 360)
                    {
                        textBox6.Text = "Time Remaining: " + ("6 min") + " : " + ((a - 360).ToString()) + " sec";
                    }
                    if (a == 420)
                    {
                        textBox6.Text = "Time Remaining: " + "7 min";
                    }
                    if (a > 420)
                    {
                        textBox6.Text = "Time Remaining: " + ("7 min") + " : " + ((a - 420).ToString()) + " sec";
                    }
                    if (a == 480)
                    {
                        textBox6.Text = "Time Remaining: " + "8 min";
                    }
                    if (a > 480)
                    {
                        textBox6.Text = "Time Remaining: " + ("8 min") + " : " + ((a - 480).ToString()) + " sec";
                    }
                    if (a == 540)
                    {
                        textBox6.Text = "Time Remaining: " + "9 min";
                    }
                    if (a > 540)
                    {
                        textBox6.Text = "Time Remaining: " + ("9 min") + " : " + ((a - 540).ToString()) + " sec";
                    }
                    if (a == 600)
                    {
                        textBox6.Text = "Time Remaining: " + "10 min";
                    }
                    // This is the last step, so counts above ten minutes keep the extra seconds
                    // unsplit. For example, 700 shows "10 min : 100 sec".
                    if (a > 600)
                    {
                        textBox6.Text = "Time Remaining: " + ("10 min") + " : " + ((a - 600).ToString()) + " sec";
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Derives label28 from the total seconds that secunde writes to label19, by multiplying
        /// them by 20.
        /// </summary>
        private void UpdateSpeedEstimate()
        {
            try
            {
                int fix1;
                if (int.TryParse(label19.Text, out fix1))
                {
                    // The result is computed only in the label20 == "5" mode, the same mode that
                    // shows textBox6.
                    if (label20.Text == "5")
                    {
                        // A zero count is treated as one second, so the value starts at 20 rather
                        // than 0. secunde writes plain numbers, so at 00:00 label19 is "0", and
                        // 125 s gives 2500.
                        if (label19.Text == "0")
                        {
                            label28.Text = ((int.Parse(fix1.ToString()) + 1) * 20).ToString();
                        }
                        else
                        {
                            label28.Text = ((int.Parse(fix1.ToString())) * 20).ToString();
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}

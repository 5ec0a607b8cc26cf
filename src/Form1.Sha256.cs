/*
 * Runs the SHA-256 check of a single file and starts the check of a list of files, all on one
 * Windows Forms window. GenerateHashButton1_Click and VerifyISOFileToolStripMenuItem_Click check
 * for a path, lock the controls, clear the last result and hand the path from FileTextBox to
 * backgroundWorker2. When that worker finishes, BackgroundWorker2_RunWorkerCompleted writes the
 * returned bytes as hex into txtSHA1HashData. It then calls a fixed series of Hash, Hash_ and
 * dodatak methods while it steps the progress bar. The verdict comes from whether textBox1 holds
 * text after those calls. The radio-button handlers switch the controls between SHA-1 and SHA-256,
 * the sakri and otkri helpers hide or show the single-file and multiple-file controls, and sha1
 * starts backgroundWorker3 for the list.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles the end of the backgroundWorker2 run started by the two SHA-256 start handlers
        /// below. It has three branches: a cancelled run does nothing, a failed run shows the
        /// error, and a finished run formats the digest, runs the comparison calls and shows the
        /// verdict. On the success path every control that the start handlers disabled is enabled
        /// again, and only there. Any new start path that uses backgroundWorker2 must leave the
        /// form in a state this handler can restore.
        /// </summary>
        private void BackgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run changes nothing on the form, so whatever the start handler disabled
            // stays disabled.
            if (e.Cancelled)
            {
            }
            else if (e.Error != null)
            {
                // Calls button1's Click handler directly, with button1 as sender, before the error
                // text is shown. The form is handled by that handler's code and not by the restore
                // steps in the success branch.
                button1_Click(button1, EventArgs.Empty);
                // Prepares the message box to be centred on this form; the call must come just
                // before the Show that it applies to.
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                // Shows only the exception's Message, not its type or stack, with an OK button and
                // an info icon.
                xDialog.MsgBox.Show(e.Error.Message, "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
            else
            {
                // Success path. The worker must have set Result to a byte array. Any other type
                // makes the cast below throw, and a null Result makes the foreach throw.
                StringBuilder sb = new StringBuilder();
                label3.Visible = false;
                label4.Text = "";
                // Builds the digest text one byte at a time, in array order.
                foreach (byte b in (byte[])e.Result)
                {
                    // X2 writes each byte as exactly two uppercase hex digits, with a leading zero
                    // where needed. For example, 0x0A becomes "0A" and 255 becomes "FF", so a
                    // 32-byte array gives a 64-character string.
                    sb.AppendFormat("{0:X2}", b);
                }
                // The hex text is written before any comparison call runs, so the calls below can
                // read it from txtSHA1HashData.
                txtSHA1HashData.Text = sb.ToString();
                panel2.Visible = false;
                // Swaps panel2, which carries the SHA256U image during hashing, for panel5 with
                // the SHA256C image, marking the end of hashing.
                panel5.Visible = true;
                panel5.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.SHA256C;
                ProgressBar.Visible = true;
                if (ProgressBar.Value == 99)
                {
                    label3.Text = "100";
                    label10.Text = "Compares...";
                }
                // Shows hashing as complete at 100 before the bar is set back to 1 further down
                // for the comparison phase.
                ProgressBar.Value = 100;
                label3.Text = "100";
                label10.Text = "Compares...";
                panel3.Visible = true;
                button1.Enabled = false;
                btnClear.Enabled = false;
                // Stops timer4 and timer5, which the start handlers started together with
                // backgroundWorker2.
                timer4.Enabled = false;
                timer4.Stop();
                timer5.Enabled = false;
                timer5.Stop();
                // From here the comparison calls run one after another on the UI thread. Their
                // order is fixed, and so are the progress values set between them; the values are
                // not measured from the work. The values rise 1, 2, 4, 6 … up to 99 and reach 100
                // after the last group.
                Hashonline();
                // In the first group Hash_1 is called before Hash1. Later groups call the plain
                // name and its "a" form before the underscore forms, for example Hash2, Hash2a,
                // Hash_2, Hash_2a. Keep this order when a step is added or moved.
                Hash_1(); Hash1();
                // Sets the bar back from 100 to 1, so the same bar now tracks the comparison calls
                // instead of hashing.
                ProgressBar.Value = 1;
                label3.Text = "1%";
                label10.Text = "Compares...";
                Hash1a();
                Hash_1a();
                ProgressBar.Value = 2;
                label3.Text = "2%";
                label10.Text = "Compares...";
                Hash2();
                Hash2a();
                Hash_2();
                Hash_2a();
                ProgressBar.Value = 4;
                label3.Text = "4%";
                label10.Text = "Compares...";
                Hash3();
                Hash_3();
                ProgressBar.Value = 6;
                label3.Text = "6%";
                label10.Text = "Compares...";
                Hash4();
                Hash_4();
                ProgressBar.Value = 8;
                label3.Text = "8%";
                label10.Text = "Compares...";
                Hash5();
                Hash5a();
                Hash_5();
                Hash_5a();
                ProgressBar.Value = 10;
                label3.Text = "10%";
                label10.Text = "Compares...";
                Hash6();
                Hash_6();
                ProgressBar.Value = 12;
                label3.Text = "12%";
                label10.Text = "Compares...";
                Hash7();
                Hash_7();
                ProgressBar.Value = 14;
                label3.Text = "14%";
                label10.Text = "Compares...";
                Hash8();
                Hash8a();
                Hash_8();
                Hash_8a();
                ProgressBar.Value = 16;
                label3.Text = "16%";
                label10.Text = "Compares...";
                Hash9();
                Hash_9();
                ProgressBar.Value = 18;
                label3.Text = "18%";
                label10.Text = "Compares...";
                Hash10();
                Hash10a();
                Hash_10();
                Hash_10a();
                ProgressBar.Value = 20;
                label3.Text = "20%";
                label10.Text = "Compares...";
                Hash11();
                Hash_11();
                ProgressBar.Value = 22;
                label3.Text = "22%";
                label10.Text = "Compares...";
                Hash12();
                Hash_12();
                ProgressBar.Value = 24;
                label3.Text = "24%";
                label10.Text = "Compares...";
                Hash13();
                Hash_13();
                ProgressBar.Value = 26;
                label3.Text = "26%";
                label10.Text = "Compares...";
                Hash14();
                Hash_14();
                // Two steps here use odd values, 27 and 71, because the "a" variants Hash14a and
                // Hash35a get a step of their own after the main call, not the same step.
                ProgressBar.Value = 27;
                label3.Text = "27%";
                label10.Text = "Compares...";
                Hash14a();
                Hash_14a();
                ProgressBar.Value = 28;
                label3.Text = "28%";
                label10.Text = "Compares...";
                Hash15();
                Hash_15();
                ProgressBar.Value = 30;
                label3.Text = "30%";
                label10.Text = "Compares...";
                Hash16();
                Hash_16();
                ProgressBar.Value = 32;
                label3.Text = "32%";
                label10.Text = "Compares...";
                Hash17();
                Hash_17();
                ProgressBar.Value = 34;
                label3.Text = "34%";
                label10.Text = "Compares...";
                Hash18();
                Hash18a();
                Hash_18();
                Hash_18a();
                ProgressBar.Value = 36;
                label3.Text = "36%";
                label10.Text = "Compares...";
                Hash19();
                Hash_19();
                ProgressBar.Value = 38;
                label3.Text = "38%";
                label10.Text = "Compares...";
                Hash20();
                Hash20a();
                Hash_20();
                Hash_20a();
                ProgressBar.Value = 40;
                label3.Text = "40%";
                label10.Text = "Compares...";
                Hash21();
                Hash_21();
                ProgressBar.Value = 42;
                label3.Text = "42%";
                label10.Text = "Compares...";
                Hash22();
                Hash22a();
                Hash_22();
                Hash_22a();
                ProgressBar.Value = 44;
                label3.Text = "44%";
                label10.Text = "Compares...";
                Hash23();
                Hash_23();
                ProgressBar.Value = 46;
                label3.Text = "46%";
                label10.Text = "Compares...";
                Hash24();
                Hash_24();
                ProgressBar.Value = 48;
                label3.Text = "48%";
                label10.Text = "Compares...";
                Hash25();
                Hash25a();
                Hash_25();
                Hash_25a();
                ProgressBar.Value = 50;
                label3.Text = "50%";
                label10.Text = "Compares...";
                Hash26();
                Hash_26();
                ProgressBar.Value = 52;
                label3.Text = "52%";
                label10.Text = "Compares...";
                Hash27();
                Hash_27();
                ProgressBar.Value = 54;
                label3.Text = "54%";
                label10.Text = "Compares...";
                Hash28();
                Hash28a();
                Hash_28();
                Hash_28a();
                ProgressBar.Value = 56;
                label3.Text = "56%";
                label10.Text = "Compares...";
                Hash29();
                Hash_29();
                ProgressBar.Value = 58;
                label3.Text = "58%";
                label10.Text = "Compares...";
                Hash30();
                Hash30a();
                Hash_30();
                Hash_30a();
                ProgressBar.Value = 60;
                label3.Text = "60%";
                label10.Text = "Compares...";
                Hash31();
                Hash_31();
                ProgressBar.Value = 62;
                label3.Text = "62%";
                label10.Text = "Compares...";
                Hash32();
                Hash_32();
                ProgressBar.Value = 64;
                label3.Text = "64%";
                label10.Text = "Compares...";
                Hash33();
                Hash33a();
                Hash_33();
                Hash_33a();
                ProgressBar.Value = 66;
                label3.Text = "66%";
                label10.Text = "Compares...";
                Hash34();
                Hash_34();
                ProgressBar.Value = 68;
                label3.Text = "68%";
                label10.Text = "Compares...";
                Hash35();
                Hash_35();
                ProgressBar.Value = 70;
                label3.Text = "70%";
                label10.Text = "Compares...";
                Hash35a();
                Hash_35a();
                ProgressBar.Value = 71;
                label3.Text = "71%";
                label10.Text = "Compares...";
                Hash36();
                Hash_36();
                ProgressBar.Value = 72;
                label3.Text = "72%";
                label10.Text = "Compares...";
                Hash37();
                Hash_37();
                ProgressBar.Value = 74;
                label3.Text = "74%";
                label10.Text = "Compares...";
                Hash38();
                Hash38a();
                Hash_38();
                Hash_38a();
                ProgressBar.Value = 76;
                label3.Text = "76%";
                label10.Text = "Compares...";
                Hash39();
                Hash_39();
                ProgressBar.Value = 78;
                label3.Text = "78%";
                label10.Text = "Compares...";
                Hash40();
                Hash40a();
                Hash_40();
                Hash_40a();
                ProgressBar.Value = 80;
                label3.Text = "80%";
                label10.Text = "Compares...";
                Hash41();
                Hash_41();
                ProgressBar.Value = 82;
                label3.Text = "82%";
                label10.Text = "Compares...";
                Hash42();
                Hash42a();
                Hash_42();
                Hash_42a();
                ProgressBar.Value = 84;
                label3.Text = "84%";
                label10.Text = "Compares...";
                Hash43();
                Hash_43();
                ProgressBar.Value = 86;
                label3.Text = "86%";
                label10.Text = "Compares...";
                Hash44();
                Hash_44();
                ProgressBar.Value = 88;
                label3.Text = "88%";
                label10.Text = "Compares...";
                Hash45();
                Hash_45();
                ProgressBar.Value = 90;
                label3.Text = "90%";
                label10.Text = "Compares...";
                // Hash45a gets its own step at 91, and Hash48a is grouped with Hash49 at 96. From
                // 94 on, the bar moves by 1 per group instead of 2.
                Hash45a();
                Hash_45a();
                ProgressBar.Value = 91;
                label3.Text = "91%";
                label10.Text = "Compares...";
                Hash46();
                Hash_46();
                ProgressBar.Value = 92;
                label3.Text = "92%";
                label10.Text = "Compares...";
                Hash47();
                Hash_47();
                ProgressBar.Value = 94;
                label3.Text = "94%";
                label10.Text = "Compares...";
                Hash48();
                Hash_48();
                ProgressBar.Value = 95;
                label3.Text = "95%";
                label10.Text = "Compares...";
                Hash48a();
                Hash49();
                Hash_48a();
                Hash_49();
                ProgressBar.Value = 96;
                label3.Text = "96%";
                label10.Text = "Compares...";
                Hash50();
                Hash50a();
                Hash_50();
                Hash_50a();
                ProgressBar.Value = 97;
                label3.Text = "97%";
                label10.Text = "Compares...";
                Hash51();
                Hash_51();
                ProgressBar.Value = 98;
                label3.Text = "98%";
                label10.Text = "Compares...";
                Hash52();
                Hash52a();
                Hash_52();
                Hash_52a();
                ProgressBar.Value = 99;
                label3.Text = "99%";
                label10.Text = "Compares...";
                // The last group calls Hash53, Hash53a, Hash54 and the dodatak methods. The plain
                // names all come before the underscore names, and the bar reaches 100 only after
                // all of them have returned.
                Hash53();
                Hash53a();
                Hash54();
                dodatak();
                dodatak1();
                dodatak2();
                dodatak2a();
                dodatak2b();
                Hash_53();
                Hash_53a();
                Hash_54();
                dodatak_();
                dodatak_1();
                dodatak_2();
                ProgressBar.Value = 100;
                label3.Text = "100%";
                label10.Text = "              Comparison...";
                // samomsdn runs after the bar reaches 100 and before textBox1 is restyled and
                // tested. Whatever it leaves in textBox1 is part of what the verdict reads.
                samomsdn();
                SelectFileButton.Enabled = true;
                // Puts textBox1 back to black, regular, 10 point before the verdict. The not-found
                // branch then makes it red, bold and 13 point, so the text keeps no style from an
                // earlier run.
                textBox1.ForeColor = Color.Black;
                textBox1.Font = new Font(textBox1.Font, FontStyle.Regular);
                // This Font constructor takes only family and size, so the style is Regular.
                textBox1.Font = new Font(textBox1.Font.FontFamily, 10);
                panel3.Visible = false;
                panel6.Visible = true;
                button1.Enabled = true;

                // Restores the button image that the start handler cleared with null when the run
                // began.
                GenerateHashButton1.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim;
                // deletesve runs before the emptiness test, so the verdict reads textBox1 as
                // deletesve leaves it.
                deletesve();
                // The verdict. An empty or null textBox1 means no match, and any text in it means
                // a match.
                if (String.IsNullOrEmpty(textBox1.Text))
                {
                    lblTitle5.Visible = true;
                    lblTitle5.Text = "NOT GENUINE (MSDN)";
                    // The message is written after the test, so the text shown to the user does
                    // not affect this run's verdict.
                    textBox1.Text = "Hash is not found in base!";
                    textBox1.ForeColor = Color.Red;
                    textBox1.Font = new Font(textBox1.Font, FontStyle.Bold);
                    textBox1.Font = new Font(textBox1.Font.FontFamily, 13);
                    // Puts lblTitle5 in the main spot (194,17) and moves lblTitle6 to (371,132).
                    // The match branch swaps these two positions, so whichever label is in use
                    // takes the main place.
                    lblTitle5.Location = new Point(194, 17);
                    lblTitle6.Location = new Point(371, 132);
                    pictureBox2.Visible = true;
                    pictureBox3.Visible = false;
                    button1.Visible = false;
                    button2.Visible = true;
                    btnClear.Enabled = true;
                    btnClear.Text = "Delete";
                    btnClear.Image = WindowsGenuine_ISOVerifier.Properties.Resources.del;
                    // From here the not-found branch enables again the window box, the menus, the
                    // radio buttons and the file controls that the start handler disabled. The
                    // match branch does the same with its own copy of these steps.
                    Cursor.Current = Cursors.Default;
                    ControlBox = true;
                    timer1.Enabled = true;
                    ProgressBar.Visible = true;
                    ProgressBar.Value = 100;
                    label3.Visible = true;
                    label3.Text = "100%";
                    // In this C# string each "\\" writes one backslash into the window title.
                    Text = "Successfully verified...100% \\SHA-256-Done! \\Comparison-Done!";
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
                    radioButton1.Enabled = true;
                    radioButton2.Enabled = true;
                    // Both tests are run separately. Each checked radio button enables its own
                    // verify button and menu item again and sets label2 to its algorithm name.
                    // Each name has its own x position, 65 for SHA-1 and 48 for SHA-256, chosen
                    // for its text width.
                    if (radioButton1.Checked == true)
                    {
                        GenerateHashButton.Enabled = true;
                        verifyiso.Enabled = true;
                        label2.Text = "SHA-1";
                        label2.Location = new Point(65, 56);
                    }
                    if (radioButton2.Checked == true)
                    {
                        GenerateHashButton1.Enabled = true;
                        verifyISOFileToolStripMenuItem.Enabled = true;
                        label2.Text = "SHA-256";
                        label2.Location = new Point(48, 56);
                    }
                    SelectFileButton.Enabled = true;
                    button6.Enabled = true;

                    // deletesve is called a second time, as the last step of the not-found branch.
                    deletesve();
                }
                else
                {
                    // txtSHA1HashData is empty here only if the worker returned a zero-length
                    // array. In that case the radio buttons, verify buttons and btnClear of this
                    // block stay disabled.
                    if (txtSHA1HashData.TextLength > 0)
                    {
                        radioButton1.Enabled = true;
                        radioButton2.Enabled = true;
                        if (radioButton1.Checked == true)
                        {
                            GenerateHashButton.Enabled = true;
                            verifyiso.Enabled = true;
                            label2.Text = "SHA-1";
                            label2.Location = new Point(65, 56);
                        }
                        if (radioButton2.Checked == true)
                        {
                            GenerateHashButton1.Enabled = true;
                            verifyISOFileToolStripMenuItem.Enabled = true;
                            label2.Text = "SHA-256";
                            label2.Location = new Point(48, 56);
                        }
                        btnClear.Enabled = true;
                        // This deletesve call comes before the textBox1 test below, so that test
                        // sees textBox1 as deletesve leaves it.
                        deletesve();
                    }
                    // textBox1 is tested again after the calls above. If it is empty by now, the
                    // empty else runs, no verdict is shown, and the window box and menus stay as
                    // the run left them.
                    if (textBox1.TextLength > 0)

                    {
                        lblTitle6.Visible = true;
                        pictureBox3.Visible = false;
                        pictureBox1.Visible = true;
                        // Opposite layout to the not-found branch: lblTitle6 takes the main spot
                        // and lblTitle5 is moved aside.
                        lblTitle6.Location = new Point(194, 17);
                        lblTitle5.Location = new Point(371, 132);
                        Cursor.Current = Cursors.Default;
                        ControlBox = true;
                        timer1.Enabled = true;
                        ProgressBar.Visible = true;
                        ProgressBar.Value = 100;
                        label3.Visible = true;
                        label3.Text = "100%";
                        Text = "Successfully verified...100% \\SHA-256-Done! \\Comparison-Done!";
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
                        if (radioButton1.Checked == true)
                        {
                            GenerateHashButton.Enabled = true;
                            verifyiso.Enabled = true;
                            label2.Text = "SHA-1";
                            label2.Location = new Point(65, 56);
                        }
                        if (radioButton2.Checked == true)
                        {
                            GenerateHashButton1.Enabled = true;
                            verifyISOFileToolStripMenuItem.Enabled = true;
                            label2.Text = "SHA-256";
                            label2.Location = new Point(48, 56);
                        }
                        SelectFileButton.Enabled = true;
                        btnClear.Enabled = true;
                        btnClear.Text = "Delete";
                        btnClear.Image = WindowsGenuine_ISOVerifier.Properties.Resources.del;
                        button1.Visible = false;
                        button2.Visible = true;
                        button6.Enabled = true;
                        // preimenuj is called only on this match path, before the final deletesve.
                        preimenuj();
                        deletesve();
                    }
                    else
                    {
                    }
                }


            }
        }
        /// <summary>
        /// Starts SHA-256 hashing of the file named in FileTextBox on backgroundWorker2. The
        /// matching completion handler above finishes the run. The steps before the RunWorkerAsync
        /// call disable the controls that could start a second run, so the busy worker cannot be
        /// started again.
        /// </summary>
        private void GenerateHashButton1_Click(object sender, EventArgs e)//GenerateHashButton
        {
            try
            {
                // An empty path shows a message and returns before any control is changed, so the
                // form stays usable.
                if (FileTextBox.Text == "")
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Please find path to the file!", "Windows and Office Genuine ISO Verifier",
                        xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                    return;
                }
                button6.Enabled = false;
                pictureBox3.Visible = true;
                // The image is cleared while the run lasts; the completion handler sets it back to
                // anim.
                GenerateHashButton1.Image = null;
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
                btnClear.Image = WindowsGenuine_ISOVerifier.Properties.Resources.exit;
                // Select(0, 0) puts the caret at the start of textBox4 with nothing selected. The
                // menu-item handler focuses FileTextBox instead.
                textBox4.Focus();
                textBox4.Select(0, 0);
                panel2.Visible = true;
                // panel2 shows the SHA256U image during hashing; on success the completion handler
                // hides it and shows panel5.
                panel2.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.SHA256U;
                panel5.Visible = false;
                label3.Visible = true;
                mylabel.Visible = true;
                label11.Visible = true;
                label10.Visible = true;
                label10.Text = "Checksum calculating...";
                // These are disabled before the worker starts, so a second click or menu choice
                // cannot call RunWorkerAsync on the busy worker. On the success path, the
                // completion handler enables them again.
                GenerateHashButton1.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;
                SelectFileButton.Enabled = false;
                fajlToolStripMenuItem.Enabled = false;
                helpPomocToolStripMenuItem.Enabled = false;
                newVersionToolStripMenuItem.Enabled = false;
                windowToolStripMenuItem.Enabled = false;
                // Clears both result boxes, so the completion handler's test of textBox1 and
                // txtSHA1HashData starts from empty for this run.
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                lblTitle6.Visible = false;
                lblTitle5.Visible = false;
                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                radioButton1.Enabled = false;
                radioButton2.Enabled = false;
                // The path is passed as the worker's argument, so the worker reads it from
                // e.Argument and not from the text box. Its Result has to be the byte array the
                // completion handler casts.
                backgroundWorker2.RunWorkerAsync(FileTextBox.Text);
                timer2.Enabled = true;
                timer2.Start();
                // timer4 and timer5 are started here and stopped by the success branch of the
                // completion handler.
                timer4.Enabled = true;
                timer4.Start();
                timer5.Enabled = true;
                timer5.Start();
                label23.Visible = true;
                label23.ForeColor = System.Drawing.Color.Yellow;
                label25.Visible = true;
                // A new Stopwatch is made for each run, so the elapsed time counts from zero for
                // this file.
                stopWatch = new System.Diagnostics.Stopwatch();
                mytimer.Enabled = true;
                stopWatch.Start();
                // textBox6 is shown only when label20's text is exactly "5"; any other value
                // leaves it as it was.
                if (label20.Text == "5")
                   
                {  textBox6.Visible = true;
                   textBox6.BackColor = Color.FromArgb(38, 45, 73);
                   // AutoSize is turned off first so that the 186 by 21 size set next is kept for
                   // the text box's height.
                   textBox6.AutoSize = false;
                   textBox6.Size = new System.Drawing.Size(186, 21);}
            }
            catch { }
        }
        /// <summary>
        /// Switches the single-file controls to SHA-1 mode. The SHA-256 button and menu item are
        /// hidden and disabled, any earlier result and verdict are cleared, and textBox28 is set to
        /// "sha-1". The SHA-256 handler below follows the same steps in mirror form.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // textBox28 is cleared and then set at the end of the handler, so between those steps
            // it holds no algorithm name.
            textBox28.Text = "";
            txtSHA1HashData.Text = "";
            GenerateHashButton.Visible = true;
            GenerateHashButton.Enabled = true;
            GenerateHashButton1.Visible = false;
            GenerateHashButton1.Enabled = false;
            label2.Text = "SHA-1";
            // x = 65 for the SHA-1 caption, against 48 for the longer SHA-256 caption.
            label2.Location = new Point(65, 56);
            verifyiso.Visible = true;
            verifyISOFileToolStripMenuItem.Visible = false;
            lblTitle6.Visible = false;
            lblTitle5.Visible = false;
            lblTitle6.Text = "";
            lblTitle5.Text = "";
            pictureBox1.Visible = false;
            pictureBox2.Visible = false;
            textBox1.Text = "";
            textBox28.Text = "sha-1";
            // The two tests cover both cases. verifyiso is enabled only when textBox4 holds text,
            // so switching mode never leaves it enabled with nothing to compare.
            if (textBox4.Text != "") { verifyiso.Enabled = true; }
            if (textBox4.Text == "") { verifyiso.Enabled = false; }
        }
        /// <summary>
        /// Mirror of the SHA-1 handler. The SHA-256 button and verifyISOFileToolStripMenuItem are
        /// shown, the SHA-1 ones are hidden, and textBox28 is set to "sha-256".
        /// </summary>
        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            textBox28.Text = "";
            txtSHA1HashData.Text = "";
            GenerateHashButton.Visible = false;
            GenerateHashButton.Enabled = false;
            GenerateHashButton1.Visible = true;
            GenerateHashButton1.Enabled = true;
            label2.Text = "SHA-256";
            label2.Location = new Point(48, 56);
            verifyiso.Visible = false;
            verifyISOFileToolStripMenuItem.Visible = true;
            lblTitle6.Visible = false;
            lblTitle5.Visible = false;
            lblTitle6.Text = "";
            lblTitle5.Text = "";
            pictureBox1.Visible = false;
            pictureBox2.Visible = false;
            textBox1.Text = "";
            textBox28.Text = "sha-256";
            // verifyISOFileToolStripMenuItem is enabled only when textBox4 holds text, and is
            // disabled when it is empty.
            if (textBox4.Text != "") { verifyISOFileToolStripMenuItem.Enabled = true; }
            if (textBox4.Text == "") { verifyISOFileToolStripMenuItem.Enabled = false; }
        }
        /// <summary>
        /// Menu route into the same SHA-256 run as GenerateHashButton1_Click. It differs only in
        /// that it leaves GenerateHashButton1.Image as it is and focuses FileTextBox instead of
        /// textBox4. BackgroundWorker2_RunWorkerCompleted finishes both routes.
        /// </summary>
        private void VerifyISOFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a path it shows the same prompt as the button handler and returns before
                // any control is changed.
                if (FileTextBox.Text == "")
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Please find path to the file!", "Windows and Office Genuine ISO Verifier",
                        xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                    return;
                }
                button6.Enabled = false;
                pictureBox3.Visible = true;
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
                btnClear.Image = WindowsGenuine_ISOVerifier.Properties.Resources.exit;
                FileTextBox.Focus();
                FileTextBox.Select(0, 0);
                panel2.Visible = true;
                panel2.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.SHA256U;
                panel5.Visible = false;
                label3.Visible = true;
                mylabel.Visible = true;
                label11.Visible = true;
                label10.Visible = true;
                label10.Text = "Checksum calculating...";
                // Both SHA-256 start controls are disabled before RunWorkerAsync, so neither route
                // can start the worker while it is busy.
                GenerateHashButton1.Enabled = false;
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
                // Same argument passing as the button route: the worker gets the path as its
                // argument.
                backgroundWorker2.RunWorkerAsync(FileTextBox.Text);
                timer2.Enabled = true;
                timer2.Start();
                timer4.Enabled = true;
                timer4.Start();
                timer5.Enabled = true;
                timer5.Start();
                label23.Visible = true;
                label23.ForeColor = System.Drawing.Color.Yellow;
                label25.Visible = true;
                stopWatch = new System.Diagnostics.Stopwatch();
                mytimer.Enabled = true;
                stopWatch.Start();
                // Same test as in the button handler: only the exact text "5" in label20 shows and
                // sizes textBox6.
                if (label20.Text == "5")
                {
                    textBox6.Visible = true;
                    textBox6.BackColor = Color.FromArgb(38, 45, 73);
                    textBox6.AutoSize = false;
                    textBox6.Size = new System.Drawing.Size(186, 21);
                }
            }
            catch { }
        }
        /// <summary>
        /// While the pointer is over the button, it swaps to the anim1 image and podloga background
        /// and sets label4 to "Verify". MouseLeave undoes each of these.
        /// </summary>
        private void GenerateHashButton1_MouseHover(object sender, EventArgs e)
        {
            GenerateHashButton1.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim1;
            GenerateHashButton1.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.podloga;
            label4.Visible = true; label4.Text = "Verify";
            GenerateHashButton1.BackColor = Color.LightBlue;
            GenerateHashButton1.ForeColor = Color.Black;
            label15.Visible = false; label16.Visible = false;
        }
        private void GenerateHashButton1_MouseLeave(object sender, EventArgs e)
        {
            GenerateHashButton1.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim;
            GenerateHashButton1.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.podloga1;
            label4.Text = "Ready";
            // (38, 45, 73) is the dark background that the hover handler replaced with LightBlue,
            // so leaving the button gives it its normal colours back.
            GenerateHashButton1.BackColor = Color.FromArgb(38, 45, 73);
            GenerateHashButton1.ForeColor = Color.White;
            label15.Visible = false; label16.Visible = false;
        }
        /// <summary>
        /// Makes a new balloon tooltip on each pointer entry, showing the current digest text as it
        /// is at that moment.
        /// </summary>
        private void TxtSHA1HashData_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tt = new ToolTip();
            tt.ToolTipTitle = "Result of verification";
            tt.UseFading = true;
            tt.UseAnimation = true;
            tt.IsBalloon = true;
            tt.ShowAlways = true;
            // The delays are in milliseconds: the tip appears after 0.5 s, stays 10 s, and
            // reappears 0.2 s after moving between controls.
            tt.AutoPopDelay = 10000;
            tt.InitialDelay = 500;
            tt.ReshowDelay = 200;
            tt.SetToolTip(this.txtSHA1HashData, txtSHA1HashData.Text);
        }
        /// <summary>
        /// Hides every control of the single-file view. Any exception is caught and dropped, so a
        /// throw partway leaves the controls after it still visible.
        /// </summary>
        private void sakrisingle()
        {
            try
            {
                label1.Visible = false;
                FileTextBox.Visible = false;
                label6.Visible = false;
                label7.Visible = false;
                label25.Visible = false;
                label23.Visible = false;
                textBox6.Visible = false;
                groupBox2.Visible = false;
                groupBox1.Visible = false;
                GenerateHashButton.Visible = false;
                label9.Visible = false;
                textBox4.Visible = false;
                label2.Visible = false;
                txtSHA1HashData.Visible = false;
                label34.Visible = false;
                label35.Visible = false;
                panel5.Visible = false;
                panel2.Visible = false;
                panel3.Visible = false;
                panel6.Visible = false;
                radioButton1.Visible = false;
                radioButton2.Visible = false;
                button2.Visible = false;
                button1.Visible = false;
                btnClear.Visible = false;
                lblTitle6.Visible = false;
                lblTitle5.Visible = false;
                textBox11.Visible = false;
                textBox1.Visible = false;
                pictureBox4.Visible = false;
                pictureBox3.Visible = false;
                pictureBox2.Visible = false;
                pictureBox1.Visible = false;
            }
            catch { }
        }
        /// <summary>
        /// Shows the single-file view again and clears FileTextBox, textBox4, txtSHA1HashData and
        /// textBox1. Several controls hidden by sakrisingle, such as the panels, label6, label7 and
        /// the picture boxes, are not shown again here.
        /// </summary>
        private void otkrisingle()
        {
            try
            {
                label1.Visible = true;
                FileTextBox.Visible = true;
                FileTextBox.Text = "";
                groupBox2.Visible = true;
                groupBox1.Visible = true;
                GenerateHashButton.Visible = true;
                label9.Visible = true;
                textBox4.Visible = true;
                textBox4.Text = "";
                label2.Visible = true;
                txtSHA1HashData.Visible = true;
                txtSHA1HashData.Text = "";
                // textBox24 decides whether the radio buttons are shown: "2" or "3" shows them,
                // "1" or empty hides them, and any other text leaves them as they were.
                if (textBox24.Text == "2") { radioButton1.Visible = true; radioButton2.Visible = true; }
                if (textBox24.Text == "1") { radioButton1.Visible = false; radioButton2.Visible = false; }
                if (textBox24.Text == "") { radioButton1.Visible = false; radioButton2.Visible = false; }
                if (textBox24.Text == "3") { radioButton1.Visible = true; radioButton2.Visible = true; }
                button2.Visible = true;
                btnClear.Visible = true;
                textBox1.Visible = true;
                textBox1.Text = "";
            }
            catch { }
        }
        /// <summary>
        /// Hides the multiple-file view: both group boxes, both list views and button4.
        /// otkrimultiple shows exactly the same five controls.
        /// </summary>
        private void sakrimultiple()
        {
            try
            {
                groupBox3.Visible = false;
                groupBox4.Visible = false;
                listView1.Visible = false;
                listView2.Visible = false;
                button4.Visible = false;
            }
            catch { }
        }
        private void otkrimultiple()
        {
            try
            {
                groupBox3.Visible = true;
                groupBox4.Visible = true;
                listView1.Visible = true;
                listView2.Visible = true;
                button4.Visible = true;
            }
            catch { }
        }
        /// <summary>
        /// Starts the multiple-file check. It needs at least one item in listView1, takes a value
        /// from the first item and starts backgroundWorker3 and timers 6, 9, 10 and 11. Any
        /// exception is caught and dropped, so the steps after the failing one do not run.
        /// </summary>
        private void sha1()
        {
            #region
            try
            {
                // An empty list shows a prompt and returns before anything is started.
                if (listView1.Items.Count == 0)
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Please find path to the files!", "Windows and Office Genuine ISO Verifier",
                         xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                    return;
                }
                if (listView1.Items.Count > 0)
                {
                    // Selects the first item and gives the list focus so that SelectedItems holds
                    // it. The item must have at least three columns, because SubItems[2] is read
                    // next; with fewer, the read throws and the empty catch ends the method.
                    listView1.Items[0].Selected = true;

                    listView1.Select();

                    ListViewItem lv = listView1.SelectedItems[0];
                    label36.Text = lv.SubItems[2].Text;
                }
                // A new stopwatch and timer11 are started only while toolStripStatusLabel1 is
                // hidden. Once it is visible, a later call keeps the running time and does not
                // restart it from zero.
                if (!toolStripStatusLabel1.Visible)
                {
                    stopWatch = new System.Diagnostics.Stopwatch();
                    stopWatch.Start();
                    timer11.Enabled = true;
                    toolStripStatusLabel1.Visible = true;
                }

                toolStripStatusLabel2.Visible = true;
                toolStripStatusLabel3.Visible = true;
                toolStripStatusLabel4.Visible = true;
                label4.Visible = false;//sakriva listu Ready
                listView1.Cursor = Cursors.WaitCursor;////maouse pointer change pri stakranom radu
                listView2.Cursor = Cursors.WaitCursor;////maouse pointer change pri stakranom radu
                button4.Enabled = false;
                button3.Visible = true;
                button5.Visible = true;
                windowToolStripMenuItem.Enabled = false;
                checkSingleISOToolStripMenuItem.Enabled = false;
                pictureBox8.Visible = true;
                label44.Visible = true;
                label41.Visible = true;
                button7.Visible = false;
                // onlajnsve is called here only when textBox7 is empty.
                if (textBox7.Text == "") { onlajnsve(); }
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
                // timer6 is enabled before the worker starts, matching the note that it belongs to
                // the SHA-1 run.
                timer6.Enabled = true; //SHA-1 TIMER SET
                // backgroundWorker3 gets FileTextBox's text as its argument, not a value from the
                // list.
                backgroundWorker3.RunWorkerAsync(FileTextBox.Text);

                // Takes the selection away from the item selected above, so the list shows no
                // selection while the run goes on.
                listView1.SelectedItems[0].Selected = false;

                // Marks the first item's first column in light blue (180, 220, 240). A sub-item's
                // BackColor shows only when the item's UseItemStyleForSubItems is false.
                listView1.Items[0].SubItems[0].BackColor = Color.FromArgb(180, 220, 240);

                timer9.Enabled = true;
                timer10.Enabled = true;
                toolStripProgressBar2.Visible = true;
                toolStripProgressBar1.Visible = true;




            }
            catch { }
        }
        #endregion
    }


}

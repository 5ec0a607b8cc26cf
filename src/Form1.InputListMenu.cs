/*
 * Finishes each background hashing run and moves the form through its queue of input files, and
 * also handles the context-menu commands that copy, open or clear rows of listView1, listView2,
 * listBox1 and listBox2. When the worker completes, its byte-array result is shown as hex text and
 * a fixed sequence of lookup routines runs while ProgressBar and label3 step upward. The head row
 * of listView1 is then removed, and button4 is clicked again while rows remain; once the list is
 * empty the form returns to its idle state and shows a summary. Most copy-all commands share one
 * technique: with MultiSelect on, they select rows one at a time and rebuild the clipboard text
 * from the current selection on each pass, so the last write holds every qualifying row. Rows of
 * listView2 count as found or missing by an exact match of column 1 against "Hash is not found in
 * base!".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;
using xDialog;
using WindowsGenuine_ISOVerifier.Properties;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Runs when backgroundWorker4 finishes, on one of three paths. A cancelled run changes
        /// only textBox34 and timer9. A failed run goes through button3's click handler and a
        /// message box. A successful run shows the digest, runs the lookup sequence and then either
        /// starts the next queued row or resets the form. e.Result is read as a byte array only on
        /// the success path.
        /// </summary>
        private void BackgroundWorker4_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // These two steps run before the outcome is checked, so the status-bar counter is
            // copied and timer9 is stopped even for cancelled and failed runs.
            textBox34.Text = toolStripProgressBar2.Value.ToString();
            timer9.Enabled = false;
            if (e.Cancelled)
            {
            }
            else if (e.Error != null)
            {
                // Calls button3's click handler directly, with button3 as the sender, before the
                // error text from the worker's exception is shown centred on the form.
                Button3_Click_1(button3, EventArgs.Empty);
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show(e.Error.Message, "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
            else
            {
                // The digest text is built from the result array, two characters per byte.
                StringBuilder sb = new StringBuilder();

                label3.Visible = false;

                // Each byte becomes two uppercase hex digits. For example, bytes 0x0A and 0xFF
                // give "0AFF", so a 20-byte result yields 40 characters and a 32-byte result
                // yields 64.
                foreach (byte b in ((byte[])(e.Result)))
                    sb.AppendFormat("{0:X2}", b);
                txtSHA1HashData.Text = sb.ToString();
                
                if (ProgressBar.Value == 99)
                {
                    label3.Text = "100";
                }
                // The bar shows 100 for the finished hashing phase before it is reused for the
                // lookup phase below.
                ProgressBar.Value = 100;
                label3.Text = "100";
                // button1 and btnClear stay disabled from here on. Only the empty-queue branch
                // re-enables btnClear, and it hides button1 instead of enabling it.
                button1.Enabled = false;
                btnClear.Enabled = false;

                // The lookup routines run in a fixed order, one after another, on the thread that
                // raised this event. Each group is followed by a hand-written pair of values for
                // ProgressBar.Value and label3, so adding or moving a group means editing those
                // pairs by hand.
                Hashonline();
                Hash_1();
                Hash1();
                // Restarts the bar at 1 after the 100 set above. From here the value climbs in
                // fixed steps, usually of two points, up to 99.
                ProgressBar.Value = 1;
                label3.Text = "1%";
                Hash1a();
                Hash_1a();
                ProgressBar.Value = 2;
                label3.Text = "2%";
                Hash2(); Hash2a(); Hash_2(); Hash_2a();
                ProgressBar.Value = 4;
                label3.Text = "4%";

                Hash3(); Hash_3(); ProgressBar.Value = 6;
                label3.Text = "6%";

                Hash4(); Hash_4(); ProgressBar.Value = 8;
                  label3.Text = "8%";
                Hash5(); Hash5a(); Hash_5(); Hash_5a();
                ProgressBar.Value = 10;
                  label3.Text = "10%";
                Hash6(); Hash_6();
                ProgressBar.Value = 12;
                  label3.Text = "12%";
                Hash7(); Hash_7();
                ProgressBar.Value = 14;
                label3.Text = "14%";
                Hash8(); Hash8a(); Hash_8(); Hash_8a();
                ProgressBar.Value = 16;
                 label3.Text = "16%";
               Hash9(); Hash_9();
                ProgressBar.Value = 18;
                label3.Text = "18%";
              Hash10(); Hash10a(); Hash_10(); Hash_10a();
           
                        ProgressBar.Value = 20;
                label3.Text = "20%";

                Hash11(); Hash_11();
                ProgressBar.Value = 22;
                label3.Text = "22%";
                Hash12(); Hash_12();
                ProgressBar.Value =24;
                label3.Text = "24%";
                Hash13(); Hash_13();
                ProgressBar.Value = 26;
                label3.Text = "26%";
                Hash14();  Hash_14();
                // The groups ending in 14, 14a, 35a, 45a and those from 48 on advance by a single
                // point. For example, 26 after the Hash13 pair, 27 after Hash14 and 28 after
                // Hash14a, which lets the sequence end at 99 before the final block.
                ProgressBar.Value = 27;
                label3.Text = "27%";
               Hash14a();  Hash_14a();
                ProgressBar.Value = 28;
                label3.Text = "28%";
                Hash15(); Hash_15();
                ProgressBar.Value = 30;
                label3.Text = "30%";
                Hash16(); Hash_16();
                ProgressBar.Value = 32;
                label3.Text = "32%";
                Hash17(); Hash_17();
                ProgressBar.Value = 34;
                label3.Text = "34%";
               Hash18(); Hash18a(); Hash_18(); Hash_18a();
                ProgressBar.Value = 36;
                label3.Text = "36%";
                Hash19(); Hash_19();
                ProgressBar.Value = 38;
                label3.Text = "38%";
              Hash20(); Hash20a(); Hash_20(); Hash_20a();
                ProgressBar.Value = 40;
                label3.Text = "40%";
              Hash21(); Hash_21();
                ProgressBar.Value = 42;
                label3.Text = "42%";
              Hash22(); Hash22a();Hash_22();Hash_22a();
                ProgressBar.Value = 44;
                label3.Text = "44%";
              Hash23(); Hash_23();
                ProgressBar.Value = 46;
                label3.Text = "46%";
               Hash24(); Hash_24();
                ProgressBar.Value = 48;
                label3.Text = "48%";
              Hash25(); Hash25a(); Hash_25(); Hash_25a();
                ProgressBar.Value = 50;
                label3.Text = "50%";
               Hash26(); Hash_26();
                ProgressBar.Value = 52;
                label3.Text = "52%";
               Hash27(); Hash_27();
                ProgressBar.Value = 54;
                label3.Text = "54%";
              Hash28(); Hash28a(); Hash_28(); Hash_28a();
                ProgressBar.Value = 56;
                label3.Text = "56%";
               Hash29(); Hash_29();
                ProgressBar.Value = 58;
                label3.Text = "58%";
              Hash30(); Hash30a(); Hash_30(); Hash_30a();
                ProgressBar.Value = 60;
                label3.Text = "60%";
               Hash31(); Hash_31();
                ProgressBar.Value = 62;
                label3.Text = "62%";
               Hash32(); Hash_32();
                ProgressBar.Value = 64;
                label3.Text = "64%";
              Hash33(); Hash33a(); Hash_33(); Hash_33a();
                ProgressBar.Value = 66;
                label3.Text = "66%";
               Hash34(); Hash_34();
                ProgressBar.Value = 68;
                label3.Text = "68%";
                Hash35(); Hash_35();
                ProgressBar.Value = 70;
                label3.Text = "70%";
             Hash35a(); Hash_35a();
                ProgressBar.Value = 71;
                label3.Text = "71%";
                Hash36(); Hash_36();
                ProgressBar.Value = 72;
                label3.Text = "72%";
                Hash37(); Hash_37();
                ProgressBar.Value = 74;
                label3.Text = "74%";
             Hash38(); Hash38a(); Hash_38(); Hash_38a();
                ProgressBar.Value = 76;
                label3.Text = "76%";
              Hash39(); Hash_39();
                ProgressBar.Value = 78;
                label3.Text = "78%";

                 Hash40(); Hash40a(); Hash_40(); Hash_40a();
                ProgressBar.Value = 80;
                label3.Text = "80%";
                Hash41(); Hash_41();
                ProgressBar.Value = 82;
                label3.Text = "82%";
                Hash42(); Hash42a(); Hash_42(); Hash_42a();
                ProgressBar.Value = 84;
                label3.Text = "84%";
                Hash43(); Hash_43();
                ProgressBar.Value = 86;
                label3.Text = "86%";
                Hash44(); Hash_44();
                ProgressBar.Value = 88;
                label3.Text = "88%";
                Hash45(); Hash_45();
                ProgressBar.Value = 90;
                label3.Text = "90%";
                Hash45a(); Hash_45a();
                ProgressBar.Value = 91;
                label3.Text = "91%";
                Hash46(); Hash_46();
                ProgressBar.Value = 92;
                label3.Text = "92%";
                Hash47(); Hash_47();
                ProgressBar.Value = 94;
                label3.Text = "94%";
                Hash48(); Hash_48();
                ProgressBar.Value = 95;
                label3.Text = "95%";
               Hash48a();Hash49();Hash_48a();Hash_49();
                ProgressBar.Value = 96;
                label3.Text = "96%";
               Hash50();Hash50a();Hash_50();Hash_50a();
                ProgressBar.Value = 97;
                label3.Text = "97%";
                Hash51(); Hash_51();
                ProgressBar.Value = 98;
                label3.Text = "98%";
                 Hash52(); Hash52a();Hash_52();Hash_52a();
                ProgressBar.Value = 99;
                label3.Text = "99%";
               // The last two lines of calls have no percentage of their own. The bar goes from 99
               // straight to 100 once both lines have run.
               Hash53();Hash53a();Hash54();dodatak();dodatak1();dodatak2();dodatak2a();dodatak2b();
               Hash_53(); Hash_53a(); Hash_54();dodatak_();dodatak_1();dodatak_2();



                ProgressBar.Value = 100;
                label3.Text = "100%";
                // Re-enables file selection and returns textBox1 to black, regular text. The
                // second Font assignment builds a 10-point font from the family of the font made
                // one line earlier.
                SelectFileButton.Enabled = true;
                textBox1.ForeColor = Color.Black;
                textBox1.Font = new Font(textBox1.Font, FontStyle.Regular);
                textBox1.Font = new Font(textBox1.Font.FontFamily, 10.0f);
                deletesve();
                button4.Image = Resources.anim;
                rezultat();
                listView1.Items[0].SubItems[0].BackColor = Color.White;
                // Selecting row 0 marks it for the removal loop below, together with any other
                // selected row. As a result, each completed run takes the head row off listView1.
                if (listView1.Items.Count > 0)
                {
                    listView1.Items[0].Selected = true;
                    listView1.Select();

                }
                // delete selected rows
                for (int i = 0; i < listView1.Items.Count; i++)
                {
                    // Check the property.
                    if (listView1.Items[i].Selected)
                    {
                        // A removed row shifts every later row down by one slot.
                        listView1.Items[i].Remove();
                        // Stepping i back keeps the index on the row that moved into this slot.
                        // With rows A, B, C and only A selected, i goes from 0 to -1 after the
                        // removal and back to 0 on the next pass, now pointing at B.
                        i--;
                    }
                }
                // Rewrites the input counters and button4's caption from the size of the list
                // after removal. If neither radio button is checked, they keep their previous
                // text.
                if (radioButton1.Checked)
                {
                    this.groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    button4.Text = "Verify (SHA-1)";
                }
                if (radioButton2.Checked)
                {
                    this.groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    button4.Text = "Verify (SHA-256)";
                }


                // While rows remain, the new head row is selected and button4's Click is raised
                // again. The list shrinks by one row per completion, so the idle branch below runs
                // only when the last row has been processed.
                if (listView1.Items.Count > 0)
                {
                    listView1.Items[0].Selected = true;
                    listView1.Select();
                    button4.Enabled = true;
                    button4.PerformClick();

                }
                // Once the queue is empty, every status control, menu item, button and timer goes
                // back to its idle state before the summary is shown.
                if (listView1.Items.Count == 0)
                {
                    listView1.Cursor = Cursors.Default;
                    listView2.Cursor = Cursors.Default;
                    this.label3.Visible = false;
                    this.label25.Visible = false;
                    this.label23.Visible = false;
                    this.label24.Visible = false;
                    this.textBox6.Visible = false;
                    this.label11.Visible = false;
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                    ControlBox = true;
                    ProgressBar.Value = 100;
                    pictureBox8.Visible = false;
                    label41.Visible = false;
                    label44.Visible = false;
                    button7.Visible = true;
                    label3.Text = "100%";
                    ProgressBar.Visible = false;
                    mylabel.Visible = false;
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
                    editToolStripMenuItem.Enabled = true;
                    windowToolStripMenuItem.Enabled = true;
                    osvezi.Enabled = true;
                    GenerateHashButton.Enabled = true;
                    GenerateHashButton1.Enabled = true;
                    SelectFileButton.Enabled = true;
                    btnClear.Enabled = true;
                    btnClear.Text = "Delete";
                    btnClear.Image = Resources.del;
                    button1.Visible = false;
                    button2.Visible = true;
                    button4.Enabled = true;
                    checkSingleISOToolStripMenuItem.Enabled = true;
                    // stopWatch and the verification timers are stopped here, before ukupno() runs
                    // and before the summary reads label47.
                    stopWatch.Stop();
                    mytimer.Enabled = false;
                    label10.Visible = false;
                    mylabel.Visible = false;
                    timer11.Enabled = false;
                    timer6.Enabled = false;
                    button3.Visible = false;
                    button5.Visible = false;
                    saveVerificationDataToolStripMenuItem.Enabled = false;
                    openFileLocationToolStripMenuItem2.Enabled = false;
                    renameToolStripMenuItem.Enabled = false;
                    verifyiso.Enabled = false;
                    verifyISOFileToolStripMenuItem.Enabled = false;
                    deleteiso.Enabled = false;
                    newVersionToolStripMenuItem.Enabled = false;
                    checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                    textBox30.Clear();
                    textBox31.Clear();
                    toolStripProgressBar2.Visible = false;
                    // Both status-bar bars are hidden and zeroed, and textBox34 goes back to "0",
                    // so the next batch starts from a clean count.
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
                    deletesve();
                    // The completion sound starts before the summary box. It is stopped only after
                    // the MsgBox.Show call returns.
                    PlayCompletionSound();

                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    // The summary reports the counts held in label39 and label40 and the text of
                    // label47. ClearAllItemsToolStripMenuItem_Click is the handler in this code
                    // that sets the two counts back to "0".
                    MsgBox.Show("Genuine: " + label39.Text + " items" + Environment.NewLine + "Hashes not found: " + label40.Text + " items" + Environment.NewLine + label47.Text + "min/sec |", "Verification complete!", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                    StopCompletionSound();

                }

            }

        }
        /// <summary>
        /// Builds one five-line block for each selected listView1 row, from columns 0, 1, 2, 3 and
        /// 5; column 4 is not copied. With no selection the text is empty, and Clipboard.SetText
        /// throws for an empty string. That exception, like an index error on a short row, is
        /// absorbed by the empty catch, and the clipboard keeps its previous content.
        /// </summary>
        private void CopySelectedValuesToClipboard()
        {
            try
            {
                StringBuilder clipboardvalue = new StringBuilder();

                foreach (ListViewItem item in listView1.SelectedItems)
                    clipboardvalue.AppendLine(
                        "Path: " + item.SubItems[0].Text + Environment.NewLine +
                        "File Name: " + item.SubItems[1].Text + Environment.NewLine +
                        "Size: " + item.SubItems[2].Text + Environment.NewLine +
                        "Extension: " + item.SubItems[3].Text + Environment.NewLine +
                        "Created: " + item.SubItems[5].Text);
              

                Clipboard.SetText(clipboardvalue.ToString());
            }
            catch
            {
            }
        }
        /// <summary>
        /// Copies the selected listView1 rows through CopySelectedValuesToClipboard. That method
        /// already catches its own errors, so this outer try only guards the call itself.
        /// </summary>
        private void RemoveDuplicateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                CopySelectedValuesToClipboard();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Removes every selected listView1 row between BeginUpdate and EndUpdate, so the control
        /// redraws once instead of once per row.
        /// </summary>
        private void DeleteSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                listView1.BeginUpdate();
                foreach (ListViewItem item in listView1.SelectedItems)
                {

                    listView1.Items.Remove(item);
                }

            }

            finally
            {
                // The finally block ends the update and refreshes all three counters even if a
                // removal throws. Because there is no catch, such an exception still reaches the
                // caller afterwards.
                listView1.EndUpdate();
                this.groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                // textBox35 holds the bare count, for example "3", while groupBox3 and label41
                // wrap the same number in text such as " Input Files  ( 3 ) ".
                textBox35.Text = listView1.Items.Count.ToString();

            }

        }
        /// <summary>
        /// Copies every listView1 row. With MultiSelect on, each row selected in the loop is added
        /// to the existing selection. Each pass then rebuilds the text from all rows selected so
        /// far, so with three rows the passes write one, two and three blocks, and the last write
        /// holds the whole list. An empty list leaves the clipboard unchanged.
        /// </summary>
        private void CopyAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                listView1.MultiSelect = true;
                foreach (ListViewItem item in listView1.Items)
                {

                    item.Selected = true;
                    StringBuilder clipboardvalue = new StringBuilder();

                    foreach (ListViewItem nextitem in listView1.SelectedItems)
                        clipboardvalue.AppendLine(
                            "File:" + Environment.NewLine +
                            "Path: " + nextitem.SubItems[0].Text + Environment.NewLine +
                            "File Name: " + nextitem.SubItems[1].Text + Environment.NewLine +
                            "Size: " + nextitem.SubItems[2].Text + Environment.NewLine +
                            "Extension: " + nextitem.SubItems[3].Text + Environment.NewLine +
                            "Created: " + nextitem.SubItems[5].Text + Environment.NewLine + " ");


                    Clipboard.SetText(clipboardvalue.ToString());
                }
                // Returns the list to single selection and clears the selection that the loop
                // built up.
                listView1.MultiSelect = false;
                listView1.SelectedIndices.Clear();
            }

            catch
            {
            }
        }

        /// <summary>
        /// Asks for confirmation before emptying listView1. Yes clears the rows and rewrites the
        /// counters, so they read "( 0 )", while textBox35 becomes empty rather than "0". No
        /// returns at once, and any other dialog result also leaves the list as it is.
        /// </summary>
        private void ClearAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult k;
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);

                k = MsgBox.Show("Do you want to delete content?", "Warning - Delete", MsgBox.Buttons.YesNo, MsgBox.Icon.Warning);
                if (k == DialogResult.Yes)
                {
                    listView1.Items.Clear();
                    this.groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    textBox35.Text = "";
                }
                else if (k == DialogResult.No)
                { return; }

            }
            catch
            {
            }
        }
        /// <summary>
        /// Enables the six listView1 menu commands only when the list has rows. The two count
        /// checks are exclusive and cover every count, so exactly one block runs each time the menu
        /// opens.
        /// </summary>
        private void ContextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                if (listView1.Items.Count == 0)
                {
                    removeDuplicateToolStripMenuItem.Enabled = false;
                    copyAllToolStripMenuItem.Enabled = false;
                    deleteSelectedToolStripMenuItem.Enabled = false;
                    clearAllToolStripMenuItem.Enabled = false;
                    openFileLocationToolStripMenuItem.Enabled = false;
                    openSelectedInNotepadToolStripMenuItem1.Enabled = false;
                 
                }
                if (listView1.Items.Count > 0)
                {
                    removeDuplicateToolStripMenuItem.Enabled = true;
                    copyAllToolStripMenuItem.Enabled = true;
                    deleteSelectedToolStripMenuItem.Enabled = true;
                    clearAllToolStripMenuItem.Enabled = true;
                    openFileLocationToolStripMenuItem.Enabled = true;
                    openSelectedInNotepadToolStripMenuItem1.Enabled = true;
                  

                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Passes the column-0 text of each selected listView1 row to Process.Start, one call per
        /// row. If several rows are selected, several targets are opened in list order.
        /// </summary>
        private void OpenFileLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView1.Items)
            {
                if (!item.Selected)
                {
                    openFileLocationToolStripMenuItem.Enabled = false;
                }
                if (item.Selected)
                {
                    string AdressStr = (item.SubItems[0].Text);
                    System.Diagnostics.Process.Start(AdressStr);
                }
            }
        }
        /// <summary>
        /// Builds one block for each selected listView2 row. The Name line reads column 4 before
        /// the Size line reads column 3, so the order in the text differs from the column order. An
        /// empty selection ends in the swallowed SetText exception and leaves the clipboard
        /// unchanged.
        /// </summary>
        private void CopySelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder clipboardvalue = new StringBuilder();

                foreach (ListViewItem item in listView2.SelectedItems)
                    clipboardvalue.AppendLine(
                        "File:" + Environment.NewLine +
                      "Hash: " + item.SubItems[0].Text + Environment.NewLine +
                    "Result of verification: " + item.SubItems[1].Text + Environment.NewLine +
                    "Path: " + item.SubItems[2].Text + Environment.NewLine +
                    "Name of input file: " + item.SubItems[4].Text + Environment.NewLine +
                    "Size: " + item.SubItems[3].Text + Environment.NewLine);

                Clipboard.SetText(clipboardvalue.ToString());
            }
            catch
            {
            }
        }
        /// <summary>
        /// Copies only column 0 of each selected listView2 row, one value per line. With nothing
        /// selected, the SetText exception is absorbed by the catch.
        /// </summary>
        private void CopySelectedHashToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder clipboardvalue = new StringBuilder();

                foreach (ListViewItem item in listView2.SelectedItems)
                    clipboardvalue.AppendLine(item.SubItems[0].Text);
                Clipboard.SetText(clipboardvalue.ToString());
            }
            catch
            {
            }
        }
        /// <summary>
        /// Uses the same growing-selection technique as the listView1 copy-all handler, but writes
        /// only column 0 of each listView2 row. The final pass therefore puts every row's column-0
        /// value on the clipboard.
        /// </summary>
        private void CopyAllHashesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                listView2.MultiSelect = true;
                foreach (ListViewItem item in listView2.Items)
                {
                    item.Selected = true;
                    StringBuilder clipboardvalue = new StringBuilder();

                    foreach (ListViewItem nextitem in listView2.SelectedItems)
                        clipboardvalue.AppendLine(nextitem.SubItems[0].Text);

                    Clipboard.SetText(clipboardvalue.ToString());
                }
                // Restores single selection and drops the selection the loop left behind.
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }

            catch
            {
            }
        }

        /// <summary>
        /// Copies column 1 of each selected listView2 row, which is the verification result text,
        /// one per line.
        /// </summary>
        private void CopySelectedResultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder clipboardvalue = new StringBuilder();

                foreach (ListViewItem item in listView2.SelectedItems)
                    clipboardvalue.AppendLine(item.SubItems[1].Text);

                Clipboard.SetText(clipboardvalue.ToString());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Works like the copy-all-hashes handler but takes column 1. With four rows, the last of
        /// the four passes writes all four result texts.
        /// </summary>
        private void CopyAllResultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                listView2.MultiSelect = true;
                foreach (ListViewItem item in listView2.Items)
                {
                    item.Selected = true;
                    StringBuilder clipboardvalue = new StringBuilder();

                    foreach (ListViewItem nextitem in listView2.SelectedItems)
                        clipboardvalue.AppendLine(nextitem.SubItems[1].Text);

                    Clipboard.SetText(clipboardvalue.ToString());
                }
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }

            catch
            {
            }
        }

        /// <summary>
        /// Copies the full block of every listView2 row, using the growing selection. The column
        /// order matches the single-row copy, with column 4 before column 3.
        /// </summary>
        private void CopyAllTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                listView2.MultiSelect = true;
                foreach (ListViewItem item in listView2.Items)
                {
                    item.Selected = true;
                    StringBuilder clipboardvalue = new StringBuilder();

                    foreach (ListViewItem nextitem in listView2.SelectedItems)
                        clipboardvalue.AppendLine(
                              "File:" + Environment.NewLine +
                      "Hash: " + nextitem.SubItems[0].Text + Environment.NewLine +
                    "Result of verification: " + nextitem.SubItems[1].Text + Environment.NewLine +
                    "Path: " + nextitem.SubItems[2].Text + Environment.NewLine +
                    "Name of input file: " + nextitem.SubItems[4].Text + Environment.NewLine +
                    "Size: " + nextitem.SubItems[3].Text + Environment.NewLine + " ");


                    Clipboard.SetText(clipboardvalue.ToString());
                }
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }

            catch
            {
            }
        }
        /// <summary>
        /// Copies every listBox1 entry to the clipboard, one per line. The text is read from
        /// SelectedItems, so every entry is selected first. An empty list shows a notice and
        /// returns, so the builder is never empty when its last character is removed below.
        /// </summary>
        private void CopyAllHashesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBox1.Items.Count == 0)
                {

                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                    return;
                }

                if (listBox1.Items.Count > 0)
                {
                    listBox1.SelectedItems.Clear();
                    for (int i = 0; i < listBox1.Items.Count; i++)
                    {
                        listBox1.SetSelected(i, true);

                    }
                    StringBuilder sb = new StringBuilder();
                    foreach (object obj in listBox1.SelectedItems)
                    {
                        sb.Append(obj.ToString());
                        sb.AppendLine();
                    }
                    // Removes only the last character of the final AppendLine terminator. The
                    // early return on an empty list keeps Length above zero here.
                    sb.Remove(sb.Length - 1, 1);
                    // Places the text as DataFormats.Text. Unlike most handlers in this file, a
                    // failure here is shown to the user in a MessageBox instead of being
                    // swallowed.
                    System.Windows.Forms.Clipboard.SetData(System.Windows.Forms.DataFormats.Text, sb.ToString());
                }
            }
            catch (Exception es)
            {
                System.Windows.Forms.MessageBox.Show(es.Message);
            }
        }
        /// <summary>
        /// Selects and copies the listView2 rows whose column 1 is not exactly "Hash is not found
        /// in base!", and deselects the rows that match it. Selections only accumulate if the
        /// caller has turned MultiSelect on. Each qualifying row rebuilds the clipboard from the
        /// whole selection, so the pass for the last found row writes all of them. If no row
        /// qualifies, the clipboard is left unchanged.
        /// </summary>
        private void CopyFoundResults()
        {
            try
            {

                foreach (ListViewItem item in listView2.Items)
                {

                    // The comparison is exact and case-sensitive, so any other column-1 text,
                    // including an empty one, is treated as found.
                    if (item.SubItems[1].Text != "Hash is not found in base!")
                    {


                        item.Selected = true;
                        StringBuilder clipboardvalue = new StringBuilder();

                        foreach (ListViewItem nextitem in listView2.SelectedItems)
                            clipboardvalue.AppendLine(
                                "File" + Environment.NewLine +
                                "Hash: " + nextitem.SubItems[0].Text + Environment.NewLine +
                                "Result of verification: " + nextitem.SubItems[1].Text + Environment.NewLine +
                                "Path: " + nextitem.SubItems[2].Text + Environment.NewLine +
                                "Name of input file: " + nextitem.SubItems[4].Text + Environment.NewLine +
                                "Size: " + nextitem.SubItems[3].Text + Environment.NewLine + " ");

                        Clipboard.SetText(clipboardvalue.ToString());
                    }
                    if (item.SubItems[1].Text == "Hash is not found in base!")
                    {
                        item.Selected = false;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Works as the mirror of CopyFoundResults. Rows whose column 1 is exactly the not-found
        /// text are selected and copied, and every other row is deselected. It relies in the same
        /// way on MultiSelect being on and on the last qualifying pass writing the full set.
        /// </summary>
        private void CopyMissingResults()
        {
            try
            {
                foreach (ListViewItem item in listView2.Items)
                {
                    if (item.SubItems[1].Text != "Hash is not found in base!")
                    {
                        item.Selected = false;
                    }
                    if (item.SubItems[1].Text == "Hash is not found in base!")
                    {
                        item.Selected = true;
                        StringBuilder clipboardvalue = new StringBuilder();

                        foreach (ListViewItem nextitem in listView2.SelectedItems)
                            clipboardvalue.AppendLine(
                                "File" + Environment.NewLine +
                                "Hash: " + nextitem.SubItems[0].Text + Environment.NewLine +
                                "Result of verification: " + nextitem.SubItems[1].Text + Environment.NewLine +
                                "Path: " + nextitem.SubItems[2].Text + Environment.NewLine +
                                "Name of input file: " + nextitem.SubItems[4].Text + Environment.NewLine +
                                "Size: " + nextitem.SubItems[3].Text + Environment.NewLine + " ");

                        Clipboard.SetText(clipboardvalue.ToString());
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the found rows of listView2, but only when listBox1 has entries; otherwise it
        /// shows a notice. MultiSelect is turned on only for the duration of CopyFoundResults, and
        /// the selection left behind is cleared afterwards.
        /// </summary>
        private void CopyAllContentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBox1.Items.Count == 0)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
            }
            else if (listBox1.Items.Count > 0)
            {
                listView2.MultiSelect = true;
                CopyFoundResults();
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }
        }




        /// <summary>
        /// Copies every listBox2 entry, one per line, using the same select-all-then-read approach
        /// as the listBox1 handler. An empty list shows a notice and returns.
        /// </summary>
        private void CopyAllHashesToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBox2.Items.Count == 0)
                {

                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                    return;
                }

                if (listBox2.Items.Count > 0)
                {
                    listBox2.SelectedItems.Clear();
                    for (int i = 0; i < listBox2.Items.Count; i++)
                    {
                        listBox2.SetSelected(i, true);

                    }
                    StringBuilder sb = new StringBuilder();
                    foreach (object obj in listBox2.SelectedItems)
                    {
                        sb.Append(obj.ToString());
                        sb.AppendLine();
                    }
                    // Applies the same trim of the trailing terminator. The empty check above
                    // keeps Length above zero.
                    sb.Remove(sb.Length - 1, 1);
                    System.Windows.Forms.Clipboard.SetData(System.Windows.Forms.DataFormats.Text, sb.ToString());
                }
            }
            catch (Exception es)
            {
                System.Windows.Forms.MessageBox.Show(es.Message);
            }
        }

        /// <summary>
        /// Copies the missing rows of listView2 through CopyMissingResults, but only when listBox2
        /// has entries. As with the found-rows command, MultiSelect is turned on only around the
        /// call and the selection is cleared afterwards.
        /// </summary>
        private void CopyAllContentToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (listBox2.Items.Count == 0)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
            }
            else if (listBox2.Items.Count > 0)
            {
                listView2.MultiSelect = true;
                CopyMissingResults();
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();


            }
        }
        /// <summary>
        /// Passes the column-2 text of each selected listView2 row to Process.Start, once per
        /// selected row. Column 2 is the value the copy commands label "Path".
        /// </summary>
        private void OpenFileLocationToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView2.Items)
            {
                if (!item.Selected)
                {
                    openFileLocationToolStripMenuItem1.Enabled = false;
                }
                if (item.Selected)
                {
                    string AdressStr = (item.SubItems[2].Text);
                    System.Diagnostics.Process.Start(AdressStr);
                }
            }
        }



        /// <summary>
        /// After confirmation, clears listView2 along with every piece of per-run state the
        /// completion summary depends on. The group title and button4's caption follow whichever
        /// radio button is checked, so both name the same algorithm, and a zero count shows as "( 0
        /// )".
        /// </summary>
        private void ClearAllItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                DialogResult k;
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                k = MsgBox.Show("Do you want to delete content?", "Warning - Delete", MsgBox.Buttons.YesNo, MsgBox.Icon.Warning);
                if (k == DialogResult.Yes)
                {
                    listView2.Items.Clear();
                    if (radioButton1.Checked)
                    {
                        this.groupBox4.Text = " Result of verification SHA-1  ( " + listView2.Items.Count.ToString() + " ) ";
                        button4.Text = "Verify (SHA-1)";
                    }
                    if (radioButton2.Checked)
                    {
                        this.groupBox4.Text = " Result of verification SHA-256  ( " + listView2.Items.Count.ToString() + " ) ";
                        button4.Text = "Verify (SHA-256)";
                    }
                    // label39 and label40 are the found and not-found counts that the completion
                    // summary reports. Setting them to "0" here starts the next batch's totals
                    // from zero.
                    label39.Text = "0";
                    label40.Text = "0";
                    // Empties both list boxes that the copy-all commands check, so those commands
                    // show their "Such items do not exist!" notice until new results arrive.
                    listBox1.Items.Clear();
                    listBox2.Items.Clear();
                    txtSHA1HashData.Text = "";
                    textBox1.Text = "";
                    FileTextBox.Text = "";
                    textBox4.Text = "";
                    textBox30.Clear();
                    textBox31.Clear();
                    ControlBox = true;



                }
                else if (k == DialogResult.No)
                { return; }



            }
            catch
            {
            }
        }
    }
}

/*
 * Manages the form's two tables: the input-file list (listView1) and the verification results
 * (listView2). Menu and selection handlers enable or disable commands based on row counts and on
 * counters and results held in labels and text boxes. Click and double-click handlers write one
 * row's fields to a hidden files.txt beside the executable and open it in Notepad; delupdtefiles
 * deletes that file on the next click. Selecting a result row copies its hash, folder, input name
 * and result into text boxes, and the rename handlers read those boxes to move the file, log the
 * change and clear them. Timers refresh sizes, progress and status text, and timer13 steps the
 * bulk rename one row per tick.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace Md5Creator {
    public partial class Form1 : Form {

        /// <summary>
        /// Recomputes every entry's state each time the menu opens, so nothing depends on the
        /// previous opening. Disables run before enables, so a later block wins when both match.
        /// Any exception ends the handler and leaves the states set so far.
        /// </summary>
        private void ContextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e) {

            try {

                // Hidden here by default. Only trysha256 below can show these again.
                tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
                toolStripSeparator13.Visible = false;

                // With no result rows, every copy, open and clear entry is disabled. The blocks
                // below re-enable them once rows exist.
                if (listView2.Items.Count == 0) {

                    copySelectedRowToolStripMenuItem.Enabled = false;
                    copySelectedHashToolStripMenuItem.Enabled = false;
                    copyAllHashesToolStripMenuItem.Enabled = false;
                    copySelectedResultToolStripMenuItem.Enabled = false;
                    copyAllResultToolStripMenuItem.Enabled = false;
                    copyAllTableToolStripMenuItem.Enabled = false;
                    copyAllHashesToolStripMenuItem1.Enabled = false;
                    copyAllContentToolStripMenuItem.Enabled = false;
                    copyAllHashesToolStripMenuItem2.Enabled = false;
                    copyAllContentToolStripMenuItem1.Enabled = false;
                    openFileLocationToolStripMenuItem1.Enabled = false;
                    clearAllItemsToolStripMenuItem.Enabled = false;
                    openSelectedInNotepadToolStripMenuItem.Enabled = false;

                }

                // Renaming all rows needs at least two rows. With exactly one row, only the
                // single-row rename is offered.
                if (listView2.Items.Count > 1) {

                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = true;

                }

                if (!(listView2.Items.Count > 1)) {

                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;

                }

                // label39 and label40 hold counts as text. "0" disables the matching copy-all pair
                // even when rows exist.
                if (listView2.Items.Count > 0 && label39.Text == "0") {

                    copyAllHashesToolStripMenuItem1.Enabled = false;
                    copyAllContentToolStripMenuItem.Enabled = false;

                }

                if (listView2.Items.Count > 0 && label40.Text == "0") {

                    copyAllHashesToolStripMenuItem2.Enabled = false;
                    copyAllContentToolStripMenuItem1.Enabled = false;

                }

                if (listView2.Items.Count > 0) {

                    copySelectedRowToolStripMenuItem.Enabled = true;
                    copySelectedHashToolStripMenuItem.Enabled = true;
                    copyAllHashesToolStripMenuItem.Enabled = true;
                    copySelectedResultToolStripMenuItem.Enabled = true;
                    copyAllResultToolStripMenuItem.Enabled = true;
                    copyAllTableToolStripMenuItem.Enabled = true;
                    openFileLocationToolStripMenuItem1.Enabled = true;
                    clearAllItemsToolStripMenuItem.Enabled = true;
                    openSelectedInNotepadToolStripMenuItem.Enabled = true;

                }

                // The reverse of the "0" checks above. Any other text, including an empty label,
                // enables the pair.
                if (listView2.Items.Count > 0 && label39.Text != "0") {

                    copyAllHashesToolStripMenuItem1.Enabled = true;
                    copyAllContentToolStripMenuItem.Enabled = true;

                }

                if (listView2.Items.Count > 0 && label40.Text != "0") {

                    copyAllHashesToolStripMenuItem2.Enabled = true;
                    copyAllContentToolStripMenuItem1.Enabled = true;

                }

                // Can re-show the SHA-256 retry option based on the currently selected result
                // rows.
                trysha256();

                // Pending input files override trysha256, so the retry option stays hidden while
                // the input list has items.
                if (listView1.Items.Count > 0) {

                    tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
                    toolStripSeparator13.Visible = false;

                }

                // A row whose result is the not-found message has no original name to rename to.
                // The return skips the remaining checks.
                if (textBox10.Text == "Hash is not found in base!") {

                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                    return;

                }

                // The input name already equals the looked-up name, so a rename would change
                // nothing.
                if (textBox9.Text == textBox18.Text) {

                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                    return;

                }

                if (textBox9.Text != textBox18.Text) {

                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = true;

                }

            }
            catch {
            }

        }

        /// <summary>
        /// Clicking the input list clears the temporary files.txt and removes the progress prefix
        /// from the first row. While pictureBox8 is visible, the click is answered with a wait
        /// warning and the selection is dropped again.
        /// </summary>
        private void ListView1_Click(object sender, EventArgs e) {

            try {

                delupdtefiles();

                // Timer6 writes "(NN%) name" into this cell, and textBox26 restores the plain
                // name. On an empty list this index throws, and the catch ends the handler.
                listView1.Items[0].SubItems[0].Text = textBox26.Text;

            if (pictureBox8.Visible) {

            ListViewItem listViewItem2 = listView1.Items[0];
            listViewItem2.Selected = true;
            listView1.Select();

            MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
            xDialog.MsgBox.Show("Operations are in progress!" +
            Environment.NewLine + "Please wait...", "Warning!",
            xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Warning);

                if (listView1.Items.Count > 0) {

                    ListViewItem listViewItem1 = listView1.Items[0];
                    listViewItem1.Selected = true;
                    listView1.Select();
                    // Deselects the row selected two lines above. The selection only serves to
                    // focus the list while the warning is shown.
                    listView1.SelectedItems[0].Selected = false;
                    listView1.Items[0].SubItems[0].Text = textBox26.Text;
                }
            }

            }
            catch {
            }
        }

        /// <summary>
        /// Removes the files.txt scratch file from the executable's folder. A missing file returns
        /// early, and delete errors are ignored, so callers can always call it first.
        /// </summary>
        private void delupdtefiles() {

            string filelist = Path.GetDirectoryName(Application.ExecutablePath) + "/files.txt";

            try {

                if (!File.Exists(filelist)) {

                    return;

                }

                File.Delete(filelist);

            }
            catch {
            }
        }

        /// <summary>
        /// Shows one result row in Notepad. Result columns are 0 hash, 1 result, 2 folder, 3 size,
        /// 4 input file name, and the text lists size last.
        /// </summary>
        private void ListView2_DoubleClick(object sender, EventArgs e) {

            try {

                if (listView2.SelectedItems.Count > 0) {

                    delupdtefiles();

                    // textBox27 is used only as a scratch buffer here: it is cleared, filled, read
                    // into text, then cleared again at the end.
                    textBox27.Text = "";
                    string filelist = Path.GetDirectoryName(Application.ExecutablePath) + "/files.txt";
                    ListViewItem item = listView2.SelectedItems[0];
                    textBox27.AppendText("File:" + Environment.NewLine + "Hash: " + item.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item.SubItems[1].Text + Environment.NewLine + "Path: " + item.SubItems[2].Text + Environment.NewLine + "Name of input file: " + item.SubItems[4].Text + Environment.NewLine + "Size: " + item.SubItems[3].Text);
                    string text = textBox27.Text;

                    Process.Start("notepad.exe", filelist);

                // This StreamWriter constructor creates or overwrites the file. The Hidden and
                // System attributes are added on top of whatever attributes the file already has.
                using (StreamWriter sw = new StreamWriter(filelist)) {

                    sw.WriteLine(text);
                    File.SetAttributes(filelist, File.GetAttributes(filelist) | FileAttributes.Hidden);
                    File.SetAttributes(filelist, File.GetAttributes(filelist) | FileAttributes.System);

                }

                textBox27.Text = "";

                }

            }
            catch {
            }
        }

        /// <summary>
        /// Same as the double-click handler, reached from the context menu. The only difference is
        /// that the name line is labelled "Name".
        /// </summary>
        private void OpenSelectedInNotepadToolStripMenuItem_Click(object sender, EventArgs e) {

            try {

                if (listView2.SelectedItems.Count > 0) {

                    delupdtefiles();

                    textBox27.Text = "";
                    string filelist = Path.GetDirectoryName(Application.ExecutablePath) + "/files.txt";
                    ListViewItem item = listView2.SelectedItems[0];
                    textBox27.AppendText("File:" + Environment.NewLine + "Hash: " + item.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item.SubItems[1].Text + Environment.NewLine + "Path: " + item.SubItems[2].Text + Environment.NewLine + "Name: " + item.SubItems[4].Text + Environment.NewLine + "Size: " + item.SubItems[3].Text);
                    string text = textBox27.Text;

                    Process.Start("notepad.exe", filelist);

                using (StreamWriter sw = new StreamWriter(filelist)) {

                    sw.WriteLine(text);
                    File.SetAttributes(filelist, File.GetAttributes(filelist) | FileAttributes.Hidden);
                    File.SetAttributes(filelist, File.GetAttributes(filelist) | FileAttributes.System);

                }

                textBox27.Text = "";

                }

            }
            catch {
            }
        }

        /// <summary>
        /// Clicking the result list clears files.txt. While pictureBox8 is visible, it shows the
        /// wait warning and drops the selection again.
        /// </summary>
        private void ListView2_Click(object sender, EventArgs e) {

            try {

                delupdtefiles();

            if (pictureBox8.Visible) {

            ListViewItem listViewItem2 = listView2.Items[0];
            listViewItem2.Selected = true;
            listView2.Select();

            MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
            xDialog.MsgBox.Show("Operations are in progress!" +
            Environment.NewLine + "Please wait...", "Warning!",
            xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Warning);

                if (listView2.Items.Count > 0) {

            ListViewItem listViewItem1 = listView2.Items[0];
            listViewItem1.Selected = true;
            listView2.Select();
            listView2.SelectedItems[0].Selected = false;

                }

            }

            }
            catch {
            }
        }

        /// <summary>
        /// Shows one input row in Notepad. It reads columns 0 path, 1 name, 2 size, 3 extension and
        /// 5 created; column 4 is not included.
        /// </summary>
        private void ListView1_DoubleClick(object sender, EventArgs e) {

            try {

                if (listView1.SelectedItems.Count > 0) {

                    delupdtefiles();

                    textBox27.Text = "";
                    string filelist = Path.GetDirectoryName(Application.ExecutablePath) + "/files.txt";
                    ListViewItem item = listView1.SelectedItems[0];
                    textBox27.AppendText("File:" + Environment.NewLine + "Path: " + item.SubItems[0].Text + Environment.NewLine + "Name: " + item.SubItems[1].Text + Environment.NewLine + "Size: " + item.SubItems[2].Text + Environment.NewLine + "Extension: " + item.SubItems[3].Text + Environment.NewLine + "Created: " + item.SubItems[5].Text);
                    string text = textBox27.Text;

                    Process.Start("notepad.exe", filelist);

                using (StreamWriter sw = new StreamWriter(filelist)) {

                    sw.WriteLine(text);
                    File.SetAttributes(filelist, File.GetAttributes(filelist) | FileAttributes.Hidden);
                    File.SetAttributes(filelist, File.GetAttributes(filelist) | FileAttributes.System);

                }

                textBox27.Text = "";

                }

            }
            catch {
            }
        }

        /// <summary>
        /// Runs as the progress ticker for the file currently being processed. It updates the first
        /// input row and the status strip.
        /// </summary>
        private void Timer6_Tick(object sender, EventArgs e) {

            if (listView1.Items.Count > 0) {

            if (label23.Text == "") {
            }

            // The first row's size cell shows the processed amount against the total, and its name
            // cell gets the current percentage prefix, for example "(42%) name".
            if (label23.Text != "") {

            listView1.Items[0].SubItems[2].Text = label23.Text + " of " + label36.Text;
            listView1.Items[0].SubItems[0].Text = "(" + ProgressBar.Value + "%) " + textBox26.Text;

                }
            }

            // If textBox35 does not parse, the status strip is left unchanged on this tick.
            int i;
            int verCount = listView1.Items.Count + listBox3.Items.Count;

                if (int.TryParse(textBox35.Text, out i)) {

            if (!(verCount > 99)) {

            // The current file number is the count in listBox3 plus one. For example, 2 entries
            // and textBox35 "5" give "3/5 files...".
            int j = listBox3.Items.Count + 1;

            toolStripStatusLabel2.Text = "" + ProgressBar.Value + "%";
            toolStripStatusLabel3.Text = j + "/" + i + " files...";
            toolStripStatusLabel4.Text = label46.Text.ToString();

                }
            // Above 99 rows combined, label46 is not copied into the status strip.
            if (verCount > 99) {

            int j = listBox3.Items.Count + 1;

            toolStripStatusLabel2.Text = "" + ProgressBar.Value + "%";
            toolStripStatusLabel3.Text = j + "/" + i + " files  ";
                   
                    }
                }
        }

        /// <summary>
        /// Context-menu twin of the input-list double-click, with the same fields and the same
        /// files.txt handling.
        /// </summary>
        private void OpenSelectedInNotepadToolStripMenuItem1_Click(object sender, EventArgs e) {
            try {

                if (listView1.SelectedItems.Count > 0) {

                    delupdtefiles();

                    textBox27.Text = "";
                    string filelist = Path.GetDirectoryName(Application.ExecutablePath) + "/files.txt";
                    ListViewItem item = listView1.SelectedItems[0];
                    textBox27.AppendText("File:" + Environment.NewLine + "Path: " + item.SubItems[0].Text + Environment.NewLine + "Name: " + item.SubItems[1].Text + Environment.NewLine + "Size: " + item.SubItems[2].Text + Environment.NewLine + "Extension: " + item.SubItems[3].Text + Environment.NewLine + "Created: " + item.SubItems[5].Text);
                    string text = textBox27.Text;

                    Process.Start("notepad.exe", filelist);

                using (StreamWriter sw = new StreamWriter(filelist)) {

                    sw.WriteLine(text);
                    File.SetAttributes(filelist, File.GetAttributes(filelist) | FileAttributes.Hidden);
                    File.SetAttributes(filelist, File.GetAttributes(filelist) | FileAttributes.System);

                }

                textBox27.Text = "";

                }

            }
            catch {
            }
        }

        /// <summary>
        /// Shows the full path from textBox29 as a tooltip. The eight leading spaces that
        /// RenameToolStripMenuItem adds for display are removed first. The tooltip appears after 1
        /// s and stays up to 5 s.
        /// </summary>
        private void TextBox29_MouseEnter(object sender, EventArgs e) {

            ToolTip toolTip2 = new ToolTip();
            toolTip2.ToolTipTitle = "Full path";
            toolTip2.UseFading = true;
            toolTip2.UseAnimation = true;
            toolTip2.ShowAlways = true;
            toolTip2.AutoPopDelay = 5000;
            toolTip2.InitialDelay = 1000;
            toolTip2.ReshowDelay = 300;
            toolTip2.SetToolTip(textBox29, textBox29.Text.Replace("        ", ""));

        }

        /// <summary>
        /// Removes the selected result rows inside BeginUpdate/EndUpdate so the list repaints once.
        /// </summary>
        private void deleteselected() {

            try {

            listView2.BeginUpdate();

                foreach (ListViewItem item in listView2.SelectedItems) {

                    listView2.Items.Remove(item);
                }

            } finally { listView2.EndUpdate();

            // Placed in the finally block, so the group title and remaining-items counters are
            // refreshed even if a removal throws.
            groupBox4.Text = " Result of verification SHA-256  ( " + listView2.Items.Count.ToString() + " ) ";
            label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                
            }
        }

        /// <summary>
        /// Shows the SHA-256 retry option when a selected row was not found. All of these must
        /// hold: the stored hash in textBox32 is shorter than 64 characters (a 40-character SHA-1
        /// hex string qualifies, a 64-character SHA-256 string does not), button4 reads "Verify
        /// (SHA-1)", and textBox24 is "2" or "3".
        /// </summary>
        private void trysha256() {

            try {

                foreach (ListViewItem item in listView2.SelectedItems) {

                    if (textBox24.Text == "3" && textBox32.Text.Length < 64 && button4.Text == "Verify (SHA-1)" && item.SubItems[1].Text == "Hash is not found in base!") {

                tryCheckUsingSHA256ToolStripMenuItem.Visible = true;
                toolStripSeparator13.Visible = true;

                }

                // Identical to the test above except that it checks textBox24 for "2".
                if (textBox24.Text == "2" && textBox32.Text.Length < 64 && button4.Text == "Verify (SHA-1)" && item.SubItems[1].Text == "Hash is not found in base!") {

                tryCheckUsingSHA256ToolStripMenuItem.Visible = true;
                toolStripSeparator13.Visible = true;

                }

                }
            }
            catch {
            }
        }

        /// <summary>
        /// Moves a not-found result back into the input list and starts a SHA-256 run on it. The
        /// full path is rebuilt into FileTextBox, the result row and the first listBox2 entry are
        /// removed, and a light-blue input row is added. Counters and icon are updated before
        /// timer12 and sha256 start.
        /// </summary>
        private void TryCheckUsingSHA256ToolStripMenuItem_Click(object sender, EventArgs e) {

            try {

            if (listView2.SelectedItems.Count > 0) {

            ListViewItem item = listView2.SelectedItems[0];

            // Rebuilds the file's full path from folder column 2, textBox25 and name column 4. The
            // same joining is used by every rename path.
            FileTextBox.Text = item.SubItems[2].Text + textBox25.Text + item.SubItems[4].Text;

            // Runs before the row is re-added below. item stays usable after removal because it is
            // a reference to the removed row.
            deleteselected();

                if (listBox2.Items.Count > 0) {

                    listBox2.Items.RemoveAt(0);
                    label40.Text = listBox2.Items.Count.ToString();

                }

                // The new input row is built from the result row's folder, name, size and column
                // 5, which this method also treats as the extension.
                string[] row = { item.SubItems[2].Text, item.SubItems[4].Text, item.SubItems[3].Text, item.SubItems[5].Text };
                var listViewItem = new ListViewItem(row);
                listView1.Items.Add(listViewItem);
                listViewItem.BackColor = Color.FromArgb(180, 220, 240);
                
            label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";

            groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";

            // textBox35 holds the total the timers divide by, so it must match the new input
            // count.
            textBox35.Text = (listView1.Items.Count.ToString());

            // Each block falls into its else only for exactly ".iso", ".ISO" or ".Iso". Icon
            // indexes are 0 iso, 1 img, 2 esd, 3 exe and 4 for anything else; a mixed case such as
            // ".iSo" gets icon 4.
            if (!(item.SubItems[5].Text == ".iso") && !(item.SubItems[5].Text == ".ISO") && !(item.SubItems[5].Text == ".Iso")) {

                    }
                    else {
                        listView1.SmallImageList = imageList1;
                        listViewItem.ImageIndex = 0;

                    }

            if (!(item.SubItems[5].Text == ".img") && !(item.SubItems[5].Text == ".IMG") && !(item.SubItems[5].Text == ".Img")) {

                    }
                    else {
                        listView1.SmallImageList = imageList1;
                        listViewItem.ImageIndex = 1;

                    }

            if (!(item.SubItems[5].Text == ".esd") && !(item.SubItems[5].Text == ".ESD") && !(item.SubItems[5].Text == ".Esd")) {

                    }
                    else {
                        listView1.SmallImageList = imageList1;
                        listViewItem.ImageIndex = 2;

                    }

            if (!(item.SubItems[5].Text == ".exe") && !(item.SubItems[5].Text == ".EXE") && !(item.SubItems[5].Text == ".Exe")) {

                    }
                    else {
                        listView1.SmallImageList = imageList1;
                        listViewItem.ImageIndex = 3;

                    }

            // Catches every extension not matched by the four tests above and gives it the generic
            // icon 4.
            if (item.SubItems[5].Text != ".iso" && item.SubItems[5].Text != ".ISO" && item.SubItems[5].Text != ".Iso" && item.SubItems[5].Text != ".img" && item.SubItems[5].Text != ".IMG" && item.SubItems[5].Text != ".Img" && item.SubItems[5].Text != ".esd" && item.SubItems[5].Text != ".ESD" && item.SubItems[5].Text != ".Esd" && item.SubItems[5].Text != ".EXE" && item.SubItems[5].Text != ".Exe" && item.SubItems[5].Text != ".exe") {

                        listView1.SmallImageList = imageList1;
                        listViewItem.ImageIndex = 4;

                    }

                timer12.Start();

                sha256();

                }
            }
            catch {

            }
        }

        /// <summary>
        /// Copies the selected result row into the editing boxes: textBox32 gets the hash, textBox8
        /// the folder, textBox9 the input name, and textBox19, textBox18 and textBox10 the result.
        /// The rename handlers and multirename read these boxes.
        /// </summary>
        private void ListView2_SelectedIndexChanged(object sender, EventArgs e) {

            foreach (ListViewItem g in listView2.SelectedItems) {

            textBox32.Text = g.SubItems[0].Text.ToString();
            textBox8.Text = g.SubItems[2].Text.ToString();
            textBox9.Text = g.SubItems[4].Text.ToString();
            textBox19.Text = g.SubItems[1].Text.ToString();
            // Setting these boxes fires their TextChanged handlers. Those strip ": " and "- "
            // prefixes, and for textBox19 also call removebefore or removebefore1.
            textBox18.Text = textBox19.Text.ToString();
            textBox10.Text = textBox19.Text.ToString();

                // The early returns below skip the retry-option and rename-all checks that follow
                // for this row.
                if (textBox10.Text == "Hash is not found in base!") {

                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                    return;

                }

                if (textBox9.Text == textBox18.Text) {

                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                    return;

                }

                if (textBox9.Text != textBox18.Text) {

                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = true;

                }

                // A 64-character hash is already SHA-256, so only shorter hashes reach the block
                // that hides the retry option.
                if (textBox32.Text.Length < 64) {

                    tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
                    toolStripSeparator13.Visible = false;

                }

                if (listView2.Items.Count > 1) {

                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = true;

                }

                if (!(listView2.Items.Count > 1)) {

                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;

                }
            }

        }

        /// <summary>
        /// Sums column 4 of the input rows as decimal gigabytes and shows the sum in that column's
        /// header. Rows with five or fewer sub-items are skipped. decimal.Parse uses the current
        /// culture and throws on other text, which the Timer10 catch absorbs.
        /// </summary>
        private void ukupno() {

            decimal total = 0;

                for (int i = 0; i < listView1.Items.Count; i++) {

                    if (listView1.Items[i].SubItems.Count > 4) {
                        total = total + decimal.Parse(listView1.Items[i].SubItems[4].Text);
                    }

                }

            foreach (ColumnHeader col in listView1.Columns) {

                // label45 always mirrors the header text, which is how the next tick finds the
                // same column. For example, rows 1.5 and 2.25 give "Total size: 3.75 GB".
                if (col.Text == label45.Text) {

                    label45.Text = "Total size: " + total.ToString() + " GB";
                    col.Text = label45.Text.ToString();

                    // An empty list first writes "Total size: 0 GB", then resets both the label
                    // and the header to "Size".
                    if (listView1.Items.Count == 0) {

                    label45.Text = "Size";
                    col.Text = label45.Text.ToString();

                }

                }

             }

        }

        /// <summary>
        /// Computes overall progress across all files. Lists with up to 99 combined rows scale it
        /// into percent; larger lists count whole files instead. Division by a zero count or a
        /// value above Maximum throws, and the catch skips the tick.
        /// </summary>
        private void Timer9_Tick(object sender, EventArgs e) {
            try {

                int bch, tcount, loops, rav;

                int allItems = listView1.Items.Count + listView2.Items.Count;

                if (int.TryParse(textBox34.Text, out bch) && int.TryParse(textBox35.Text, out tcount)) {

                    if (!(allItems > 99)) {

                        // Uses integer division, so rav is the largest multiple of the file count
                        // that is at most 99. For 7 files, loops is 14, rav is 98 and proc is 2.
                        loops = 99 / tcount;
                        rav = tcount * loops;
                        int proc = 100 - rav;

                    toolStripProgressBar2.Maximum = rav;
                    // Adds bch to the current file's percent divided by the file count. For 7
                    // files with bch 28 and ProgressBar at 70, the value is 28 + 10 = 38.
                    toolStripProgressBar2.Value = bch + ProgressBar.Value / tcount;

                    label46.Text = toolStripProgressBar2.Value.ToString() + "%";

                    // From 30 upward, the shown percent adds the rounding gap proc, so 38 displays
                    // as 40% for 7 files. This lets the display reach 100.
                    if (!(toolStripProgressBar2.Value < 30)) {

                    label46.Text = (toolStripProgressBar2.Value + proc).ToString() + "%";

                        }

                    }

                    // Above 99 rows, the bar counts files: Maximum is the file count and Value is
                    // bch + 1. toolStripProgressBar1 mirrors the per-file percent.
                    if (allItems > 99) {

                    toolStripProgressBar2.Maximum = tcount;
                    toolStripProgressBar2.Value = bch + 1;
                    toolStripProgressBar1.Value = ProgressBar.Value;

                    }

                }

            }
            catch {
            }

        }

        /// <summary>
        /// Converts the whole-megabyte count in label22 into label23 text. 1 gives "1 MB", values
        /// below 1024 (zero and negatives included) stay in MB, and up to 1024*1024 are divided by
        /// 1024 into GB, so 1536 becomes 1.5 GB. Larger or unparsable values leave label23
        /// unchanged.
        /// </summary>
        private void total2a() {
            try {

                int fSize;

                if (int.TryParse(label22.Text, out fSize)) {

                    if (fSize == 1) {

                        label23.Text = "1 MB";

                    }

                    else if (fSize < 1024) {

                        label23.Text = string.Format("{0:#.#0} MB", fSize);

                    }

                    else if (1024 * 1024 > fSize) {

                        label23.Text = string.Format("{0:#.#0} GB", fSize / 1024.0f);
                    }

                }

            }
            catch {

            }

        }

        /// <summary>
        /// Refreshes the size totals. An exception in any call skips the calls after it on that
        /// tick.
        /// </summary>
        private void Timer10_Tick(object sender, EventArgs e) {

            try {

                ukupno();
                total();
                total1();
                total2a();

            }
            catch {

            }

        }

        /// <summary>
        /// Writes the stopwatch time as minutes and seconds. TimeSpan.Minutes runs from 0 to 59, so
        /// whole hours are not shown.
        /// </summary>
        private void Timer11_Tick(object sender, EventArgs e) {

            toolStripStatusLabel1.Text = "Please wait...    " + label11.Text + " " + stopWatch.Elapsed.Minutes.ToString("00") + ":" + stopWatch.Elapsed.Seconds.ToString("00") + "  | Checksums calculating...";
            label47.Text = label11.Text + " " + stopWatch.Elapsed.Minutes.ToString("00") + ":" + stopWatch.Elapsed.Seconds.ToString("00") + "  | ";

        }


        /// <summary>
        /// Same refresh as Timer10 but without ukupno, so the input-size header is left as is.
        /// </summary>
        private void Timer12_Tick(object sender, EventArgs e) {

            try {

                total();
                total1();
                total2a();

            }
            catch {

            }

        }

        /// <summary>
        /// Opens the folder that contains FileTextBox's path through the shell. An empty path
        /// disables this entry, and nothing in this handler enables it again.
        /// </summary>
        private void OpenFileLocationToolStripMenuItem2_Click(object sender, EventArgs e) {

            try {

                if (FileTextBox.Text == "") {

                    openFileLocationToolStripMenuItem2.Enabled = false;

                }

            if (FileTextBox.Text != "") {

            string selection1 = FileTextBox.Text;
            Process.Start(Path.GetDirectoryName(selection1));

                }

            }
            catch {
            }
        }

        /// <summary>
        /// Appends an "old name  =  new name" line to a backup text file in textBox17's folder. The
        /// file is created when missing and appended to otherwise, with the same line in both
        /// cases.
        /// </summary>
        private void sacuvatibekap() {

            try {

                string path = textBox17.Text + textBox25.Text + "Backup of input file name.txt";

                    if (!File.Exists(path)) {

                        using (TextWriter tw = new StreamWriter(path)) {

                            // RenameToolStripMenuItem calls this before it updates textBox4, so
                            // textBox4 still holds the name before the rename.
                            tw.WriteLine(textBox4.Text + "  =  " + textBox10.Text);
                            tw.Close();
                }

            }

            else if (File.Exists(path)) {

            

            using (StreamWriter w = new StreamWriter(path, true)) {


                w.WriteLine(textBox4.Text + "  =  " + textBox10.Text);
                w.Close();
                   
                   }

                }

            }
            catch {
            }
        }

        /// <summary>
        /// Renames the file whose full path is in textBox8 to textBox10 inside textBox17's folder.
        /// The change is logged, and FileTextBox, textBox4 and textBox29 are updated to the new
        /// path. If MoveTo throws, for example because the target exists, the catch skips the log
        /// and leaves every box filled.
        /// </summary>
        private void RenameToolStripMenuItem_Click(object sender, EventArgs e) {

            try {

            if (textBox9.Text == textBox18.Text) {

                return;

            }

            if (textBox9.Text != textBox18.Text) {

            string InputFileName = textBox8.Text;
            FileInfo file = new FileInfo(InputFileName);

               if (file.Exists) {

                file.MoveTo(textBox17.Text + textBox25.Text + textBox10.Text);
        
                sacuvatibekap();
                    
                renameToolStripMenuItem.Enabled = false;
                FileTextBox.Text = textBox17.Text + textBox25.Text + textBox10.Text;
                
                textBox4.Text = textBox10.Text.ToString();
                // The eight spaces pad the display. TextBox29_MouseEnter removes them again for
                // the tooltip.
                textBox29.Text = "        " + FileTextBox.Text;

                textBox8.Text = "";
                textBox9.Text = "";
                textBox10.Text = "";
                textBox17.Text = "";
                textBox18.Text = "";
                textBox19.Text = "";

                    }

                }

            }
            catch {

            }

        }

        /// <summary>
        /// Removes ": " and "- " from the looked-up name. Replace removes every occurrence, not
        /// only the leading one. Assigning Text fires this handler again, so ": - a.iso" ends as
        /// "a.iso" across the two calls.
        /// </summary>
        private void TextBox10_TextChanged(object sender, EventArgs e) {

            try {

                if (textBox10.Text.StartsWith(": ")) {

                    textBox10.Text = textBox10.Text.Replace(": ", "");

                }

            if (textBox10.Text.StartsWith("- ")) {

                    textBox10.Text = textBox10.Text.Replace("- ", "");

                }
            }

            catch {

            }

        }

        /// <summary>
        /// Same backup log as sacuvatibekap, but the file goes in textBox8's folder and the line
        /// records textBox9's name against textBox10's.
        /// </summary>
        private void sacuvatibekap1() {

            try {

                string path = textBox8.Text + textBox25.Text + "Backup of input file name.txt";

                    if (!File.Exists(path)) {

                        using (TextWriter tw = new StreamWriter(path)) {

                            tw.WriteLine(textBox9.Text + "  =  " + textBox10.Text);
                            tw.Close();
                }

            }

            else if (File.Exists(path)) {

            

            using (StreamWriter w = new StreamWriter(path, true)) {


                w.WriteLine(textBox9.Text + "  =  " + textBox10.Text);
                w.Close();
                   
                   }

                }

            }
            catch {
            }
        }

        /// <summary>
        /// Renames the selected result's file from folder textBox8 plus name textBox9 to the name
        /// in textBox10, in the same folder. The change is logged, and the selected rows' name
        /// column is updated so the table matches the disk.
        /// </summary>
        private void RenameInputFileToOriginalFileNameToolStripMenuItem_Click(object sender, EventArgs e) {

            try {

            if (textBox9.Text == textBox18.Text) {

                return;

            }

            if (textBox9.Text != textBox18.Text) {

            string InputFileName = textBox8.Text + textBox25.Text + textBox9.Text;
            FileInfo file = new FileInfo(InputFileName);

               if (file.Exists) {

                file.MoveTo(textBox8.Text + textBox25.Text + textBox10.Text);
        
                sacuvatibekap1();

            foreach (ListViewItem aImport in listView2.SelectedItems) {
                    aImport.SubItems[4].Text = textBox10.Text.ToString();
                }

                // Clearing the boxes makes textBox9 and textBox18 equal (both empty), so a
                // repeated click returns at the equality check.
                textBox8.Text = "";
                textBox9.Text = "";
                textBox10.Text = "";
                textBox17.Text = "";
                textBox18.Text = "";
                textBox19.Text = "";
                renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                        
                    }

                }

            }
            catch {

            }

        }

        /// <summary>
        /// The emptiness test comes first because Lines[0] needs at least one line. Exactly one of
        /// removebefore and removebefore1 runs, depending on whether the text contains a colon.
        /// </summary>
        private void TextBox19_TextChanged(object sender, EventArgs e) {

            try {

            if (textBox19.Text != "" && textBox19.Lines[0] == "Hash is not found in base!") {
                    renameToolStripMenuItem.Enabled = false;
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                }

            if (textBox19.Text.Contains(":")) {
                    removebefore();
                }

            if (!textBox19.Text.Contains(":")) {
                    removebefore1();
                }
            }
            catch {

            }

        }

        /// <summary>
        /// Blocks renaming when textBox1's first line is the not-found message. The hover handler
        /// below applies the same rule.
        /// </summary>
        private void EditToolStripMenuItem_Click(object sender, EventArgs e) {

            try {

            if (textBox1.Text != "" && textBox1.Lines[0] == "Hash is not found in base!") {

                    renameToolStripMenuItem.Enabled = false;

                }
            }

            catch {

            }

        }

        private void EditToolStripMenuItem_MouseHover(object sender, EventArgs e) {

            try {

            if (textBox1.Text != "" && textBox1.Lines[0] == "Hash is not found in base!") {

                    renameToolStripMenuItem.Enabled = false;

                }
            }

            catch {

            }

        }

        /// <summary>
        /// Sets upper-case input and strips the same ": " and "- " prefixes as textBox10. textBox18
        /// is the copy compared against textBox9.
        /// </summary>
        private void TextBox18_TextChanged(object sender, EventArgs e) {

            try {

            textBox18.CharacterCasing = CharacterCasing.Upper;

            if (textBox18.Text.StartsWith(": ")) {

                    textBox18.Text = textBox18.Text.Replace(": ", "");

                }

            if (textBox18.Text.StartsWith("- ")) {

                    textBox18.Text = textBox18.Text.Replace("- ", "");

                }
            }

            catch {

            }

        }

        /// <summary>
        /// One step of the bulk rename for a row other than the first. It skips rows whose name
        /// already matches or whose result was not found. Each successful move adds one to the
        /// counter kept as text in label48.
        /// </summary>
        private void multirename() {

            try {

            if (textBox9.Text == textBox18.Text) {

                return;

            }

            if (textBox10.Text == "Hash is not found in base!") {

                return;

            }

            if (textBox9.Text != textBox18.Text) {

            string InputFileName = textBox8.Text + textBox25.Text + textBox9.Text;
            FileInfo file = new FileInfo(InputFileName);

               if (file.Exists) {

                file.MoveTo(textBox8.Text + textBox25.Text + textBox10.Text);
        
                sacuvatibekap1();

            int jaca;

            // If label48 does not parse, the count is left unchanged and still goes into the final
            // total.
            if (int.TryParse(label48.Text, out jaca)) {

            label48.Text = (jaca + 1).ToString();

            }

            foreach (ListViewItem aImport in listView2.SelectedItems) {
                    aImport.SubItems[4].Text = textBox10.Text.ToString();
                }

                textBox8.Text = "";
                textBox9.Text = "";
                textBox10.Text = "";
                textBox17.Text = "";
                textBox18.Text = "";
                textBox19.Text = "";
                renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                        
                    }

                }

            }
            catch {

            }

        }

        /// <summary>
        /// Handles row 0, which Timer13 reaches last. The same checks apply, but label49 is set to
        /// "1" instead of incremented, because this runs once per bulk run.
        /// </summary>
        private void multirenameA() {

            try {

            if (textBox9.Text == textBox18.Text) {

                return;

            }

            if (textBox10.Text == "Hash is not found in base!") {

                return;

            }

            if (textBox9.Text != textBox18.Text) {

            string InputFileName = textBox8.Text + textBox25.Text + textBox9.Text;
            FileInfo file = new FileInfo(InputFileName);

               if (file.Exists) {

                file.MoveTo(textBox8.Text + textBox25.Text + textBox10.Text);
        
                sacuvatibekap1();

            label49.Text = "1";

foreach (ListViewItem aImport in listView2.SelectedItems) {
                    aImport.SubItems[4].Text = textBox10.Text.ToString();
                }

                textBox8.Text = "";
                textBox9.Text = "";
                textBox10.Text = "";
                textBox17.Text = "";
                textBox18.Text = "";
                textBox19.Text = "";
                renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                        
                    }

                }

            }
            catch {

            }

        }

        /// <summary>
        /// Only upper-cases typed input. This matters because textBox9 is compared to textBox18,
        /// which uses the same setting.
        /// </summary>
        private void TextBox9_TextChanged(object sender, EventArgs e) {

                textBox9.CharacterCasing = CharacterCasing.Upper;

        }

        /// <summary>
        /// Starts the bulk rename. Selecting row 0 fills the edit boxes and the counters reset,
        /// then timer13 does one row per tick. An empty list throws at Items[0], so the timer never
        /// starts.
        /// </summary>
        private void RenameAllInputFileToOriginalFileNameToolStripMenuItem_Click(object sender, EventArgs e) {

            try {

            ListViewItem listViewItem2 = listView2.Items[0];
            listViewItem2.Selected = true;
            listView2.Select();

            label48.Text = "0";
            label49.Text = "0";

            timer13.Start();

            }

            catch {

            }

        }

        /// <summary>
        /// Moves the selection one row per tick. Adding an index fires
        /// ListView2_SelectedIndexChanged, which refills the boxes before multirename reads them.
        /// For 4 rows, ticks rename rows 1, 2 and 3, then wrap to row 0 for multirenameA and stop.
        /// </summary>
        private void Timer13_Tick(object sender, EventArgs e) {

            try {

                if (listView2.SelectedIndices.Count > 0) {

                    int index = listView2.SelectedIndices[0];
                    listView2.SelectedIndices.Clear();

                    // On the last row, the selection wraps to row 0 for the final rename. The
                    // timer then stops and the label48 plus label49 total is reported.
                    if (!(index + 1 < listView2.Items.Count)) {

                        listView2.SelectedIndices.Add(0);

                        multirenameA();

                        listView2.SelectedItems.Clear();

                        progressBar1.Visible = false;

                        timer13.Stop();

                        int jaca, haca;

                    if (int.TryParse(label48.Text, out jaca) && int.TryParse(label49.Text, out haca)) {

                        int total = jaca + haca;

                        MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                        xDialog.MsgBox.Show("[ " + total + " ] items renamed!", "Done!",
                        xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);

                        label48.Text = "0";
                        label49.Text = "0";
                        label4.Text = "Ready";

                            }

                        }

                        else {
                        progressBar1.Visible = true;
                        label4.Text = "Please wait...";
                        // Progress follows the row position, so ProgressBar's range must allow the
                        // row count.
                        ProgressBar.Value = index + 1;
                        listView2.SelectedIndices.Add(index + 1);
                        multirename();

                    }
                }

            }
            catch {

            }

        }
    }
}

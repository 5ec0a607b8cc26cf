// Jobs 3, 4, 6, 7, 8, 9, 13 and 14 through Form1's own handlers, on files the tests make.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Md5Creator.Tests
{
    public class MemberTests
    {
        static TextBox Box(Form1 f, string name) { return UI.Get<TextBox>(f, name); }
        static Label Lbl(Form1 f, string name) { return UI.Get<Label>(f, name); }
        static ListView Lv(Form1 f, string name) { return UI.Get<ListView>(f, name); }

        static string Hex(HashAlgorithm h, string file)
        {
            // Two uppercase hex digits per byte: 20 SHA-1 bytes give 40 characters, the form the
            // program shows.
            return string.Concat(h.ComputeHash(File.ReadAllBytes(file)).Select(b => b.ToString("X2")));
        }

        // Answers Mono's Open dialog: the files go into its file-name box ("a" "b" for several) and Open is pressed.
        static Action<Form> Pick(params string[] files)
        {
            return d =>
            {
                var all = Flat(d).ToList();
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text =
                    files.Length == 1 ? files[0] : string.Join(" ", files.Select(x => "\"" + x + "\""));
                all.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
        }

        static System.Collections.Generic.IEnumerable<Control> Flat(Control c)
        {
            // Recursive, so controls inside containers are found as well as the dialog's direct
            // children.
            foreach (Control x in c.Controls) { yield return x; foreach (Control y in Flat(x)) yield return y; }
        }

        [Fact]
        public void Job3_UnknownFileIsNotGenuine_NoFileAsksForAPath() => UI.Run(() =>
        {
            Form1 f = UI.Start();
            UI.Call(f, "GenerateHashButton_Click");
            Assert.True(UI.Saw("Please find path to the file!"));
            string iso = UI.TempFile("made.iso", 3 * 1048576);
            // Pick answers the Open dialog; No answers the next box in order.
            UI.Answer(Pick(iso), DialogResult.No);
            UI.Call(f, "openIso_Click");
            Assert.Equal("3.00 MB", Lbl(f, "label24").Text);
            UI.Call(f, "GenerateHashButton_Click");
            // Hashing runs on a worker, so the verdict is awaited rather than read at once.
            Assert.True(UI.Until(() => Lbl(f, "lblTitle5").Text == "NOT GENUINE (MSDN)", 60000));
            Assert.Equal("Hash is not found in base!", Box(f, "textBox1").Text);
            Assert.Equal(Hex(SHA1.Create(), iso), Box(f, "txtSHA1HashData").Text);
            Assert.Equal("3.00 MB", Lbl(f, "label23").Text);
            // an emptied path box asks again though the name stays; a file gone since it was picked ends the check, saying so
            Box(f, "FileTextBox").Text = "";
            UI.Call(f, "GenerateHashButton_Click");
            // A count of two shows that a second prompt appeared, not only the first one still
            // being on record.
            Assert.Equal(2, UI.Boxes.Count(b => b.Text == "Please find path to the file!"));
            Box(f, "FileTextBox").Text = iso;
            // The file is deleted after the path is set, so only the check itself can find it
            // gone.
            File.Delete(iso);
            UI.Call(f, "GenerateHashButton_Click");
            Assert.True(UI.Until(() => UI.Saw("Could not find file"), 10000));
            // ControlBox and the button must be back on once the failed check has ended.
            Assert.True(f.ControlBox && UI.Get<Button>(f, "GenerateHashButton").Enabled);
        });

        [Fact]
        public void Job4_Sha256RadioVerifiesWithSha256() => UI.Run(() =>
        {
            string iso = UI.TempFile("made256.iso", Encoding.ASCII.GetBytes("sha-256 job"));
            Form1 f = UI.Start(iso);
            UI.Get<RadioButton>(f, "radioButton2").Checked = true;
            UI.Call(f, "GenerateHashButton1_Click");
            Assert.True(UI.Until(() => Lbl(f, "lblTitle5").Text == "NOT GENUINE (MSDN)", 60000));
            Assert.Equal(Hex(SHA256.Create(), iso), Box(f, "txtSHA1HashData").Text);
            // The whole window title is compared exactly, backslashes included.
            Assert.Equal("Successfully verified...100% \\SHA-256-Done! \\Comparison-Done!", f.Text);
        });

        // Three small files (the second known to the online list), one picked again (skipped as a duplicate).
        [Fact]
        public void Job6_ThreeFilesGoToTheResultsTableWithCountsAndMessage() => UI.Run(() =>
        {
            string dir = UI.TempDir();
            string[] files = new[] { "one.iso", "two.img", "three.esd" }.Select(n => Path.Combine(dir, n)).ToArray();
            foreach (string p in files) File.WriteAllText(p, p);
            Form1 f = UI.Start(files[1]);
            // textBox7 holds the online list as a hash line followed by its verdict lines; seeding
            // it makes the second file known.
            Box(f, "textBox7").Text = Hex(SHA1.Create(), files[1]) + "\r\nGENUINE (MSDN)\r\n- en_original.img";
            // a genuine single-file result first: it must not carry over into the multi view
            UI.Get<BackgroundWorker>(f, "BackgroundWorker").RunWorkerAsync(files[1]);
            Assert.True(UI.Until(() => UI.Get<PictureBox>(f, "pictureBox1").Visible, 30000));
            UI.Call(f, "CheckMultipleISOToolStripMenuItem_Click");
            // The first open picks all three files and the second picks files[1] again.
            UI.Answer(Pick(files), Pick(files[1]));
            UI.Call(f, "openIso_Click");
            UI.Call(f, "openIso_Click");
            // Three, not four: the second pick of files[1] was skipped.
            Assert.Equal(3, Lv(f, "listView1").Items.Count);
            UI.Answer(DialogResult.OK);
            UI.Call(f, "Button4_Click");
            Assert.True(UI.Until(() => UI.Saw("Verification complete!"), 60000));
            ListView table = Lv(f, "listView2");
            Assert.Equal(3, table.Items.Count);
            // Rows keep the order in which the files were listed.
            Assert.Equal(new[] { "Hash is not found in base!", "GENUINE (MSDN)\r\n- en_original.img", "Hash is not found in base!" },
                table.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            // The genuine row alone gets this color.
            Assert.Equal(Color.FromArgb(210, 230, 190), table.Items[1].BackColor);
            Assert.Equal("three.esd", table.Items[2].SubItems[4].Text);
            // label39 counts genuine files and label40 counts hashes not found.
            Assert.Equal("1", Lbl(f, "label39").Text);
            Assert.Equal("2", Lbl(f, "label40").Text);
            // StartsWith, because more text follows the two counts.
            Assert.StartsWith("Genuine: 1 items" + Environment.NewLine + "Hashes not found: 2 items", UI.Boxes.Last().Text);
            // a listed file that is gone by its turn ends the check as Abort does, saying so
            string gone = Path.Combine(dir, "gone.iso");
            File.WriteAllText(gone, gone);
            UI.Answer(Pick(gone));
            UI.Call(f, "openIso_Click");
            // Deleted after it is listed and before the check reaches it.
            File.Delete(gone);
            UI.Call(f, "Button4_Click");
            Assert.True(UI.Until(() => UI.Saw("Could not find file"), 10000));
            Assert.True(f.ControlBox);
        });

        [Fact]
        public void Job7_TablesCopyDeleteSelectedAndClearAll() => UI.Run(() =>
        {
            Form1 f = UI.Start();
            UI.Call(f, "CheckMultipleISOToolStripMenuItem_Click");
            ListView input = Lv(f, "listView1"), table = Lv(f, "listView2");
            input.Items.Add(new ListViewItem(new[] { "/d", "a.iso", "1.00 KB", ".iso", "0.00", "now" }));
            input.Items.Add(new ListViewItem(new[] { "/d", "b.iso", "2.00 KB", ".iso", "0.00", "now" }));
            table.Items.Add(new ListViewItem(new[] { "AAA1", "Hash is not found in base!", "/d", "1.00 KB", "x.iso", ".iso" }));
            table.Items.Add(new ListViewItem(new[] { "BBB2", "GENUINE (MSDN)\r\n- y.iso", "/d", "2.00 KB", "y.iso", ".iso" }));
            table.Items[1].Selected = true;
            UI.Call(f, "CopySelectedRowToolStripMenuItem_Click");
            Assert.Equal("File:\r\nHash: BBB2\r\nResult of verification: GENUINE (MSDN)\r\n- y.iso\r\nPath: /d\r\nName of input file: y.iso\r\nSize: 2.00 KB\r\n\r\n",
                Clipboard.GetText().Replace("\r\n", "\n").Replace("\n", "\r\n"));
            string log = Path.Combine(UI.TempDir(), "stubs.log");
            // STUBS_LOG names the log in which the launch is looked for; it must mention
            // files.txt.
            Environment.SetEnvironmentVariable("STUBS_LOG", log);
            UI.Call(f, "OpenSelectedInNotepadToolStripMenuItem_Click");
            Assert.True(UI.Until(() => File.Exists(log) && File.ReadAllText(log).Contains("files.txt"), 10000));
            UI.Call(f, "CopyAllTableToolStripMenuItem_Click");
            Assert.Contains("Hash: AAA1", Clipboard.GetText());
            Assert.Contains("Hash: BBB2", Clipboard.GetText());
            input.Items[0].Selected = true;
            UI.Call(f, "DeleteSelectedToolStripMenuItem_Click");
            Assert.Equal("b.iso", input.Items.Cast<ListViewItem>().Single().SubItems[1].Text);
            // No refuses the first clear, so both rows stay; Yes accepts the second.
            UI.Answer(DialogResult.No, DialogResult.Yes);
            UI.Call(f, "ClearAllItemsToolStripMenuItem_Click");
            Assert.Equal(2, table.Items.Count);
            UI.Call(f, "ClearAllItemsToolStripMenuItem_Click");
            Assert.Equal(0, table.Items.Count);
            Assert.Equal("Warning - Delete", UI.Boxes[1].Caption);
        });

        [Fact]
        public void Job8_RenameToTheOriginalName_OneFileAndInTheResultsTable() => UI.Run(() =>
        {
            // One file: the program's own worker hashes it; the online list (textBox7) knows the hash.
            string input = UI.TempFile("input.iso", Encoding.ASCII.GetBytes("rename me"));
            string dir = Path.GetDirectoryName(input);
            Form1 f = UI.Start(input);
            Box(f, "textBox7").Text = Hex(SHA1.Create(), input) + "\r\nGENUINE (MSDN)\r\n- en_original_single.iso";
            UI.Get<BackgroundWorker>(f, "BackgroundWorker").RunWorkerAsync(input);
            Assert.True(UI.Until(() => UI.Get<PictureBox>(f, "pictureBox1").Visible, 30000));
            Assert.True(UI.Get<ToolStripMenuItem>(f, "renameToolStripMenuItem").Enabled);
            UI.Call(f, "RenameToolStripMenuItem_Click");
            Assert.True(File.Exists(Path.Combine(dir, "en_original_single.iso")));
            Assert.False(File.Exists(input));
            Assert.Equal("en_original_single.iso", Box(f, "textBox4").Text);
            // Each backup line is "old  =  new", with two spaces on each side of "=".
            Assert.Equal(new[] { "input.iso  =  en_original_single.iso" }, File.ReadAllLines(Path.Combine(dir, "Backup of input file name.txt")));

            // Results table: a genuine row as rezultat() leaves it, chosen as the user does.
            string input2 = UI.TempFile("input2.iso", 10);
            string dir2 = Path.GetDirectoryName(input2);
            UI.Call(f, "CheckMultipleISOToolStripMenuItem_Click");
            ListView table = Lv(f, "listView2");
            table.Items.Add(new ListViewItem(new[] { "ABC", "GENUINE (VLSC)\r\n- SW_DVD5_original-multi.iso", dir2, "10 bytes", "input2.iso", ".iso" }));
            table.Items[0].Selected = true;
            // Selecting the row puts the name after "- " into textBox10.
            Assert.Equal("SW_DVD5_original-multi.iso", Box(f, "textBox10").Text);
            UI.Call(f, "RenameInputFileToOriginalFileNameToolStripMenuItem_Click");
            Assert.True(File.Exists(Path.Combine(dir2, "SW_DVD5_original-multi.iso")));
            Assert.Equal("SW_DVD5_original-multi.iso", table.Items[0].SubItems[4].Text);
            Assert.Equal("input2.iso  =  SW_DVD5_original-multi.iso", File.ReadAllLines(Path.Combine(dir2, "Backup of input file name.txt"))[0]);
        });

        [Fact]
        public void Job9_DeleteAsksFirstAndClears_NothingChosenSaysEmpty() => UI.Run(() =>
        {
            Form1 f = UI.Start();
            UI.Call(f, "deleteiso_Click");
            Assert.True(UI.Saw("Text boxes are already empty!"));
            string iso = UI.TempFile("del.iso", 10);
            f.openfile(iso);
            UI.Answer(DialogResult.No, DialogResult.Yes);
            UI.Call(f, "deleteiso_Click");
            Assert.Equal(iso, Box(f, "FileTextBox").Text);
            UI.Call(f, "deleteiso_Click");
            Assert.Equal("", Box(f, "FileTextBox").Text);
            Assert.Equal("", Box(f, "textBox4").Text);
            // Boxes[0] is the empty-boxes message; [1] and [2] are the two delete confirmations.
            Assert.Equal("Warning - Delete", UI.Boxes[2].Caption);
        });

        [Fact]
        public void Job13_ContextMenuEntriesWrittenShownAtStartAndRemoved() => UI.Run(() =>
        {
            Form1 f = UI.Start();
            // The finally block removes the registry entries even when an assertion fails.
            try
            {
                UI.Call(f, "enabledToolStripMenuItem_Click_1");
                foreach (string ext in new[] { ".iso", ".img", ".esd", ".exe" })
                    using (RegistryKey k = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\" + ext + @"\shell\Windows and Office Genuine ISO Verifier\command"))
                        Assert.Equal("\"" + Application.ExecutablePath + "\" \"%1\"", k.GetValue(""));
                f.Close();
                // A new form reads the entries again at start-up.
                f = UI.Start();
                // .img and .esd share one label.
                Assert.Equal(new[] { ".iso", ".img/.esd", ".exe" }, new[] { "label31", "label32", "label33" }.Select(n => Lbl(f, n).Text));
                Assert.Equal("Program on the Context Menu - ON", UI.Get<ToolStripMenuItem>(f, "programOnTheContextMenuToolStripMenuItem").Text);
                Assert.False(UI.Get<ToolStripMenuItem>(f, "enabledToolStripMenuItem").Enabled);
            }
            finally
            {
                UI.Call(f, "disabledToolStripMenuItem_Click_1");
            }
            foreach (string ext in new[] { ".iso", ".img", ".esd", ".exe" })
                Assert.Null(Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\" + ext + @"\shell\Windows and Office Genuine ISO Verifier"));
            Assert.Equal("Program on the Context Menu - OFF", UI.Get<ToolStripMenuItem>(f, "programOnTheContextMenuToolStripMenuItem").Text);
        });

        // Exit runs in a process of its own (the multi view's Exit button kills the process): a small launcher
        // starts Form1 as Program.Main does, next to its own temp files, and presses File > Exit or that button.
        [Fact]
        public void Job14_ExitItemAndExitButtonCloseTheProgramAndDeleteItsTempFiles()
        {
            string exe = typeof(Form1).Assembly.Location;
            // "izlaz" is read as a menu-item field and clicked; "Button5_Click_1" is invoked as a
            // method with (form, EventArgs.Empty).
            foreach (string how in new[] { "izlaz", "Button5_Click_1" })
            {
                string dir = Path.Combine(Path.GetTempPath(), "wgiv-tests", Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(dir);
                try
                {
                    // The copy sits beside the launcher, so the launcher loads Form1 from that
                    // folder, next to the temp files below.
                    File.Copy(exe, Path.Combine(dir, Path.GetFileName(exe)));
                    CompilerParameters cp = new CompilerParameters(new[] { "System.dll", "System.Windows.Forms.dll", exe }, Path.Combine(dir, "launcher.exe"));
                    cp.GenerateExecutable = true;
                    CompilerResults cr = CodeDomProvider.CreateProvider("CSharp").CompileAssemblyFromSource(cp, @"
using System; using System.Reflection; using System.Windows.Forms;
static class L { [STAThread] static void Main(string[] a) {
  Md5Creator.Form1 f = new Md5Creator.Form1(); Timer t = new Timer { Interval = 3000 };
  t.Tick += (s, e) => { t.Stop(); BindingFlags b = BindingFlags.Instance | BindingFlags.NonPublic;
    if (a[0] == ""izlaz"") ((ToolStripMenuItem)typeof(Md5Creator.Form1).GetField(a[0], b).GetValue(f)).PerformClick();
    else typeof(Md5Creator.Form1).GetMethod(a[0], b).Invoke(f, new object[] { f, EventArgs.Empty }); };
  t.Start(); Application.Run(f); } }");
                    Assert.Empty(cr.Errors);
                    // These files are made beforehand so the test can show that exiting deletes
                    // them.
                    foreach (string t in new[] { "homepage.txt", "homepage1.txt", "files.txt" }) File.WriteAllText(Path.Combine(dir, t), "x");
                    using (Process p = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "launcher.exe") + "\" " + how) { UseShellExecute = false }))
                    {
                        // A program that does not end within 60 s is killed, so no process is left
                        // behind when the test fails.
                        if (!p.WaitForExit(60000)) { p.Kill(); Assert.Fail(how + " did not end the program"); }
                    }
                    Assert.Empty(new[] { "homepage.txt", "homepage1.txt", "files.txt" }.Where(t => File.Exists(Path.Combine(dir, t))));
                }
                finally
                {
                    // The recursive delete also removes the launcher and the copied program.
                    Directory.Delete(dir, true);
                }
            }
        }
    }
}

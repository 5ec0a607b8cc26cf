// Form1's designer part: job 2 (open one file) and the view switch of job 6, through the controls as they are wired,
// and the file-name pieces (win, update, office, business, consumer, co, bu, SW, label42/43) the tables build names from.
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Md5Creator.Tests
{
    public class DesignerTests
    {
        // Answers Mono's Open dialog like a user: the path goes into its "File name" box and Open is pressed.
        static Action<Form> Pick(string file)
        {
            return d =>
            {
                // Only a DropDown-style combo box takes typed text, so the first one found is used
                // as the file-name box.
                d.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                d.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
        }

        // Job 2: File > Open picks a file: path, name, size and type icon show, Verify is enabled.
        // The single view's Browse button opens the same dialog; cancelling it leaves everything as it was.
        [Fact]
        public void Job2_FileOpenShowsPathNameSizeIconAndEnablesVerify() => UI.Run(() =>
        {
            Form1 f = UI.Start();
            ToolStripMenuItem verify = UI.Get<ToolStripMenuItem>(f, "verifyiso");
            Assert.False(verify.Enabled);
            // 3 * 1048576 bytes is 3 MiB, which label24 is expected to show as "3.00 MB".
            string img = UI.TempFile("en_windows_made.img", 3 * 1048576);
            // Answers are used in order: Pick answers the Open dialog from the menu, then Cancel
            // answers the one from the Browse button.
            UI.Answer(Pick(img), DialogResult.Cancel);
            UI.Get<ToolStripMenuItem>(f, "openIso").PerformClick();
            Assert.Equal(img, UI.Get<TextBox>(f, "FileTextBox").Text);
            // Trim is needed because this box's text is compared without its surrounding white
            // space.
            Assert.Equal(img, UI.Get<TextBox>(f, "textBox29").Text.Trim());
            Assert.Equal("en_windows_made.img", UI.Get<TextBox>(f, "textBox4").Text);
            Assert.Equal("3.00 MB", UI.Get<Label>(f, "label24").Text);
            Panel icon = UI.Get<Panel>(f, "panel1");
            Assert.True(icon.Visible && icon.BackgroundImage != null);
            Assert.True(verify.Enabled);
            UI.Get<Button>(f, "button6").PerformClick();
            // Both dialogs are counted in UI.Boxes, so two shows that Browse did open one.
            Assert.Equal(2, UI.Boxes.Count);
            Assert.Equal(img, UI.Get<TextBox>(f, "FileTextBox").Text);
            Assert.True(verify.Enabled);
        });

        // Job 6: Window > Check multiple ISO shows the two lists and hides the single-file view; a radio change there
        // shows a single-file verify button, which must not cover "Add files" and "Verify"; Check single ISO switches back.
        [Fact]
        public void Job6_WindowMenuSwitchesBetweenTheSingleAndTheMultipleView() => UI.Run(() =>
        {
            Form1 f = UI.Start();
            string[] single = { "groupBox1", "groupBox2", "GenerateHashButton", "btnClear" };
            string[] multiple = { "groupBox3", "groupBox4", "listView1", "listView2", "button4", "button7" };
            UI.Get<ToolStripMenuItem>(f, "checkMultipleISOToolStripMenuItem").PerformClick();
            Assert.All(multiple, n => Assert.True(UI.Get<Control>(f, n).Visible, n));
            Assert.All(single, n => Assert.False(UI.Get<Control>(f, n).Visible, n));
            // After this change exactly one of the two verify buttons must be visible; Single
            // throws if none or both are.
            UI.Get<RadioButton>(f, "radioButton2").Checked = true;
            Control shown = new[] { "GenerateHashButton", "GenerateHashButton1" }.Select(n => UI.Get<Control>(f, n)).Single(c => c.Visible);
            // The shown button is checked against the current bounds of "Add files" and "Verify",
            // so moving either one can make this fail.
            Assert.All(new[] { "button7", "button4" }, n => Assert.False(UI.Get<Control>(f, n).Bounds.IntersectsWith(shown.Bounds), n));
            UI.Get<ToolStripMenuItem>(f, "checkSingleISOToolStripMenuItem").PerformClick();
            Assert.All(single, n => Assert.True(UI.Get<Control>(f, n).Visible, n));
            Assert.All(multiple, n => Assert.False(UI.Get<Control>(f, n).Visible, n));
        });

        // The tables build each original file name from the hidden pieces: a wrong piece renames files wrongly.
        [Fact]
        public void TableEntriesGiveTheExactOriginalFileNames() => UI.Run(() =>
        {
            Form1 f = UI.Start();
            var entries = new[]
            {
                new[] { "Hash40a", "BEE211937F3ED11606590B541B2F5B97237AC09D", "GENUINE (MSDN)\r\n- en_windows_10_consumer_editions_version_1809_updated_sept_2018_x64_dvd_491ea967.iso" },
                new[] { "Hash8a", "360253B298192F5F75773670B6C4307F9D82F631", "GENUINE (MSDN)\r\n- en_windows_10_business_editions_version_1803_updated_june_2019_x64_dvd_78dc5a66.iso" },
                new[] { "Hash14a", "FE8FCC9109FEBA45F1DC9FD99F72A15731963A1E", "GENUINE (MSDN)\r\n- en_windows_10_business_editions_version_1809_updated_oct_2019_x64_dvd_a5c241a1.iso" },
                new[] { "Hash48", "213A8A0F8849516704101CB6C49F6A027B0D6D5F", "GENUINE (MSDN)\r\n- en_office_professional_plus_2016_x86_x64_dvd_6962141.iso" },
                new[] { "Hash6", "83A7F564718D58EE33D2108B4AA34F9169DF7B9D", "GENUINE (VLSC)\r\n- SW_DVD5_WIN_ENT_10_1607_32BIT_UKRAINIAN_MLF_X21-07093.ISO" },
            };
            foreach (string[] e in entries)
            {
                // Cleared before each entry, so nothing the last entry left in this label stays
                // for the next.
                UI.Get<Label>(f, "lblTitle6").Text = "";
                UI.Get<TextBox>(f, "txtSHA1HashData").Text = e[1];
                // Handlers are called by their names as strings, so renaming one in Form1 fails
                // here only when the test runs.
                UI.Call(f, e[0]);
                // The verdict and the "- name" line are joined by "\r\n" exactly, so a "\n" alone
                // fails.
                Assert.Equal(e[2], UI.Get<TextBox>(f, "textBox1").Text);
            }
        });
    }
}

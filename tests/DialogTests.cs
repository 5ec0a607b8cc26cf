// Jobs 5 (Check SHA-1 dialog) and 12 (Info and About), through Form1's own handlers.
using System;
using System.Windows.Forms;
using Xunit;

namespace Md5Creator.Tests
{
    public class DialogTests
    {
        // Opens "Check SHA-1" with one of Form1's handlers, pastes hash, presses Check and returns what the dialog
        // shows once Form1's backgroundWorker1 has looked the hash up (or "" when no lookup started).
        static string CheckHash(Form1 form, string handler, string hash)
        {
            string shown = null;
            UI.Answer((Action<Form>)(f => f.BeginInvoke((Action)(() =>
            {
                UI.Get<TextBox>(f, "textBox1").Text = hash;
                UI.Get<Button>(f, "button2").PerformClick();
                UI.Until(() => UI.Get<TextBox>(f, "textBox2").Text != "" || UI.Boxes.Count > 1, 60000);
                shown = UI.Get<TextBox>(f, "textBox2").Text;
                UI.Get<Button>(f, "button1").PerformClick();
            }))));
            UI.Call(form, handler);
            return shown;
        }

        [Fact]
        public void Job5_PastedHashFromATableShowsTheOriginalFileName()
        {
            UI.Run(() =>
            {
                Form1 form = UI.Start();
                string shown = CheckHash(form, "button2_Click_2", " 4ea76080d789cce28bf707185e60271d8b532b69 ");
                Assert.Equal("Check SHA-1", UI.Boxes[0].Caption);
                Assert.Contains("uk_windows_10_multiple_editions_x64_dvd_6847178.iso", shown);
                // a hash is looked up in capitals, as the tables hold them
                UI.Boxes.Clear();
                Assert.Contains("nl_win_xp_pro_n_vl.iso", CheckHash(form, "button2_Click_2", "a1144dc09bde785ff7407616c69ac65c8d315a1d"));
            });
        }

        [Fact]
        public void UnknownHashIsNotFound()
        {
            UI.Run(() =>
            {
                Form1 form = UI.Start();
                Assert.Equal("Hash is not found in base!", CheckHash(form, "checkSHA1ToolStripMenuItem_Click", "0123456789ABCDEF0123456789ABCDEF01234567"));
            });
        }

        [Fact]
        public void EmptyHashIsRefused()
        {
            UI.Run(() =>
            {
                Form1 form = UI.Start();
                Assert.Equal("", CheckHash(form, "checkSHA1ToolStripMenuItem_Click", "  "));
                Assert.True(UI.Saw("Please paste SHA-1 or SHA-256 hash!"));
            });
        }

        [Fact]
        public void Job12_InfoAndAboutOpenFromTheHelpMenuAndClose()
        {
            UI.Run(() =>
            {
                Form1 form = UI.Start();
                string home = null, served = null;
                UI.Answer((Action<Form>)(f =>
                {
                    UI.Until(() => UI.Get<Label>(f, "label3").Text != "", 15000);
                    home = UI.Get<Label>(f, "label3").Text;
                    UI.Until(() => UI.Get<Label>(f, "label3").Text != home, 15000);
                    served = UI.Get<Label>(f, "label3").Text;
                    UI.Get<Button>(f, "button1").PerformClick();
                }), (Action<Form>)(f => UI.Get<Button>(f, "button1").PerformClick()));
                UI.Call(form, "infoUputstvoToolStripMenuItem_Click");
                UI.Call(form, "aboutAutorToolStripMenuItem_Click");
                Assert.Equal("Info", UI.Boxes[0].Caption);
                Assert.Equal("http://sampletown.com", home);
                Assert.Equal("http://www.sampletown.com/", served);
                Assert.Equal("About", UI.Boxes[1].Caption);
                Assert.Contains("Jane Sample - Sampletown", UI.Boxes[1].Text);
                Assert.Single(Application.OpenForms);
            });
        }
    }
}

// Jobs 3 (found in the online list), 10 (new version) and 11 (home page) against the download-server stand-in
// (stubs/download-server: `start` before the tests, `stop` after). The program's own WebClient code fetches.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace Md5Creator.Tests
{
    public class OnlineTests
    {
        // The stand-in must be up: these tests fail (never skip) when it isn't.
        static void ServerUp()
        {
            bool up = File.ReadAllLines("/etc/hosts").Contains("127.0.0.1 drive.google.com");
            try { using (TcpClient c = new TcpClient()) c.Connect("127.0.0.1", 443); }
            catch { up = false; }
            Assert.True(up, "The download-server stand-in is not running: run stubs/download-server/start first.");
        }

        // The test file whose SHA-1 and SHA-256 are in stubs/download-server/uc/hashes.txt:
        // 1048576 bytes, byte i = i % 256.
        static string TestFile(string name)
        {
            return UI.TempFile(name, Enumerable.Range(0, 1048576).Select(i => (byte)(i % 256)).ToArray());
        }

        static string Verify(Form1 form)
        {
            UI.Call(form, "GenerateHashButton_Click");
            Assert.True(UI.Until(() => form.Text.StartsWith("Successfully verified"), 60000), "The check did not end");
            return UI.Get<TextBox>(form, "textBox1").Text;
        }

        [Fact]
        public void Job3_TestFileIsFoundInTheServedList()
        {
            ServerUp();
            UI.Run(() =>
            {
                Form1 form = UI.Start(TestFile("copy.iso"));
                string result = Verify(form);
                Assert.StartsWith("GENUINE (MSDN)", result);
                Assert.EndsWith("- en_windows_stand_in_test_x64_dvd_0000001.iso", result);
                Assert.Equal("3", UI.Get<TextBox>(form, "textBox24").Text);
            });
        }

        [Fact]
        public void NotFoundFileIsOfferedSha256AtTheServersLevel()
        {
            ServerUp();
            UI.Run(() =>
            {
                Form1 form = UI.Start(UI.TempFile("other.iso", new byte[] { 1, 2, 3 }));
                UI.Answer(DialogResult.No);
                Assert.Equal("Hash is not found in base!", Verify(form));
                Assert.True(UI.Until(() => UI.Saw("Try checking using SHA-256?"), 5000));
            });
        }

        [Fact]
        public void Job10_NewerVersionDownloadsArriveNextToTheExeAndOnTheDesktop()
        {
            ServerUp();
            string nextToExe = Path.GetDirectoryName(Application.ExecutablePath) + "/Windows and Office Genuine ISO Verifier.rar";
            string desktop = Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR");
            try
            {
                UI.Run(() =>
                {
                    Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", UI.TempDir());
                    string onDesktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/Windows and Office Genuine ISO Verifier.rar";
                    Form1 form = UI.Start();
                    Assert.Equal("9.8.18.22", UI.Get<TextBox>(form, "textBox5").Text);
                    Assert.True(UI.Get<Timer>(form, "timer3").Enabled);

                    UI.Answer(DialogResult.Yes, DialogResult.OK);
                    UI.Call(form, "link1ToolStripMenuItem_Click");
                    Assert.True(UI.Until(() => UI.Saw("Download completed!"), 15000));
                    UI.Answer(DialogResult.Yes, DialogResult.OK);
                    UI.Call(form, "server2ToolStripMenuItem_Click");
                    Assert.True(UI.Until(() => UI.Saw("Download to Desktop is completed!"), 15000));

                    Assert.Contains("| 9.8.18.22 |", UI.Boxes[0].Caption);
                    string served = File.ReadAllText(Path.Combine(Root(), "stubs/download-server/uc/wogiv.rar"));
                    Assert.Equal(served, File.ReadAllText(nextToExe));
                    Assert.Equal(served, File.ReadAllText(onDesktop));
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", desktop);
                File.Delete(nextToExe);
            }
        }

        [Fact]
        public void Job11_HomePageComesFromTheServersFilesBeforeTheBuiltInOne()
        {
            ServerUp();
            UI.Run(() =>
            {
                Form1 form = UI.Start();
                TextBox home = UI.Get<TextBox>(form, "textBox13");
                UI.Call(form, "osvezi_Click");
                Assert.Equal("http://www.sampletown.com/", home.Text);
                // the first file can't be fetched: the second file's address, before the built-in one
                TextBox links = UI.Get<TextBox>(form, "textBox23");
                links.Text = links.Text.Replace("https://drive.google.com/uc/homepage.txt", "https://localhost:1/homepage.txt");
                UI.Call(form, "osvezi_Click");
                Assert.Equal("http://sampletown.com/home1/", home.Text);
            });
        }

        [Fact]
        public void OfflineTheListAndLevelStayAndTheVersionMenuSaysLatest()
        {
            UI.Run(() =>
            {
                Form1 form = UI.Start();
                // no server answers on port 1 of this machine: a refused connection, like a machine offline
                UI.Get<TextBox>(form, "textBox23").Text = string.Join("\n", Enumerable.Range(0, 14).Select(i => "https://localhost:1/x" + i));
                TextBox list = UI.Get<TextBox>(form, "textBox7"), level = UI.Get<TextBox>(form, "textBox24");
                list.Text = "A\nGENUINE (MSDN)\n- a.iso";
                level.Text = "1";
                string before = list.Text;
                Stopwatch time = Stopwatch.StartNew();
                UI.Call(form, "onlajnsve");
                UI.Call(form, "provjera");
                Assert.True(time.ElapsedMilliseconds < 3000, time.ElapsedMilliseconds + " ms");
                Assert.Equal(before, list.Text);
                Assert.Equal("1", level.Text);
                UI.Call(form, "link1ToolStripMenuItem_Click");
                Assert.True(UI.Saw("You have the latest version of this program!"));
                // a newer version that cannot be fetched: the download says so and gives the window back
                UI.Get<TextBox>(form, "textBox5").Text = "9.9.9.9";
                UI.Answer(DialogResult.Yes);
                UI.Call(form, "link1ToolStripMenuItem_Click");
                Assert.True(UI.Until(() => UI.Saw("Download is not possible!"), 10000));
                Assert.True(UI.Get<MenuStrip>(form, "menuStrip1").Enabled);
            });
        }

        // The repository folder (the tests run from tests/bin/...).
        static string Root()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(d, "stubs", "download-server"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }
    }
}

using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Md5Creator.Tests
{
    public class StartTests
    {
        // Job 1: the main window opens, the start-up timer runs and the status says "Ready".
        [Fact]
        public void MainWindowOpensReady() => UI.Run(() =>
        {
            Form1 f = UI.Start();
            Assert.Equal("Windows and Office Genuine ISO Verifier v.9.8.18.21.", f.Text);
            Assert.Equal("Ready", UI.Get<Label>(f, "label4").Text);
        });

        // Job 13 (second half): a path handed to Program.Main (as the Explorer context-menu entry does) opens in the
        // program. Runs the exe's own entry point; a timer reads the window and closes it, which ends Application.Run.
        [Fact]
        public void FileFromCommandLineOpens() => UI.Run(() =>
        {
            string iso = UI.TempFile("win.iso", 4096), shown = null;
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form1 f = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                // The timer can tick before Main has created or shown the form; those ticks do
                // nothing.
                if (f == null || !f.Visible) return;
                // Stopped before Close, so no later tick reads a closed form.
                t.Stop();
                shown = UI.Get<TextBox>(f, "FileTextBox").Text;
                f.Close();
            };
            t.Start();
            // Main takes a string[], so it is wrapped in the argument array. The call blocks in
            // Application.Run on this thread until the form closes, and that loop delivers the
            // timer's ticks.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new[] { iso } });
            // Reached only after the window has closed.
            t.Dispose();
            Assert.Equal(iso, shown);
        });
    }
}

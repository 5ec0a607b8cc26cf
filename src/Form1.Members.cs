using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using WindowsGenuine_ISOVerifier.Properties;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        private Stopwatch stopWatch;
        public static string MyTextBoxValue1, MyTextBoxValue2, MyTextBoxValue3;
        private bool odsijeca;

        // File handed in from the Explorer context menu: the same view as File > Open leaves
        public void openfile(string file)
        {
            try
            {
                FileInfo f = new FileInfo(file);
                string ext = f.Extension.ToLower();
                panel1.Visible = true;
                panel1.BackgroundImage = ext == ".iso" ? Resources.iso24 : ext == ".img" ? Resources.img24 : ext == ".esd" ? Resources.esd24 : ext == ".exe" ? Resources.exe24 : Resources.win24;
                FileTextBox.Text = f.FullName;
                textBox29.Text = "        " + f.FullName;
                textBox4.Text = f.Name;
                textBox2.Text = f.FullName;
                FileSize1();
                GetFileSize();
                label6.Visible = true;
                label7.Visible = true;
            }
            catch
            {
            }
        }

        // Size of the single file (textBox2) in bytes
        private void FileSize1()
        {
            try
            {
                label14.Text = "";
                FileInfo f = new FileInfo(textBox2.Text);
                label14.Text = f.Length.ToString();
            }
            catch
            {
            }
        }

        // Size of the selected row of the input files in bytes
        private void FileSize2()
        {
            try
            {
                label14.Text = "";
                ListViewItem item = listView1.SelectedItems[0];
                FileInfo f = new FileInfo(item.SubItems[0].Text + textBox25.Text + item.SubItems[1].Text);
                label14.Text = f.Length.ToString();
            }
            catch
            {
            }
        }

        // Full size as text, copied to label23 at 98 %
        private void GetFileSize()
        {
            try
            {
                long size = long.Parse(label14.Text);
                if (size >= 1073741824)
                {
                    label24.Text = (size / 1073741824.0).ToString("F2") + " GB";
                }
                else if (size >= 1048576)
                {
                    label24.Text = (size / 1048576.0).ToString("F2") + " MB";
                }
                else if (size >= 1024)
                {
                    label24.Text = (size / 1024.0).ToString("F2") + " KB";
                }
                else
                {
                    label24.Text = size.ToString() + " bytes";
                }
            }
            catch
            {
            }
        }

        // Bytes done
        private void total()
        {
            try
            {
                long size;
                if (long.TryParse(label14.Text, out size))
                {
                    label21.Text = (size * ProgressBar.Value / 100).ToString();
                }
            }
            catch
            {
            }
        }

        // MB done
        private void total1()
        {
            try
            {
                long done;
                if (long.TryParse(label21.Text, out done))
                {
                    label22.Text = (done / 1048576).ToString();
                }
            }
            catch
            {
            }
        }

        // MB done as text; from 98 % on label23 holds the full size (label24)
        private void total2()
        {
            try
            {
                if (ProgressBar.Value < 98)
                {
                    total2a();
                }
            }
            catch
            {
            }
        }

        // textBox19 (result) cut to the part from ':' on
        private void removebefore()
        {
            if (odsijeca)
            {
                return;
            }
            odsijeca = true;
            try
            {
                int i = textBox19.Text.IndexOf(':');
                if (i > 0)
                {
                    textBox19.Text = textBox19.Text.Substring(i);
                }
            }
            catch
            {
            }
            odsijeca = false;
        }

        // textBox19 (result) cut to the part from '-' on
        private void removebefore1()
        {
            if (odsijeca)
            {
                return;
            }
            odsijeca = true;
            try
            {
                int i = textBox19.Text.IndexOf('-');
                if (i > 0)
                {
                    textBox19.Text = textBox19.Text.Substring(i);
                }
            }
            catch
            {
            }
            odsijeca = false;
        }

        // Genuine single file: Edit > Rename gets the input and the original name
        private void preimenuj()
        {
            try
            {
                textBox8.Text = FileTextBox.Text;
                textBox9.Text = textBox4.Text;
                textBox17.Text = Path.GetDirectoryName(FileTextBox.Text);
                textBox19.Text = textBox1.Text;
                textBox18.Text = textBox19.Text;
                textBox10.Text = textBox19.Text;
                renameToolStripMenuItem.Enabled = textBox9.Text != textBox18.Text;
            }
            catch
            {
            }
        }

        private void deletesve()
        {
            string[] fajlovi = { "homepage.txt", "homepage1.txt", "files.txt", "version.txt", "level.txt", "hashes.txt" };
            foreach (string fajl in fajlovi)
            {
                try
                {
                    string putanja = Path.GetDirectoryName(Application.ExecutablePath) + "/" + fajl;
                    if (File.Exists(putanja))
                    {
                        File.Delete(putanja);
                    }
                }
                catch
                {
                }
            }
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Md5Creator
{
    // Explorer context menu: .iso (check, label31), .img/.esd (verify, label32), .exe (provjer, label33)
    public partial class Form1 : Form
    {
        private void RegisterIsoContextMenu()
        {
            registruj(".iso");
        }

        private void RegisterImgContextMenu()
        {
            registruj(".img", ".esd");
        }

        private void RegisterExeExtensionMenu()
        {
            registruj(".exe");
        }

        // The entry and its command, which starts this exe with the file
        private void registruj(params string[] extensions)
        {
            try
            {
                foreach (string ext in extensions)
                {
                    RegistryKey key = Registry.ClassesRoot.CreateSubKey(@"SystemFileAssociations\" + ext + @"\shell\Windows and Office Genuine ISO Verifier");
                    key.SetValue("", "Verify with Windows and Office Genuine ISO Verifier");
                    key.SetValue("Icon", Application.ExecutablePath);
                    key.Close();
                    RegistryKey command = Registry.ClassesRoot.CreateSubKey(@"SystemFileAssociations\" + ext + @"\shell\Windows and Office Genuine ISO Verifier\command");
                    command.SetValue("", "\"" + Application.ExecutablePath + "\" \"%1\"");
                    command.Close();
                }
            }
            catch
            {
            }
        }

        // State marks read by enabledisable / enabledisable1 / enabledisable2
        private void checkE()
        {
            try
            {
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\.iso\shell\Windows and Office Genuine ISO Verifier", true);
                key.SetValue("check", "ON");
                key.Close();
            }
            catch
            {
            }
        }

        private void verifyE()
        {
            try
            {
                foreach (string ext in new string[] { ".img", ".esd" })
                {
                    RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\" + ext + @"\shell\Windows and Office Genuine ISO Verifier", true);
                    key.SetValue("verify", "ON");
                    key.Close();
                }
            }
            catch
            {
            }
        }

        private void provjerE()
        {
            try
            {
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\.exe\shell\Windows and Office Genuine ISO Verifier", true);
                key.SetValue("provjer", "ON");
                key.Close();
            }
            catch
            {
            }
        }

        private void deletecheck()
        {
            try
            {
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\.iso\shell\Windows and Office Genuine ISO Verifier", true);
                if (key != null)
                {
                    key.DeleteValue("check", false);
                    key.Close();
                }
            }
            catch
            {
            }
        }

        private void deleteverify()
        {
            try
            {
                foreach (string ext in new string[] { ".img", ".esd" })
                {
                    RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\" + ext + @"\shell\Windows and Office Genuine ISO Verifier", true);
                    if (key != null)
                    {
                        key.DeleteValue("verify", false);
                        key.Close();
                    }
                }
            }
            catch
            {
            }
        }

        private void deleteprovjer()
        {
            try
            {
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\.exe\shell\Windows and Office Genuine ISO Verifier", true);
                if (key != null)
                {
                    key.DeleteValue("provjer", false);
                    key.Close();
                }
            }
            catch
            {
            }
        }

        // The commands
        private void deleteiso1()
        {
            try
            {
                Registry.ClassesRoot.DeleteSubKey(@"SystemFileAssociations\.iso\shell\Windows and Office Genuine ISO Verifier\command", false);
            }
            catch
            {
            }
        }

        private void deleteesd1()
        {
            try
            {
                Registry.ClassesRoot.DeleteSubKey(@"SystemFileAssociations\.img\shell\Windows and Office Genuine ISO Verifier\command", false);
                Registry.ClassesRoot.DeleteSubKey(@"SystemFileAssociations\.esd\shell\Windows and Office Genuine ISO Verifier\command", false);
            }
            catch
            {
            }
        }

        private void deleteexe()
        {
            try
            {
                Registry.ClassesRoot.DeleteSubKey(@"SystemFileAssociations\.exe\shell\Windows and Office Genuine ISO Verifier\command", false);
            }
            catch
            {
            }
        }

        // The menu entries
        private void obrisi()
        {
            try
            {
                Registry.ClassesRoot.DeleteSubKey(@"SystemFileAssociations\.iso\shell\Windows and Office Genuine ISO Verifier", false);
            }
            catch
            {
            }
        }

        private void obrisi1()
        {
            try
            {
                Registry.ClassesRoot.DeleteSubKey(@"SystemFileAssociations\.img\shell\Windows and Office Genuine ISO Verifier", false);
                Registry.ClassesRoot.DeleteSubKey(@"SystemFileAssociations\.esd\shell\Windows and Office Genuine ISO Verifier", false);
            }
            catch
            {
            }
        }

        private void obrisi2()
        {
            try
            {
                Registry.ClassesRoot.DeleteSubKey(@"SystemFileAssociations\.exe\shell\Windows and Office Genuine ISO Verifier", false);
            }
            catch
            {
            }
        }

        private void enabledisable()
        {
            try
            {
                label31.Text = "";
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\.iso\shell\Windows and Office Genuine ISO Verifier");
                if (key != null)
                {
                    if (Convert.ToString(key.GetValue("check")) == "ON")
                    {
                        label31.Text = ".iso";
                    }
                    key.Close();
                }
            }
            catch
            {
            }
        }

        private void enabledisable1()
        {
            try
            {
                label32.Text = "";
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\.img\shell\Windows and Office Genuine ISO Verifier");
                if (key != null)
                {
                    if (Convert.ToString(key.GetValue("verify")) == "ON")
                    {
                        label32.Text = ".img/.esd";
                    }
                    key.Close();
                }
            }
            catch
            {
            }
        }

        // Last of the three: the menu shows ON when any entry is there
        private void enabledisable2()
        {
            try
            {
                label33.Text = "";
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"SystemFileAssociations\.exe\shell\Windows and Office Genuine ISO Verifier");
                if (key != null)
                {
                    if (Convert.ToString(key.GetValue("provjer")) == "ON")
                    {
                        label33.Text = ".exe";
                    }
                    key.Close();
                }
                if (label31.Text != "" || label32.Text != "" || label33.Text != "")
                {
                    enabledToolStripMenuItem.Enabled = false;
                    disabledToolStripMenuItem.Enabled = true;
                    programOnTheContextMenuToolStripMenuItem.Text = "Program on the Context Menu - ON";
                    programOnTheContextMenuToolStripMenuItem.ForeColor = Color.Green;
                    programOnTheContextMenuToolStripMenuItem.Image = WindowsGenuine_ISOVerifier.Properties.Resources.on;
                }
                else
                {
                    enabledToolStripMenuItem.Enabled = true;
                    disabledToolStripMenuItem.Enabled = false;
                    programOnTheContextMenuToolStripMenuItem.Text = "Program on the Context Menu - OFF";
                    programOnTheContextMenuToolStripMenuItem.ForeColor = Color.Red;
                    programOnTheContextMenuToolStripMenuItem.Image = WindowsGenuine_ISOVerifier.Properties.Resources.off;
                }
            }
            catch
            {
            }
        }
    }
}

using System;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using WindowsGenuine_ISOVerifier.Properties;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        private void drajvsve()
        {
            try
            {
                string[] ostalo = Resources.ostalo.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                textBox23.Text = "";
                for (int i = 2; i < 15; i++)
                {
                    textBox23.AppendText(label37.Text + "drive.google.com/" + ostalo[i] + Environment.NewLine);
                }
                textBox23.AppendText(label37.Text + "drive.google.com/" + ostalo[15]);
            }
            catch
            {
            }
        }

        private void sveostalo()
        {
            try
            {
                textBox21.Text = "";
                textBox21.Lines = Resources.ostalo.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            }
            catch
            {
            }
        }

        private string skini(string link)
        {
            try
            {
                Task<string> skidanje = Task.Run(() => new WebClient().DownloadString(link));
                if (skidanje.Wait(3000))
                {
                    return skidanje.Result;
                }
            }
            catch
            {
            }
            return "";
        }

        private void onlajnsve()
        {
            try
            {
                string lista = skini(textBox23.Lines[2]);
                if (lista != "")
                {
                    textBox7.Text = lista;
                }
                string nivo = skini(textBox23.Lines[1]);
                if (nivo != "")
                {
                    textBox24.Text = nivo;
                }
                if (textBox24.Text == "2" || textBox24.Text == "3") { radioButton1.Visible = true; radioButton2.Visible = true; }
                if (textBox24.Text == "1") { radioButton1.Visible = false; radioButton2.Visible = false; }
            }
            catch
            {
            }
        }

        private void provjera()
        {
            try
            {
                textBox5.Text = textBox3.Text;
                string verzija = skini(textBox23.Lines[0]);
                if (verzija != "")
                {
                    textBox5.Text = verzija;
                }
                if (textBox5.Lines[0] != textBox3.Text)
                {
                    timer3.Enabled = true;
                    timer3.Start();
                }
            }
            catch
            {
            }
            enabledisable();
            enabledisable1();
            enabledisable2();
        }
    }
}

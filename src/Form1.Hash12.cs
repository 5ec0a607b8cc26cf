/*
 * Compares the text in txtSHA1HashData with fixed hash strings and, on a match, sets lblTitle6 to
 * label42, the literal "uk", win and a per-hash file name suffix, then copies lblTitle6 into
 * textBox1.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime;
using System.Windows.Forms;
using System.Resources;

namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        void Hash12()
        {
            // Each check accepts either a 40-character or a 64-character hex string. The ==
            // operator compares ordinally and case-sensitively, so lowercase or padded input
            // matches none of them.
            if (txtSHA1HashData.Text == "4EA76080D789CCE28BF707185E60271D8B532B69" || txtSHA1HashData.Text == "925B585951444A12CCB8B7BF44F42FEBB26FEA9F0608F5ED262904773D1FEE7D")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_multiple_editions_x64_dvd_6847178.iso";
            // textBox1 is copied after every check, not only on a match. When nothing matches, it
            // receives whatever lblTitle6 already held.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5EE5E62E4649737425743650EB1A24B4E29D688" || txtSHA1HashData.Text == "6AA34B3C2C2A6FFD4336DA814ABE87F77719C61A51987C2C8309BC4F55086C87")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_x86_dvd_6851410.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF908277723CEB01BE874F1837D6AB74365F13FB" || txtSHA1HashData.Text == "7C1F9099D75AB36027C0C4325D27410823D2A5C5F283A0503AB82C6271DDCE1F")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_2015_ltsb_x86_dvd_6850935.iso";
            textBox1.Text = lblTitle6.Text;

            // Replace strips the spaces inside the literal before comparing, so the input must be
            // unspaced hex.
            if (txtSHA1HashData.Text == "A207725AAA68B3AC419C8F86997750C7D174392A" || txtSHA1HashData.Text == "E6711E4E98498B2D9E20537B8C13F8CC0ED84CEF392182 15D29D0C50074 20C9F".Replace(" ", ""))
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_2015_ltsb_x64_dvd_6850925.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCF48EBA53443D95D3A8818D33C92B80D819EFAEE4" || txtSHA1HashData.Text == "827556DD70024F7136D0BFF5ACE97FC2DCD29A0C87269C47AB787BA68311 00C4".Replace(" ", ""))
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_x64_dvd_6851409.iso";
            textBox1.Text = lblTitle6.Text;
        }
    }
}

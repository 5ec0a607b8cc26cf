namespace Md5Creator
{
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void Hashonline()
        {
            // With fewer lines, the index throws and the search silently stops, leaving the labels
            // unchanged.
            try
            {
                // textBox7 holds three-line records (a hash, then two display lines), and all 2856
                // lines through index 2855 are read.
                for (int i = 0; i <= 2853; i += 3)
                {
                    if (txtSHA1HashData.Text == textBox7.Lines[i])
                    {
                        lblTitle6.Text = textBox7.Lines[i + 1] + "\r\n" + textBox7.Lines[i + 2];
                        textBox1.Text = lblTitle6.Text;
                    }
                }
            }
            catch
            {

            }



        }

    }
}

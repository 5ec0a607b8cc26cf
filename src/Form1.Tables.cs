using System.Windows.Forms;

namespace Md5Creator
{
    // The data of these tables is not in the first commit and cannot be recovered; they stay empty.
    public partial class Form1 : Form
    {
        private void Hash1()
        {
        }

        private void Hash2()
        {
        }

        private void Hash3()
        {
        }

        private void Hash7()
        {
        }

        private void Hash8()
        {
        }

        private void Hash9()
        {
        }

        private void Hash10()
        {
        }

        private void Hash11()
        {
        }

        private void Hash13()
        {
        }

        private void Hash14()
        {
        }

        private void Hash15()
        {
        }

        private void Hash18a()
        {
        }

        private void Hash19()
        {
        }

        private void Hash20a()
        {
        }

        private void Hash22a()
        {
        }

        private void Hash28a()
        {
        }

        private void Hash30a()
        {
        }

        private void Hash33a()
        {
        }

        private void Hash35()
        {
        }

        private void Hash39()
        {
        }

        private void Hash42a()
        {
        }

        private void Hash43()
        {
        }

        private void Hash45a()
        {
        }

        private void Hash49()
        {
        }

        private void Hash50()
        {
        }

        private void Hash53()
        {
        }

        private void dodatak()
        {
        }

        private void dodatak1()
        {
        }

        private void dodatak2()
        {
        }

        private void dodatak2a()
        {
        }

        private void dodatak2b()
        {
        }
    }
}

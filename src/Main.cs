using System;
using System.Windows.Forms;

namespace Md5Creator
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form1 form = new Form1();
            if (args.Length > 0)
            {
                form.openfile(args[0]);
            }
            Application.Run(form);
        }
    }
}

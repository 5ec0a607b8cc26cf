using System;
using System.Drawing;
using System.Windows.Forms;

namespace Md5Creator
{
    static class MsgBoxHelper
    {
        // The next form that opens (the message box of xDialog.MsgBox.Show) is moved to the centre of the given form.
        public static void PrepToCenterMsgBoxOnForm(Form form)
        {
            EventHandler centre = null;
            centre = (sender, e) =>
            {
                Form box = Application.OpenForms[Application.OpenForms.Count - 1];
                if (box == form)
                {
                    return;
                }
                Application.Idle -= centre;
                box.Location = new Point(form.Left + (form.Width - box.Width) / 2, form.Top + (form.Height - box.Height) / 2);
            };
            Application.Idle += centre;
        }
    }
}

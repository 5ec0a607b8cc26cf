// Stand-in for xDialog.MsgBox, the custom message-box library the program was built with (no package registry
// serves it). Written from the program's own calls, not from the real library: only Show(text, caption, Buttons,
// Icon) with Buttons OK/YesNo and Icon Info/Question/Warning. It shows a plain modal
// System.Windows.Forms.MessageBox and returns the DialogResult of the button pressed.
// The box is owned by the program's first (main) form: Mono's MessageBox never disposes its form, and the finalizer
// of a form lays out its owner, which crashes once that owner is garbage too (e.g. a box shown over a closed dialog).
using System.Windows.Forms;

namespace xDialog
{
    public static class MsgBox
    {
        public enum Buttons { OK, YesNo }

        public enum Icon { Info, Question, Warning }

        public static DialogResult Show(string text, string caption, Buttons buttons, Icon icon)
        {
            return MessageBox.Show(Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null, text, caption,
                buttons == Buttons.YesNo ? MessageBoxButtons.YesNo : MessageBoxButtons.OK,
                icon == Icon.Warning ? MessageBoxIcon.Warning : icon == Icon.Question ? MessageBoxIcon.Question : MessageBoxIcon.Information);
        }
    }
}

/*
 * Part of the Form1 form, adding one method whose body is empty.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Calling this has no effect and returns nothing.
        /// </summary>
        private void Hash38a()
        {
        }
    }
}

/*
 * Adds a private, parameterless method Hash48a to the partial Form1 class; its body is empty, so
 * calling it does nothing.
 */
using Microsoft.Win32;
using System.Diagnostics.Eventing.Reader;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Security.Principal;
using System.Windows.Forms;

namespace Md5Creator {
    public partial class Form1 : Form {
        private void Hash48a() {
        }
    }
}

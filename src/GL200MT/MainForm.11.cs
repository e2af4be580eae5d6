using System;
using System.Windows.Forms;

namespace GL200MT
{
    public partial class MainForm
    {
        void UpdateCommandBox(string page, object[] args, string mode) { }
        void UpdateCommandBoxInner(string page, object[] args, string mode) { }
    }
}

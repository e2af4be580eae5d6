// Stand-in for the outside IPAddressControlLib library (not served by any registry): an IPv4
// address box. Only the members the program calls.
using System;
using System.Windows.Forms;

namespace IPAddressControlLib
{
    /// <summary>
    /// An address box whose Text reads a.b.c.d. TextChanged fires when the address changes.
    /// </summary>
    public class IPAddressControl : TextBox
    {
        /// <summary>
        /// Whether Tab moves between the four parts; this box has one text field, so it is kept only.
        /// </summary>
        public bool AllowInternalTab { get; set; }

        public void SetAddressBytes(byte[] bytes)
        {
            Text = string.Join(".", Array.ConvertAll(bytes, b => b.ToString()));
        }
    }
}

// Stand-in for IPAddressControlLib.IPAddressControl, the outside IP address box the designer uses.
// A plain TextBox holding "a.b.c.d", with the two properties the designer sets.
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : TextBox
    {
        public bool AllowInternalTab { get; set; }

        public bool AutoHeight { get; set; }
    }
}

using System.Windows.Forms;

// The help window that 淘宝查数 shows as a dialog: its text is not in this program, so it is a
// plain form titled with its name.
namespace telletro
{
    public class formhelp : Form
    {
        public formhelp() { Text = Name = "formhelp"; }
    }
}

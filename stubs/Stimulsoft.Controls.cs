// Stand-in for the Stimulsoft controls library, which no package registry here serves.
// It holds only what SyvaNo's forms use: the three controls are the plain WinForms ones,
// and StiButton.ButtonColor sets the button's colour.
using System.Drawing;
using System.Windows.Forms;

namespace Stimulsoft.Controls
{
    public class StiButton : Button
    {
        public Color ButtonColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
    }

    public class StiComboBox : ComboBox
    {
    }

    public class StiTextBox : TextBox
    {
    }
}

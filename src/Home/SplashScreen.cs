/*
 * A borderless, centred splash window that only lays out one label.
 */
using System.Windows.Forms;

namespace SyvaNo.Home
{
    public partial class SplashScreen : Form
    {
        public SplashScreen()
        {
            InitializeComponent();
        }
    }
}

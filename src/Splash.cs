using System.Windows.Forms;

namespace WranglePC
{
    /// <summary>
    /// Splash window shown while the connection to Wrangle is made; Form1 closes it on load.
    /// </summary>
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }
    }
}

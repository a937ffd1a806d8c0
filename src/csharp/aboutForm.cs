using System.Windows.Forms;

namespace PELLELIX.DigitalClock
{
    public partial class aboutForm : Form
    {
        public aboutForm()
        {
            InitializeComponent();
        }

        public void InitializeForm()
        {
            lblVersion.Text = "Version " + typeof(DigitalClock).Assembly.GetName().Version;
        }
    }
}

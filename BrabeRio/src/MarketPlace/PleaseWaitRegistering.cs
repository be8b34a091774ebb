using System.Windows.Forms;

namespace BrabeRio.MarketPlace
{
    public partial class PleaseWaitRegistering : Form
    {
        /// <summary>
        /// Has no closing logic of its own; whoever shows it must close it.
        /// </summary>
        public PleaseWaitRegistering()
        {
            InitializeComponent();
        }
    }
}

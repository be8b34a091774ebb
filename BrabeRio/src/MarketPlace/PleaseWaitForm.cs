using System.Windows.Forms;

namespace BrabeRio.MarketPlace
{
    public partial class PleaseWaitForm : Form
    {
        /// <summary>
        /// Shows the given text; closing it is left to whoever opened it.
        /// </summary>
        public PleaseWaitForm(string message)
        {
            InitializeComponent();
            lblMessage.Text = message;
        }
    }
}

/*
 * Returns the user's trimmed code through Code; each button only sets DialogResult, which closes a
 * modal dialog.
 */
using System;
using System.Windows.Forms;

namespace BrabeRio.MarketPlace
{
    /// <summary>
    /// Asks for the verification code LinkedIn's authorization page shows.
    /// </summary>
    public partial class LinkedInVerification : Form
    {
        public LinkedInVerification()
        {
            InitializeComponent();
        }

        public string Code
        {
            // Leading and trailing spaces from pasting are dropped; an empty box yields an empty
            // string.
            get { return txtCode.Text.Trim(); }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

using System;
using System.Windows.Forms;

using BrabeRio.MarketPlace.Data;

namespace BrabeRio.MarketPlace
{
    /// <summary>
    /// Details of a company the search did not find. Next asks for the user's position there and
    /// sends the company as a new one (DirectoryID 0).
    /// </summary>
    public partial class NewCompany : Form
    {
        public LiveWindow theApp;
        public FirstTime FirstTimeForm;

        /// <summary>
        /// Prefills the searched name and the signed-in user's country; both stay editable.
        /// </summary>
        public NewCompany(LiveWindow _theApp, FirstTime _firstTimeForm, string companyName)
        {
            InitializeComponent();

            theApp = _theApp;
            FirstTimeForm = _firstTimeForm;
            txtCompany.Text = companyName;
            txtCountry.Text = theApp.AuthCountry;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the name is required; every other field may go out empty.
            if (string.IsNullOrEmpty(txtCompany.Text.Trim()))
            {
                MessageBox.Show("Please enter your company name.", "Company", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            CompanyInfo company = new CompanyInfo();
            company.DirectoryID = 0;
            company.Company = txtCompany.Text.Trim();
            company.Address1 = txtAddress1.Text.Trim();
            company.Address2 = txtAddress2.Text.Trim();
            company.City = txtCity.Text.Trim();
            company.State = txtState.Text.Trim();
            company.Zip = txtZip.Text.Trim();
            company.Country = txtCountry.Text.Trim();
            company.Phone = txtPhone.Text.Trim();
            company.Fax = txtFax.Text.Trim();
            company.WebSite = txtWebSite.Text.Trim();

            // The dialog is kept on FirstTimeForm. This form closes with OK only when the position
            // dialog returns OK; otherwise it stays open for another try.
            FirstTimeForm.AddPositionForm = new AddPosition(theApp, FirstTimeForm, company);
            if (FirstTimeForm.AddPositionForm.ShowDialog() == DialogResult.OK)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

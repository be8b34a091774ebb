/*
 * Collects a job title and hire year for the given company and passes them to
 * theApp.SendProc.AddJobPosition, first registering itself as theApp.PendingPositionForm. The year
 * box starts at the current year, and the title is trimmed and sent even when empty.
 */
using System;
using System.Windows.Forms;

using BrabeRio.MarketPlace.Data;

namespace BrabeRio.MarketPlace
{
    /// <summary>
    /// Asks for the user's job at a company and sends it. The dialog stays open until the server's
    /// addposition reply, which closes it with OK.
    /// </summary>
    public partial class AddPosition : Form
    {
        public LiveWindow theApp;
        public FirstTime FirstTimeForm;
        public CompanyInfo Company;

        public AddPosition(LiveWindow _theApp, FirstTime _firstTimeForm, CompanyInfo company)
        {
            InitializeComponent();

            theApp = _theApp;
            FirstTimeForm = _firstTimeForm;
            Company = company;
            lblCompany.Text = "Your position at " + company.Company + ":";
            txtYearHired.Text = DateTime.Now.Year.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int year;
            // Only the parse is checked: "1998" sends 1998, while "" or "nineteen" shows the
            // warning and returns with nothing sent.
            if (!int.TryParse(txtYearHired.Text.Trim(), out year))
            {
                MessageBox.Show("Please enter the year you were hired.", "Year Hired", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Disabling OK stops a second click from sending a second request while the reply is
            // pending; Cancel stays enabled.
            btnOK.Enabled = false;
            this.UseWaitCursor = true;
            theApp.PendingPositionForm = this;
            theApp.SendProc.AddJobPosition(Company, txtTitle.Text.Trim(), year);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modally shown dialog with Cancel.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

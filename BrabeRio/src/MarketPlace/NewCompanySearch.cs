/*
 * Shows the companies whose names match a search string so the user can pick one. The constructor
 * sends the search through theApp.SendProc and shows a wait message. The reply arrives later
 * through ReceiveSearchResults, which reveals the results panel. Picking a company opens
 * AddPosition, and the not-listed button opens NewCompany; when either returns OK, this form
 * closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using BrabeRio.CALMEVIOService;
using BrabeRio.MarketPlace.Data;

namespace BrabeRio.MarketPlace
{
    public partial class NewCompanySearch : Form
    {
        /// <summary>
        /// Clears the form's wait cursor before filling the list. Any exception while showing the
        /// panel or setting the objects is swallowed.
        /// </summary>
        public void ReceiveSearchResults(List<CompanyInfo> results)
        {
            this.UseWaitCursor = false;
            try
            {
                panelResults.Visible = true;
                olvResults.SetObjects(results);
            }
            catch { }
        }

        private void btnNewSearch_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnNotListed_Click(object sender, EventArgs e)
        {
            NewCompanyForm = new NewCompany(theApp, FirstTimeForm, SearchString);
            if (NewCompanyForm.ShowDialog() == DialogResult.OK)
            {
                this.DialogResult = DialogResult.OK; 
                this.Close();
            }
        }

        private void olvResults_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (olvResults.SelectedObject != null)
                {
                    CompanyInfo company = (CompanyInfo)olvResults.SelectedObject;
                    // The new form is stored on FirstTimeForm rather than here, so the first-time
                    // form can reach it.
                    FirstTimeForm.AddPositionForm = new AddPosition(theApp, FirstTimeForm, company);
                    if (FirstTimeForm.AddPositionForm.ShowDialog() == DialogResult.OK)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
            }
            catch { }
        }

        public NewCompanySearch(LiveWindow _theApp, FirstTime _firstTimeForm, string companyName)
        {
            InitializeComponent();
            
            theApp = _theApp;
            FirstTimeForm = _firstTimeForm;
            SearchString = companyName;
            lblPleaseWait.Text = "Please wait while searching for '"+SearchString+"'...";
            // Starts with no result, so only the two OK paths below give the caller
            // DialogResult.OK.
            this.DialogResult = DialogResult.None;
            // Runs last, after SearchString and the label are set, so the reply always finds the
            // form built.
            theApp.SendProc.NewCompanySearch(SearchString);
        }
    }
}

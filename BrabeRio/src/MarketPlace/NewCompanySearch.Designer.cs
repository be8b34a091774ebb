using BrabeRio.MarketPlace;

namespace BrabeRio.MarketPlace
{
    partial class NewCompanySearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPleaseWait = new System.Windows.Forms.Label();
            this.panelResults = new System.Windows.Forms.Panel();
            this.olvResults = new BrightIdeasSoftware.ObjectListView();
            this.olvColumnCompany = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnLocation = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnWebSite = new BrightIdeasSoftware.OLVColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.btnNotListed = new System.Windows.Forms.Button();
            this.btnNewSearch = new System.Windows.Forms.Button();
            this.panelResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.olvResults)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPleaseWait
            // 
            this.lblPleaseWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPleaseWait.ForeColor = System.Drawing.Color.Firebrick;
            this.lblPleaseWait.Location = new System.Drawing.Point(13, 13);
            this.lblPleaseWait.Name = "lblPleaseWait";
            this.lblPleaseWait.Size = new System.Drawing.Size(483, 74);
            this.lblPleaseWait.TabIndex = 0;
            this.lblPleaseWait.Text = "Please wait while searching for  ....";
            this.lblPleaseWait.UseWaitCursor = true;
            // 
            // panelResults
            // 
            this.panelResults.Controls.Add(this.btnNewSearch);
            this.panelResults.Controls.Add(this.btnNotListed);
            this.panelResults.Controls.Add(this.label1);
            this.panelResults.Controls.Add(this.olvResults);
            this.panelResults.Location = new System.Drawing.Point(2, 3);
            this.panelResults.Name = "panelResults";
            this.panelResults.Size = new System.Drawing.Size(503, 435);
            this.panelResults.TabIndex = 1;
            this.panelResults.Visible = false;
            // 
            // olvResults
            // 
            this.olvResults.AllColumns.Add(this.olvColumnCompany);
            this.olvResults.AllColumns.Add(this.olvColumnLocation);
            this.olvResults.AllColumns.Add(this.olvColumnWebSite);
            this.olvResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnCompany,
            this.olvColumnLocation,
            this.olvColumnWebSite});
            this.olvResults.EmptyListMsg = "No companies found with that name. Click the appropriate button shown above, to c" +
                "ontinue.";
            this.olvResults.EmptyListMsgFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.olvResults.FullRowSelect = true;
            this.olvResults.Location = new System.Drawing.Point(10, 88);
            this.olvResults.MultiSelect = false;
            this.olvResults.Name = "olvResults";
            this.olvResults.ShowGroups = false;
            this.olvResults.ShowItemToolTips = true;
            this.olvResults.Size = new System.Drawing.Size(484, 339);
            this.olvResults.TabIndex = 0;
            this.olvResults.UseCompatibleStateImageBehavior = false;
            this.olvResults.UseExplorerTheme = true;
            this.olvResults.UseHotItem = true;
            this.olvResults.UseTranslucentHotItem = true;
            this.olvResults.View = System.Windows.Forms.View.Details;
            this.olvResults.DoubleClick += new System.EventHandler(this.olvResults_DoubleClick);
            // 
            // olvColumnCompany
            // 
            this.olvColumnCompany.AspectName = "Company";
            this.olvColumnCompany.HeaderFont = null;
            this.olvColumnCompany.Text = "Company Name";
            this.olvColumnCompany.Width = 200;
            // 
            // olvColumnLocation
            // 
            this.olvColumnLocation.AspectName = "Location";
            this.olvColumnLocation.HeaderFont = null;
            this.olvColumnLocation.Text = "Location";
            this.olvColumnLocation.Width = 120;
            // 
            // olvColumnWebSite
            // 
            this.olvColumnWebSite.AspectName = "WebSite";
            this.olvColumnWebSite.HeaderFont = null;
            this.olvColumnWebSite.Text = "Website";
            this.olvColumnWebSite.Width = 120;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Firebrick;
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(385, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "Double-click on your company name listed below, or";
            // 
            // btnNotListed
            // 
            this.btnNotListed.Location = new System.Drawing.Point(10, 31);
            this.btnNotListed.Name = "btnNotListed";
            this.btnNotListed.Size = new System.Drawing.Size(304, 23);
            this.btnNotListed.TabIndex = 2;
            this.btnNotListed.Text = "Click here if your company is not listed...";
            this.btnNotListed.UseVisualStyleBackColor = true;
            this.btnNotListed.Click += new System.EventHandler(this.btnNotListed_Click);
            // 
            // btnNewSearch
            // 
            this.btnNewSearch.Location = new System.Drawing.Point(190, 59);
            this.btnNewSearch.Name = "btnNewSearch";
            this.btnNewSearch.Size = new System.Drawing.Size(304, 23);
            this.btnNewSearch.TabIndex = 3;
            this.btnNewSearch.Text = "Click here to do a different search...";
            this.btnNewSearch.UseVisualStyleBackColor = true;
            this.btnNewSearch.Click += new System.EventHandler(this.btnNewSearch_Click);
            // 
            // NewCompanySearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(508, 442);
            this.Controls.Add(this.panelResults);
            this.Controls.Add(this.lblPleaseWait);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "NewCompanySearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Company Search";
            this.UseWaitCursor = true;
            this.panelResults.ResumeLayout(false);
            this.panelResults.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.olvResults)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public LiveWindow theApp;
        public FirstTime FirstTimeForm;
        public NewCompany NewCompanyForm;
        public string SearchString;
        private System.Windows.Forms.Label lblPleaseWait;
        private System.Windows.Forms.Panel panelResults;
        private BrightIdeasSoftware.ObjectListView olvResults;
        private BrightIdeasSoftware.OLVColumn olvColumnCompany;
        private BrightIdeasSoftware.OLVColumn olvColumnLocation;
        private BrightIdeasSoftware.OLVColumn olvColumnWebSite;
        private System.Windows.Forms.Button btnNewSearch;
        private System.Windows.Forms.Button btnNotListed;
        private System.Windows.Forms.Label label1;
    }
}

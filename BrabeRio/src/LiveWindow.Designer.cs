namespace BrabeRio
{
    partial class LiveWindow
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.panelSignIn = new System.Windows.Forms.Panel();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.chkRememberMe = new System.Windows.Forms.CheckBox();
            this.chkAutoLogon = new System.Windows.Forms.CheckBox();
            this.chkInvisible = new System.Windows.Forms.CheckBox();
            this.btnSignIn = new System.Windows.Forms.Button();
            this.lblSignInError = new System.Windows.Forms.Label();
            this.btnNewUser = new System.Windows.Forms.Button();
            this.panelMain = new System.Windows.Forms.Panel();
            this.lblMyName = new System.Windows.Forms.Label();
            this.comboStatus = new System.Windows.Forms.ComboBox();
            this.txtStatusMessage = new System.Windows.Forms.TextBox();
            this.btnSetStatus = new System.Windows.Forms.Button();
            this.olvContacts = new BrightIdeasSoftware.ObjectListView();
            this.txtPartNum = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.olvInventory = new BrightIdeasSoftware.ObjectListView();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSignOut = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuView = new System.Windows.Forms.ToolStripMenuItem();
            this.menuViewBusinessAndPersonal = new System.Windows.Forms.ToolStripMenuItem();
            this.menuViewPersonalOnly = new System.Windows.Forms.ToolStripMenuItem();
            this.menuViewBusinessOnly = new System.Windows.Forms.ToolStripMenuItem();
            this.menuViewUnavailable = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.olvColumnContactIcon = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnContactName = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnContactCompany = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnInvFlag = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnInvCompany = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnInvLocation = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnInvPartNum = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnInvDescription = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnInvCondition = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnInvQty = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnInvUOM = new BrightIdeasSoftware.OLVColumn();
            this.menuStrip1.SuspendLayout();
            this.panelSignIn.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.olvContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.olvInventory)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuView,
            this.menuTools});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Size = new System.Drawing.Size(300, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Name = "menuStrip1";
            // 
            // panelSignIn
            // 
            this.panelSignIn.Controls.Add(this.lblUserName);
            this.panelSignIn.Controls.Add(this.lblPassword);
            this.panelSignIn.Controls.Add(this.txtUserName);
            this.panelSignIn.Controls.Add(this.txtPassword);
            this.panelSignIn.Controls.Add(this.chkRememberMe);
            this.panelSignIn.Controls.Add(this.chkAutoLogon);
            this.panelSignIn.Controls.Add(this.chkInvisible);
            this.panelSignIn.Controls.Add(this.btnSignIn);
            this.panelSignIn.Controls.Add(this.lblSignInError);
            this.panelSignIn.Controls.Add(this.btnNewUser);
            this.panelSignIn.Location = new System.Drawing.Point(0, 27);
            this.panelSignIn.Size = new System.Drawing.Size(300, 533);
            this.panelSignIn.TabIndex = 1;
            this.panelSignIn.Name = "panelSignIn";
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(20, 20);
            this.lblUserName.TabIndex = 0;
            this.lblUserName.Text = "User name (e-mail):";
            this.lblUserName.Name = "lblUserName";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(20, 72);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Password:";
            this.lblPassword.Name = "lblPassword";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(20, 40);
            this.txtUserName.Size = new System.Drawing.Size(260, 20);
            this.txtUserName.TabIndex = 1;
            this.txtUserName.Name = "txtUserName";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(20, 92);
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(260, 20);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyDown);
            // 
            // chkRememberMe
            // 
            this.chkRememberMe.AutoSize = true;
            this.chkRememberMe.Location = new System.Drawing.Point(20, 124);
            this.chkRememberMe.TabIndex = 4;
            this.chkRememberMe.Text = "Remember me";
            this.chkRememberMe.UseVisualStyleBackColor = true;
            this.chkRememberMe.Name = "chkRememberMe";
            // 
            // chkAutoLogon
            // 
            this.chkAutoLogon.AutoSize = true;
            this.chkAutoLogon.Location = new System.Drawing.Point(20, 148);
            this.chkAutoLogon.TabIndex = 5;
            this.chkAutoLogon.Text = "Sign me in automatically";
            this.chkAutoLogon.UseVisualStyleBackColor = true;
            this.chkAutoLogon.Name = "chkAutoLogon";
            // 
            // chkInvisible
            // 
            this.chkInvisible.AutoSize = true;
            this.chkInvisible.Location = new System.Drawing.Point(20, 172);
            this.chkInvisible.TabIndex = 6;
            this.chkInvisible.Text = "Sign in as invisible";
            this.chkInvisible.UseVisualStyleBackColor = true;
            this.chkInvisible.Name = "chkInvisible";
            // 
            // btnSignIn
            // 
            this.btnSignIn.Location = new System.Drawing.Point(20, 200);
            this.btnSignIn.Size = new System.Drawing.Size(100, 28);
            this.btnSignIn.TabIndex = 7;
            this.btnSignIn.Text = "Sign In";
            this.btnSignIn.UseVisualStyleBackColor = true;
            this.btnSignIn.Name = "btnSignIn";
            this.btnSignIn.Click += new System.EventHandler(this.btnSignIn_Click);
            // 
            // lblSignInError
            // 
            this.lblSignInError.ForeColor = System.Drawing.Color.Firebrick;
            this.lblSignInError.Location = new System.Drawing.Point(20, 236);
            this.lblSignInError.Size = new System.Drawing.Size(260, 60);
            this.lblSignInError.TabIndex = 8;
            this.lblSignInError.Name = "lblSignInError";
            // 
            // btnNewUser
            // 
            this.btnNewUser.Location = new System.Drawing.Point(20, 310);
            this.btnNewUser.Size = new System.Drawing.Size(260, 28);
            this.btnNewUser.TabIndex = 9;
            this.btnNewUser.Text = "New user? Set up your account...";
            this.btnNewUser.UseVisualStyleBackColor = true;
            this.btnNewUser.Name = "btnNewUser";
            this.btnNewUser.Click += new System.EventHandler(this.btnNewUser_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.lblMyName);
            this.panelMain.Controls.Add(this.comboStatus);
            this.panelMain.Controls.Add(this.txtStatusMessage);
            this.panelMain.Controls.Add(this.btnSetStatus);
            this.panelMain.Controls.Add(this.olvContacts);
            this.panelMain.Controls.Add(this.txtPartNum);
            this.panelMain.Controls.Add(this.btnSearch);
            this.panelMain.Controls.Add(this.olvInventory);
            this.panelMain.Location = new System.Drawing.Point(0, 27);
            this.panelMain.Size = new System.Drawing.Size(300, 533);
            this.panelMain.TabIndex = 2;
            this.panelMain.Name = "panelMain";
            // 
            // lblMyName
            // 
            this.lblMyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblMyName.Location = new System.Drawing.Point(8, 6);
            this.lblMyName.Size = new System.Drawing.Size(284, 20);
            this.lblMyName.TabIndex = 0;
            this.lblMyName.Name = "lblMyName";
            // 
            // comboStatus
            // 
            this.comboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboStatus.Items.AddRange(new object[] {
            "Available",
            "Busy"});
            this.comboStatus.Location = new System.Drawing.Point(8, 30);
            this.comboStatus.Size = new System.Drawing.Size(90, 21);
            this.comboStatus.TabIndex = 1;
            this.comboStatus.Name = "comboStatus";
            // 
            // txtStatusMessage
            // 
            this.txtStatusMessage.Location = new System.Drawing.Point(104, 30);
            this.txtStatusMessage.Size = new System.Drawing.Size(130, 20);
            this.txtStatusMessage.TabIndex = 2;
            this.txtStatusMessage.Name = "txtStatusMessage";
            // 
            // btnSetStatus
            // 
            this.btnSetStatus.Location = new System.Drawing.Point(240, 29);
            this.btnSetStatus.Size = new System.Drawing.Size(52, 23);
            this.btnSetStatus.TabIndex = 3;
            this.btnSetStatus.Text = "Set";
            this.btnSetStatus.UseVisualStyleBackColor = true;
            this.btnSetStatus.Name = "btnSetStatus";
            this.btnSetStatus.Click += new System.EventHandler(this.btnSetStatus_Click);
            // 
            // olvContacts
            // 
            this.olvContacts.AllColumns.Add(this.olvColumnContactIcon);
            this.olvContacts.AllColumns.Add(this.olvColumnContactName);
            this.olvContacts.AllColumns.Add(this.olvColumnContactCompany);
            this.olvContacts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnContactIcon,
            this.olvColumnContactName,
            this.olvColumnContactCompany});
            this.olvContacts.EmptyListMsg = "No contacts to show.";
            this.olvContacts.FullRowSelect = true;
            this.olvContacts.Location = new System.Drawing.Point(8, 58);
            this.olvContacts.MultiSelect = false;
            this.olvContacts.Size = new System.Drawing.Size(284, 250);
            this.olvContacts.TabIndex = 4;
            this.olvContacts.UseCompatibleStateImageBehavior = false;
            this.olvContacts.View = System.Windows.Forms.View.Details;
            this.olvContacts.Name = "olvContacts";
            this.olvContacts.DoubleClick += new System.EventHandler(this.olvContacts_DoubleClick);
            // 
            // txtPartNum
            // 
            this.txtPartNum.Location = new System.Drawing.Point(8, 318);
            this.txtPartNum.Size = new System.Drawing.Size(200, 20);
            this.txtPartNum.TabIndex = 5;
            this.txtPartNum.Name = "txtPartNum";
            this.txtPartNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPartNum_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(214, 316);
            this.btnSearch.Size = new System.Drawing.Size(78, 23);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // olvInventory
            // 
            this.olvInventory.AllColumns.Add(this.olvColumnInvFlag);
            this.olvInventory.AllColumns.Add(this.olvColumnInvCompany);
            this.olvInventory.AllColumns.Add(this.olvColumnInvLocation);
            this.olvInventory.AllColumns.Add(this.olvColumnInvPartNum);
            this.olvInventory.AllColumns.Add(this.olvColumnInvDescription);
            this.olvInventory.AllColumns.Add(this.olvColumnInvCondition);
            this.olvInventory.AllColumns.Add(this.olvColumnInvQty);
            this.olvInventory.AllColumns.Add(this.olvColumnInvUOM);
            this.olvInventory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnInvFlag,
            this.olvColumnInvCompany,
            this.olvColumnInvLocation,
            this.olvColumnInvPartNum,
            this.olvColumnInvDescription,
            this.olvColumnInvCondition,
            this.olvColumnInvQty,
            this.olvColumnInvUOM});
            this.olvInventory.EmptyListMsg = "Enter a part number and click Search.";
            this.olvInventory.FullRowSelect = true;
            this.olvInventory.Location = new System.Drawing.Point(8, 346);
            this.olvInventory.MultiSelect = false;
            this.olvInventory.Size = new System.Drawing.Size(284, 180);
            this.olvInventory.TabIndex = 7;
            this.olvInventory.UseCompatibleStateImageBehavior = false;
            this.olvInventory.View = System.Windows.Forms.View.Details;
            this.olvInventory.Name = "olvInventory";
            this.olvInventory.DoubleClick += new System.EventHandler(this.olvInventory_DoubleClick);
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSignOut,
            this.menuExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Text = "&File";
            // 
            // menuSignOut
            // 
            this.menuSignOut.Name = "menuSignOut";
            this.menuSignOut.Text = "Sign &Out";
            this.menuSignOut.Click += new System.EventHandler(this.menuSignOut_Click);
            // 
            // menuExit
            // 
            this.menuExit.Name = "menuExit";
            this.menuExit.Text = "E&xit";
            this.menuExit.Click += new System.EventHandler(this.menuExit_Click);
            // 
            // menuView
            // 
            this.menuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuViewBusinessAndPersonal,
            this.menuViewPersonalOnly,
            this.menuViewBusinessOnly,
            this.menuViewUnavailable});
            this.menuView.Name = "menuView";
            this.menuView.Text = "&View";
            // 
            // menuViewBusinessAndPersonal
            // 
            this.menuViewBusinessAndPersonal.Name = "menuViewBusinessAndPersonal";
            this.menuViewBusinessAndPersonal.Text = "Business and Personal Contacts";
            this.menuViewBusinessAndPersonal.Click += new System.EventHandler(this.menuView_Click);
            // 
            // menuViewPersonalOnly
            // 
            this.menuViewPersonalOnly.Name = "menuViewPersonalOnly";
            this.menuViewPersonalOnly.Text = "Personal Only Contacts";
            this.menuViewPersonalOnly.Click += new System.EventHandler(this.menuView_Click);
            // 
            // menuViewBusinessOnly
            // 
            this.menuViewBusinessOnly.Name = "menuViewBusinessOnly";
            this.menuViewBusinessOnly.Text = "Business Only Contacts";
            this.menuViewBusinessOnly.Click += new System.EventHandler(this.menuView_Click);
            // 
            // menuViewUnavailable
            // 
            this.menuViewUnavailable.Name = "menuViewUnavailable";
            this.menuViewUnavailable.Text = "Unavailable Contacts";
            this.menuViewUnavailable.Click += new System.EventHandler(this.menuView_Click);
            // 
            // menuTools
            // 
            this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSetup});
            this.menuTools.Name = "menuTools";
            this.menuTools.Text = "&Tools";
            // 
            // menuSetup
            // 
            this.menuSetup.Name = "menuSetup";
            this.menuSetup.Text = "&Setup Wizard...";
            this.menuSetup.Click += new System.EventHandler(this.menuSetup_Click);
            // 
            // olvColumnContactIcon
            // 
            this.olvColumnContactIcon.ImageAspectName = "ClickedIcon";
            this.olvColumnContactIcon.Text = "";
            this.olvColumnContactIcon.Width = 24;
            // 
            // olvColumnContactName
            // 
            this.olvColumnContactName.AspectName = "UserName";
            this.olvColumnContactName.Text = "Name";
            this.olvColumnContactName.Width = 140;
            // 
            // olvColumnContactCompany
            // 
            this.olvColumnContactCompany.AspectName = "Company";
            this.olvColumnContactCompany.Text = "Company";
            this.olvColumnContactCompany.Width = 110;
            // 
            // olvColumnInvFlag
            // 
            this.olvColumnInvFlag.AspectName = "Flag";
            this.olvColumnInvFlag.Text = "";
            this.olvColumnInvFlag.Width = 16;
            // 
            // olvColumnInvCompany
            // 
            this.olvColumnInvCompany.AspectName = "Company";
            this.olvColumnInvCompany.Text = "Company";
            this.olvColumnInvCompany.Width = 110;
            // 
            // olvColumnInvLocation
            // 
            this.olvColumnInvLocation.AspectName = "Location";
            this.olvColumnInvLocation.Text = "Location";
            this.olvColumnInvLocation.Width = 100;
            // 
            // olvColumnInvPartNum
            // 
            this.olvColumnInvPartNum.AspectName = "PartNum";
            this.olvColumnInvPartNum.Text = "Part #";
            this.olvColumnInvPartNum.Width = 80;
            // 
            // olvColumnInvDescription
            // 
            this.olvColumnInvDescription.AspectName = "Description";
            this.olvColumnInvDescription.Text = "Description";
            this.olvColumnInvDescription.Width = 120;
            // 
            // olvColumnInvCondition
            // 
            this.olvColumnInvCondition.AspectName = "Condition";
            this.olvColumnInvCondition.Text = "Cond";
            this.olvColumnInvCondition.Width = 50;
            // 
            // olvColumnInvQty
            // 
            this.olvColumnInvQty.AspectName = "QtyLeft";
            this.olvColumnInvQty.Text = "Qty";
            this.olvColumnInvQty.Width = 40;
            // 
            // olvColumnInvUOM
            // 
            this.olvColumnInvUOM.AspectName = "UOM";
            this.olvColumnInvUOM.Text = "UOM";
            this.olvColumnInvUOM.Width = 40;
            // 
            // LiveWindow
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(300, 560);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSignIn);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "LiveWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Live Market Place";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LiveWindow_FormClosing);
            this.Shown += new System.EventHandler(this.LiveWindow_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelSignIn.ResumeLayout(false);
            this.panelSignIn.PerformLayout();
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.olvContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.olvInventory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Panel panelSignIn;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.CheckBox chkRememberMe;
        private System.Windows.Forms.CheckBox chkAutoLogon;
        private System.Windows.Forms.CheckBox chkInvisible;
        private System.Windows.Forms.Button btnSignIn;
        private System.Windows.Forms.Label lblSignInError;
        private System.Windows.Forms.Button btnNewUser;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Label lblMyName;
        private System.Windows.Forms.ComboBox comboStatus;
        private System.Windows.Forms.TextBox txtStatusMessage;
        private System.Windows.Forms.Button btnSetStatus;
        private BrightIdeasSoftware.ObjectListView olvContacts;
        private System.Windows.Forms.TextBox txtPartNum;
        private System.Windows.Forms.Button btnSearch;
        private BrightIdeasSoftware.ObjectListView olvInventory;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuSignOut;
        private System.Windows.Forms.ToolStripMenuItem menuExit;
        private System.Windows.Forms.ToolStripMenuItem menuView;
        private System.Windows.Forms.ToolStripMenuItem menuViewBusinessAndPersonal;
        private System.Windows.Forms.ToolStripMenuItem menuViewPersonalOnly;
        private System.Windows.Forms.ToolStripMenuItem menuViewBusinessOnly;
        private System.Windows.Forms.ToolStripMenuItem menuViewUnavailable;
        private System.Windows.Forms.ToolStripMenuItem menuTools;
        private System.Windows.Forms.ToolStripMenuItem menuSetup;
        private BrightIdeasSoftware.OLVColumn olvColumnContactIcon;
        private BrightIdeasSoftware.OLVColumn olvColumnContactName;
        private BrightIdeasSoftware.OLVColumn olvColumnContactCompany;
        private BrightIdeasSoftware.OLVColumn olvColumnInvFlag;
        private BrightIdeasSoftware.OLVColumn olvColumnInvCompany;
        private BrightIdeasSoftware.OLVColumn olvColumnInvLocation;
        private BrightIdeasSoftware.OLVColumn olvColumnInvPartNum;
        private BrightIdeasSoftware.OLVColumn olvColumnInvDescription;
        private BrightIdeasSoftware.OLVColumn olvColumnInvCondition;
        private BrightIdeasSoftware.OLVColumn olvColumnInvQty;
        private BrightIdeasSoftware.OLVColumn olvColumnInvUOM;
    }
}

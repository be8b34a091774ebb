using System;
namespace BrabeRio.MarketPlace
{
    partial class FirstTime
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirstTime));
            this.panelNavigation = new System.Windows.Forms.Panel();
            this.linkLabelInventory = new System.Windows.Forms.LinkLabel();
            this.linkLabelContacts = new System.Windows.Forms.LinkLabel();
            this.linkLabelCompanyInfo = new System.Windows.Forms.LinkLabel();
            this.linkLabelMyProfile = new System.Windows.Forms.LinkLabel();
            this.linkLabelUserAccount = new System.Windows.Forms.LinkLabel();
            this.linkLabelWelcome = new System.Windows.Forms.LinkLabel();
            this.panelWelcomeStep = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.panelUserAccountStep = new System.Windows.Forms.Panel();
            this.btnRegister = new System.Windows.Forms.Button();
            this.linkLabelPrivacyPolicy = new System.Windows.Forms.LinkLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panelProfileStep = new System.Windows.Forms.Panel();
            this.btnLinkedInLogin = new System.Windows.Forms.Button();
            this.txtState = new System.Windows.Forms.TextBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.comboTZ = new System.Windows.Forms.ComboBox();
            this.comboCountry = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.panelContactsStep = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.btnImportOutlook = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.olvContacts = new BrightIdeasSoftware.ObjectListView();
            this.olvColumnIcon = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnUserName = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnLocation = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnCompany = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnEmail = new BrightIdeasSoftware.OLVColumn();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panelCompanyInfoStep = new System.Windows.Forms.Panel();
            this.panelCompanyRegistered = new System.Windows.Forms.Panel();
            this.lblCompanyRegistered = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.panelInventoryStep = new System.Windows.Forms.Panel();
            this.btnUploadInventory = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panelNavigation.SuspendLayout();
            this.panelWelcomeStep.SuspendLayout();
            this.panelUserAccountStep.SuspendLayout();
            this.panelProfileStep.SuspendLayout();
            this.panelContactsStep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.olvContacts)).BeginInit();
            this.panelCompanyInfoStep.SuspendLayout();
            this.panelCompanyRegistered.SuspendLayout();
            this.panelInventoryStep.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelNavigation
            // 
            this.panelNavigation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.panelNavigation.Controls.Add(this.linkLabelInventory);
            this.panelNavigation.Controls.Add(this.linkLabelContacts);
            this.panelNavigation.Controls.Add(this.linkLabelCompanyInfo);
            this.panelNavigation.Controls.Add(this.linkLabelMyProfile);
            this.panelNavigation.Controls.Add(this.linkLabelUserAccount);
            this.panelNavigation.Controls.Add(this.linkLabelWelcome);
            this.panelNavigation.Location = new System.Drawing.Point(13, 13);
            this.panelNavigation.Name = "panelNavigation";
            this.panelNavigation.Size = new System.Drawing.Size(158, 432);
            this.panelNavigation.TabIndex = 0;
            // 
            // linkLabelInventory
            // 
            this.linkLabelInventory.AutoSize = true;
            this.linkLabelInventory.Enabled = false;
            this.linkLabelInventory.Location = new System.Drawing.Point(13, 142);
            this.linkLabelInventory.Name = "linkLabelInventory";
            this.linkLabelInventory.Size = new System.Drawing.Size(66, 17);
            this.linkLabelInventory.TabIndex = 5;
            this.linkLabelInventory.TabStop = true;
            this.linkLabelInventory.Text = "Inventory";
            this.linkLabelInventory.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInventory_LinkClicked);
            // 
            // linkLabelContacts
            // 
            this.linkLabelContacts.AutoSize = true;
            this.linkLabelContacts.Enabled = false;
            this.linkLabelContacts.Location = new System.Drawing.Point(13, 94);
            this.linkLabelContacts.Name = "linkLabelContacts";
            this.linkLabelContacts.Size = new System.Drawing.Size(106, 17);
            this.linkLabelContacts.TabIndex = 4;
            this.linkLabelContacts.TabStop = true;
            this.linkLabelContacts.Text = "Import Contacts";
            this.linkLabelContacts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelContacts_LinkClicked);
            // 
            // linkLabelCompanyInfo
            // 
            this.linkLabelCompanyInfo.AutoSize = true;
            this.linkLabelCompanyInfo.Enabled = false;
            this.linkLabelCompanyInfo.Location = new System.Drawing.Point(13, 118);
            this.linkLabelCompanyInfo.Name = "linkLabelCompanyInfo";
            this.linkLabelCompanyInfo.Size = new System.Drawing.Size(94, 17);
            this.linkLabelCompanyInfo.TabIndex = 3;
            this.linkLabelCompanyInfo.TabStop = true;
            this.linkLabelCompanyInfo.Text = "Company Info";
            this.linkLabelCompanyInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCompanyInfo_LinkClicked);
            // 
            // linkLabelMyProfile
            // 
            this.linkLabelMyProfile.AutoSize = true;
            this.linkLabelMyProfile.Enabled = false;
            this.linkLabelMyProfile.Location = new System.Drawing.Point(13, 70);
            this.linkLabelMyProfile.Name = "linkLabelMyProfile";
            this.linkLabelMyProfile.Size = new System.Drawing.Size(70, 17);
            this.linkLabelMyProfile.TabIndex = 2;
            this.linkLabelMyProfile.TabStop = true;
            this.linkLabelMyProfile.Text = "My Profile";
            this.linkLabelMyProfile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMyProfile_LinkClicked);
            // 
            // linkLabelUserAccount
            // 
            this.linkLabelUserAccount.AutoSize = true;
            this.linkLabelUserAccount.Location = new System.Drawing.Point(13, 46);
            this.linkLabelUserAccount.Name = "linkLabelUserAccount";
            this.linkLabelUserAccount.Size = new System.Drawing.Size(93, 17);
            this.linkLabelUserAccount.TabIndex = 1;
            this.linkLabelUserAccount.TabStop = true;
            this.linkLabelUserAccount.Text = "User Account";
            this.linkLabelUserAccount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelUserAccount_LinkClicked);
            // 
            // linkLabelWelcome
            // 
            this.linkLabelWelcome.AutoSize = true;
            this.linkLabelWelcome.Location = new System.Drawing.Point(13, 22);
            this.linkLabelWelcome.Name = "linkLabelWelcome";
            this.linkLabelWelcome.Size = new System.Drawing.Size(66, 17);
            this.linkLabelWelcome.TabIndex = 0;
            this.linkLabelWelcome.TabStop = true;
            this.linkLabelWelcome.Text = "Welcome";
            this.linkLabelWelcome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelWelcome_LinkClicked);
            // 
            // panelWelcomeStep
            // 
            this.panelWelcomeStep.Controls.Add(this.label3);
            this.panelWelcomeStep.Controls.Add(this.label2);
            this.panelWelcomeStep.Controls.Add(this.label1);
            this.panelWelcomeStep.Location = new System.Drawing.Point(178, 13);
            this.panelWelcomeStep.Name = "panelWelcomeStep";
            this.panelWelcomeStep.Size = new System.Drawing.Size(549, 401);
            this.panelWelcomeStep.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Maroon;
            this.label3.Location = new System.Drawing.Point(11, 192);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(472, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "Click the Next button at the bottom of this window to get started!";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(11, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(484, 143);
            this.label2.TabIndex = 1;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.DarkBlue;
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome to Live MarketPlace";
            // 
            // btnPrevious
            // 
            this.btnPrevious.Location = new System.Drawing.Point(492, 420);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 25);
            this.btnPrevious.TabIndex = 2;
            this.btnPrevious.Text = "<< Back";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(573, 420);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 25);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = "Next >>";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Location = new System.Drawing.Point(654, 420);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(75, 25);
            this.btnFinish.TabIndex = 4;
            this.btnFinish.Text = "Finish!";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // panelUserAccountStep
            // 
            this.panelUserAccountStep.Controls.Add(this.btnRegister);
            this.panelUserAccountStep.Controls.Add(this.linkLabelPrivacyPolicy);
            this.panelUserAccountStep.Controls.Add(this.label6);
            this.panelUserAccountStep.Controls.Add(this.label12);
            this.panelUserAccountStep.Controls.Add(this.txtConfirmPassword);
            this.panelUserAccountStep.Controls.Add(this.txtPassword);
            this.panelUserAccountStep.Controls.Add(this.label11);
            this.panelUserAccountStep.Controls.Add(this.txtEmail);
            this.panelUserAccountStep.Controls.Add(this.label5);
            this.panelUserAccountStep.Controls.Add(this.label4);
            this.panelUserAccountStep.Location = new System.Drawing.Point(178, 13);
            this.panelUserAccountStep.Name = "panelUserAccountStep";
            this.panelUserAccountStep.Size = new System.Drawing.Size(549, 401);
            this.panelUserAccountStep.TabIndex = 5;
            // 
            // btnRegister
            // 
            this.btnRegister.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnRegister.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRegister.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegister.ForeColor = System.Drawing.Color.White;
            this.btnRegister.Location = new System.Drawing.Point(244, 217);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(123, 37);
            this.btnRegister.TabIndex = 26;
            this.btnRegister.Text = "Register Now";
            this.btnRegister.UseVisualStyleBackColor = false;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // linkLabelPrivacyPolicy
            // 
            this.linkLabelPrivacyPolicy.AutoSize = true;
            this.linkLabelPrivacyPolicy.Location = new System.Drawing.Point(11, 272);
            this.linkLabelPrivacyPolicy.Name = "linkLabelPrivacyPolicy";
            this.linkLabelPrivacyPolicy.Size = new System.Drawing.Size(349, 17);
            this.linkLabelPrivacyPolicy.TabIndex = 27;
            this.linkLabelPrivacyPolicy.TabStop = true;
            this.linkLabelPrivacyPolicy.Text = "We respect your privacy. Click here to read our policy.";
            this.linkLabelPrivacyPolicy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelPrivacyPolicy_LinkClicked);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(11, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(531, 52);
            this.label6.TabIndex = 25;
            this.label6.Text = "You must create a Live MarketPlace account in order to log in. We will use this a" +
                "ccount to store your contacts. We respect your privacy and do not sell your email" +
                " address. ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(102, 192);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(138, 17);
            this.label12.TabIndex = 24;
            this.label12.Text = "Retype Password:";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(244, 189);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.Size = new System.Drawing.Size(124, 22);
            this.txtConfirmPassword.TabIndex = 23;
            this.txtConfirmPassword.UseSystemPasswordChar = true;
            this.txtConfirmPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtConfirmPassword_KeyDown);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(244, 161);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(124, 22);
            this.txtPassword.TabIndex = 22;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(102, 164);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(117, 17);
            this.label11.TabIndex = 19;
            this.label11.Text = "New Password:";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(244, 133);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(226, 22);
            this.txtEmail.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(102, 136);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(116, 17);
            this.label5.TabIndex = 5;
            this.label5.Text = "Email Address:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.DarkBlue;
            this.label4.Location = new System.Drawing.Point(4, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(196, 24);
            this.label4.TabIndex = 1;
            this.label4.Text = "Setup User Account";
            // 
            // panelProfileStep
            // 
            this.panelProfileStep.Controls.Add(this.btnLinkedInLogin);
            this.panelProfileStep.Controls.Add(this.txtState);
            this.panelProfileStep.Controls.Add(this.txtCity);
            this.panelProfileStep.Controls.Add(this.comboTZ);
            this.panelProfileStep.Controls.Add(this.comboCountry);
            this.panelProfileStep.Controls.Add(this.label13);
            this.panelProfileStep.Controls.Add(this.label14);
            this.panelProfileStep.Controls.Add(this.label15);
            this.panelProfileStep.Controls.Add(this.label16);
            this.panelProfileStep.Controls.Add(this.txtLastName);
            this.panelProfileStep.Controls.Add(this.txtFirstName);
            this.panelProfileStep.Controls.Add(this.label9);
            this.panelProfileStep.Controls.Add(this.label10);
            this.panelProfileStep.Controls.Add(this.label8);
            this.panelProfileStep.Controls.Add(this.txtOutput);
            this.panelProfileStep.Controls.Add(this.label7);
            this.panelProfileStep.Location = new System.Drawing.Point(178, 13);
            this.panelProfileStep.Name = "panelProfileStep";
            this.panelProfileStep.Size = new System.Drawing.Size(549, 401);
            this.panelProfileStep.TabIndex = 6;
            // 
            // btnLinkedInLogin
            // 
            this.btnLinkedInLogin.Image = global::BrabeRio.Images.logo_linkedin_88x22;
            this.btnLinkedInLogin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLinkedInLogin.Location = new System.Drawing.Point(328, 57);
            this.btnLinkedInLogin.Name = "btnLinkedInLogin";
            this.btnLinkedInLogin.Size = new System.Drawing.Size(167, 32);
            this.btnLinkedInLogin.TabIndex = 28;
            this.btnLinkedInLogin.Text = "click here";
            this.btnLinkedInLogin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLinkedInLogin.UseVisualStyleBackColor = true;
            this.btnLinkedInLogin.Click += new System.EventHandler(this.btnLinkedInLogin_Click);
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(197, 269);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(181, 22);
            this.txtState.TabIndex = 42;
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(197, 240);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(181, 22);
            this.txtCity.TabIndex = 41;
            // 
            // comboTZ
            // 
            this.comboTZ.DisplayMember = "Text";
            this.comboTZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTZ.FormattingEnabled = true;
            this.comboTZ.Location = new System.Drawing.Point(197, 209);
            this.comboTZ.Name = "comboTZ";
            this.comboTZ.Size = new System.Drawing.Size(291, 24);
            this.comboTZ.TabIndex = 40;
            this.comboTZ.ValueMember = "Tag";
            // 
            // comboCountry
            // 
            this.comboCountry.DisplayMember = "Text";
            this.comboCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCountry.FormattingEnabled = true;
            this.comboCountry.Location = new System.Drawing.Point(197, 178);
            this.comboCountry.Name = "comboCountry";
            this.comboCountry.Size = new System.Drawing.Size(291, 24);
            this.comboCountry.TabIndex = 39;
            this.comboCountry.ValueMember = "Text";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(77, 272);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(104, 17);
            this.label13.TabIndex = 38;
            this.label13.Text = "State/Province:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(77, 243);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 17);
            this.label14.TabIndex = 37;
            this.label14.Text = "City:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(77, 212);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 17);
            this.label15.TabIndex = 36;
            this.label15.Text = "Time Zone:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(77, 181);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(69, 17);
            this.label16.TabIndex = 35;
            this.label16.Text = "Country:";
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(197, 150);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(181, 22);
            this.txtLastName.TabIndex = 34;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Location = new System.Drawing.Point(197, 121);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(181, 22);
            this.txtFirstName.TabIndex = 33;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(77, 153);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 17);
            this.label9.TabIndex = 32;
            this.label9.Text = "Last Name:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(77, 124);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(91, 17);
            this.label10.TabIndex = 31;
            this.label10.Text = "First Name:";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(46, 57);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(276, 46);
            this.label8.TabIndex = 30;
            this.label8.Text = "Link your Live MarketPlace account with LinkedIn to automatically pull in your i" +
                "nformation!";
            // 
            // txtOutput
            // 
            this.txtOutput.Location = new System.Drawing.Point(17, 327);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.Size = new System.Drawing.Size(513, 57);
            this.txtOutput.TabIndex = 29;
            this.txtOutput.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.DarkBlue;
            this.label7.Location = new System.Drawing.Point(3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 24);
            this.label7.TabIndex = 2;
            this.label7.Text = "My Profile";
            // 
            // panelContactsStep
            // 
            this.panelContactsStep.Controls.Add(this.label21);
            this.panelContactsStep.Controls.Add(this.btnImportOutlook);
            this.panelContactsStep.Controls.Add(this.btnImport);
            this.panelContactsStep.Controls.Add(this.olvContacts);
            this.panelContactsStep.Controls.Add(this.label20);
            this.panelContactsStep.Controls.Add(this.label17);
            this.panelContactsStep.Location = new System.Drawing.Point(178, 13);
            this.panelContactsStep.Name = "panelContactsStep";
            this.panelContactsStep.Size = new System.Drawing.Size(549, 401);
            this.panelContactsStep.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(3, 376);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(537, 25);
            this.label21.TabIndex = 8;
            this.label21.Text = "NOTE: You can manually add contacts after completing this wizard, by using the [+" +
                " Add Contact] button.";
            // 
            // btnImportOutlook
            // 
            this.btnImportOutlook.Location = new System.Drawing.Point(7, 324);
            this.btnImportOutlook.Name = "btnImportOutlook";
            this.btnImportOutlook.Size = new System.Drawing.Size(184, 29);
            this.btnImportOutlook.TabIndex = 7;
            this.btnImportOutlook.Text = "Import From Outlook";
            this.btnImportOutlook.UseVisualStyleBackColor = true;
            this.btnImportOutlook.Click += new System.EventHandler(this.btnImportOutlook_Click);
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnImport.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnImport.ForeColor = System.Drawing.Color.White;
            this.btnImport.Location = new System.Drawing.Point(197, 324);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(169, 29);
            this.btnImport.TabIndex = 6;
            this.btnImport.Text = "Import Listed Contacts";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // olvContacts
            // 
            this.olvContacts.AllColumns.Add(this.olvColumnIcon);
            this.olvContacts.AllColumns.Add(this.olvColumnUserName);
            this.olvContacts.AllColumns.Add(this.olvColumnLocation);
            this.olvContacts.AllColumns.Add(this.olvColumnCompany);
            this.olvContacts.AllColumns.Add(this.olvColumnEmail);
            this.olvContacts.AllowDrop = true;
            this.olvContacts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnIcon,
            this.olvColumnUserName,
            this.olvColumnLocation,
            this.olvColumnCompany,
            this.olvColumnEmail});
            this.olvContacts.Cursor = System.Windows.Forms.Cursors.Default;
            this.olvContacts.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.olvContacts.IsSimpleDropSink = true;
            this.olvContacts.Location = new System.Drawing.Point(8, 66);
            this.olvContacts.Name = "olvContacts";
            this.olvContacts.ShowGroups = false;
            this.olvContacts.Size = new System.Drawing.Size(522, 255);
            this.olvContacts.TabIndex = 5;
            this.olvContacts.UseCompatibleStateImageBehavior = false;
            this.olvContacts.View = System.Windows.Forms.View.Details;
            this.olvContacts.CanDrop += new System.EventHandler<BrightIdeasSoftware.OlvDropEventArgs>(this.olvContacts_CanDrop);
            this.olvContacts.Dropped += new System.EventHandler<BrightIdeasSoftware.OlvDropEventArgs>(this.olvContacts_Dropped);
            // 
            // olvColumnIcon
            // 
            this.olvColumnIcon.HeaderFont = null;
            this.olvColumnIcon.ImageAspectName = "ClickedIcon";
            this.olvColumnIcon.Text = "";
            this.olvColumnIcon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnIcon.Width = 24;
            // 
            // olvColumnUserName
            // 
            this.olvColumnUserName.AspectName = "UserName";
            this.olvColumnUserName.HeaderFont = null;
            this.olvColumnUserName.Text = "Name";
            this.olvColumnUserName.Width = 150;
            // 
            // olvColumnLocation
            // 
            this.olvColumnLocation.AspectName = "City";
            this.olvColumnLocation.HeaderFont = null;
            this.olvColumnLocation.Text = "Location";
            this.olvColumnLocation.Width = 150;
            // 
            // olvColumnCompany
            // 
            this.olvColumnCompany.AspectName = "Company";
            this.olvColumnCompany.HeaderFont = null;
            this.olvColumnCompany.Text = "Company";
            this.olvColumnCompany.Width = 150;
            // 
            // olvColumnEmail
            // 
            this.olvColumnEmail.AspectName = "Email";
            this.olvColumnEmail.HeaderFont = null;
            this.olvColumnEmail.Text = "Email";
            this.olvColumnEmail.Width = 120;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(253, 17);
            this.label20.TabIndex = 4;
            this.label20.Text = "The following contacts will be imported:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.DarkBlue;
            this.label17.Location = new System.Drawing.Point(3, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(154, 24);
            this.label17.TabIndex = 3;
            this.label17.Text = "Import Contacts";
            // 
            // panelCompanyInfoStep
            // 
            this.panelCompanyInfoStep.Controls.Add(this.panelCompanyRegistered);
            this.panelCompanyInfoStep.Controls.Add(this.label24);
            this.panelCompanyInfoStep.Controls.Add(this.label23);
            this.panelCompanyInfoStep.Controls.Add(this.txtCompanyName);
            this.panelCompanyInfoStep.Controls.Add(this.label22);
            this.panelCompanyInfoStep.Controls.Add(this.label18);
            this.panelCompanyInfoStep.Location = new System.Drawing.Point(178, 13);
            this.panelCompanyInfoStep.Name = "panelCompanyInfoStep";
            this.panelCompanyInfoStep.Size = new System.Drawing.Size(549, 401);
            this.panelCompanyInfoStep.TabIndex = 8;
            // 
            // panelCompanyRegistered
            // 
            this.panelCompanyRegistered.Controls.Add(this.lblCompanyRegistered);
            this.panelCompanyRegistered.Location = new System.Drawing.Point(20, 209);
            this.panelCompanyRegistered.Name = "panelCompanyRegistered";
            this.panelCompanyRegistered.Size = new System.Drawing.Size(510, 147);
            this.panelCompanyRegistered.TabIndex = 9;
            this.panelCompanyRegistered.Visible = false;
            // 
            // lblCompanyRegistered
            // 
            this.lblCompanyRegistered.ForeColor = System.Drawing.Color.Firebrick;
            this.lblCompanyRegistered.Location = new System.Drawing.Point(13, 11);
            this.lblCompanyRegistered.Name = "lblCompanyRegistered";
            this.lblCompanyRegistered.Size = new System.Drawing.Size(482, 118);
            this.lblCompanyRegistered.TabIndex = 0;
            this.lblCompanyRegistered.Text = resources.GetString("lblCompanyRegistered.Text");
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(17, 46);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(513, 143);
            this.label24.TabIndex = 8;
            this.label24.Text = resources.GetString("label24.Text");
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(74, 261);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(323, 17);
            this.label23.TabIndex = 7;
            this.label23.Text = "Please use correct Upper/lower case, spelling, etc";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(77, 239);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(384, 22);
            this.txtCompanyName.TabIndex = 6;
            this.txtCompanyName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompanyName_KeyDown);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(77, 220);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(238, 17);
            this.label22.TabIndex = 5;
            this.label22.Text = "Type your company\'s full name:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.DarkBlue;
            this.label18.Location = new System.Drawing.Point(3, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(207, 24);
            this.label18.TabIndex = 4;
            this.label18.Text = "Company Information";
            // 
            // panelInventoryStep
            // 
            this.panelInventoryStep.Controls.Add(this.btnUploadInventory);
            this.panelInventoryStep.Controls.Add(this.label25);
            this.panelInventoryStep.Controls.Add(this.label19);
            this.panelInventoryStep.Location = new System.Drawing.Point(178, 13);
            this.panelInventoryStep.Name = "panelInventoryStep";
            this.panelInventoryStep.Size = new System.Drawing.Size(549, 401);
            this.panelInventoryStep.TabIndex = 9;
            // 
            // btnUploadInventory
            // 
            this.btnUploadInventory.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnUploadInventory.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnUploadInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUploadInventory.ForeColor = System.Drawing.Color.White;
            this.btnUploadInventory.Location = new System.Drawing.Point(135, 251);
            this.btnUploadInventory.Name = "btnUploadInventory";
            this.btnUploadInventory.Size = new System.Drawing.Size(273, 37);
            this.btnUploadInventory.TabIndex = 29;
            this.btnUploadInventory.Text = "Upload My Inventory";
            this.btnUploadInventory.UseVisualStyleBackColor = false;
            this.btnUploadInventory.Click += new System.EventHandler(this.btnUploadInventory_Click);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(17, 46);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(513, 166);
            this.label25.TabIndex = 6;
            this.label25.Text = resources.GetString("label25.Text");
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.DarkBlue;
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(167, 24);
            this.label19.TabIndex = 5;
            this.label19.Text = "Upload Inventory";
            // 
            // FirstTime
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(732, 457);
            this.Controls.Add(this.panelContactsStep);
            this.Controls.Add(this.panelCompanyInfoStep);
            this.Controls.Add(this.panelProfileStep);
            this.Controls.Add(this.panelWelcomeStep);
            this.Controls.Add(this.panelUserAccountStep);
            this.Controls.Add(this.panelInventoryStep);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.panelNavigation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "FirstTime";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setup Interview";
            this.panelNavigation.ResumeLayout(false);
            this.panelNavigation.PerformLayout();
            this.panelWelcomeStep.ResumeLayout(false);
            this.panelWelcomeStep.PerformLayout();
            this.panelUserAccountStep.ResumeLayout(false);
            this.panelUserAccountStep.PerformLayout();
            this.panelProfileStep.ResumeLayout(false);
            this.panelProfileStep.PerformLayout();
            this.panelContactsStep.ResumeLayout(false);
            this.panelContactsStep.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.olvContacts)).EndInit();
            this.panelCompanyInfoStep.ResumeLayout(false);
            this.panelCompanyInfoStep.PerformLayout();
            this.panelCompanyRegistered.ResumeLayout(false);
            this.panelInventoryStep.ResumeLayout(false);
            this.panelInventoryStep.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelNavigation;
        private System.Windows.Forms.LinkLabel linkLabelWelcome;
        private System.Windows.Forms.Panel panelWelcomeStep;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabelUserAccount;
        private System.Windows.Forms.Panel panelUserAccountStep;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel linkLabelPrivacyPolicy;
        private System.Windows.Forms.Panel panelProfileStep;
        private System.Windows.Forms.LinkLabel linkLabelMyProfile;
        private System.Windows.Forms.TextBox txtOutput;
        private System.Windows.Forms.Button btnLinkedInLogin;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.ComboBox comboTZ;
        private System.Windows.Forms.ComboBox comboCountry;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.LinkLabel linkLabelCompanyInfo;
        private System.Windows.Forms.LinkLabel linkLabelContacts;
        private System.Windows.Forms.LinkLabel linkLabelInventory;
        private System.Windows.Forms.Panel panelContactsStep;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panelCompanyInfoStep;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panelInventoryStep;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnRegister;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button btnImportOutlook;
        private System.Windows.Forms.Button btnImport;
        private BrightIdeasSoftware.ObjectListView olvContacts;
        private System.Windows.Forms.Label label21;
        private BrightIdeasSoftware.OLVColumn olvColumnUserName;
        private BrightIdeasSoftware.OLVColumn olvColumnLocation;
        private BrightIdeasSoftware.OLVColumn olvColumnCompany;
        private BrightIdeasSoftware.OLVColumn olvColumnEmail;
        private BrightIdeasSoftware.OLVColumn olvColumnIcon;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtCompanyName;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button btnUploadInventory;
        private System.Windows.Forms.Panel panelCompanyRegistered;
        private System.Windows.Forms.Label lblCompanyRegistered;

    }
}

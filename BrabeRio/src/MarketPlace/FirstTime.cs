/*
 * Runs a six-step setup wizard whose step panels sit on top of one another, with the integer
 * CurrentStep deciding which one is in front. Back, Next, Enter in some boxes and the sidebar
 * links all follow one sequence: preStepChange may veto the move or run side work such as the
 * contact upload prompt or the company search, a goStep method sets CurrentStep, the buttons, the
 * bold link and the panel, and monitorStepChange sends the profile when its step is left.
 * IsUserRegistered and IsCompanyRegistered decide which links are enabled. LinkedIn and Outlook
 * contacts collect in olvContacts until uploaded through theApp.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using Outlook = Microsoft.Office.Interop.Outlook;

using BrabeRio.MarketPlace.Data;
using BrightIdeasSoftware;
using WelreRel.Common.Logic;

namespace BrabeRio.MarketPlace
{
    public partial class FirstTime : Form
    {
        #region INIT

        /// <summary>
        /// The host window that supplies the signed-in user's details, the SendProc server calls,
        /// the LinkedIn and Outlook contact helpers and the browser; every server action in this
        /// wizard goes through it.
        /// </summary>
        public LiveWindow theApp;

        /// <summary>
        /// startingStep is honoured only when theApp already holds an authenticated user id; with
        /// AuthUserID null the wizard always opens on the welcome step and the argument is ignored.
        /// </summary>
        public FirstTime(LiveWindow _theApp, int startingStep)
        {
            theApp = _theApp;

            InitializeComponent();

            // The icon column reads each row's ClickedIcon aspect and ObjectListView uses that
            // value as a key or index into this image list, so the list has to be set before rows
            // are shown.
            olvContacts.SmallImageList = theApp.GetOnlineImageList();

            // Both combo boxes must be filled before the signed-in branch below looks up the
            // stored country and time zone in them, otherwise every lookup would miss.
            populateCountries();
            populateTimeZone();

            if (theApp.AuthUserID == null)
            {
                goStepWelcome();
            }
            else
            {
                txtFirstName.Text = theApp.AuthFirstName;
                txtLastName.Text = theApp.AuthLastName;
                // FindStringExact matches the display text of the ListViewItem entries and returns
                // the first hit, so a stored "United States" picks index 0 even though that name
                // is listed twice; an unknown or empty country gives -1, which leaves no country
                // selected.
                comboCountry.SelectedIndex = comboCountry.FindStringExact(theApp.AuthCountry);
                // The time zone is stored by its code, held in each entry's Tag, not by the
                // display text; FindTZByCode returns null when no Tag matches, and assigning null
                // clears the selection.
                comboTZ.SelectedItem = FindTZByCode(theApp.AuthTZ);
                txtCity.Text = theApp.AuthCity;
                txtState.Text = theApp.AuthState;
                // Marking the user registered here makes the profile step open with Next enabled
                // and Back disabled, because there is no account step to go back to.
                IsUserRegistered = true;

                // Welcome and User Account are switched off because the account already exists;
                // the Inventory link is set below depending on whether a company is on record.
                linkLabelWelcome.Enabled = false;
                linkLabelUserAccount.Enabled = false;
                linkLabelMyProfile.Enabled = true;
                linkLabelContacts.Enabled = true;
                linkLabelCompanyInfo.Enabled = true;

                if (!String.IsNullOrEmpty(theApp.AuthCompany))
                {
                    IsCompanyRegistered = true;
                    linkLabelInventory.Enabled = true;
                    panelCompanyRegistered.Visible = true;
                    // The label text carries an @COMPANY token that is replaced with the company
                    // name; once replaced the token is gone, so any later Replace on this label
                    // leaves the text unchanged.
                    lblCompanyRegistered.Text = lblCompanyRegistered.Text.Replace("@COMPANY", theApp.AuthCompany);
                }
                else
                {
                    panelCompanyRegistered.Visible = false;
                    linkLabelInventory.Enabled = false;
                }

                // Jumps straight to the requested step without preStepChange or monitorStepChange,
                // so no contact prompt, company search or profile upload runs for this first move;
                // a value outside 1 to 6 falls through goCurrentStep and changes no panel or
                // button.
                CurrentStep = startingStep;
                goCurrentStep();
            }
        }

        #endregion

        #region VARIABLES

        /// <summary>
        /// The step numbers are consecutive, so Next and Back move by adding or subtracting one;
        /// goCurrentStep turns the number into the visible panel and button states.
        /// </summary>
        public int CurrentStep = FirstTime.STEP_WELCOME;

        /// <summary>
        /// Set at construction for a signed-in user or by RegisterSuccess; it decides whether the
        /// profile step offers Back or Next.
        /// </summary>
        public bool IsUserRegistered = false;
        /// <summary>
        /// While false, moving forward from the company step runs the company search instead of
        /// moving; once true, Next passes to the inventory step directly.
        /// </summary>
        public bool IsCompanyRegistered = false;
        /// <summary>
        /// Kept so CloseWaitingForm can close the wait window that registerAccount opened.
        /// </summary>
        public PleaseWaitRegistering waitingForm = null;
        /// <summary>
        /// Kept so a search window still open from an earlier attempt can be closed before a new
        /// one is shown.
        /// </summary>
        public NewCompanySearch NewCompanySearchForm = null;
        public AddPosition AddPositionForm = null;
        /// <summary>
        /// Stays 0 until CompanyRegisteredSuccess stores the directory id it receives.
        /// </summary>
        public int CompanyDirectoryID = 0;

        #endregion

        #region STEP CONTROLS - MOSTLY NAVIGATION

        /// <summary>
        /// The order matters: nextButton and btnPrevious_Click rely on each step being exactly one
        /// above the one before it, and preStepChange uses greater-than on these numbers to tell a
        /// forward move from a backward one.
        /// </summary>
        public const int STEP_WELCOME = 1;
        public const int STEP_USERACCOUNT = 2;
        public const int STEP_PROFILE = 3;
        public const int STEP_CONTACTS = 4;
        public const int STEP_COMPANYINFO = 5;
        public const int STEP_INVENTORY = 6;

        #region FONTS

        /// <summary>
        /// Each call builds a new Font object, so every sidebar link receives its own instance
        /// instead of sharing one.
        /// </summary>
        private Font regularFont()
        {
            return new Font("Microsoft Sans Serif", 7.8f, FontStyle.Regular);
        }

        private Font boldFont()
        {
            return new Font("Microsoft Sans Serif", 7.8f, FontStyle.Bold);
        }

        #endregion

        /// <summary>
        /// Bolds only the link passed in and sets the other five to regular, so exactly one sidebar
        /// entry appears current; a link that is not one of the six leaves all of them regular.
        /// </summary>
        private void selectSideStep(LinkLabel lb)
        {
            linkLabelWelcome.Font = (lb == linkLabelWelcome) ? boldFont() : regularFont();
            linkLabelUserAccount.Font = (lb == linkLabelUserAccount) ? boldFont() : regularFont();
            linkLabelMyProfile.Font = (lb == linkLabelMyProfile) ? boldFont() : regularFont();
            linkLabelContacts.Font = (lb == linkLabelContacts) ? boldFont() : regularFont();
            linkLabelCompanyInfo.Font = (lb == linkLabelCompanyInfo) ? boldFont() : regularFont();
            linkLabelInventory.Font = (lb == linkLabelInventory) ? boldFont() : regularFont();
        }

        /// <summary>
        /// Each goStep method sets CurrentStep itself, which is why the sidebar handlers can call
        /// them directly and still keep CurrentStep in line with the panel in front.
        /// </summary>
        private void goStepWelcome()
        {
            CurrentStep = FirstTime.STEP_WELCOME;
            // Back is off because this is the first step; Finish is enabled only on the inventory
            // step.
            btnPrevious.Enabled = false;
            btnNext.Enabled = true;
            btnFinish.Enabled = false;
            selectSideStep(linkLabelWelcome);
            // All six step panels share the same location and size, so bringing one to the front
            // hides the rest without touching their Visible flags.
            panelWelcomeStep.BringToFront();
        }

        private void goStepUserAccount()
        {
            CurrentStep = FirstTime.STEP_USERACCOUNT;
            btnPrevious.Enabled = true;
            // Next stays off on the account step and the later sidebar links start disabled, so
            // the way forward is RegisterSuccess, which jumps to the profile step after a
            // successful registration.
            btnNext.Enabled = false;
            btnFinish.Enabled = false;
            selectSideStep(linkLabelUserAccount);
            panelUserAccountStep.BringToFront();
            // Focus goes to the email box so the user can type at once; Enter in the retype box
            // submits the form.
            txtEmail.Select();
        }

        private void goStepMyProfile()
        {
            CurrentStep = FirstTime.STEP_PROFILE;
            // Before registration Back is offered and Next is not; after registration it is the
            // reverse, since the account step no longer applies.
            btnPrevious.Enabled = !IsUserRegistered;
            btnNext.Enabled = IsUserRegistered;
            btnFinish.Enabled = false;
            selectSideStep(linkLabelMyProfile);
            panelProfileStep.BringToFront();
            // Focus starts in the first name box, the first field of the profile form.
            txtFirstName.Select();
        }

        private void goStepContacts()
        {
            CurrentStep = FirstTime.STEP_CONTACTS;
            // Both directions are open here; leaving forward while rows are still listed raises
            // the upload question in preStepChange.
            btnPrevious.Enabled = true;
            btnNext.Enabled = true;
            btnFinish.Enabled = false;
            selectSideStep(linkLabelContacts);
            panelContactsStep.BringToFront();
        }

        private void goStepCompanyInfo()
        {
            CurrentStep = FirstTime.STEP_COMPANYINFO;
            btnPrevious.Enabled = true;
            btnNext.Enabled = true;
            btnFinish.Enabled = false;
            selectSideStep(linkLabelCompanyInfo);
            panelCompanyInfoStep.BringToFront();
            // Focus lands in the company name box so that Enter, handled by
            // txtCompanyName_KeyDown, can start the search straight away.
            txtCompanyName.Select();
        }

        private void goStepInventory()
        {
            CurrentStep = FirstTime.STEP_INVENTORY;
            btnPrevious.Enabled = true;
            // Last step: Next is off and Finish, which closes the form, is on.
            btnNext.Enabled = false;
            btnFinish.Enabled = true;
            selectSideStep(linkLabelInventory);
            panelInventoryStep.BringToFront();
        }

        /// <summary>
        /// User clicked the NEXT button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNext_Click(object sender, EventArgs e)
        {
            nextButton();
        }

        /// <summary>
        /// Shared by the Next button and by Enter in the company name box. CurrentStep changes only
        /// if preStepChange allows the move, and monitorStepChange then receives the step just
        /// left, e.g. moving from 3 to 4 passes (3, 4) and sends the profile.
        /// </summary>
        private void nextButton()
        {
            if (preStepChange(CurrentStep, CurrentStep + 1))
            {
                CurrentStep = CurrentStep + 1;
                // goCurrentStep turns the new number into panel and button states; a value of 7
                // would be ignored there, and Next is already disabled on step 6.
                goCurrentStep();
                monitorStepChange(CurrentStep - 1, CurrentStep);
            }
        }

        /// <summary>
        /// User clicked the WELCOME link in the side bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelWelcome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // oldStep is captured before goStepWelcome overwrites CurrentStep, so
            // monitorStepChange still learns which step was left.
            int oldStep = CurrentStep;
            if (preStepChange(oldStep, FirstTime.STEP_WELCOME))
            {
                goStepWelcome();
                monitorStepChange(oldStep, CurrentStep);
            }
        }

        /// <summary>
        /// User clicked the USER ACCOUNT link in the side bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelUserAccount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int oldStep = CurrentStep;
            // The account link is disabled once a user is registered, so this jump is only
            // possible before registration.
            if (preStepChange(oldStep, FirstTime.STEP_USERACCOUNT))
            {
                goStepUserAccount();
                monitorStepChange(oldStep, CurrentStep);
            }
        }

        /// <summary>
        /// User clicked the MY PROFILE link in the side bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelMyProfile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int oldStep = CurrentStep;
            // Jumping here runs the same checks as Next; clicking this link while already on the
            // profile step passes (3, 3), and monitorStepChange then sends the profile again.
            if (preStepChange(oldStep, FirstTime.STEP_PROFILE))
            {
                goStepMyProfile();
                monitorStepChange(oldStep, CurrentStep);
            }
        }

        /// <summary>
        /// User clicked the CONTACTS link in the side bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelContacts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int oldStep = CurrentStep;
            // A jump onto the contacts step never raises the upload question, which fires only
            // when contacts is the step being left.
            if (preStepChange(oldStep, FirstTime.STEP_CONTACTS))
            {
                goStepContacts();
                monitorStepChange(oldStep, CurrentStep);
            }
        }

        /// <summary>
        /// User clicked the COMPANY INFO link in the side bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelCompanyInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int oldStep = CurrentStep;
            // A jump back to the company step from inventory is a backward move and runs no
            // search.
            if (preStepChange(oldStep, FirstTime.STEP_COMPANYINFO))
            {
                goStepCompanyInfo();
                monitorStepChange(oldStep, CurrentStep);
            }
        }

        /// <summary>
        /// User clicked the INVENTORY link in the side bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelInventory_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int oldStep = CurrentStep;
            // The inventory link is enabled only once a company is on record or a search returned
            // OK; from any step other than the company step this jump skips the search, which
            // preStepChange runs only for a move from 5 to 6.
            if (preStepChange(oldStep, FirstTime.STEP_INVENTORY))
            {
                goStepInventory();
                monitorStepChange(oldStep, CurrentStep);
            }
        }

        /// <summary>
        /// User clicked the PREVIOUS button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // From step 1 this is never reached because goStepWelcome disables the button; the
            // profile step of a registered user disables it too.
            if (preStepChange(CurrentStep, CurrentStep - 1))
            {
                CurrentStep = CurrentStep - 1;
                goCurrentStep();
                // CurrentStep + 1 rebuilds the step just left, e.g. going back from 4 to 3 passes
                // (4, 3); monitorStepChange looks only at the old step, so a backward move off the
                // profile step would send the profile as well.
                monitorStepChange(CurrentStep + 1, CurrentStep);
            }
        }

        /// <summary>
        /// Called immediately before a step switch is happening. Good time to figure out if the current step is complete and ready to proceed!
        /// </summary>
        /// <param name="oldStep"></param>
        /// <param name="newStep"></param>
        /// <returns></returns>
        private bool preStepChange(int oldStep, int newStep)
        {
            // Handle import of contacts
            if (oldStep == FirstTime.STEP_CONTACTS && 
                newStep > oldStep &&           
                olvContacts.Items != null && 
                olvContacts.Items.Count > 0)
            {
                // The question appears only on forward moves, such as contacts to company info or
                // a sidebar jump to inventory, never on the way back; answering No keeps the rows,
                // so the question returns on the next forward move.
                if (MessageBox.Show("You have contacts in your list that you have not imported yet. Do you want to import those now into Live Market Place?",
                    "Import Your Contacts?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // importContacts empties the list after uploading, so a second forward move
                    // does not ask again.
                    importContacts();
                }
            }

            // Search for company name first, before moving onto the Inventory step.
            if (oldStep == FirstTime.STEP_COMPANYINFO && newStep == FirstTime.STEP_INVENTORY && !IsCompanyRegistered)
            {
                // A blank name shows the warning and the method still returns false below, so the
                // wizard stays on the company step until a name is typed.
                if (!string.IsNullOrEmpty(txtCompanyName.Text.Trim()))
                {
                    searchForCompany();
                }
                else
                {
                    MessageBox.Show("Please enter your company name and we will search our system to see if it is already setup.", "Please enter company", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Returns false even when the search succeeds. On OK the inventory step has already
                // been reached, through CompanyRegisteredSuccess or searchForCompany's nextButton.
                // Returning true here would make the outer nextButton add one more step, taking
                // CurrentStep from 6 to 7, which goCurrentStep ignores.
                return false;
            }

            // Every other move is allowed, including all backward moves and any move once a
            // company is registered.
            return true;
        }

        /// <summary>
        /// Runs after the new step is shown; only the step being left is checked, so every move
        /// away from the profile step, by button or link, sends the profile.
        /// </summary>
        private void monitorStepChange(int oldStep, int newStep)
        {
            // Leaving the profile step uploads the profile
            if (oldStep == FirstTime.STEP_PROFILE)
            {
                updateUserProfile();

            }
        }

        /// <summary>
        /// Uploads user profile info to the server
        /// </summary>
        private void updateUserProfile()
        {
            // The combo entries are ListViewItem objects, so the country is taken from the item's
            // Text and the time zone from its Tag code; with nothing selected both are sent as
            // empty strings.
            string theCountry = "";
            if (comboCountry.SelectedItem != null) theCountry = ((ListViewItem)comboCountry.SelectedItem).Text;

            string theTimeZone = "";
            if (comboTZ.SelectedItem != null) theTimeZone = ((ListViewItem)comboTZ.SelectedItem).Tag.ToString();

            string firstName = txtFirstName.Text.Trim();
            string lastName = txtLastName.Text.Trim();
            // Placeholder names are sent only when both names are blank; a single blank name is
            // sent as an empty string. City and state are sent as typed, without trimming.
            if (firstName == "" && lastName == "")
            {
                firstName = "Anonymous";
                lastName = "User";
            }

            theApp.SendProc.UpdateUserProfile(firstName, lastName, theCountry, theTimeZone, txtCity.Text, txtState.Text);
        }

        private void searchForCompany()
        {
            // An earlier search window that is still open is closed first, so NewCompanySearchForm
            // only ever tracks one instance.
            if (NewCompanySearchForm != null && !NewCompanySearchForm.IsDisposed)
            {
                NewCompanySearchForm.Close();
            }

            // The search window receives this form as well as the host, so it can call back into
            // CompanyRegisteredSuccess; the typed name is passed with leading and trailing spaces
            // removed.
            NewCompanySearchForm = new NewCompanySearch(theApp, this, txtCompanyName.Text.Trim());
            // ShowDialog blocks until the search window closes; any result other than OK leaves
            // the wizard on the company step with nothing changed.
            if (NewCompanySearchForm.ShowDialog() == DialogResult.OK)
            {
                NewCompanySearchForm.Close();

                // The link is enabled on any OK result, whether or not CompanyRegisteredSuccess
                // ran during the dialog.
                linkLabelInventory.Enabled = true;
                // CompanyRegisteredSuccess has already moved to the inventory step. Still on the
                // company step, this re-enters preStepChange for the move from step 5 to step 6.
                if (CurrentStep == FirstTime.STEP_COMPANYINFO)
                    nextButton();
            }
        }

        /// <summary>
        /// Moves to the step held in CurrentStep.
        /// </summary>
        private void goCurrentStep()
        {
            // Values outside 1 to 6 reach the default branch and change nothing, e.g. 7 if Next
            // were pressed on the last step.
            switch (CurrentStep)
            {
                case FirstTime.STEP_WELCOME:
                    goStepWelcome();
                    break;
                case FirstTime.STEP_USERACCOUNT:
                    goStepUserAccount();
                    break;
                case FirstTime.STEP_PROFILE:
                    goStepMyProfile();
                    break;
                case FirstTime.STEP_CONTACTS:
                    goStepContacts();
                    break;
                case FirstTime.STEP_COMPANYINFO:
                    goStepCompanyInfo();
                    break;
                case FirstTime.STEP_INVENTORY:
                    goStepInventory();
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region HANDLE USER ACCOUNT SETUP

        private void linkLabelPrivacyPolicy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the privacy statement document through the host window's browser call rather
            // than the system shell.
            theApp.OpenLiveBrowser("http://www.marketplace-privacy.example/Privacy%20Statement.pdf");
        }

        #endregion

        #region HANDLE MY PROFILE

        /// <summary>
        /// When user clicks on "click here" for LinkedIn Login
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLinkedInLogin_Click(object sender, EventArgs e)
        {
            // Authentication runs first; success is judged only by theApp.AuthLinkedInToken
            // afterwards, and with no token the click does nothing further.
            WelreRel.Common.Logic.OAuthLinkedIn oauth = theApp.LinkedInAuthenticate();

            // Only match profile if a token exists
            if (!string.IsNullOrEmpty(theApp.AuthLinkedInToken))
            {
                try
                {
                    string response = oauth.getProfile();
                    // The raw reply, and any error text from the catch below, are appended to
                    // txtOutput, which the designer keeps hidden.
                    txtOutput.Text += "\n" + response;

                    XmlDocument xmldoc = new XmlDocument();
                    // With XmlResolver set to null, LoadXml does not fetch any external DTD or
                    // entity the reply refers to.
                    xmldoc.XmlResolver = null;
                    xmldoc.LoadXml(response);

                    // The paths are relative to the document root; a missing element makes
                    // SelectSingleNode return null and InnerText throw, and because all three
                    // reads come first, the name fields stay unchanged and the error goes to
                    // txtOutput.
                    string first_name = xmldoc.SelectSingleNode("person/first-name").InnerText;
                    string last_name = xmldoc.SelectSingleNode("person/last-name").InnerText;
                    string location = xmldoc.SelectSingleNode("person/location/name").InnerText;

                    txtFirstName.Text = first_name;
                    txtLastName.Text = last_name;

                    // Verify if location contains a comma
                    if (location.Contains(","))
                    {
                        // Worked example: "Austin, Texas Area" gives i = 6 and city "Austin"; the
                        // " Area" suffix is then cut to leave "Austin, Texas", and the text after
                        // the comma, " Texas", is trimmed to "Texas". A location with no comma
                        // leaves city, state and both combo boxes untouched.
                        int i = location.IndexOf(',');
                        // Save the city/state into the textboxes
                        txtCity.Text = location.Substring(0, i);
                        if (location.EndsWith(" Area"))
                        {
                            // Five is the length of " Area"; the cut happens after i is found, and
                            // since the suffix holds no comma, i still points at the same comma.
                            location = location.Substring(0, location.Length - 5);
                        }
                        // A comma at the very end gives a zero-length substring, so the state
                        // becomes empty and no time zone is matched.
                        txtState.Text = location.Substring(i + 1, location.Length - i - 1).Trim();

                        // Next, select the drop down lists based upon the state
                        setDropDownsByState();
                    }

                    // Load contacts from LinkedIn too!
                    LoadLinkedInContacts();
                }
                catch (Exception ex)
                {
                    // Any failure while reading the profile, including the contact load that
                    // follows, only appends the message; fields already filled keep their new
                    // values.
                    txtOutput.Text += "\nException: " + ex.Message;
                }
            }
        }

        /// <summary>
        /// Compares the state text exactly and case-sensitively against full US state names; a
        /// match sets the country to United States and picks that state's time zone, while an
        /// abbreviation such as "TX" or any other text reaches default and changes nothing.
        /// </summary>
        private void setDropDownsByState()
        {
            // These strings must equal the display text given to addTZ, apart from letter case,
            // because setTZ finds them with FindStringExact; e.g. the central string is found at
            // index 11 in populateTimeZone's order.
            string ctime = "(GMT-06:00) Central Time (US & Canada)";
            string atime = "(GMT-09:00) Alaska";
            string mtime = "(GMT-07:00) Mountain Time (US & Canada)";
            string ptime = "(GMT-08:00) Pacific Time (US & Canada)";
            string eatime = "(GMT-05:00) Eastern Time (US & Canada)";
            string htime = "(GMT-10:00) Hawaii";

            switch (txtState.Text)
            {
            case "Alabama":
                setTZ(ctime);
                break;
            case "Alaska":
                setTZ(atime);
                break;
            case "Arizona":
                // Arizona uses its own list entry rather than the shared Mountain Time entry.
                setTZ("(GMT-07:00) Arizona");
                break;
            case "Arkansas":
                setTZ(ctime);
                break;
            case "California":
                setTZ(ptime);
                break;
            case "Colorado":
                setTZ(mtime);
                break;
            case "Connecticut":
                setTZ(eatime);
                break;
            case "Delaware":
                setTZ(eatime);
                break;
            case "Florida":
                setTZ(eatime);
                break;
            case "Georgia":
                setTZ(eatime);
                break;
            case "Hawaii":
                setTZ(htime);
                break;
            case "Idaho":
                setTZ(mtime);
                break;
            case "Illinois":
                setTZ(ctime);
                break;
            case "Indiana":
                // Indiana maps to the Eastern Time entry, not the separate Indiana (East) entry in
                // the list.
                setTZ(eatime);
                break;
            case "Iowa":
                setTZ(ctime);
                break;
            case "Kansas":
                setTZ(ctime);
                break;
            case "Kentucky":
                setTZ(eatime);
                break;
            case "Louisiana":
                setTZ(ctime);
                break;
            case "Maine":
                setTZ(eatime);
                break;
            case "Maryland":
                setTZ(eatime);
                break;
            case "Massachusetts":
                setTZ(eatime);
                break;
            case "Michigan":
                setTZ(eatime);
                break;
            case "Minnesota":
                setTZ(ctime);
                break;
            case "Mississippi":
                setTZ(ctime);
                break;
            case "Missouri":
                setTZ(ctime);
                break;
            case "Montana":
                setTZ(mtime);
                break;
            case "Nebraska":
                setTZ(ctime);
                break;
            case "Nevada":
                setTZ(ptime);
                break;
            case "New Hampshire":
                setTZ(eatime);
                break;
            case "New Jersey":
                setTZ(eatime);
                break;
            case "New Mexico":
                setTZ(mtime);
                break;
            case "New York":
                setTZ(eatime);
                break;
            case "North Carolina":
                setTZ(eatime);
                break;
            case "North Dakota":
                setTZ(ctime);
                break;
            case "Ohio":
                setTZ(eatime);
                break;
            case "Oklahoma":
                setTZ(ctime);
                break;
            case "Oregon":
                setTZ(ptime);
                break;
            case "Pennsylvania":
                setTZ(eatime);
                break;
            case "Rhode Island":
                setTZ(eatime);
                break;
            case "South Carolina":
                setTZ(eatime);
                break;
            case "South Dakota":
                setTZ(ctime);
                break;
            case "Tennessee":
                setTZ(ctime);
                break;
            case "Texas":
                setTZ(ctime);
                break;
            case "Utah":
                setTZ(mtime);
                break;
            case "Vermont":
                setTZ(eatime);
                break;
            case "Virginia":
                setTZ(eatime);
                break;
            case "Washington":
                setTZ(ptime);
                break;
            case "West Virginia":
                setTZ(eatime);
                break;
            case "Wisconsin":
                setTZ(ctime);
                break;
            case "Wyoming":
                setTZ(mtime);
                break;
            default:
                break;
            }
    
        }

        private void setUS()
        {
            // Index 0 is the first country added by populateCountries, "United States".
            comboCountry.SelectedIndex = 0;
        }

        private void setTZ(string tz)
        {
            // The country is set even when the time zone text is not found; a miss gives j = -1
            // and keeps whatever time zone was selected before.
            setUS();

            int j = comboTZ.FindStringExact(tz);
            if (j >= 0)
            {
                comboTZ.SelectedIndex = j;
            }
        }

        #region TIMEZONE

        /// <summary>
        /// Each entry pairs the shown text with a Windows time zone identifier held in Tag;
        /// updateUserProfile sends the identifier and FindTZByCode matches on it, so changing one
        /// stops stored values from finding their entry. Clear makes a second fill replace the list
        /// rather than double it.
        /// </summary>
        private void populateTimeZone() {
            comboTZ.Items.Clear();
            addTZ("(GMT-12:00) International Date Line West", "Dateline Standard Time");
            addTZ("(GMT-11:00) Midway Island, Samoa", "Samoa Standard Time");
            addTZ("(GMT-10:00) Hawaii", "Hawaiian Standard Time");
            addTZ("(GMT-09:00) Alaska", "Alaskan Standard Time");
            addTZ("(GMT-08:00) Tijuana, Baja California", "Pacific Standard Time (Mexico)");
            addTZ("(GMT-08:00) Pacific Time (US & Canada)", "Pacific Standard Time");
            addTZ("(GMT-07:00) Mountain Time (US & Canada)", "Mountain Standard Time");
            addTZ("(GMT-07:00) Chihuahua, La Paz, Mazatlan", "Mountain Standard Time (Mexico)");
            addTZ("(GMT-07:00) Arizona", "US Mountain Standard Time");
            addTZ("(GMT-06:00) Saskatchewan", "Canada Central Standard Time");
            addTZ("(GMT-06:00) Guadalajara, Mexico City, Monterrey", "Central Standard Time (Mexico)");
            addTZ("(GMT-06:00) Central Time (US & Canada)", "Central Standard Time");
            addTZ("(GMT-06:00) Central America", "Central America Standard Time");
            addTZ("(GMT-05:00) Indiana (East)", "US Eastern Standard Time");
            addTZ("(GMT-05:00) Eastern Time (US & Canada)", "Eastern Standard Time");
            addTZ("(GMT-05:00) Bogota, Lima, Quito, Rio Branco", "SA Pacific Standard Time");
            addTZ("(GMT-04:30) Caracas", "Venezuela Standard Time");
            addTZ("(GMT-04:00) Santiago", "Pacific SA Standard Time");
            addTZ("(GMT-04:00) Manaus", "Central Brazilian Standard Time");
            addTZ("(GMT-04:00) La Paz", "SA Western Standard Time");
            addTZ("(GMT-04:00) Atlantic Time (Canada)", "Atlantic Standard Time");
            addTZ("(GMT-03:30) Newfoundland", "Newfoundland Standard Time");
            addTZ("(GMT-03:00) Montevideo", "Montevideo Standard Time");
            addTZ("(GMT-03:00) Greenland", "Greenland Standard Time");
            addTZ("(GMT-03:00) Georgetown", "SA Eastern Standard Time");
            addTZ("(GMT-03:00) Buenos Aires", "Argentina Standard Time");
            addTZ("(GMT-03:00) Brasilia", "E. South America Standard Time");
            addTZ("(GMT-02:00) Mid-Atlantic", "Mid-Atlantic Standard Time");
            addTZ("(GMT-01:00) Cape Verde Is.", "Cape Verde Standard Time");
            addTZ("(GMT-01:00) Azores", "Azores Standard Time");
            addTZ("(GMT+13:00) Nuku'alofa", "Tonga Standard Time");
            addTZ("(GMT+12:00) Fiji, Kamchatka, Marshall Is.", "Fiji Standard Time");
            addTZ("(GMT+12:00) Auckland, Wellington", "New Zealand Standard Time");
            addTZ("(GMT+11:00) Magadan, Solomon Is., New Caledonia", "Central Pacific Standard Time");
            addTZ("(GMT+10:00) Vladivostok", "Vladivostok Standard Time");
            addTZ("(GMT+10:00) Hobart", "Tasmania Standard Time");
            addTZ("(GMT+10:00) Guam, Port Moresby", "West Pacific Standard Time");
            addTZ("(GMT+10:00) Canberra, Melbourne, Sydney", "AUS Eastern Standard Time");
            addTZ("(GMT+10:00) Brisbane", "E. Australia Standard Time");
            addTZ("(GMT+09:30) Darwin", "AUS Central Standard Time");
            addTZ("(GMT+09:30) Adelaide", "Cen. Australia Standard Time");
            addTZ("(GMT+09:00) Yakutsk", "Yakutsk Standard Time");
            addTZ("(GMT+09:00) Seoul", "Korea Standard Time");
            addTZ("(GMT+09:00) Osaka, Sapporo, Tokyo", "Tokyo Standard Time");
            addTZ("(GMT+08:00) Taipei", "Taipei Standard Time");
            addTZ("(GMT+08:00) Perth", "W. Australia Standard Time");
            addTZ("(GMT+08:00) Kuala Lumpur, Singapore", "Malay Peninsula Standard Time");
            addTZ("(GMT+08:00) Irkutsk, Ulaan Bataar", "North Asia East Standard Time");
            addTZ("(GMT+08:00) Beijing, Chongqing, Hong Kong, Urumqi", "China Standard Time");
            addTZ("(GMT+07:00) Krasnoyarsk", "North Asia Standard Time");
            addTZ("(GMT+07:00) Bangkok, Hanoi, Jakarta", "SE Asia Standard Time");
            addTZ("(GMT+06:30) Yangon (Rangoon)", "Myanmar Standard Time");
            addTZ("(GMT+06:00) Astana, Dhaka", "Central Asia Standard Time");
            addTZ("(GMT+06:00) Almaty, Novosibirsk", "N. Central Asia Standard Time");
            addTZ("(GMT+05:45) Kathmandu", "Nepal Standard Time");
            addTZ("(GMT+05:30) Sri Jayawardenepura", "Sri Lanka Standard Time");
            addTZ("(GMT+05:30) Chennai, Kolkata, Mumbai, New Delhi", "India Standard Time");
            addTZ("(GMT+05:00) Tashkent", "West Asia Standard Time");
            addTZ("(GMT+05:00) Islamabad, Karachi", "Pakistan Standard Time");
            addTZ("(GMT+05:00) Ekaterinburg", "Ekaterinburg Standard Time");
            addTZ("(GMT+04:30) Kabul", "Afghanistan Standard Time");
            addTZ("(GMT+04:00) Yerevan", "Caucasus Standard Time");
            addTZ("(GMT+04:00) Port Louis", "Mauritius Standard Time");
            addTZ("(GMT+04:00) Baku", "Azerbaijan Standard Time");
            addTZ("(GMT+04:00) Abu Dhabi, Muscat", "Arabian Standard Time");
            addTZ("(GMT+03:30) Tehran", "Iran Standard Time");
            addTZ("(GMT+03:00) Tbilisi", "Georgian Standard Time");
            addTZ("(GMT+03:00) Nairobi", "E. Africa Standard Time");
            addTZ("(GMT+03:00) Moscow, St. Petersburg, Volgograd", "Russian Standard Time");
            addTZ("(GMT+03:00) Kuwait, Riyadh", "Arab Standard Time");
            addTZ("(GMT+03:00) Baghdad", "Arabic Standard Time");
            addTZ("(GMT+02:00) Windhoek", "Namibia Standard Time");
            addTZ("(GMT+02:00) Minsk", "E. Europe Standard Time");
            addTZ("(GMT+02:00) Jerusalem", "Jerusalem Standard Time");
            addTZ("(GMT+02:00) Helsinki, Kyiv, Riga, Sofia, Tallinn, Vilnius", "FLE Standard Time");
            addTZ("(GMT+02:00) Harare, Pretoria", "South Africa Standard Time");
            addTZ("(GMT+02:00) Cairo", "Egypt Standard Time");
            addTZ("(GMT+02:00) Beirut", "Middle East Standard Time");
            addTZ("(GMT+02:00) Athens, Bucharest, Istanbul", "GTB Standard Time");
            addTZ("(GMT+02:00) Amman", "Jordan Standard Time");
            addTZ("(GMT+01:00) West Central Africa", "W. Central Africa Standard Time");
            addTZ("(GMT+01:00) Sarajevo, Skopje, Warsaw, Zagreb", "Central European Standard Time");
            addTZ("(GMT+01:00) Brussels, Copenhagen, Madrid, Paris", "Romance Standard Time");
            addTZ("(GMT+01:00) Belgrade, Bratislava, Budapest, Ljubljana, Prague", "Central Europe Standard Time");
            addTZ("(GMT+01:00) Amsterdam, Berlin, Bern, Rome, Stockholm, Vienna", "W. Europe Standard Time");
            addTZ("(GMT) Monrovia, Reykjavik", "Greenwich Standard Time");
            addTZ("(GMT) Greenwich Mean Time : Dublin, Edinburgh, Lisbon, London", "GMT Standard Time");
            addTZ("(GMT) Casablanca", "Morocco Standard Time");
    }

        private void addTZ(string text, string value) {
            // ListViewItem serves only as a holder of text and tag; the combo shows its Text
            // because the designer sets DisplayMember to "Text" and ValueMember to "Tag".
            ListViewItem item = new ListViewItem(text);
            item.Tag = value;
            comboTZ.Items.Add(item);
    }

        /// <summary>
        /// Scans in list order and returns the first item whose Tag equals code by ordinal string
        /// comparison; no match, including a null code, returns null.
        /// </summary>
        private ListViewItem FindTZByCode(string code) {
            ListViewItem result = null;
            foreach (ListViewItem item in comboTZ.Items) {
                if ((string)item.Tag == code) {
                    result = item;
                    break;
                }
            }
            return result;
        }

        #endregion

        #region COUNTRIES

        /// <summary>
        /// There is no Clear here, so a second call would list every country twice more. The first
        /// three entries put common choices at the top and recur in the alphabetical run;
        /// FindStringExact and setUS pick up these top copies because they come first.
        /// </summary>
        private void populateCountries() {
            addCountry("United States");
            addCountry("Canada");
            addCountry("United Kingdom");

            addCountry("Afghanistan");
            addCountry("Albania");
            addCountry("Algeria");
            addCountry("Andorra");
            addCountry("Angola");
            addCountry("Antigua and Barbuda");
            addCountry("Argentina");
            addCountry("Armenia");
            addCountry("Australia");
            addCountry("Austria");
            addCountry("Azerbaijan");
            addCountry("Bahamas");
            addCountry("Bahrain");
            addCountry("Bangladesh");
            addCountry("Barbados");
            addCountry("Belarus");
            addCountry("Belgium");
            addCountry("Belize");
            addCountry("Benin");
            addCountry("Bhutan");
            addCountry("Bolivia");
            addCountry("Bosnia and Herzegovina");
            addCountry("Botswana");
            addCountry("Brazil");
            addCountry("Brunei");
            addCountry("Bulgaria");
            addCountry("Burkina Faso");
            addCountry("Burundi");
            addCountry("Cambodia");
            addCountry("Cameroon");
            addCountry("Canada");
            addCountry("Cape Verde");
            addCountry("Central African Republic");
            addCountry("Chad");
            addCountry("Chile");
            addCountry("China");
            addCountry("Colombia");
            addCountry("Comoros");
            addCountry("Congo (Brazzaville)");
            addCountry("Costa Rica");
            addCountry("Côte d'Ivoire");
            addCountry("Croatia");
            addCountry("Cuba");
            addCountry("Cyprus");
            addCountry("Czech Republic");
            addCountry("Democratic Republic of the Congo");
            addCountry("Denmark");
            addCountry("Djibouti");
            addCountry("Dominica");
            addCountry("Dominican Republic");
            addCountry("East Timor (Timor Timur)");
            addCountry("Ecuador");
            addCountry("Egypt");
            addCountry("El Salvador");
            addCountry("Equatorial Guinea");
            addCountry("Eritrea");
            addCountry("Estonia");
            addCountry("Ethiopia");
            addCountry("Federated States of Micronesia");
            addCountry("Fiji");
            addCountry("Finland");
            addCountry("France");
            addCountry("Gabon");
            addCountry("Georgia");
            addCountry("Germany");
            addCountry("Ghana");
            addCountry("Greece");
            addCountry("Grenada");
            addCountry("Guatemala");
            addCountry("Guinea");
            addCountry("Guinea-Bissau");
            addCountry("Guyana");
            addCountry("Haiti");
            addCountry("Honduras");
            addCountry("Hungary");
            addCountry("Iceland");
            addCountry("India");
            addCountry("Indonesia");
            addCountry("Iran");
            addCountry("Iraq");
            addCountry("Ireland");
            addCountry("Israel");
            addCountry("Italy");
            addCountry("Jamaica");
            addCountry("Japan");
            addCountry("Jordan");
            addCountry("Kazakhstan");
            addCountry("Kenya");
            addCountry("Kiribati");
            addCountry("Kuwait");
            addCountry("Kyrgyzstan");
            addCountry("Laos");
            addCountry("Latvia");
            addCountry("Lebanon");
            addCountry("Lesotho");
            addCountry("Liberia");
            addCountry("Libya");
            addCountry("Liechtenstein");
            addCountry("Lithuania");
            addCountry("Luxembourg");
            addCountry("Madagascar");
            addCountry("Malawi");
            addCountry("Malaysia");
            addCountry("Maldives");
            addCountry("Mali");
            addCountry("Malta");
            addCountry("Marshall Islands");
            addCountry("Mauritania");
            addCountry("Mauritius");
            addCountry("Mexico");
            addCountry("Moldova");
            addCountry("Monaco");
            addCountry("Mongolia");
            addCountry("Montenegro");
            addCountry("Morocco");
            addCountry("Mozambique");
            addCountry("Myanmar (Burma)");
            addCountry("Namibia");
            addCountry("Nauru");
            addCountry("Nepal");
            addCountry("Netherlands");
            addCountry("New Zealand");
            addCountry("Nicaragua");
            addCountry("Niger");
            addCountry("Nigeria");
            addCountry("North Korea");
            addCountry("Norway");
            addCountry("Oman");
            addCountry("Pakistan");
            addCountry("Palau");
            addCountry("Panama");
            addCountry("Papua New Guinea");
            addCountry("Paraguay");
            addCountry("Peru");
            addCountry("Philippines");
            addCountry("Poland");
            addCountry("Portugal");
            addCountry("Qatar");
            addCountry("Republic of Macedonia");
            addCountry("Romania");
            addCountry("Russia");
            addCountry("Rwanda");
            addCountry("Saint Kitts and Nevis");
            addCountry("Saint Lucia");
            addCountry("Saint Vincent and The Grenadines");
            addCountry("Samoa");
            addCountry("San Marino");
            addCountry("Sao Tome and Principe");
            addCountry("Saudi Arabia");
            addCountry("Senegal");
            addCountry("Serbia");
            addCountry("Seychelles");
            addCountry("Sierra Leone");
            addCountry("Singapore");
            addCountry("Slovakia");
            addCountry("Slovenia");
            addCountry("Solomon Islands");
            addCountry("Somalia");
            addCountry("South Africa");
            addCountry("South Korea");
            addCountry("Spain");
            addCountry("Sri Lanka");
            addCountry("Sudan");
            addCountry("Suriname");
            addCountry("Swaziland");
            addCountry("Sweden");
            addCountry("Switzerland");
            addCountry("Syria");
            addCountry("Taiwan");
            addCountry("Tajikistan");
            addCountry("Tanzania");
            addCountry("Thailand");
            addCountry("The Gambia");
            addCountry("Togo");
            addCountry("Tonga");
            addCountry("Trinidad and Tobago");
            addCountry("Tunisia");
            addCountry("Turkey");
            addCountry("Turkmenistan");
            addCountry("Tuvalu");
            addCountry("Uganda");
            addCountry("Ukraine");
            addCountry("United Arab Emirates");
            addCountry("United Kingdom");
            addCountry("United States");
            addCountry("Uruguay");
            addCountry("Uzbekistan");
            addCountry("Vanuatu");
            addCountry("Vatican City");
            addCountry("Venezuela");
            addCountry("Vietnam");
            addCountry("Western Sahara");
            addCountry("Yemen");
            addCountry("Zambia");
            addCountry("Zimbabwe");
        }

        private void addCountry(string countryName)
        {
            // Countries carry no Tag because both the selection lookup and updateUserProfile use
            // the name itself.
            ListViewItem item = new ListViewItem(countryName);
            comboCountry.Items.Add(item);
        }

        #endregion

        #endregion

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Closes without sending anything; the profile is sent only when the profile step is
            // left.
            Close();
        }

        #region USER ACCOUNT

        /// <summary>
        /// Called whenever the initial registration button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            registerAccount();
        }

        /// <summary>
        /// Register an account with the information on the user's account
        /// </summary>
        private void registerAccount()
        {
            // The checks run in order and stop at the first failure, each focusing the field to
            // correct: empty email, email lacking "@" or ".", empty password, then a retype that
            // does not match.
            if (String.IsNullOrEmpty(txtEmail.Text.Trim()))
            {
                MessageBox.Show("Email Address is required.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtEmail.Focus();
                return;
            }

            // Only checks that both characters appear somewhere in the text, e.g. "a.b@c" passes
            // while "name@host" fails.
            if (!txtEmail.Text.Contains("@") || !txtEmail.Text.Contains("."))
            {
                MessageBox.Show("Email Address is not formatted correctly.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtEmail.Focus();
                return;
            }

            // The password is not trimmed, so a password made of spaces passes this check and is
            // sent as typed.
            if (String.IsNullOrEmpty(txtPassword.Text))
            {
                MessageBox.Show("Please enter a password.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtPassword.Focus();
                return;
            }

            if (txtPassword.Text != txtConfirmPassword.Text)
            {
                MessageBox.Show("Passwords do not match. Please reenter them again.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Both boxes are cleared so the pair is typed again from scratch.
                txtPassword.Text = "";
                txtConfirmPassword.Text = "";
                txtPassword.Focus();
                return;
            }

            // The button stays disabled until CloseWaitingForm re-enables it, so it cannot be
            // clicked again meanwhile.
            btnRegister.Enabled = false;
            // The wait window is shown modelessly, so this method returns right after sending and
            // the wizard stays responsive.
            waitingForm = new PleaseWaitRegistering();
            waitingForm.Show();

            // Register the account!
            theApp.SendProc.SubmitNewUserRegistration("Anonymous", "User", txtEmail.Text.Trim(), 
                "Unknown", "Central Standard Time", "?", "", txtEmail.Text.Trim(), txtPassword.Text, "");
            
        }

        /// <summary>
        /// Works when no wait window is open: it skips Close, still clears the reference and
        /// re-enables btnRegister.
        /// </summary>
        public void CloseWaitingForm()
        {
            if (waitingForm != null)
            {
                waitingForm.Close();
            }

            waitingForm = null;
            btnRegister.Enabled = true;
        }

        /// <summary>
        /// The flag is set before goStepMyProfile so that step opens with Next enabled and Back
        /// disabled; the direct goStep call bypasses preStepChange and monitorStepChange. The login
        /// then uses the email and password still in the account boxes.
        /// </summary>
        public void RegisterSuccess()
        {
            IsUserRegistered = true;

            linkLabelWelcome.Enabled = false;
            linkLabelUserAccount.Enabled = false;
            linkLabelMyProfile.Enabled = true;
            linkLabelContacts.Enabled = true;
            linkLabelCompanyInfo.Enabled = true;
            // Inventory stays disabled until a company is registered for this new account.
            linkLabelInventory.Enabled = false;

            goStepMyProfile();
            theApp.login(txtEmail.Text, txtPassword.Text);
        }

        #endregion

        #region Company Registered

        /// <summary>
        /// Moves to the inventory step itself; searchForCompany checks CurrentStep after its dialog
        /// returns and skips its own nextButton when this has already happened. The label takes the
        /// name from theApp.AuthCompany, so that value must be set before this call.
        /// </summary>
        public void CompanyRegisteredSuccess(int dirID)
        {
            IsCompanyRegistered = true;
            CompanyDirectoryID = dirID;
            linkLabelInventory.Enabled = true;
            panelCompanyRegistered.Visible = true;
            lblCompanyRegistered.Text = lblCompanyRegistered.Text.Replace("@COMPANY", theApp.AuthCompany);
            goStepInventory();
        }

        #endregion

        #region CONTACTS

        #region LINKEDIN
        /// <summary>
        /// Load LinkedIn contacts if authorization exists
        /// </summary>
        public void LoadLinkedInContacts()
        {
            // Authenticates first and does nothing without a token; with one, previously stored
            // LinkedIn contacts are deleted through theApp before the fresh list is loaded.
            OAuthLinkedIn oauth = theApp.LinkedInAuthenticate();
            if (!string.IsNullOrEmpty(theApp.AuthLinkedInToken))
            {
                theApp.DeleteLinkedInContacts();
                LoadLinkedInContacts(oauth);
            }
        }

        /// <summary>
        /// Load LinkedIn Contacts
        /// </summary>
        /// <param name="_oauth"></param>
        public void LoadLinkedInContacts(OAuthLinkedIn _oauth)
        {
            // Any failure, from the request to a single missing element, ends the load silently in
            // the empty catch before SetObjects is reached.
            try
            {
                string response = _oauth.getContacts();
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(response);
                if (xmldoc != null)
                {
                    // Rows already listed, such as an earlier Outlook import, are kept and the
                    // connections appended after them, so loading twice without importing lists
                    // each connection twice; with nothing listed yet a new list is started.
                    List<MyContact> contacts = (List<MyContact>)olvContacts.Objects;
                    if (contacts == null)
                    {
                        contacts = new List<MyContact>();
                    }

                    // Only person elements under a connections root are read; an empty result adds
                    // nothing but SetObjects still runs.
                    System.Xml.XmlNodeList nodes = xmldoc.SelectNodes("connections/person");

                    // For each contact, add it to the list
                    foreach (System.Xml.XmlNode node in nodes)
                    {
                        // Pull out information from LinkedIn hash
                        string id = node.SelectSingleNode("id").InnerText;
                        string first_name = node.SelectSingleNode("first-name").InnerText;
                        string last_name = node.SelectSingleNode("last-name").InnerText;
                        string location = node.SelectSingleNode("location/name").InnerText;
                        string company = "";
                        string title = "";

                        // Pull off the current company and title
                        System.Xml.XmlNodeList positions = node.SelectNodes("positions/position");
                        foreach (System.Xml.XmlNode position in positions)
                        {
                            // ToUpper lets "true" and "TRUE" both count; the first current
                            // position wins and later ones are ignored, and with none current the
                            // company and title stay empty.
                            string is_current = position.SelectSingleNode("is-current").InnerText.ToUpper();
                            if (is_current == "TRUE")
                            {
                                title = position.SelectSingleNode("title").InnerText;
                                company = position.SelectSingleNode("company/name").InnerText;
                                break; // No more searching
                            }
                        }
                        
                        // Load into an object and add to the array list
                        MyContact contact = new MyContact(
                            0, false,
                            0, "LinkedIn", "",
                            first_name + " " + last_name, first_name, last_name,
                            company, null,
                            true, false,
                            0, "",
                            location, null, null,
                            null, id, title, null, null, null, null, null);
                                
                        contacts.Add(contact);
                    }

                    // Send back to the "To" screen for displaying
                    olvContacts.SetObjects(contacts);
                }
            }
            catch { }
        }


        private void olvContacts_Dropped(object sender, OlvDropEventArgs e)
        {
            
        }

        private void olvContacts_CanDrop(object sender, OlvDropEventArgs e)
        {
         
        }
        #endregion

        #region OUTLOOK

        /// <summary>
        /// Responsible for importing contacts out of Microsoft Outlook and into the tables
        /// </summary>
        public void ImportFromOutlook()
        {
            // The button is disabled while the import runs.
            btnImportOutlook.Enabled = false;

            // Delete out EMAIL contacts from previously imported
            PleaseWaitForm pleaseWaitForm = new PleaseWaitForm("Please wait while removing your existing Outlook contacts, so they can be updated...");
            pleaseWaitForm.Show();
            // DoEvents lets the wait window paint before the blocking delete call starts.
            Application.DoEvents();

            // Removes the email contacts stored by earlier imports through theApp, so the fresh
            // Outlook import replaces them.
            theApp.DeleteEmailContacts();

            if (pleaseWaitForm != null && !pleaseWaitForm.IsDisposed) { pleaseWaitForm.Close(); }

            if (MessageBox.Show("Please make sure Outlook is running and signed in, then click the OK button.", "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                try
                {
                    pleaseWaitForm = new PleaseWaitForm("Downloading contacts from Outlook. Please be patient...");
                    pleaseWaitForm.Show();
                    Application.DoEvents();

                    // Creating the application object attaches to Outlook through COM; contacts
                    // are read from the default Contacts folder of the MAPI namespace.
                    Outlook.Application outlookApp = new Outlook.ApplicationClass();
                    Outlook.NameSpace outlookNs = outlookApp.GetNamespace("MAPI");
                    Outlook.MAPIFolder theFolder = outlookNs.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderContacts);

                    Outlook.Items theItems = theFolder.Items;

                    Outlook.ContactItem outlookContact;
                    // As with the LinkedIn load, new rows are appended after any already listed,
                    // and a null object list starts a new one.
                    List<MyContact> contacts = (List<MyContact>)olvContacts.Objects;
                    if (contacts == null)
                    {
                        contacts = new List<MyContact>();
                    }

                    int cnt = 0;
                    // Outlook item collections are indexed from 1, so i runs from 1 through Count;
                    // e.g. 3 items give i = 1, 2, 3.
                    for (int i = 1; i < theItems.Count + 1; i++)
                    {
                        // DoEvents on every item keeps the form painting and responsive during a
                        // long folder.
                        Application.DoEvents();

                        // Items that are not ContactItem, such as distribution lists, are skipped
                        // and not counted, so cnt can be lower than Items.Count.
                        if (theItems[i] is Outlook.ContactItem)
                        {
                            outlookContact = (Outlook.ContactItem)theItems[i];

                            MyContact contact = new MyContact(
                                0, false,
                                0, "Outlook", "",
                                outlookContact.FullName, outlookContact.FirstName, outlookContact.LastName,
                                outlookContact.CompanyName, null,
                                true, true,
                                0, "",
                                outlookContact.BusinessAddressCity,
                                outlookContact.BusinessAddressState,
                                outlookContact.BusinessAddressCountry,
                                outlookContact.Email1Address, null,
                                outlookContact.JobTitle,
                                outlookContact.BusinessTelephoneNumber,
                                outlookContact.BusinessFaxNumber,
                                outlookContact.Business2TelephoneNumber,
                                outlookContact.MobileTelephoneNumber,
                                outlookContact.WebPage
                                );
                            
                            if (string.IsNullOrEmpty(contact.UserName))
                            {
                                // Fall back to the e-mail address when the contact has no name
                                contact.UserName = contact.Email;
                            }

                            contacts.Add(contact);
                            cnt++;
                        }
                    }

                    // Send back to the "To" screen for displaying
                    olvContacts.SetObjects(contacts);

                    if (pleaseWaitForm != null && !pleaseWaitForm.IsDisposed) { pleaseWaitForm.Close(); }
                    // The count covers only contacts read from Outlook in this run, not rows that
                    // were already listed.
                    MessageBox.Show("Successfully imported " + cnt.ToString() + " contacts from Outlook.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    if (pleaseWaitForm != null && !pleaseWaitForm.IsDisposed) { pleaseWaitForm.Close(); }
                    // Any COM or read error ends the whole import here; contacts read before the
                    // error are not shown because SetObjects was never reached.
                    MessageBox.Show("There was an error while attempting to load your Outlook contacts. Error: " + ex.Message, "Outlook Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    btnImportOutlook.Enabled = true;
                    return;
                }
            }
        }

        private void btnImportOutlook_Click(object sender, EventArgs e)
        {
            ImportFromOutlook();
        }

        #endregion

        private void btnImport_Click(object sender, EventArgs e)
        {
            importContacts();
        }

        private void importContacts()
        {
            // With an empty list this only shows a notice and returns, leaving the button state
            // unchanged.
            if (olvContacts.Objects == null || olvContacts.Items.Count == 0)
            {
                MessageBox.Show("Nothing to import.", "Import Contacts", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            
            int cnt = 0;
            btnImport.Enabled = false;

            PleaseWaitForm pleaseWaitForm = new PleaseWaitForm("Uploading your contacts to Live Market Place. Please be patient...");
            pleaseWaitForm.Show();
            Application.DoEvents();

            // Each contact is sent in its own call, with empty strings for fields the list does
            // not hold; DoEvents between calls keeps the wait window painted.
            foreach (MyContact contact in olvContacts.Objects)
            {
                theApp.SendProc.ImportContact(contact.Business, contact.Personal, contact.FirstName, contact.LastName, contact.Title, 
                    contact.Email, contact.Company, "", "", contact.City, contact.State, "", contact.Country, contact.Phone, contact.Fax, contact.AltPhone,
                    contact.CellPhone, contact.Website, "", contact.LinkedInID);
                cnt++;
                Application.DoEvents();
            }

            // Clearing the list afterwards is what stops preStepChange from asking about these
            // contacts again.
            olvContacts.SetObjects(new List<MyContact>());
            theApp.RequestContactList(true);
            
            if (pleaseWaitForm != null && !pleaseWaitForm.IsDisposed) { pleaseWaitForm.Close(); }
            // cnt counts every contact sent, since no send call here reports a failure back.
            MessageBox.Show("Successfully imported " + cnt.ToString() + " contacts into Live MarketPlace.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            btnImport.Enabled = true;
        }

        #endregion

        private void btnUploadInventory_Click(object sender, EventArgs e)
        {
            // After the upload call through theApp the wizard closes, so this button ends the
            // wizard just as Finish does.
            theApp.DoUploadInventory();

            Close();
        }

        private void txtCompanyName_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same path as Next, so on the company step it starts the company
            // search.
            if (e.KeyCode == Keys.Enter)
            {
                nextButton();
            }
        }

        private void txtConfirmPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter submits the registration exactly as the Register button does, with all of its
            // checks.
            if (e.KeyCode == Keys.Enter)
            {
                registerAccount();
            }
        }
    }
}

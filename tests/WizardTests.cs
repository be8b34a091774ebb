/*
 * Tests that drive the first-run wizard (FirstTime) end to end against the shared market test
 * fixture. Each test opens a LiveWindow, opens the wizard at a chosen step, and fills its controls
 * by field name before clicking buttons. It then checks the wizard's step, the window's signed-in
 * state and what the server kept, seen through a second window or a reloaded contact list. Dialogs
 * and message boxes that appear during a click are answered by handlers registered beforehand with
 * WhenShown and AnswerMessageBoxes. The xUnit "Market" collection keeps these classes from running
 * in parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BrabeRio;
using BrabeRio.MarketPlace;
using BrabeRio.MarketPlace.Data;
using BrightIdeasSoftware;
using WelreRel.Common.Logic;
using Xunit;

namespace Tests.Market
{
    [Collection("Market")]
    public class WizardTests : MarketTest
    {
        /// <summary>
        /// Typed shorthand for reading a named control field from the wizard, so test lines stay
        /// short.
        /// </summary>
        private static T Box<T>(FirstTime wizard, string name) where T : Control
        {
            return Field<T>(wizard, name);
        }

        [Fact]
        public void NewUserRegistersAndIsSignedIn()
        {
            LiveWindow live = NewWindow();
            FirstTime wizard = Wizard(live, FirstTime.STEP_WELCOME);
            Click(wizard, "btnNext");
            Assert.Equal(FirstTime.STEP_USERACCOUNT, wizard.CurrentStep);
            Box<TextBox>(wizard, "txtEmail").Text = "dan@new.example";
            Box<TextBox>(wizard, "txtPassword").Text = "pw";
            Box<TextBox>(wizard, "txtConfirmPassword").Text = "pw";
            Click(wizard, "btnRegister");
            // The test waits for AuthUserID instead of asserting right after the click, because
            // sign-in completes after btnRegister returns.
            WaitFor(() => live.AuthUserID != null, "the new user signed in");
            Assert.Equal(FirstTime.STEP_PROFILE, wizard.CurrentStep);
            Assert.True(wizard.IsUserRegistered);
            // Right after registration and before the profile step is saved, the server reports
            // the name as "Anonymous User".
            Assert.Equal("Anonymous User", live.AuthName);
            // A null waitingForm means the wait dialog shown during registration has been closed.
            Assert.Null(wizard.waitingForm);

            Box<TextBox>(wizard, "txtFirstName").Text = "Dan";
            Box<TextBox>(wizard, "txtLastName").Text = "Ray";
            ComboBox country = Box<ComboBox>(wizard, "comboCountry");
            // FindStringExact returns -1 when the text is absent, which would leave no country
            // selected.
            country.SelectedIndex = country.FindStringExact("Senegal");
            Click(wizard, "btnNext");
            Assert.Equal(FirstTime.STEP_CONTACTS, wizard.CurrentStep);
            // Leaving the profile step saves the name, so AuthName becomes first and last name
            // joined by a space.
            Assert.Equal("Dan Ray", live.AuthName);

            // A fresh window that logs in again proves the profile was stored by the server, not
            // only in the first window.
            LiveWindow again = NewWindow();
            again.login("dan@new.example", "pw");
            WaitFor(() => again.AuthFirstName == "Dan", "the profile kept by the server");
            Assert.Equal("Senegal", again.AuthCountry);
        }

        [Fact]
        public void RegistrationOfATakenNameIsRefused()
        {
            LiveWindow live = NewWindow();
            FirstTime wizard = Wizard(live, FirstTime.STEP_WELCOME);
            Click(wizard, "btnNext");
            Box<TextBox>(wizard, "txtEmail").Text = "ann@acme.example";
            Box<TextBox>(wizard, "txtPassword").Text = "x";
            // The passwords differ on purpose, so the first click should raise a single message
            // box before any registration reaches the server.
            Box<TextBox>(wizard, "txtConfirmPassword").Text = "y";
            List<string> boxes = new List<string>();
            using (AnswerMessageBoxes(boxes))
            {
                Click(wizard, "btnRegister");
                Pump(300);
                // Single() also asserts that exactly one box has been shown so far.
                Assert.Contains("Passwords do not match", boxes.Single());
                Box<TextBox>(wizard, "txtPassword").Text = "x";
                Box<TextBox>(wizard, "txtConfirmPassword").Text = "x";
                Click(wizard, "btnRegister");
                WaitFor(() => boxes.Count == 2, "the refusal");
            }
            Assert.Contains("already registered", boxes[1]);
            // After a refusal no one is signed in, btnRegister is enabled again and the wizard
            // stays on the account step.
            Assert.Null(live.AuthUserID);
            Assert.True(Box<Button>(wizard, "btnRegister").Enabled);
            Assert.Equal(FirstTime.STEP_USERACCOUNT, wizard.CurrentStep);
        }

        [Fact]
        public void OutlookContactsAreListedAndImported()
        {
            // Tab-separated export with a header row and two contacts; the second row has only an
            // email address.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "FirstName\tLastName\tFullName\tEmail1Address\tCompanyName\tBusinessAddressCity\n"
                + "Bob\tLee\tBob Lee\tbob@bolt.example\tBolt Aero Parts\tWichita\n"
                + "\t\t\tsam@shop.example\t\t\n");
            // The Outlook import is expected to read the file named by this variable.
            Environment.SetEnvironmentVariable("OUTLOOK_CONTACTS_FILE", file);
            LiveWindow cy = SignIn("cy@home.example", "cy");
            FirstTime wizard = Wizard(cy, FirstTime.STEP_CONTACTS);
            ObjectListView list = Box<ObjectListView>(wizard, "olvContacts");
            List<string> boxes = new List<string>();
            using (AnswerMessageBoxes(boxes))
            {
                Click(wizard, "btnImportOutlook");
                // Column 1 shows the display name; for the row without names the email address is
                // shown instead.
                Assert.Equal(new[] { "Bob Lee", "sam@shop.example" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray());
                Assert.Contains("Successfully imported 2 contacts from Outlook", boxes.Last());
                // Importing sends the listed contacts and empties the list, as checked after the
                // using block.
                Click(wizard, "btnImport");
            }
            File.Delete(file);
            Assert.Empty(list.Items);
            // The contact list is re-requested on each check until it holds three entries.
            WaitFor(() => { cy.RequestContactList(true); return cy.Contacts.Count == 3; }, "the imported contacts");
            // Bob's entry carries UserID 2 and sam's carries 0 with only an email, so only Bob is
            // tied to an account.
            Assert.Contains(cy.Contacts, c => c.UserID == 2 && c.UserName == "Bob Lee");
            Assert.Contains(cy.Contacts, c => c.UserID == 0 && c.Email == "sam@shop.example");
        }

        /// <summary>
        /// Types the company name and clicks Next; both handlers are registered first because the
        /// search dialog and the AddPosition dialog appear during that click, and the using blocks
        /// remove them afterwards. The position title is always "Buyer", and the caller's callback
        /// picks the company in the search dialog.
        /// </summary>
        private void FindCompany(FirstTime wizard, string name, Action<NewCompanySearch> choose)
        {
            Box<TextBox>(wizard, "txtCompanyName").Text = name;
            using (WhenShown<NewCompanySearch>(choose))
            using (WhenShown<AddPosition>(add =>
            {
                Field<TextBox>(add, "txtTitle").Text = "Buyer";
                Click(add, "btnOK");
            }))
            {
                Click(wizard, "btnNext");
            }
        }

        [Fact]
        public void CompanyIsFoundAndPositionAdded()
        {
            LiveWindow cy = SignIn("cy@home.example", "cy");
            FirstTime wizard = Wizard(cy, FirstTime.STEP_COMPANYINFO);
            // The inventory link starts disabled before a company is chosen.
            Assert.False(Box<LinkLabel>(wizard, "linkLabelInventory").Enabled);
            FindCompany(wizard, "bolt aero", search =>
            {
                ObjectListView results = Field<ObjectListView>(search, "olvResults");
                WaitFor(() => results.Items.Count == 1, "the search result");
                Assert.Equal("Wichita, KS", results.Items[0].SubItems[1].Text);
                results.Items[0].Selected = true;
                // Calls the double-click handler directly, so the selected row is taken as the
                // choice.
                Invoke(search, "olvResults_DoubleClick", results, EventArgs.Empty);
            });
            Assert.True(Box<Button>(wizard, "btnFinish").Enabled);
            Assert.True(wizard.IsCompanyRegistered);
            Assert.Equal(11, wizard.CompanyDirectoryID);
            Assert.Equal("Bolt Aero Parts", cy.AuthCompany);
            Assert.Contains("You are registered with Bolt Aero Parts.", Box<Label>(wizard, "lblCompanyRegistered").Text);

            // Uploading inventory is expected to close the wizard and open the browser on the
            // upload page.
            Click(wizard, "btnUploadInventory");
            Assert.True(wizard.IsDisposed);
            WaitFor(() => BrowserAddresses().Count == 1, "the browser opened");
            Assert.StartsWith("http://127.0.0.1:18734/Internal/UploadInventory.aspx?noSessionPersist=True&z=", BrowserAddresses().Single());
        }

        [Fact]
        public void CompanyNotListedIsAddedAsNew()
        {
            LiveWindow cy = SignIn("cy@home.example", "cy");
            FirstTime wizard = Wizard(cy, FirstTime.STEP_COMPANYINFO);
            FindCompany(wizard, "Park Spares", search =>
            {
                // With no match, the results panel becomes visible with an empty list.
                WaitFor(() => Field<Panel>(search, "panelResults").Visible, "the empty result");
                Assert.Empty(Field<ObjectListView>(search, "olvResults").Items);
                using (WhenShown<NewCompany>(company =>
                {
                    Field<TextBox>(company, "txtCity").Text = "Boston";
                    Click(company, "btnOK");
                }))
                {
                    // "Not listed" opens the NewCompany dialog; only the city is filled before OK.
                    Click(search, "btnNotListed");
                }
            });
            Assert.True(Box<Button>(wizard, "btnFinish").Enabled);
            Assert.Equal("Park Spares", cy.AuthCompany);
            // A newly added company gets a directory ID above 12.
            Assert.True(wizard.CompanyDirectoryID > 12);

            // Bob signs in already registered with a company, and with a callback that does
            // nothing, Next is still expected to lead to the inventory step.
            LiveWindow bob = SignIn("bob@bolt.example", "bob");
            FirstTime bobWizard = Wizard(bob, FirstTime.STEP_COMPANYINFO);
            Assert.True(bobWizard.IsCompanyRegistered);
            FindCompany(bobWizard, "park", search => { });
            Assert.Equal(FirstTime.STEP_INVENTORY, bobWizard.CurrentStep);
        }
    }

    [Collection("Market")]
    public class LinkedInTests : MarketTest
    {
        [Fact]
        public void SignInFillsProfileAndListsConnections()
        {
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            FirstTime wizard = Wizard(ann, FirstTime.STEP_PROFILE);
            // The handler downloads the authorize page the browser was sent to, adds a member
            // parameter and copies the digits inside <b id="code"> into the verification box.
            using (WhenShown<LinkedInVerification>(dialog =>
            {
                string page = new WebClient().DownloadString(BrowserAddresses().Single() + "&member=li-ann");
                Field<TextBox>(dialog, "txtCode").Text = Regex.Match(page, "<b id=\"code\">(\\d+)</b>").Groups[1].Value;
                Click(dialog, "btnOK");
            }))
            {
                Click(wizard, "btnLinkedInLogin");
            }
            Assert.StartsWith("http://127.0.0.1:18733/uas/oauth/authorize?oauth_token=", BrowserAddresses().Single());
            Assert.NotEmpty(ann.AuthLinkedInToken);
            // The LinkedIn data overwrites the stored profile, unlike the refused case below,
            // which keeps "Smith" and "Austin".
            Assert.Equal("Smith-Jones", Field<TextBox>(wizard, "txtLastName").Text);
            Assert.Equal("Round Rock", Field<TextBox>(wizard, "txtCity").Text);
            Assert.Equal("Texas", Field<TextBox>(wizard, "txtState").Text);
            Assert.Equal("Central Standard Time", ((ListViewItem)Field<ComboBox>(wizard, "comboTZ").SelectedItem).Tag);
            Assert.Equal("United States", ((ListViewItem)Field<ComboBox>(wizard, "comboCountry").SelectedItem).Text);

            // Objects is cast to List<MyContact> so rows can be found by LinkedInID.
            List<MyContact> rows = (List<MyContact>)Field<ObjectListView>(wizard, "olvContacts").Objects;
            MyContact dee = rows.Single(r => r.LinkedInID == "li-dee");
            Assert.Equal(new[] { "Dee Khan", "Buyer", "Jetway Supply", "Seattle, Washington Area" }, new[] { dee.UserName, dee.Title, dee.Company, dee.City });
            MyContact eli = rows.Single(r => r.LinkedInID == "li-eli");
            // A connection without a company is expected to show an empty string, not null.
            Assert.Equal("", eli.Company);
            using (AnswerMessageBoxes(new List<string>()))
            {
                Click(wizard, "btnImport");
            }
            WaitFor(() => { ann.RequestContactList(true); return ann.Contacts.Count(c => c.Source == "LinkedIn") == 2; }, "the imported LinkedIn contacts");
            // Loading again is expected to delete the LinkedIn contacts already imported on the
            // server, while the wizard list still shows both connections.
            wizard.LoadLinkedInContacts();
            WaitFor(() => { ann.RequestContactList(true); return ann.Contacts.Count(c => c.Source == "LinkedIn") == 0; }, "the LinkedIn contacts deleted before a new load");
            Assert.Equal(2, Field<ObjectListView>(wizard, "olvContacts").Items.Count);

            Click(wizard, "btnNext");
            // A new sign-in returns the same token, so the token was stored by the server.
            LiveWindow again = SignIn("ann@acme.example", "ann");
            Assert.Equal(ann.AuthLinkedInToken, again.AuthLinkedInToken);

            OAuthLinkedIn linkedIn = new OAuthLinkedIn();
            linkedIn.Token = again.AuthLinkedInToken;
            linkedIn.TokenSecret = again.AuthLinkedInTokenSecret;
            // There is no assertion, so the test only fails if sending with the stored token and
            // secret throws.
            linkedIn.sendMessageToUser("li-dee", "Parts", "Olá");
        }

        [Fact]
        public void RefusedTokenLeavesTheProfile()
        {
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            // A token the server never issued makes the LinkedIn login fail: the profile is left
            // as it was, the error goes to txtOutput and no browser is opened.
            ann.AuthLinkedInToken = "not-issued";
            FirstTime wizard = Wizard(ann, FirstTime.STEP_PROFILE);
            Click(wizard, "btnLinkedInLogin");
            Assert.Equal("Smith", Field<TextBox>(wizard, "txtLastName").Text);
            Assert.Equal("Austin", Field<TextBox>(wizard, "txtCity").Text);
            Assert.Contains("Exception", Field<TextBox>(wizard, "txtOutput").Text);
            Assert.Empty(BrowserAddresses());
        }
    }
}

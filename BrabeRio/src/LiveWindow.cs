/*
 * Runs the client's main window: sign-in, contacts, chat and call windows, my status and inventory
 * search. Sign-in opens a TCP command connection; a background thread splits its bytes into
 * zero-terminated XML messages and hands each to ProcessMessage on the UI thread, which dispatches
 * on the root element. A successful auth reply fills the Auth fields, opens a UDP call channel
 * with its own receive thread, and loads contacts through WCF.Service. LogOff closes both sockets,
 * closes every conversation and clears the shared state. The receive thread compares its socket
 * with CommandClient to tell a deliberate close from a lost connection.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

using BrabeRio.CALMEVIOService;
using BrabeRio.MarketPlace;
using BrabeRio.MarketPlace.Data;
using WelreRel.Common.Logic;

namespace BrabeRio
{
    /// <summary>
    /// The main window: sign in, the contact list, my status and the inventory search. It holds
    /// the connection to the command server; each message it receives is handled here on the UI
    /// thread.
    /// </summary>
    public partial class LiveWindow : Form
    {
        #region VARIABLES

        /// <summary>
        /// Sends outgoing commands for this window. It is created in the constructor, before any
        /// sign-in.
        /// </summary>
        public SendProcessor SendProc;
        /// <summary>
        /// Null whenever no command connection is open. The receive thread compares its own socket
        /// with this field, so CloseConnection clears it before closing the socket.
        /// </summary>
        public Socket CommandClient;
        /// <summary>
        /// UDP socket for call audio, set by OpenCallChannel after sign-in. It stays null if that
        /// setup failed.
        /// </summary>
        public Socket CallClient;
        public EndPoint CallServerEP;

        /// <summary>
        /// Null means signed out: RequestContactList and btnSetStatus_Click return early on null,
        /// and LogOff resets it.
        /// </summary>
        public int? AuthUserID;
        public string AuthName;
        public string AuthFirstName;
        public string AuthLastName;
        public string AuthCompany;
        public int AuthDirectoryID;
        public string AuthCountry;
        public string AuthTZ;
        public string AuthCity;
        public string AuthState;
        public string AuthLinkedInToken;
        public string AuthLinkedInTokenSecret;
        public string AuthTicket;
        public Bitmap MyProfileImage;

        /// <summary>
        /// The conversation that receives incoming call audio. ReceiveCallAudio reads it from
        /// another thread.
        /// </summary>
        public ConversationForm CurrentHeadsetConversation;
        /// <summary>
        /// One chat window per remote user ID. OpenConversation adds entries, and each form's
        /// FormClosed handler removes its own.
        /// </summary>
        public Dictionary<int, ConversationForm> Conversations = new Dictionary<int, ConversationForm>();
        public FirstTime FirstTimeForm;
        /// <summary>
        /// A dialog waiting for the "addposition" reply, which completes it by setting its
        /// DialogResult.
        /// </summary>
        public Form PendingPositionForm;
        /// <summary>
        /// Replaced as a whole on each reload, never edited in place.
        /// </summary>
        public List<MyContact> Contacts = new List<MyContact>();

        private ImageList onlineImageList;
        private Thread receiveThread;
        private Thread callReceiveThread;
        private string loginUserName;
        private string loginPassword;
        private bool firstTime;

        #endregion

        public LiveWindow()
        {
            // The designer controls must exist before anything below touches them.
            InitializeComponent();

            SendProc = new SendProcessor(this);
            olvContacts.SmallImageList = GetOnlineImageList();

            // These defaults stand if SavedConfig leaves a value unchanged, so a new install
            // counts as a first run.
            string username = "", password = "";
            bool rememberMe = true, autoLogon = true, invisible = false;
            firstTime = true;
            SavedConfig.GetLoginInfo(ref username, ref password, ref rememberMe, ref autoLogon, ref invisible, ref firstTime);
            // A saved password is shown only when "remember me" was saved; otherwise both boxes
            // start empty.
            txtUserName.Text = rememberMe ? username : "";
            txtPassword.Text = rememberMe ? password : "";
            chkRememberMe.Checked = rememberMe;
            chkAutoLogon.Checked = autoLogon;
            chkInvisible.Checked = invisible;

            bool businessAndPersonal = true, personalOnly = true, businessOnly = true, unavailable = true;
            SavedConfig.GetViewContactsInfo(ref businessAndPersonal, ref personalOnly, ref businessOnly, ref unavailable);
            menuViewBusinessAndPersonal.Checked = businessAndPersonal;
            menuViewPersonalOnly.Checked = personalOnly;
            menuViewBusinessOnly.Checked = businessOnly;
            menuViewUnavailable.Checked = unavailable;

            // Index 0 is "available" in btnSetStatus_Click.
            comboStatus.SelectedIndex = 0;
            ShowSignedIn(false);
        }

        private void LiveWindow_Shown(object sender, EventArgs e)
        {
            // The first-run wizard takes precedence over auto logon. Auto logon needs both a saved
            // name and a saved password.
            if (firstTime)
            {
                OpenFirstTime(FirstTime.STEP_WELCOME);
            }
            else if (chkAutoLogon.Checked && txtUserName.Text != "" && txtPassword.Text != "")
            {
                login(txtUserName.Text, txtPassword.Text);
            }
        }

        public void OpenFirstTime(int step)
        {
            // At most one wizard is open: an existing one is closed before a new one starts at the
            // requested step.
            if (FirstTimeForm != null && !FirstTimeForm.IsDisposed)
            {
                FirstTimeForm.Close();
            }
            FirstTimeForm = new FirstTime(this, step);
            FirstTimeForm.Show();
        }

        #region SIGN IN

        private void btnSignIn_Click(object sender, EventArgs e)
        {
            lblSignInError.Text = "";
            login(txtUserName.Text.Trim(), txtPassword.Text);
        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSignIn_Click(sender, e);
            }
        }

        public void login(string userName, string password)
        {
            // The credentials are held here and saved only once the auth reply succeeds, in
            // ReceiveAuthentication.
            loginUserName = userName;
            loginPassword = password;
            // On failure, OpenConnection has already put the reason into lblSignInError.
            if (!OpenConnection())
            {
                return;
            }
            // The button stays disabled until ReceiveAuthentication re-enables it when the reply
            // arrives.
            btnSignIn.Enabled = false;
            SendProc.SendAuthentication(userName, password, chkInvisible.Checked);
        }

        /// <summary>
        /// Connects to the command server, if not connected yet, and starts reading its messages.
        /// </summary>
        public bool OpenConnection()
        {
            // An open connection is reused, so signing in again after a rejected password does not
            // reconnect if the socket is still up.
            if (CommandClient != null && CommandClient.Connected)
            {
                return true;
            }
            try
            {
                Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // A missing or non-numeric port setting makes int.Parse throw; the catch below
                // reports it like a connection failure.
                socket.Connect(ConfigurationManager.AppSettings["CommandServerHost"], int.Parse(ConfigurationManager.AppSettings["CommandServerPort"]));
                CommandClient = socket;
                receiveThread = new Thread(ReceiveCommands);
                receiveThread.IsBackground = true;
                // The socket is passed to the thread rather than read from CommandClient, so the
                // thread can later tell whether it is still the current connection.
                receiveThread.Start(socket);
                return true;
            }
            catch (Exception ex)
            {
                lblSignInError.Text = "Cannot reach Live Market Place: " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The bytes up to each 0 byte are one XML document.
        /// </summary>
        private void ReceiveCommands(object state)
        {
            Socket socket = (Socket)state;
            // Bytes are kept until a 0 arrives and only then decoded. A UTF-8 character or message
            // split across two reads is therefore put back together, and bytes after the last 0
            // wait for the next read.
            List<byte> message = new List<byte>();
            byte[] buffer = new byte[8192];
            try
            {
                int n;
                while ((n = socket.Receive(buffer)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        if (buffer[i] != 0)
                        {
                            message.Add(buffer[i]);
                            continue;
                        }
                        // Two 0 bytes in a row yield an empty string, which ProcessMessage
                        // discards because it fails to parse.
                        string xml = Encoding.UTF8.GetString(message.ToArray());
                        message.Clear();
                        // The xml variable is declared inside the loop, so each queued delegate
                        // keeps its own message.
                        this.BeginInvoke((MethodInvoker)delegate { ProcessMessage(xml); });
                    }
                }
            }
            catch
            {
            }
            // This is reached when the server closes the stream or the socket throws. If
            // CloseConnection already cleared CommandClient, the close was deliberate and nothing
            // happens; otherwise the UI signs off as lost, without sending a disconnect.
            if (socket == CommandClient && !this.IsDisposed)
            {
                // The check is repeated on the UI thread because a new connection may have
                // replaced this one while the delegate was queued.
                this.BeginInvoke((MethodInvoker)delegate { if (socket == CommandClient) LogOff(true); });
            }
        }

        /// <summary>
        /// Closes the connection to the command server; its receive thread then ends quietly.
        /// </summary>
        private void CloseConnection()
        {
            // The field is cleared before the socket closes, so the receive thread's failure is
            // not taken for a lost connection.
            Socket command = CommandClient;
            CommandClient = null;
            if (command != null)
            {
                try
                {
                    // Shutdown can throw on a socket that is already broken; Close runs
                    // regardless.
                    command.Shutdown(SocketShutdown.Both);
                }
                catch
                {
                }
                command.Close();
            }
        }

        public void LogOff(bool lost)
        {
            // A lost connection cannot carry a disconnect, so one is sent only when signing off on
            // purpose.
            if (!lost)
            {
                SendProc.Disconnect();
            }
            CloseConnection();
            if (CallClient != null)
            {
                CallClient.Close();
                CallClient = null;
            }
            // The values are copied first because closing a conversation fires its FormClosed
            // handler, which removes it from Conversations during the loop.
            foreach (ConversationForm conversation in new List<ConversationForm>(Conversations.Values))
            {
                conversation.Close();
            }
            Conversations.Clear();
            CurrentHeadsetConversation = null;

            AuthUserID = null;
            AuthName = AuthFirstName = AuthLastName = AuthCompany = null;
            AuthCountry = AuthTZ = AuthCity = AuthState = null;
            AuthLinkedInToken = AuthLinkedInTokenSecret = AuthTicket = null;
            AuthDirectoryID = 0;
            MyProfileImage = null;
            // A new empty list replaces the old one, and the view is pointed at it, so no old
            // contacts stay visible.
            Contacts = new List<MyContact>();
            olvContacts.SetObjects(Contacts);
            ShowSignedIn(false);
        }

        private void ShowSignedIn(bool signedIn)
        {
            panelSignIn.Visible = !signedIn;
            panelMain.Visible = signedIn;
            // The button is re-enabled in both states, which undoes the disable in login.
            btnSignIn.Enabled = true;
            menuSignOut.Enabled = signedIn;
            menuSetup.Enabled = signedIn;
            if (!signedIn)
            {
                lblMyName.Text = "";
            }
        }

        public void SetMyName(string firstName, string lastName, string company)
        {
            AuthFirstName = firstName;
            AuthLastName = lastName;
            AuthCompany = company;
            AuthName = DemoCLL.FirstLastName(firstName, lastName);
            // The company is appended only when present, for example "Ann Lee - Acme" or just "Ann
            // Lee".
            lblMyName.Text = AuthName + (string.IsNullOrEmpty(company) ? "" : " - " + company);
        }

        #endregion

        #region RECEIVE

        private static string Value(XmlNode node, string name)
        {
            // Missing children become "", so callers never see null.
            XmlNode child = node.SelectSingleNode(name);
            return child == null ? "" : child.InnerText;
        }

        private static int Int(XmlNode node, string name)
        {
            int i;
            // A missing or non-numeric value gives 0, for example <uid>abc</uid> reads as 0.
            int.TryParse(Value(node, name), out i);
            return i;
        }

        /// <summary>
        /// Handles one message from the command server by its root element.
        /// </summary>
        public void ProcessMessage(string xml)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, DTDs and external entities in server messages are not fetched.
            doc.XmlResolver = null;
            try
            {
                doc.LoadXml(xml);
            }
            catch (XmlException)
            {
                // Messages that fail to parse are dropped without notice, and root names not
                // listed below are ignored.
                return;
            }
            XmlElement root = doc.DocumentElement;
            ConversationForm conversation;
            switch (root.Name)
            {
                case "auth":
                    ReceiveAuthentication(root);
                    break;
                case "register":
                    // A reply that arrives after the wizard has closed is ignored.
                    if (FirstTimeForm != null && !FirstTimeForm.IsDisposed)
                    {
                        FirstTimeForm.CloseWaitingForm();
                        if (Value(root, "result") == "OK")
                        {
                            FirstTimeForm.RegisterSuccess();
                        }
                        else
                        {
                            MessageBox.Show("Your account could not be registered: " + Value(root, "result"), "Registration", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    break;
                case "companysearch":
                    List<CompanyInfo> companies = new List<CompanyInfo>();
                    foreach (XmlNode node in root.SelectNodes("company"))
                    {
                        CompanyInfo company = new CompanyInfo();
                        company.DirectoryID = Int(node, "dirid");
                        company.Company = Value(node, "company");
                        company.Address1 = Value(node, "addr1");
                        company.Address2 = Value(node, "addr2");
                        company.City = Value(node, "city");
                        company.State = Value(node, "st");
                        company.Zip = Value(node, "zip");
                        company.Country = Value(node, "country");
                        company.Phone = Value(node, "ph");
                        company.Fax = Value(node, "fax");
                        company.WebSite = Value(node, "website");
                        companies.Add(company);
                    }
                    // Results are delivered only while the company search form is open; otherwise
                    // they are discarded.
                    if (FirstTimeForm != null && FirstTimeForm.NewCompanySearchForm != null && !FirstTimeForm.NewCompanySearchForm.IsDisposed)
                    {
                        FirstTimeForm.NewCompanySearchForm.ReceiveSearchResults(companies);
                    }
                    break;
                case "addposition":
                    if (Value(root, "result") != "OK")
                    {
                        MessageBox.Show("Your position could not be added: " + Value(root, "result"), "Company", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    // The name line is redrawn with the company from the reply, keeping the
                    // current first and last name.
                    AuthDirectoryID = Int(root, "dirid");
                    SetMyName(AuthFirstName, AuthLastName, Value(root, "company"));
                    if (FirstTimeForm != null && !FirstTimeForm.IsDisposed)
                    {
                        FirstTimeForm.CompanyRegisteredSuccess(AuthDirectoryID);
                    }
                    if (PendingPositionForm != null && !PendingPositionForm.IsDisposed)
                    {
                        // Setting DialogResult on a modal form closes it with OK. The field is
                        // cleared below either way, and a failed reply leaves the dialog open.
                        PendingPositionForm.DialogResult = DialogResult.OK;
                    }
                    PendingPositionForm = null;
                    break;
                case "msg":
                    // A message from a user with no open window opens one, so messages are never
                    // lost for lack of a window.
                    conversation = OpenConversation(Int(root, "fromuid"), Value(root, "fromname"));
                    conversation.LastMsgTS = DateTime.UtcNow;
                    conversation.PostFromUser(Value(root, "body"));
                    break;
                case "typing":
                    if (Conversations.TryGetValue(Int(root, "fromuid"), out conversation))
                    {
                        // The comparison is with "True" and is case-sensitive, so any other text,
                        // including "true", means not typing.
                        conversation.UpdateTyping(Value(root, "typing") == bool.TrueString);
                    }
                    break;
                case "statuschanged":
                    // Any status change reloads the whole contact list, then refreshes that user's
                    // open conversation, if any.
                    RequestContactList(false);
                    if (Conversations.TryGetValue(Int(root, "uid"), out conversation))
                    {
                        conversation.RequestUpdateUserStatus();
                    }
                    break;
                case "call":
                    // An incoming call opens, or brings forward, the caller's window before it
                    // rings.
                    conversation = OpenConversation(Int(root, "fromuid"), Value(root, "fromname"));
                    conversation.StartRinging();
                    break;
                case "answer":
                    if (Conversations.TryGetValue(Int(root, "fromuid"), out conversation))
                    {
                        conversation.ReceiveAnswer();
                    }
                    break;
                case "hangup":
                    if (Conversations.TryGetValue(Int(root, "fromuid"), out conversation))
                    {
                        // Headset set means the call is in progress, so a hangup ends it;
                        // otherwise the call was still ringing and only the ringing stops.
                        if (conversation.Headset)
                        {
                            conversation.ReceiveHangupRequest();
                        }
                        else
                        {
                            conversation.StopRinging();
                        }
                    }
                    break;
                case "invsearch":
                    ReceiveInventorySearch(root);
                    break;
            }
        }

        private void ReceiveAuthentication(XmlElement root)
        {
            btnSignIn.Enabled = true;
            // The result text itself is shown as the error. The connection is closed so that the
            // next attempt reconnects.
            if (Value(root, "result") != "OK")
            {
                lblSignInError.Text = Value(root, "result");
                CloseConnection();
                return;
            }

            AuthUserID = Int(root, "uid");
            SetMyName(Value(root, "fn"), Value(root, "ln"), Value(root, "company"));
            AuthDirectoryID = Int(root, "dirid");
            AuthCountry = Value(root, "country");
            AuthTZ = Value(root, "tz");
            AuthCity = Value(root, "city");
            AuthState = Value(root, "st");
            AuthLinkedInToken = Value(root, "litoken");
            AuthLinkedInTokenSecret = Value(root, "litokensecret");
            // The ticket authorizes the later WCF.Service calls for contacts, status and
            // deletions.
            AuthTicket = Value(root, "ticket");

            txtUserName.Text = loginUserName;
            txtPassword.Text = loginPassword;
            firstTime = false;
            // The last argument clears the first-run flag, so later starts skip the wizard.
            SavedConfig.SaveLoginInfo(loginUserName, loginPassword, chkRememberMe.Checked, chkAutoLogon.Checked, chkInvisible.Checked, false);
            ShowSignedIn(true);

            // The call channel comes before the contact list; a failure of either leaves the
            // sign-in standing.
            OpenCallChannel();
            RequestContactList(false);
            try
            {
                // A failed version lookup is ignored and does not affect the sign-in.
                SavedConfig.SaveVersionInfo(WCF.Service.GetCurrentVersion("BRABERIO"));
            }
            catch
            {
            }
        }

        #endregion

        #region CALLS

        /// <summary>
        /// Opens the UDP channel for call audio and ties it to this user with a connection key.
        /// </summary>
        private void OpenCallChannel()
        {
            try
            {
                // The first address DNS returns is used. An IPv6 address would not fit the
                // InterNetwork socket below, and the catch turns that into no call channel.
                IPAddress address = Dns.GetHostAddresses(ConfigurationManager.AppSettings["CallServerHost"])[0];
                CallServerEP = new IPEndPoint(address, int.Parse(ConfigurationManager.AppSettings["CallServerPort"]));
                Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                // Port 0 lets the system choose a free local port.
                socket.Bind(new IPEndPoint(IPAddress.Any, 0));
                CallClient = socket;
                // The key is sent as the first datagram from the bound port, before any audio is
                // received.
                byte[] key = Encoding.ASCII.GetBytes(SendProc.SendConnectionKey());
                socket.SendTo(key, CallServerEP);

                callReceiveThread = new Thread(ReceiveCallAudio);
                callReceiveThread.IsBackground = true;
                callReceiveThread.Start(socket);
            }
            catch
            {
                // Calls are then unavailable, but the rest of the sign-in is unaffected.
                CallClient = null;
            }
        }

        private void ReceiveCallAudio(object state)
        {
            Socket socket = (Socket)state;
            // The buffer is reused for every packet; only its first n bytes belong to the current
            // one.
            byte[] buffer = new byte[2048];
            EndPoint from = new IPEndPoint(IPAddress.Any, 0);
            try
            {
                while (true)
                {
                    int n = socket.ReceiveFrom(buffer, ref from);
                    // The field is read once into a local, so the UI thread clearing it cannot
                    // change the value between the check and the call. Packets that arrive with no
                    // headset conversation are dropped.
                    ConversationForm conversation = CurrentHeadsetConversation;
                    if (conversation != null && conversation.Headset)
                    {
                        conversation.OnReceiveEncodedAudio(buffer, n);
                    }
                }
            }
            catch
            {
            }
        }

        #endregion

        #region CONTACTS

        /// <summary>
        /// One image per contact state, in MyContact's ICON_ order: available, busy, unavailable,
        /// not a member.
        /// </summary>
        public ImageList GetOnlineImageList()
        {
            // The list is built lazily and the same instance is returned on every call. Its four
            // 16x16 images are blank bitmaps.
            if (onlineImageList == null)
            {
                onlineImageList = new ImageList();
                for (int i = 0; i < 4; i++)
                {
                    onlineImageList.Images.Add(new Bitmap(16, 16));
                }
            }
            return onlineImageList;
        }

        public void RequestContactList(bool refresh)
        {
            if (AuthUserID == null)
            {
                return;
            }
            bool businessAndPersonal = true, personalOnly = true, businessOnly = true, unavailable = true;
            // The filters are read from saved settings rather than the menu, so menuView_Click
            // saves them before calling this.
            SavedConfig.GetViewContactsInfo(ref businessAndPersonal, ref personalOnly, ref businessOnly, ref unavailable);
            try
            {
                ContactDTO[] list = WCF.Service.GetContactListByUser(AuthTicket, AuthUserID.Value, businessAndPersonal, personalOnly, businessOnly, unavailable);
                List<MyContact> contacts = new List<MyContact>();
                // A null reply is treated as an empty list.
                foreach (ContactDTO c in list ?? new ContactDTO[0])
                {
                    // Only busy or available are set here. Unavailability goes in the separate
                    // online flag (!IsUnavailable).
                    int status = c.IsBusy ? MyContact.ICON_BUSY : MyContact.ICON_AVAILABLE;
                    string name = DemoCLL.FirstLastName(c.FirstName, c.LastName);
                    // A LinkedIn ID takes precedence: a contact with both an ID and an e-mail
                    // address counts as "LinkedIn". DeleteContacts matches on these exact strings.
                    string source = !string.IsNullOrEmpty(c.LinkedInID) ? "LinkedIn" : (!string.IsNullOrEmpty(c.Email) ? "Email" : "");
                    // A contact without a user account gets user ID 0, which the double-click
                    // handler refuses to chat with. When there is no name, the e-mail address is
                    // displayed instead.
                    contacts.Add(new MyContact(c.ContactID, !c.IsUnavailable, c.ContactUserID ?? 0, source, "",
                        string.IsNullOrEmpty(name) ? c.Email : name, c.FirstName, c.LastName, c.Company, null,
                        true, false, status, "", null, null, null, c.Email, c.LinkedInID, null, null, null, null, null, null));
                }
                Contacts = contacts;
                olvContacts.SetObjects(Contacts);
            }
            catch (Exception ex)
            {
                // On failure the view shows an empty list with the error, while Contacts keeps its
                // previous contents.
                olvContacts.EmptyListMsg = "Your contacts could not be loaded: " + ex.Message;
                olvContacts.SetObjects(new List<MyContact>());
            }
        }

        private void DeleteContacts(bool linkedIn)
        {
            // Each matching contact is deleted with its own service call. The list is reloaded
            // only after all of them.
            foreach (MyContact contact in Contacts)
            {
                if (contact.Source == (linkedIn ? "LinkedIn" : "Email"))
                {
                    WCF.Service.DeleteContact(AuthTicket, contact.ContactID, AuthUserID.Value);
                }
            }
            RequestContactList(true);
        }

        /// <summary>
        /// Removes the user's e-mail contacts (those imported from Outlook) before a new import.
        /// </summary>
        public void DeleteEmailContacts()
        {
            DeleteContacts(false);
        }

        public void DeleteLinkedInContacts()
        {
            DeleteContacts(true);
        }

        private void olvContacts_DoubleClick(object sender, EventArgs e)
        {
            MyContact contact = olvContacts.SelectedObject as MyContact;
            // Contacts with user ID 0 have no account to chat with, so the double-click does
            // nothing.
            if (contact != null && contact.UserID > 0)
            {
                OpenConversation(contact.UserID, contact.UserName);
            }
        }

        /// <summary>
        /// Opens, or brings up, the one chat window of a user.
        /// </summary>
        public ConversationForm OpenConversation(int userID, string name)
        {
            ConversationForm conversation;
            // A form that is still registered but disposed is replaced, as if none existed.
            if (!Conversations.TryGetValue(userID, out conversation) || conversation.IsDisposed)
            {
                conversation = new ConversationForm(this, userID, name);
                // The handler captures userID, so it removes the entry for this user whichever
                // form is registered then.
                conversation.FormClosed += delegate { Conversations.Remove(userID); };
                Conversations[userID] = conversation;
            }
            conversation.Show();
            conversation.BringToFront();
            return conversation;
        }

        private void menuView_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            // The item is toggled here, and all four choices are saved before the reload because
            // RequestContactList reads them back from saved settings.
            item.Checked = !item.Checked;
            SavedConfig.SaveViewContactsInfo(menuViewBusinessAndPersonal.Checked, menuViewPersonalOnly.Checked, menuViewBusinessOnly.Checked, menuViewUnavailable.Checked);
            RequestContactList(true);
        }

        #endregion

        #region MY STATUS

        private void btnSetStatus_Click(object sender, EventArgs e)
        {
            if (AuthUserID == null)
            {
                return;
            }
            // Any index other than 0 counts as busy, so available and busy are always opposites.
            // The visible flag is the inverse of the invisible box.
            bool available = comboStatus.SelectedIndex == 0;
            WCF.Service.UpdateUserStatus(AuthTicket, AuthUserID.Value, txtStatusMessage.Text.Trim(), !chkInvisible.Checked, available, !available, chkInvisible.Checked);
            // Other clients learn of the change through the command server after the service
            // update.
            SendProc.StatusChanged();
        }

        #endregion

        #region INVENTORY SEARCH

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SendProc.DoInventorySearch(txtPartNum.Text);
        }

        private void txtPartNum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(sender, e);
            }
        }

        private void ReceiveInventorySearch(XmlElement root)
        {
            List<InvSearchResult> results = new List<InvSearchResult>();
            foreach (XmlNode node in root.SelectNodes("inv"))
            {
                InvSearchResult r = new InvSearchResult();
                // long.Parse is used here, unlike the lenient Int, so an "id" that is missing or
                // non-numeric throws out of ProcessMessage.
                r.ID = long.Parse(Value(node, "id"));
                r.PartNum = Value(node, "partnum");
                r.AltPartNum = Value(node, "altpartnum");
                r.Description = Value(node, "desc");
                r.Condition = Value(node, "cond");
                double qty;
                // The invariant culture reads "12.5" as 12.5 under any locale. A missing or
                // malformed value gives 0.
                double.TryParse(Value(node, "qty"), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out qty);
                r.QtyLeft = qty;
                r.UOM = Value(node, "uom");
                r.DirectoryID = Int(node, "dirid");
                r.Company = Value(node, "company");
                r.Phone = Value(node, "ph");
                r.Fax = Value(node, "fax");
                r.CompanyUserID = Int(node, "uid");
                r.City = Value(node, "city");
                r.St = Value(node, "st");
                r.Country = Value(node, "country");
                r.CompanyAd = Value(node, "ad");
                r.TagLine = Value(node, "tagline");
                r.MyInventory = Value(node, "mine") == bool.TrueString;
                r.ParentInventory = Value(node, "parent") == bool.TrueString;
                results.Add(r);
            }
            olvInventory.SetObjects(results);
        }

        private void olvInventory_DoubleClick(object sender, EventArgs e)
        {
            InvSearchResult line = olvInventory.SelectedObject as InvSearchResult;
            // Lines with no user (0) and the user's own lines cannot be opened. When AuthUserID is
            // null, the inequality is always true.
            if (line != null && line.CompanyUserID > 0 && line.CompanyUserID != AuthUserID)
            {
                OpenConversation(line.CompanyUserID, line.Company).TalkAboutPart(line);
            }
        }

        #endregion

        #region LIVE SITE

        public void OpenLiveBrowser(string url)
        {
            OpenLiveBrowser(url, false);
        }

        public void OpenLiveBrowser(string url, bool liveSite)
        {
            OpenLiveBrowser(url, liveSite, false);
        }

        /// <summary>
        /// Opens an address in the browser: a page of the live site when liveSite is set, signed
        /// in with a new connection key when signIn is set too.
        /// </summary>
        public void OpenLiveBrowser(string url, bool liveSite, bool signIn)
        {
            if (liveSite)
            {
                // The configured site address is prefixed, so url must be a path such as
                // "/Internal/UploadInventory.aspx".
                url = ConfigurationManager.AppSettings["LiveSiteURL"] + url;
                if (signIn)
                {
                    // The separator depends on whether a query already exists. The path above
                    // becomes "...aspx?noSessionPersist=True&z=" plus a fresh key from
                    // SendConnectionKey. The key is added only for live-site addresses.
                    url += (url.Contains("?") ? "&" : "?") + "noSessionPersist=True&z=" + SendProc.SendConnectionKey();
                }
            }
            try
            {
                try
                {
                    // The address is opened through the shell's default handler.
                    Process.Start(url);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    // No shell handler for addresses (Mono on Linux): the desktop's opener.
                    Process.Start("xdg-open", url);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("The browser could not be opened: " + ex.Message, "Browser", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void DoUploadInventory()
        {
            OpenLiveBrowser("/Internal/UploadInventory.aspx", true, true);
        }

        #endregion

        #region LINKEDIN

        /// <summary>
        /// Gives an OAuthLinkedIn holding the user's LinkedIn token. A user without one is sent
        /// through LinkedIn's authorization in the browser and asked for the code it shows;
        /// cancelling leaves the token empty.
        /// </summary>
        public OAuthLinkedIn LinkedInAuthenticate()
        {
            OAuthLinkedIn oauth = new OAuthLinkedIn();
            // A stored token is returned without contacting LinkedIn.
            if (!string.IsNullOrEmpty(AuthLinkedInToken))
            {
                oauth.Token = AuthLinkedInToken;
                oauth.TokenSecret = AuthLinkedInTokenSecret;
                return oauth;
            }
            try
            {
                // Without a request token, the returned object carries no token.
                if (oauth.getRequestToken() == null)
                {
                    return oauth;
                }
                OpenLiveBrowser(oauth.AuthorizationLink);
                LinkedInVerification verification = new LinkedInVerification();
                // Cancelling or entering an empty code leaves the token fields unchanged, so the
                // next call asks again.
                if (verification.ShowDialog() == DialogResult.OK && verification.Code != "")
                {
                    oauth.Verifier = verification.Code;
                    oauth.getAccessToken();
                    // The new token is kept only in memory, in these fields, which LogOff clears.
                    AuthLinkedInToken = oauth.Token;
                    AuthLinkedInTokenSecret = oauth.TokenSecret;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("LinkedIn sign in failed: " + ex.Message, "LinkedIn", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return oauth;
        }

        #endregion

        #region MENU

        private void menuSignOut_Click(object sender, EventArgs e)
        {
            LogOff(false);
        }

        private void menuSetup_Click(object sender, EventArgs e)
        {
            OpenFirstTime(FirstTime.STEP_PROFILE);
        }

        private void menuExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNewUser_Click(object sender, EventArgs e)
        {
            OpenFirstTime(FirstTime.STEP_WELCOME);
        }

        private void LiveWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing while signed in sends a disconnect first. Closing from the sign-in panel
            // only closes the window.
            if (CommandClient != null)
            {
                LogOff(false);
            }
        }

        #endregion
    }
}

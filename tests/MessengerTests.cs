/*
 * Drives the messenger's main window against the seeded server. It covers signing in, saved login
 * and view settings, contact filters, and sign-out and status changes as seen from another user's
 * window. It also covers the presence data a chat window loads. Several users sign in through
 * separate windows in one process, and each change is confirmed by waiting on the other window's
 * contact icons. One test bypasses the server and connects the command socket to a local listener
 * to check how SendProc frames the XML documents it writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using BrabeRio;
using BrabeRio.MarketPlace;
using BrabeRio.MarketPlace.Data;
using BrightIdeasSoftware;
using Xunit;

namespace Tests.Market
{
    [Collection("Market")]
    public class SignInTests : MarketTest
    {
        [Fact]
        public void SeededUserSignsInWithNameAndContacts()
        {
            // User 1 of the seed data. Its label joins the name and company with " - ".
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            Assert.Equal(1, ann.AuthUserID);
            Assert.Equal("Ann Smith", ann.AuthName);
            Assert.Equal("Ann Smith - Acme Avionics", Field<Label>(ann, "lblMyName").Text);
            Assert.True(Field<Panel>(ann, "panelMain").Visible);
            // Contacts arrive after sign-in, so the test waits for the count instead of reading it
            // at once.
            WaitFor(() => ann.Contacts.Count == 3, "contacts");
            Assert.Equal(new[] { "Bob Lee", "Cy Park", "Pat Jones" }, ann.Contacts.Select(c => c.UserName).OrderBy(n => n).ToArray());
            Assert.Equal(MyContact.ICON_NOT_MEMBER, ann.Contacts.Single(c => c.UserName == "Pat Jones").ClickedIcon);
            // User 2 has not signed in yet in this test, so that contact shows as unavailable.
            Assert.Equal(MyContact.ICON_UNAVAILABLE, ann.Contacts.Single(c => c.UserName == "Bob Lee").ClickedIcon);

            // Filled with opposite values, so each assert proves that GetLoginInfo overwrote them.
            string username = "", password = "";
            bool rememberMe = false, autoLogon = false, invisible = true, firstTime = true;
            SavedConfig.GetLoginInfo(ref username, ref password, ref rememberMe, ref autoLogon, ref invisible, ref firstTime);
            Assert.Equal("ann@acme.example", username);
            Assert.False(firstTime);

            // Signed in with Remember me off: the next start fills neither the user name nor the password.
            LiveWindow bob = NewWindow();
            Field<CheckBox>(bob, "chkRememberMe").Checked = false;
            Field<CheckBox>(bob, "chkAutoLogon").Checked = true;
            bob.login("bob@bolt.example", "bob");
            WaitFor(() => bob.AuthUserID != null, "Bob signed in");
            // A new window fills its boxes from the saved settings when created. Empty boxes show
            // that nothing was filled in with Remember me off.
            LiveWindow next = NewWindow();
            Assert.Equal("", Field<TextBox>(next, "txtUserName").Text);
            Assert.Equal("", Field<TextBox>(next, "txtPassword").Text);

            // Signing in automatically keeps the password, but not as plain text.
            SavedConfig.GetLoginInfo(ref username, ref password, ref rememberMe, ref autoLogon, ref invisible, ref firstTime);
            // GetLoginInfo returns the password as typed, while the registry value under the
            // current user holds a different form of it.
            Assert.Equal("bob", password);
            Assert.NotEqual("bob", Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\CALMEVIOMessenger").GetValue("Password"));
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            LiveWindow live = NewWindow();
            live.login("ann@acme.example", "nope");
            // A refusal shows up as text in the error label, because AuthUserID stays null during
            // the wait as well.
            WaitFor(() => Field<Label>(live, "lblSignInError").Text != "", "refusal");
            Assert.Null(live.AuthUserID);
            Assert.Null(live.CommandClient);
            Assert.True(Field<Panel>(live, "panelSignIn").Visible);
            // The refused attempt must not count as a sign-in: user 1 still looks unavailable to
            // the next user.
            LiveWindow bob = SignIn("bob@bolt.example", "bob");
            Assert.Equal(MyContact.ICON_UNAVAILABLE, bob.Contacts.Single(c => c.UserID == 1).ClickedIcon);
        }

        [Fact]
        public void ViewFlagsFilterTheContactRows()
        {
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            WaitFor(() => ann.Contacts.Count == 3, "contacts");
            Field<ToolStripMenuItem>(ann, "menuViewPersonalOnly").PerformClick();
            // The personal-only item leaves two of the three contacts. The unavailable item then
            // empties the list while no contact is online.
            Assert.Equal(new[] { "Bob Lee", "Pat Jones" }, ann.Contacts.Select(c => c.UserName).OrderBy(n => n).ToArray());
            Field<ToolStripMenuItem>(ann, "menuViewUnavailable").PerformClick();
            Assert.Empty(ann.Contacts);

            SignIn("bob@bolt.example", "bob");
            // Asked for again after user 2 comes online. With both filters still applied, only
            // that contact remains.
            ann.RequestContactList(true);
            Assert.Equal("Bob Lee", ann.Contacts.Single().UserName);
            bool businessAndPersonal = true, personalOnly = true, businessOnly = true, unavailable = true;
            SavedConfig.GetViewContactsInfo(ref businessAndPersonal, ref personalOnly, ref businessOnly, ref unavailable);
            // Both clicked items end up saved as false, although the harness stored every view
            // flag as true.
            Assert.False(personalOnly);
            Assert.False(unavailable);
        }

        [Fact]
        public void SignOutTellsContactsAndClearsTheWindow()
        {
            LiveWindow bob = SignIn("bob@bolt.example", "bob");
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            // User 1 must first show as available, so that the later switch to unavailable proves
            // the sign-out reached user 2's list.
            WaitFor(() => bob.Contacts.Any(c => c.UserID == 1 && c.ClickedIcon == MyContact.ICON_AVAILABLE), "Ann online in Bob's list");
            Field<ToolStripMenuItem>(ann, "menuSignOut").PerformClick();
            // Asserted straight after the click, so sign-out clears AuthUserID and brings back the
            // sign-in panel inside the click handler itself.
            Assert.Null(ann.AuthUserID);
            Assert.True(Field<Panel>(ann, "panelSignIn").Visible);
            WaitFor(() => bob.Contacts.Any(c => c.UserID == 1 && c.ClickedIcon == MyContact.ICON_UNAVAILABLE), "Ann offline in Bob's list");
        }

        [Fact]
        public void InvisibleAndBusyStatusReachContacts()
        {
            LiveWindow bob = SignIn("bob@bolt.example", "bob");
            LiveWindow ann = SignIn("ann@acme.example", "ann", true);
            // Signed in invisible, so a fresh list request still shows user 1 as unavailable.
            bob.RequestContactList(true);
            Assert.Equal(MyContact.ICON_UNAVAILABLE, bob.Contacts.Single(c => c.UserID == 1).ClickedIcon);

            Field<CheckBox>(ann, "chkInvisible").Checked = false;
            // Status index 1, sent with the invisible box cleared, reaches contacts as ICON_BUSY.
            // The status message shows in a chat window opened afterwards.
            Field<ComboBox>(ann, "comboStatus").SelectedIndex = 1;
            Field<TextBox>(ann, "txtStatusMessage").Text = "In a meeting";
            Click(ann, "btnSetStatus");
            WaitFor(() => bob.Contacts.Any(c => c.UserID == 1 && c.ClickedIcon == MyContact.ICON_BUSY), "Ann busy in Bob's list");
            ConversationForm chat = bob.OpenConversation(1, "Ann Smith");
            WaitFor(() => chat.lblCustomMessage.Text == "In a meeting", "Ann's status message");
        }

        [Fact]
        public void SendProcessorFramesEachDocumentWithOneZeroByte()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            LiveWindow live = NewWindow();
            // Replaces the command socket, so everything SendProc writes lands on the accepted
            // server socket.
            live.CommandClient = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            live.CommandClient.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
            Socket server = listener.AcceptSocket();
            live.AuthUserID = 7;
            // Contains "&" and "<" so that the test checks XML escaping of the sender name.
            live.AuthName = "A & B <co>";
            live.SendProc.SendNewMsg(9, null, null, "Bob", "subj", "x < y & \"z\"");
            live.SendProc.UserTyping(9, true);
            // The blank search sends nothing, and " ab-1 " is sent trimmed and uppercased, so the
            // four calls produce three documents.
            live.SendProc.DoInventorySearch("   ");
            live.SendProc.DoInventorySearch(" ab-1 ");
            // Shutting down the send side makes Receive return 0 after the last byte, which ends
            // the loop below.
            live.CommandClient.Shutdown(SocketShutdown.Send);
            List<byte> all = new List<byte>();
            byte[] buffer = new byte[4096];
            int n;
            while ((n = server.Receive(buffer)) > 0)
            {
                all.AddRange(buffer.Take(n));
            }
            // Cleared so that Dispose does not call LogOff on this hand-made connection.
            live.CommandClient = null;
            listener.Stop();

            // Each document ends in a single zero byte, so the split gives three documents plus
            // one empty string after the last terminator. A doubled terminator would add another
            // empty entry and change the count to 5.
            string[] docs = Encoding.ASCII.GetString(all.ToArray()).Split('\0');
            Assert.Equal(4, docs.Length);
            Assert.Equal("", docs[3]);
            XmlDocument msg = new XmlDocument();
            msg.LoadXml(docs[0]);
            // LoadXml succeeding and the text coming back unchanged show that the special
            // characters were escaped.
            Assert.Equal("A & B <co>", msg.SelectSingleNode("msg/fromname").InnerText);
            Assert.Equal("x < y & \"z\"", msg.SelectSingleNode("msg/body").InnerText);
            XmlDocument typing = new XmlDocument();
            typing.LoadXml(docs[1]);
            Assert.Equal("True", typing.SelectSingleNode("typing/typing").InnerText);
            XmlDocument search = new XmlDocument();
            search.LoadXml(docs[2]);
            Assert.Equal("AB-1", search.SelectSingleNode("invsearch/partnum").InnerText);
        }

        [Fact]
        public void ChatWindowPresenceCallsCompleteTogether()
        {
            LiveWindow bob = SignIn("bob@bolt.example", "bob");
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            ConversationForm chat = ann.OpenConversation(2, "Bob Lee");
            // The condition needs all three results: the status text, the available flag and the
            // user's own picture.
            WaitFor(() => chat.lblCustomMessage.Text != "" && chat.IsAvailable && ann.MyProfileImage != null, "Bob's status and Ann's photo");
            Assert.Equal("Selling overhauled starters", chat.lblCustomMessage.Text);
            Assert.False(chat.IsUnavailable);
            Assert.Null(chat.UserPhoto);
            Assert.Equal(4, ann.MyProfileImage.Width);

            // An ID the server does not know still completes, with the chat marked unavailable
            // rather than available.
            ConversationForm nobody = ann.OpenConversation(999, "Nobody");
            WaitFor(() => nobody.ConversationStarted, "unknown user's banner");
            Assert.True(nobody.IsUnavailable);
            Assert.False(nobody.IsAvailable);
            Assert.Null(nobody.UserPhoto);
            // Opening a chat that is already open returns the same form instead of a second one.
            Assert.Same(chat, ann.OpenConversation(2, "Bob Lee"));
        }
    }
}

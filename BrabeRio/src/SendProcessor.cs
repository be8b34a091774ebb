/*
 * Turns client actions into small XML command documents and pushes each one to the server over the
 * LiveWindow's command socket. Every public method follows the same path: it writes one root
 * element with child elements through an XmlWriter into a StringBuilder, closes the writer, and
 * passes the text to ServerSendMessage. ServerSendMessage encodes the text as UTF-8 and ends it
 * with a single zero byte. All methods share the LiveWindow reference, which supplies the
 * connection and the signed-in user's details, and UpdateUserProfile also writes changed values
 * back to it. Only SubmitNewUserRegistration opens the connection itself; every other method
 * relies on a connection that is already open.
 */
using System;
using System.Linq;
using System.Text;
using BrabeRio.MarketPlace.Data;
using System.Xml;
using BrabeRio.MarketPlace;

namespace BrabeRio {
    /**
     * This class handles all the messages sent from the client to the server
     */
    public class SendProcessor 
    {
        /// <summary>
        /// The owning window supplies the CommandClient socket, the Auth* user details and the
        /// LogOff and OpenConnection operations that the methods below call.
        /// </summary>
        public LiveWindow theApp;

        public SendProcessor(LiveWindow _theApp) 
        {
            theApp = _theApp;
        }

        /// <summary>
        /// Frames one message on the command socket as its UTF-8 bytes followed by a single 0 byte,
        /// which marks where this message ends and the next one begins.
        /// </summary>
        public void ServerSendMessage(string msg)
        {
            // If there is no client or it is not connected, the message is dropped silently, with
            // no error, no queue and no retry; callers cannot tell it was not sent.
            if ((theApp.CommandClient != null) && (theApp.CommandClient.Connected))
            {
                try
                {
                    byte[] bMsg = Encoding.UTF8.GetBytes(msg);
                    // The payload and the terminator go out in two separate Send calls, so a
                    // failure on the second call can leave a message on the wire without its
                    // terminator.
                    theApp.CommandClient.Send(bMsg);
                    byte[] end = { 0 };
                    theApp.CommandClient.Send(end);
                }
                catch
                {
                    // Any exception from either Send logs the user off; the true argument is
                    // passed through to LogOff unchanged, and the exception itself is discarded.
                    theApp.LogOff(true);
                }
            }
        }

        public void Disconnect()
        {
            // Sends a root element with no children; the element name alone carries the command.
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("disconnect");
            writer.WriteEndElement();
            writer.WriteEndDocument();
            // Close flushes the writer's buffered output into the StringBuilder, so it must come
            // before xml.ToString(); read earlier, the text could be missing its closing tags.
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // Search for email or name
        public void SubmitPeopleSearchRequest(string fullNameOrEmail)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("personsearch");
                writer.WriteStartElement("name");
                // WriteString escapes markup characters, so a search text such as "a<b" becomes
                // "a&lt;b" in the document. A null or empty value leaves the name element empty.
                writer.WriteString(fullNameOrEmail);
                writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // Requests a list of contacts
        public void RequestCompanyContacts(int dirID)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("companycontactsquery");
                writer.WriteStartElement("dirid");
                // The integer is written as plain decimal text, for example a dirID of 42 becomes
                // "42".
                writer.WriteString(dirID.ToString());
                writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // Gets the company info from the dirid
        public void RequestCompanyInfo(int dirID)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            // Built exactly like RequestCompanyContacts; only the root element name differs, and
            // that name is what lets the server tell the two queries apart.
            writer.WriteStartElement("companyinfoquery");
                writer.WriteStartElement("dirid");
                writer.WriteString(dirID.ToString());
                writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // Import a contact
        public void ImportContact(bool business,
                                  bool personal,
                                  string firstName,
                                  string lastName,
                                  string title,
                                  string email,
                                  string company,
                                  string addr1,
                                  string addr2,
                                  string city,
                                  string state,
                                  string zip,
                                  string country,
                                  string phone,
                                  string fax,
                                  string altph,
                                  string cell,
                                  string website,
                                  string tz,
                                  string linkedInID)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("importcontact");
                writer.WriteStartElement("business");
                // bool.ToString yields "True" or "False" with a capital letter, not the lowercase
                // XML Schema form, so whoever reads this element must accept that spelling.
                writer.WriteString(business.ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("personal");
                writer.WriteString(personal.ToString());
                writer.WriteEndElement();

                // The child tags are short names ("fn", "ln", "st", "ph", "liid") and are written
                // in parameter order; a renamed or reordered tag changes what the server receives.
                writer.WriteStartElement("fn");
                writer.WriteString(firstName);
                writer.WriteEndElement();

                writer.WriteStartElement("ln");
                writer.WriteString(lastName);
                writer.WriteEndElement();

                writer.WriteStartElement("title");
                writer.WriteString(title);
                writer.WriteEndElement();

                writer.WriteStartElement("email");
                writer.WriteString(email);
                writer.WriteEndElement();

                writer.WriteStartElement("company");
                writer.WriteString(company);
                writer.WriteEndElement();

                writer.WriteStartElement("addr1");
                writer.WriteString(addr1);
                writer.WriteEndElement();

                writer.WriteStartElement("addr2");
                writer.WriteString(addr2);
                writer.WriteEndElement();

                writer.WriteStartElement("city");
                writer.WriteString(city);
                writer.WriteEndElement();

                writer.WriteStartElement("st");
                writer.WriteString(state);
                writer.WriteEndElement();

                writer.WriteStartElement("zip");
                writer.WriteString(zip);
                writer.WriteEndElement();

                writer.WriteStartElement("country");
                writer.WriteString(country);
                writer.WriteEndElement();

                writer.WriteStartElement("ph");
                writer.WriteString(phone);
                writer.WriteEndElement();

                writer.WriteStartElement("fax");
                writer.WriteString(fax);
                writer.WriteEndElement();

                writer.WriteStartElement("altph");
                writer.WriteString(altph);
                writer.WriteEndElement();
                
                writer.WriteStartElement("cell");
                writer.WriteString(cell);
                writer.WriteEndElement();

                writer.WriteStartElement("website");
                writer.WriteString(website);
                writer.WriteEndElement();

                writer.WriteStartElement("tz");
                writer.WriteString(tz);
                writer.WriteEndElement();

                // The LinkedIn identifier goes in the "liid" element; a null or empty value leaves
                // that element empty rather than leaving it out.
                writer.WriteStartElement("liid");
                writer.WriteString(linkedInID);
                writer.WriteEndElement();

            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // Search for company
        public void NewCompanySearch(string companyName)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("companysearch");
                writer.WriteStartElement("company");
                writer.WriteString(companyName);
                writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // User is typing
        public void UserTyping(int toUserID, bool typing)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("typing");
                writer.WriteStartElement("touid");
                writer.WriteString(toUserID.ToString());
                writer.WriteEndElement();
                // The inner element has the same name as the root, so the result looks like
                // <typing><touid>7</touid><typing>True</typing></typing>; anyone parsing it must
                // tell the two levels apart.
                writer.WriteStartElement("typing");
                writer.WriteString(typing.ToString());
                writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // Add a new job position
        public void AddJobPosition(CompanyInfo company,  
                                   string jobTitle,
                                   int hireDate)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("addposition");

                // The company details are nested in their own "company" element, and that element
                // contains a second "company" child holding the company name.
                writer.WriteStartElement("company");

                    writer.WriteStartElement("dirid");
                    // company is dereferenced here with no null check, so a null CompanyInfo
                    // throws before anything is sent, and the exception reaches the caller.
                    writer.WriteString(company.DirectoryID.ToString());
                    writer.WriteEndElement();

                    writer.WriteStartElement("company");
                    writer.WriteString(company.Company);
                    writer.WriteEndElement();

                    writer.WriteStartElement("addr1");
                    writer.WriteString(company.Address1);
                    writer.WriteEndElement();

                    writer.WriteStartElement("addr2");
                    writer.WriteString(company.Address2);
                    writer.WriteEndElement();

                    writer.WriteStartElement("city");
                    writer.WriteString(company.City);
                    writer.WriteEndElement();

                    writer.WriteStartElement("st");
                    writer.WriteString(company.State);
                    writer.WriteEndElement();

                    writer.WriteStartElement("zip");
                    writer.WriteString(company.Zip);
                    writer.WriteEndElement();

                    writer.WriteStartElement("country");
                    writer.WriteString(company.Country);
                    writer.WriteEndElement();

                    writer.WriteStartElement("ph");
                    writer.WriteString(company.Phone);
                    writer.WriteEndElement();

                    writer.WriteStartElement("fax");
                    writer.WriteString(company.Fax);
                    writer.WriteEndElement();

                    writer.WriteStartElement("website");
                    writer.WriteString(company.WebSite);
                    writer.WriteEndElement();

                writer.WriteEndElement();

                writer.WriteStartElement("title");
                writer.WriteString(jobTitle);
                writer.WriteEndElement();
                
                writer.WriteStartElement("hired");
                // The hire date is sent as the integer's decimal text, exactly as passed in,
                // without any conversion.
                writer.WriteString(hireDate.ToString());
                writer.WriteEndElement();

            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // Update user profile
        public void UpdateUserProfile(string firstName, 
                                       string lastName, 
                                       string country, 
                                       string tz,
                                       string city,
                                       string state)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("updateprofile");

                writer.WriteStartElement("fn");
                writer.WriteString(firstName);
                writer.WriteEndElement();

                writer.WriteStartElement("ln");
                writer.WriteString(lastName);
                writer.WriteEndElement();

                writer.WriteStartElement("country");
                writer.WriteString(country);
                writer.WriteEndElement();

                writer.WriteStartElement("tz");
                writer.WriteString(tz);
                writer.WriteEndElement();

                writer.WriteStartElement("city");
                writer.WriteString(city);
                writer.WriteEndElement();

                writer.WriteStartElement("st");
                writer.WriteString(state);
                writer.WriteEndElement();

                // Make sure the current LinkedIn token/secret is sent up
                writer.WriteStartElement("litoken");
                // The LinkedIn token and secret stored on theApp are sent along with every profile
                // update, whether or not they changed.
                writer.WriteString(theApp.AuthLinkedInToken);
                writer.WriteEndElement();

                writer.WriteStartElement("litokensecret");
                writer.WriteString(theApp.AuthLinkedInTokenSecret);
                writer.WriteEndElement();

            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());

            // The local copy of the profile is updated after the send, even if ServerSendMessage
            // dropped the message because the connection was down. The company name is passed
            // through unchanged from AuthCompany.
            theApp.SetMyName(firstName, lastName, theApp.AuthCompany);

            theApp.AuthCountry = country;
            theApp.AuthTZ = tz;
            theApp.AuthCity = city;
            theApp.AuthState = state;
        }

        // Send a new message
        public void SendNewMsg(int touid, string toliid, string toemail, string toname, string subject, string body)
        {
            // Any exception while the message is being built, for example when reading
            // AuthUserID.Value, is swallowed, so the message is simply not sent and the caller is
            // not told. Socket failures are already handled inside ServerSendMessage.
            try
            {
                StringBuilder xml = new StringBuilder();
                XmlWriter writer = XmlWriter.Create(xml);
                writer.WriteStartDocument();
                writer.WriteStartElement("msg");

                    writer.WriteStartElement("fromuid");
                    // The sender's ID and name come from the signed-in session on theApp, not from
                    // the parameters.
                    writer.WriteString(theApp.AuthUserID.Value.ToString() );
                    writer.WriteEndElement();

                    writer.WriteStartElement("fromname");
                    writer.WriteString(theApp.AuthName);
                    writer.WriteEndElement();

                    writer.WriteStartElement("touid");
                    writer.WriteString(touid.ToString());
                    writer.WriteEndElement();

                    writer.WriteStartElement("toliid");
                    writer.WriteString(toliid);
                    writer.WriteEndElement();

                    writer.WriteStartElement("toemail");
                    writer.WriteString(toemail);
                    writer.WriteEndElement();

                    writer.WriteStartElement("toname");
                    writer.WriteString(toname);
                    writer.WriteEndElement();

                    writer.WriteStartElement("subject");
                    writer.WriteString(subject);
                    writer.WriteEndElement();

                    writer.WriteStartElement("body");
                    writer.WriteString(body);
                    writer.WriteEndElement();

                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Close();

                ServerSendMessage(xml.ToString());
            }
            catch { }
        }

        // Authenticate ourself
        public void SendAuthentication(string userName, string password, bool invisible)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("auth");

                writer.WriteStartElement("username");
                writer.WriteString(userName);
                writer.WriteEndElement();

                // The password is written as plain element text inside the XML document.
                writer.WriteStartElement("password");
                writer.WriteString(password);
                writer.WriteEndElement();

                writer.WriteStartElement("invisible");
                // The invisible flag is sent as "True" or "False".
                writer.WriteString(invisible.ToString());
                writer.WriteEndElement();

                // The version and build values are fixed in code; this message sends "4.0" and
                // "21" no matter what is installed.
                writer.WriteStartElement("version");
                writer.WriteString("4.0");
                writer.WriteEndElement();

                writer.WriteStartElement("build");
                writer.WriteString(21.ToString());
                writer.WriteEndElement();

                writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();

            ServerSendMessage(xml.ToString());
        }

        /**
         * Registers a new user with the server
         */
        public void SubmitNewUserRegistration( string firstName, 
                                                string lastName, 
                                                string email,
                                                string country,
                                                string tz,
                                                string city,
                                                string st,
                                                string username,
                                                string password,
                                                string regcode)
        {
            // Registration can happen before any login, so this method opens the connection itself
            // and sends nothing if OpenConnection reports failure.
            if (theApp.OpenConnection() == false)
                return;

            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("register");
                writer.WriteStartElement("fn");
                writer.WriteString(firstName);
                writer.WriteEndElement();

                writer.WriteStartElement("ln");
                writer.WriteString(lastName);
                writer.WriteEndElement();

                writer.WriteStartElement("email");
                writer.WriteString(email);
                writer.WriteEndElement();

                writer.WriteStartElement("country");
                writer.WriteString(country);
                writer.WriteEndElement();

                writer.WriteStartElement("tz");
                writer.WriteString(tz);
                writer.WriteEndElement();

                writer.WriteStartElement("city");
                writer.WriteString(city);
                writer.WriteEndElement();

                writer.WriteStartElement("st");
                writer.WriteString(st);
                writer.WriteEndElement();

                writer.WriteStartElement("username");
                writer.WriteString(username);
                writer.WriteEndElement();

                writer.WriteStartElement("password");
                writer.WriteString(password);
                writer.WriteEndElement();

                // The registration code is the last child element; like every other field here, a
                // null value produces an empty element.
                writer.WriteStartElement("regcode");
                writer.WriteString(regcode);
                writer.WriteEndElement();

            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        /**
         * Allows a single user to invite people to join
         */
        public void SendInvitations(   string emails, 
                                        int? toUserID,
                                        bool business,
                                        bool personal,
                                        string subject, 
                                        string body)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("invite");

                writer.WriteStartElement("uid");
                // The uid element is always present; when toUserID is null it is left empty rather
                // than omitted.
                if (toUserID != null)
                    writer.WriteString(toUserID.Value.ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("emails");
                // All email addresses travel together as the single string the caller passed, with
                // no splitting or checking here.
                writer.WriteString(emails);
                writer.WriteEndElement();

                writer.WriteStartElement("business");
                writer.WriteString(business.ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("personal");
                writer.WriteString(personal.ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("subject");
                writer.WriteString(subject);
                writer.WriteEndElement();

                writer.WriteStartElement("body");
                writer.WriteString(body);
                writer.WriteEndElement();
                
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();

            ServerSendMessage(xml.ToString());
        }

        // Send an inventory search to see if other people have the item I want
        public void DoInventorySearch(string partnum)
        {
            // The part number is trimmed and uppercased before use, so " ab-12 " is sent as
            // "AB-12". partnum must not be null, because Trim is called before any check.
            partnum = partnum.Trim().ToUpper();
            // An empty or whitespace-only part number becomes empty after trimming, and the method
            // returns without sending anything.
            if (string.IsNullOrEmpty(partnum))
                return;

            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("invsearch");

                writer.WriteStartElement("partnum");
                writer.WriteString(partnum);
                writer.WriteEndElement();

                writer.WriteStartElement("invclass");
                // The inventory class is always the fixed value "I"; callers cannot choose it.
                writer.WriteString("I");
                writer.WriteEndElement();

            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();

            ServerSendMessage(xml.ToString());
       }

        // Send a message to initiate a phone call
        public void MakeCall(int toUserID)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
                writer.WriteStartElement("call");
                    writer.WriteStartElement("touid");
                    writer.WriteString(toUserID.ToString());
                    writer.WriteEndElement();

                    writer.WriteStartElement("fromname");
                    // The caller's display name is included so the receiving side has a name to
                    // show for the incoming call.
                    writer.WriteString(theApp.AuthName);
                    writer.WriteEndElement();

                writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // Hangup the phone call
        public void Hangup(int toUserID)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
                // A hangup names only the other party; unlike call and answer messages, it carries
                // no sender name.
                writer.WriteStartElement("hangup");
                    writer.WriteStartElement("touid");
                    writer.WriteString(toUserID.ToString());
                    writer.WriteEndElement();
                writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        // Answer a phone call
        public void Answer(int toUserID)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("answer");
                writer.WriteStartElement("touid");
                writer.WriteString(toUserID.ToString());
                writer.WriteEndElement();

                // An answer carries the answering user's display name, the same way MakeCall does.
                writer.WriteStartElement("fromname");
                writer.WriteString(theApp.AuthName);
                writer.WriteEndElement();

            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

        /**
         * Sends a new connection key to the server and returns it
         */
        public string SendConnectionKey()
        {
            // Builds a new random key from a GUID with its hyphens removed: the 36-character GUID
            // text minus its 4 hyphens leaves 32 lowercase hexadecimal characters.
            string key = Guid.NewGuid().ToString().Replace("-","").ToLower();

            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
                writer.WriteStartElement("connectkey");
                    writer.WriteStartElement("key");
                    writer.WriteString(key);
                    writer.WriteEndElement();
                writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();

            ServerSendMessage(xml.ToString());

            // The key is returned even when ServerSendMessage dropped the message, so a returned
            // key does not prove that the server received it.
            return key;
        }

        // Notifies our server that our status changed
        public void StatusChanged()
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
                // The statuschanged element carries no data; this message only signals that a
                // change happened.
                writer.WriteStartElement("statuschanged");
                writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            ServerSendMessage(xml.ToString());
        }

    } // END class
} // END ns

// Stand-in for the market place's servers (the command server, the call relay, the WCF service
// and LinkedIn's API), holding its state in memory, seeded from an XML file. See Program.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

using WelreRel.Util;

namespace MarketPlaceServer
{
    public class Contact
    {
        public int ID;
        public int? UserID;
        public string FirstName, LastName, Email, Company, LinkedInID;
        public bool Business, Personal;
    }

    public class User
    {
        public int ID;
        public string UserName, Password, FirstName, LastName, Email, Company, Country, TZ, City, State;
        public int DirectoryID;
        public string StatusMessage = "";
        public byte[] Photo;
        public bool Online, ImOnline, Available = true, Busy, Invisible;
        public string Ticket, LinkedInToken = "", LinkedInTokenSecret = "";
        public List<Contact> Contacts = new List<Contact>();
        public List<string> Held = new List<string>();
        public Session Session;
        public IPEndPoint CallEndPoint;
        public User CallPeer;
    }

    public class Session
    {
        public Socket Socket;
        public User User;
    }

    public class MarketServer
    {
        public readonly object Sync = new object();
        public List<User> Users = new List<User>();
        public XmlElement Version;
        public List<XmlElement> Companies = new List<XmlElement>();
        public List<XmlElement> Inventory = new List<XmlElement>();
        public List<XmlElement> LinkedInProfiles = new List<XmlElement>();
        public Dictionary<string, User> ConnectionKeys = new Dictionary<string, User>();
        public Dictionary<string, IPEndPoint> UnknownKeys = new Dictionary<string, IPEndPoint>();
        private XmlDocument seed = new XmlDocument();
        private int nextID = 1000;
        private TcpListener commandListener;
        private UdpClient callRelay;

        public MarketServer(string seedPath)
        {
            seed.Load(seedPath);
            Version = (XmlElement)seed.DocumentElement.SelectSingleNode("version");
            foreach (XmlElement e in seed.DocumentElement.SelectNodes("company"))
            {
                Companies.Add(e);
            }
            foreach (XmlElement e in seed.DocumentElement.SelectNodes("inv"))
            {
                Inventory.Add(e);
            }
            foreach (XmlElement e in seed.DocumentElement.SelectNodes("linkedin"))
            {
                LinkedInProfiles.Add(e);
            }
            foreach (XmlElement e in seed.DocumentElement.SelectNodes("user"))
            {
                User u = new User();
                u.ID = int.Parse(e.GetAttribute("uid"));
                u.UserName = e.GetAttribute("username");
                u.Password = e.GetAttribute("password");
                u.FirstName = e.GetAttribute("fn");
                u.LastName = e.GetAttribute("ln");
                u.Email = e.GetAttribute("email");
                u.Company = e.GetAttribute("company");
                int.TryParse(e.GetAttribute("dirid"), out u.DirectoryID);
                u.Country = e.GetAttribute("country");
                u.TZ = e.GetAttribute("tz");
                u.City = e.GetAttribute("city");
                u.State = e.GetAttribute("st");
                u.StatusMessage = e.GetAttribute("statusmsg");
                u.Available = e.GetAttribute("available") != "false";
                u.Busy = e.GetAttribute("busy") == "true";
                if (e.GetAttribute("photo") != "")
                {
                    u.Photo = Convert.FromBase64String(e.GetAttribute("photo"));
                }
                foreach (XmlElement c in e.SelectNodes("contact"))
                {
                    u.Contacts.Add(ReadContact(c));
                }
                Users.Add(u);
            }
        }

        private static Contact ReadContact(XmlElement c)
        {
            Contact contact = new Contact();
            contact.ID = int.Parse(c.GetAttribute("id"));
            if (c.GetAttribute("uid") != "")
            {
                contact.UserID = int.Parse(c.GetAttribute("uid"));
            }
            contact.FirstName = c.GetAttribute("fn");
            contact.LastName = c.GetAttribute("ln");
            contact.Email = c.GetAttribute("email");
            contact.Business = c.GetAttribute("business") == "true";
            contact.Personal = c.GetAttribute("personal") == "true";
            return contact;
        }

        public int NewID()
        {
            return Interlocked.Increment(ref nextID);
        }

        public User FindUser(int id)
        {
            return Users.Find(u => u.ID == id);
        }

        public User FindByTicket(string ticket)
        {
            return Users.Find(u => u.Ticket != null && u.Ticket == ticket);
        }

        #region command server

        public void StartCommandServer(int port)
        {
            commandListener = new TcpListener(IPAddress.Loopback, port);
            commandListener.Start();
            Thread t = new Thread(delegate ()
            {
                while (true)
                {
                    Socket socket;
                    try
                    {
                        socket = commandListener.AcceptSocket();
                    }
                    catch
                    {
                        return;
                    }
                    Thread reader = new Thread(ReadSession);
                    reader.IsBackground = true;
                    reader.Start(new Session { Socket = socket });
                }
            });
            t.IsBackground = true;
            t.Start();
        }

        private void ReadSession(object state)
        {
            Session session = (Session)state;
            List<byte> message = new List<byte>();
            byte[] buffer = new byte[8192];
            try
            {
                int n;
                while ((n = session.Socket.Receive(buffer)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        if (buffer[i] != 0)
                        {
                            message.Add(buffer[i]);
                            continue;
                        }
                        string xml = Encoding.UTF8.GetString(message.ToArray());
                        message.Clear();
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(xml);
                        lock (Sync)
                        {
                            Handle(session, doc.DocumentElement);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("session ended: " + ex.Message);
            }
            lock (Sync)
            {
                SignOut(session);
            }
            session.Socket.Close();
        }

        public static string Value(XmlNode node, string name)
        {
            XmlNode child = node.SelectSingleNode(name);
            return child == null ? "" : child.InnerText;
        }

        /// <summary>
        /// Writes one message the way the client's SendProcessor does: a root element holding one
        /// element per field.
        /// </summary>
        public static string Message(string root, params string[] fields)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement(root);
            for (int i = 0; i + 1 < fields.Length; i += 2)
            {
                writer.WriteElementString(fields[i], fields[i + 1] ?? "");
            }
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            return xml.ToString();
        }

        public void Send(Session session, string xml)
        {
            if (session == null)
            {
                return;
            }
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(xml);
                byte[] framed = new byte[bytes.Length + 1];
                bytes.CopyTo(framed, 0);
                session.Socket.Send(framed);
            }
            catch
            {
            }
        }

        private void Handle(Session session, XmlElement msg)
        {
            User me = session.User;
            User to = me == null ? null : FindUser(StringUtil.GetIntFromString(Value(msg, "touid")) ?? 0);
            switch (msg.Name)
            {
                case "auth":
                    Authenticate(session, msg);
                    break;
                case "register":
                    Register(session, msg);
                    break;
                case "disconnect":
                    SignOut(session);
                    break;
                case "connectkey":
                    if (me != null)
                    {
                        IPEndPoint early;
                        ConnectionKeys[Value(msg, "key")] = me;
                        if (UnknownKeys.TryGetValue(Value(msg, "key"), out early))
                        {
                            me.CallEndPoint = early;
                        }
                    }
                    break;
                case "statuschanged":
                    if (me != null)
                    {
                        PushStatusChanged(me);
                    }
                    break;
                case "updateprofile":
                    if (me != null)
                    {
                        me.FirstName = Value(msg, "fn");
                        me.LastName = Value(msg, "ln");
                        me.Country = Value(msg, "country");
                        me.TZ = Value(msg, "tz");
                        me.City = Value(msg, "city");
                        me.State = Value(msg, "st");
                        me.LinkedInToken = Value(msg, "litoken");
                        me.LinkedInTokenSecret = Value(msg, "litokensecret");
                    }
                    break;
                case "importcontact":
                    if (me != null)
                    {
                        ImportContact(me, msg);
                    }
                    break;
                case "companysearch":
                    SearchCompanies(session, Value(msg, "company"));
                    break;
                case "addposition":
                    if (me != null)
                    {
                        AddPosition(session, me, msg);
                    }
                    break;
                case "invsearch":
                    if (me != null)
                    {
                        SearchInventory(session, me, Value(msg, "partnum"));
                    }
                    break;
                case "msg":
                    if (to != null)
                    {
                        string m = Message("msg", "fromuid", me.ID.ToString(), "fromname", Value(msg, "fromname"), "subject", Value(msg, "subject"), "body", Value(msg, "body"));
                        if (to.Online)
                        {
                            Send(to.Session, m);
                        }
                        else
                        {
                            to.Held.Add(m);
                        }
                    }
                    break;
                case "typing":
                    if (to != null && to.Online)
                    {
                        Send(to.Session, Message("typing", "fromuid", me.ID.ToString(), "typing", Value(msg, "typing")));
                    }
                    break;
                case "call":
                    if (to != null && to.Online)
                    {
                        Send(to.Session, Message("call", "fromuid", me.ID.ToString(), "fromname", Value(msg, "fromname")));
                    }
                    break;
                case "answer":
                    if (to != null && to.Online)
                    {
                        EndCall(me);
                        EndCall(to);
                        me.CallPeer = to;
                        to.CallPeer = me;
                        Send(to.Session, Message("answer", "fromuid", me.ID.ToString(), "fromname", Value(msg, "fromname")));
                    }
                    break;
                case "hangup":
                    if (to != null)
                    {
                        if (me.CallPeer == to)
                        {
                            EndCall(me);
                        }
                        Send(to.Session, Message("hangup", "fromuid", me.ID.ToString()));
                    }
                    break;
            }
        }

        private void Authenticate(Session session, XmlElement msg)
        {
            string userName = Value(msg, "username");
            User u = Users.Find(x => string.Equals(x.UserName, userName, StringComparison.OrdinalIgnoreCase) && x.Password == Value(msg, "password"));
            if (u == null)
            {
                Send(session, Message("auth", "result", "The user name or password is not correct."));
                return;
            }
            if (u.Session != null && u.Session != session)
            {
                SignOut(u.Session);
            }
            session.User = u;
            u.Session = session;
            u.Online = true;
            u.Invisible = Value(msg, "invisible") == bool.TrueString;
            u.ImOnline = !u.Invisible;
            u.Ticket = Guid.NewGuid().ToString();
            Send(session, Message("auth", "result", "OK", "uid", u.ID.ToString(), "fn", u.FirstName, "ln", u.LastName,
                "company", u.Company, "dirid", u.DirectoryID.ToString(), "country", u.Country, "tz", u.TZ, "city", u.City, "st", u.State,
                "litoken", u.LinkedInToken, "litokensecret", u.LinkedInTokenSecret, "ticket", u.Ticket));
            foreach (string held in u.Held)
            {
                Send(session, held);
            }
            u.Held.Clear();
            PushStatusChanged(u);
        }

        private void Register(Session session, XmlElement msg)
        {
            string userName = Value(msg, "username");
            if (Users.Exists(x => string.Equals(x.UserName, userName, StringComparison.OrdinalIgnoreCase)))
            {
                Send(session, Message("register", "result", "The user name " + userName + " is already registered."));
                return;
            }
            User u = new User();
            u.ID = NewID();
            u.UserName = userName;
            u.Password = Value(msg, "password");
            u.FirstName = Value(msg, "fn");
            u.LastName = Value(msg, "ln");
            u.Email = Value(msg, "email");
            u.Country = Value(msg, "country");
            u.TZ = Value(msg, "tz");
            u.City = Value(msg, "city");
            u.State = Value(msg, "st");
            u.Company = "";
            Users.Add(u);
            Send(session, Message("register", "result", "OK", "uid", u.ID.ToString()));
        }

        public void SignOut(Session session)
        {
            User u = session.User;
            if (u == null)
            {
                return;
            }
            session.User = null;
            if (u.Session == session)
            {
                u.Session = null;
                u.Online = false;
                u.ImOnline = false;
                if (u.CallPeer != null)
                {
                    Send(u.CallPeer.Session, Message("hangup", "fromuid", u.ID.ToString()));
                    EndCall(u);
                }
                PushStatusChanged(u);
            }
        }

        /// <summary>
        /// Tells each online user who lists u as a contact that u's status changed.
        /// </summary>
        public void PushStatusChanged(User u)
        {
            foreach (User other in Users)
            {
                if (other != u && other.Online && other.Contacts.Exists(c => c.UserID == u.ID))
                {
                    Send(other.Session, Message("statuschanged", "uid", u.ID.ToString()));
                }
            }
        }

        private void ImportContact(User me, XmlElement msg)
        {
            Contact c = new Contact();
            c.ID = NewID();
            c.Business = Value(msg, "business") == bool.TrueString;
            c.Personal = Value(msg, "personal") == bool.TrueString;
            c.FirstName = Value(msg, "fn");
            c.LastName = Value(msg, "ln");
            c.Email = Value(msg, "email");
            c.Company = Value(msg, "company");
            c.LinkedInID = Value(msg, "liid");
            User member = c.Email == "" ? null : Users.Find(x => string.Equals(x.Email, c.Email, StringComparison.OrdinalIgnoreCase));
            if (member != null)
            {
                c.UserID = member.ID;
            }
            me.Contacts.Add(c);
        }

        private void SearchCompanies(Session session, string name)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("companysearch");
            string wanted = StringUtil.ComparisonString(name);
            foreach (XmlElement c in Companies)
            {
                if (wanted != "" && StringUtil.ComparisonString(c.GetAttribute("company")).Contains(wanted))
                {
                    writer.WriteStartElement("company");
                    foreach (string field in new[] { "dirid", "company", "addr1", "addr2", "city", "st", "zip", "country", "ph", "fax", "website" })
                    {
                        writer.WriteElementString(field, c.GetAttribute(field));
                    }
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            Send(session, xml.ToString());
        }

        private void AddPosition(Session session, User me, XmlElement msg)
        {
            XmlNode company = msg.SelectSingleNode("company");
            int dirID = StringUtil.GetIntFromString(Value(company, "dirid")) ?? 0;
            XmlElement found = Companies.Find(c => c.GetAttribute("dirid") == dirID.ToString());
            if (found == null)
            {
                found = seed.CreateElement("company");
                dirID = NewID();
                found.SetAttribute("dirid", dirID.ToString());
                foreach (string field in new[] { "company", "addr1", "addr2", "city", "st", "zip", "country", "ph", "fax", "website" })
                {
                    found.SetAttribute(field, Value(company, field));
                }
                Companies.Add(found);
            }
            me.DirectoryID = dirID;
            me.Company = found.GetAttribute("company");
            Send(session, Message("addposition", "result", "OK", "dirid", dirID.ToString(), "company", me.Company));
        }

        private void SearchInventory(Session session, User me, string partNum)
        {
            StringBuilder xml = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartDocument();
            writer.WriteStartElement("invsearch");
            string wanted = StringUtil.ComparisonString(partNum);
            foreach (XmlElement line in Inventory)
            {
                if (wanted == "" || (StringUtil.ComparisonString(line.GetAttribute("partnum")) != wanted && StringUtil.ComparisonString(line.GetAttribute("altpartnum")) != wanted))
                {
                    continue;
                }
                User owner = FindUser(int.Parse(line.GetAttribute("uid")));
                XmlElement company = Companies.Find(c => c.GetAttribute("dirid") == line.GetAttribute("dirid"));
                writer.WriteStartElement("inv");
                foreach (string field in new[] { "id", "partnum", "altpartnum", "desc", "cond", "qty", "uom", "dirid", "uid", "ad", "tagline" })
                {
                    writer.WriteElementString(field, line.GetAttribute(field));
                }
                foreach (string field in new[] { "company", "ph", "fax", "city", "st", "country" })
                {
                    writer.WriteElementString(field, company == null ? "" : company.GetAttribute(field));
                }
                writer.WriteElementString("mine", (owner == me).ToString());
                writer.WriteElementString("parent", (owner != me && me.DirectoryID != 0 && line.GetAttribute("dirid") == me.DirectoryID.ToString()).ToString());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            Send(session, xml.ToString());
        }

        #endregion

        #region call relay

        private void EndCall(User u)
        {
            if (u.CallPeer != null)
            {
                u.CallPeer.CallPeer = null;
                u.CallPeer = null;
            }
        }

        /// <summary>
        /// A datagram holding a connection key ties its sender's address to that key's user; any
        /// other datagram is forwarded to the user's call peer, once a call is answered.
        /// </summary>
        public void StartCallRelay(int port)
        {
            callRelay = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            Thread t = new Thread(delegate ()
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] data;
                    try
                    {
                        data = callRelay.Receive(ref from);
                    }
                    catch (SocketException)
                    {
                        continue;
                    }
                    catch
                    {
                        return;
                    }
                    lock (Sync)
                    {
                        User keyUser;
                        if (ConnectionKeys.TryGetValue(Encoding.ASCII.GetString(data), out keyUser))
                        {
                            keyUser.CallEndPoint = from;
                            continue;
                        }
                        // The key's datagram can arrive before the connectkey message.
                        if (data.Length == 32)
                        {
                            UnknownKeys[Encoding.ASCII.GetString(data)] = from;
                        }
                        User sender = Users.Find(u => from.Equals(u.CallEndPoint));
                        if (sender != null && sender.CallPeer != null && sender.CallPeer.CallEndPoint != null)
                        {
                            callRelay.Send(data, data.Length, sender.CallPeer.CallEndPoint);
                        }
                    }
                }
            });
            t.IsBackground = true;
            t.Start();
        }

        #endregion

        public void Stop()
        {
            commandListener.Stop();
            callRelay.Close();
        }
    }
}

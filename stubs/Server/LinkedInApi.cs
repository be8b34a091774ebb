// Stand-in for LinkedIn's OAuth 1.0 sign-in and people API (a sign-in service this machine cannot
// reach), over HTTP on 127.0.0.1: request token, an authorization page that shows a verification
// code, access token, the profile, the connections and the mailbox, answered from the seed's
// <linkedin> members for the member an access token belongs to. Tokens it did not issue are refused.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;

namespace MarketPlaceServer
{
    public class LinkedInApi
    {
        private MarketServer server;
        private HttpListener listener = new HttpListener();
        private Dictionary<string, string> requestTokens = new Dictionary<string, string>();
        private Dictionary<string, string> verifiers = new Dictionary<string, string>();
        private Dictionary<string, XmlElement> accessTokens = new Dictionary<string, XmlElement>();

        public LinkedInApi(MarketServer server)
        {
            this.server = server;
        }

        public void Start(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Thread t = new Thread(delegate ()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch
                    {
                        return;
                    }
                    try
                    {
                        lock (server.Sync)
                        {
                            Answer(context);
                        }
                    }
                    catch (Exception ex)
                    {
                        Reply(context, 500, "text/plain", ex.Message);
                    }
                }
            });
            t.IsBackground = true;
            t.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private static string NewToken()
        {
            return Guid.NewGuid().ToString("N");
        }

        private static void Reply(HttpListenerContext context, int status, string type, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }

        /// <summary>
        /// The OAuth parameters of a request: its query, its form body and its Authorization header.
        /// </summary>
        private static NameValueCollection OAuthParameters(HttpListenerRequest request)
        {
            NameValueCollection p = HttpUtility.ParseQueryString(request.Url.Query);
            if (request.HasEntityBody && request.ContentType == "application/x-www-form-urlencoded")
            {
                using (StreamReader reader = new StreamReader(request.InputStream))
                {
                    p.Add(HttpUtility.ParseQueryString(reader.ReadToEnd()));
                }
            }
            string header = request.Headers["Authorization"] ?? "";
            foreach (string part in header.Replace("OAuth ", "").Split(','))
            {
                int eq = part.IndexOf('=');
                if (eq > 0)
                {
                    p[part.Substring(0, eq).Trim()] = HttpUtility.UrlDecode(part.Substring(eq + 1).Trim('"'));
                }
            }
            return p;
        }

        private XmlElement Member(string id)
        {
            return server.LinkedInProfiles.Find(m => m.GetAttribute("id") == id);
        }

        private void Answer(HttpListenerContext context)
        {
            string path = HttpUtility.UrlDecode(context.Request.Url.AbsolutePath);
            NameValueCollection p = OAuthParameters(context.Request);
            // Only oauth_token, oauth_verifier and member are read from the request; in this stub
            // no signature, consumer key, timestamp or nonce is checked, unlike an OAuth 1.0
            // provider, which refuses a request whose signature does not verify.
            string token = p["oauth_token"];
            if (path.EndsWith("/uas/oauth/requestToken"))
            {
                string requestToken = NewToken();
                requestTokens[requestToken] = NewToken();
                Reply(context, 200, "text/plain", "oauth_token=" + requestToken + "&oauth_token_secret=" + requestTokens[requestToken] + "&oauth_callback_confirmed=true");
            }
            else if (path.EndsWith("/uas/oauth/authorize"))
            {
                if (token == null || !requestTokens.ContainsKey(token))
                {
                    Reply(context, 401, "text/html", "<html><body>Unknown request token.</body></html>");
                    return;
                }
                // This stub lists the seed members to sign in as, with no password, and never
                // redirects to an oauth_callback; LinkedIn asks for the member's own credentials
                // and, given a callback, redirects to it with the verifier.
                StringBuilder page = new StringBuilder("<html><body>");
                XmlElement member = Member(p["member"]);
                if (member == null)
                {
                    foreach (XmlElement m in server.LinkedInProfiles)
                    {
                        page.Append("<p><a href=\"?oauth_token=" + token + "&amp;member=" + HttpUtility.UrlEncode(m.GetAttribute("id")) + "\">Sign in as " + HttpUtility.HtmlEncode(m.GetAttribute("fn") + " " + m.GetAttribute("ln")) + "</a></p>");
                    }
                }
                else
                {
                    string code = new Random().Next(10000, 99999).ToString();
                    verifiers[token] = code + " " + member.GetAttribute("id");
                    page.Append("<p>Your verification code is <b id=\"code\">" + code + "</b></p>");
                }
                Reply(context, 200, "text/html", page.Append("</body></html>").ToString());
            }
            else if (path.EndsWith("/uas/oauth/accessToken"))
            {
                string verifier;
                if (token == null || !verifiers.TryGetValue(token, out verifier) || verifier.Split(' ')[0] != p["oauth_verifier"])
                {
                    Reply(context, 401, "text/plain", "oauth_problem=token_rejected");
                    return;
                }
                verifiers.Remove(token);
                requestTokens.Remove(token);
                string accessToken = NewToken();
                accessTokens[accessToken] = Member(verifier.Split(' ')[1]);
                Reply(context, 200, "text/plain", "oauth_token=" + accessToken + "&oauth_token_secret=" + NewToken());
            }
            else if (path.StartsWith("/v1/people/~"))
            {
                XmlElement member;
                if (token == null || !accessTokens.TryGetValue(token, out member))
                {
                    Reply(context, 401, "text/xml", "<error><status>401</status><message>Invalid access token.</message></error>");
                    return;
                }
                if (path.StartsWith("/v1/people/~/mailbox"))
                {
                    // The mailbox item is read from the posted bytes, as an XML parser reads them.
                    try
                    {
                        // The item is parsed and then dropped in this stub, so nothing is
                        // delivered, whereas LinkedIn's mailbox call sends the message to its
                        // recipients.
                        new XmlDocument().Load(context.Request.InputStream);
                        Reply(context, 201, "text/xml", "");
                    }
                    catch (XmlException ex)
                    {
                        Reply(context, 400, "text/xml", "<error><status>400</status><message>" + SecurityElement.Escape(ex.Message) + "</message></error>");
                    }
                }
                else if (path.StartsWith("/v1/people/~/connections"))
                {
                    StringBuilder xml = new StringBuilder();
                    XmlWriter writer = XmlWriter.Create(xml);
                    writer.WriteStartElement("connections");
                    foreach (XmlElement c in member.SelectNodes("connection"))
                    {
                        WritePerson(writer, c, true);
                    }
                    writer.WriteEndElement();
                    writer.Close();
                    Reply(context, 200, "text/xml", xml.ToString());
                }
                else
                {
                    // Field selectors in the path, such as ~:(id,headline), are ignored in this
                    // stub and the same fixed fields always come back, unlike LinkedIn, which
                    // returns only the fields named.
                    StringBuilder xml = new StringBuilder();
                    XmlWriter writer = XmlWriter.Create(xml);
                    WritePerson(writer, member, false);
                    writer.Close();
                    Reply(context, 200, "text/xml", xml.ToString());
                }
            }
            else
            {
                Reply(context, 404, "text/plain", "Not found");
            }
        }

        private static void WritePerson(XmlWriter writer, XmlElement person, bool positions)
        {
            writer.WriteStartElement("person");
            writer.WriteElementString("id", person.GetAttribute("id"));
            writer.WriteElementString("first-name", person.GetAttribute("fn"));
            writer.WriteElementString("last-name", person.GetAttribute("ln"));
            writer.WriteElementString("headline", person.GetAttribute("title"));
            writer.WriteStartElement("location");
            writer.WriteElementString("name", person.GetAttribute("location"));
            writer.WriteEndElement();
            if (positions)
            {
                writer.WriteStartElement("positions");
                writer.WriteStartElement("position");
                writer.WriteElementString("is-current", person.GetAttribute("current") == "false" ? "false" : "true");
                writer.WriteElementString("title", person.GetAttribute("title"));
                writer.WriteStartElement("company");
                writer.WriteElementString("name", person.GetAttribute("company"));
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}

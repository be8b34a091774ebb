/*
 * Signs and sends OAuth 1.0 requests to the LinkedIn API. getRequestToken fetches a request token,
 * AuthorizationLink builds the approval address, and getAccessToken trades the token plus Verifier
 * for an access token; after that, getProfile, getContacts and sendMessageToUser call the API.
 * Token and TokenSecret carry the state along this path, so the calls must run in that order.
 * Token calls go through oAuthWebRequest, which signs the address and, for POST, moves the OAuth
 * parameters into the form body before WebRequest sends it. API calls go through APIWebRequest,
 * which puts the parameters in an Authorization header. Both read the whole reply through
 * WebResponseGet.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Security.Cryptography;
using System.Collections.Specialized;
using System.Web;

namespace WelreRel.Common.Logic
{
    public class OAuthLinkedIn : OAuthBase
    {
        /// <summary>
        /// ToString of a value serves both as the HTTP verb and as the method text in the
        /// signature, so the names must stay upper-case verbs.
        /// </summary>
        public enum Method { GET, POST, PUT, DELETE };
        /// <summary>
        /// Sent as the User-Agent header, but only by WebRequest.
        /// </summary>
        public const string USER_AGENT = "YourAgent";
        /// <summary>
        /// oAuthWebRequest checks whether url contains this whole string, query included, to decide
        /// when CALLBACK is passed to the signature.
        /// </summary>
        public const string REQUEST_TOKEN = "https://api.linkedin.com/uas/oauth/requestToken?oauth_callback=liconnect://success";
        public const string AUTHORIZE = "https://api.linkedin.com/uas/oauth/authorize";
        public const string ACCESS_TOKEN = "https://api.linkedin.com/uas/oauth/accessToken";
        /// <summary>
        /// Passed to GenerateSignature only for request-token calls; other calls pass an empty
        /// string or null.
        /// </summary>
        public const string CALLBACK = "http://www.callback.example";

        //These would change to your key information
        private string _consumerKey = "YOUR_CONSUMER_KEY";//Your API Key
        private string _consumerSecret = "YOUR_CONSUMER_SECRET";//Your API Secret
        /// <summary>
        /// Token and TokenSecret start empty. getRequestToken fills them, getAccessToken replaces
        /// them, and every later signature uses whatever they hold at that moment.
        /// </summary>
        private string _token = "";
        private string _tokenSecret = "";

        /// <summary>
        /// The LinkedIn address with its scheme, host and port taken from the LinkedInAPI setting,
        /// when there is one.
        /// </summary>
        public static string ApiURL(string url)
        {
            // Without the LinkedInAPI setting, url is returned unchanged. With it, one trailing
            // slash is trimmed and url's path and query are appended, so a setting ending in
            // /proxy/ combined with AUTHORIZE gives that base plus /proxy/uas/oauth/authorize; in
            // that case url must be absolute or new Uri throws.
            string api = System.Configuration.ConfigurationManager.AppSettings["LinkedInAPI"];
            return String.IsNullOrEmpty(api) ? url : api.TrimEnd('/') + new Uri(url).PathAndQuery;
        }

        /// <summary>
        /// ConsumerKey goes into every signature and into the APIWebRequest Authorization header;
        /// ConsumerSecret goes only into signatures.
        /// </summary>
        public string ConsumerKey
		{
			get { return _consumerKey; }
			set { _consumerKey = value; }
		}
		
		public string ConsumerSecret
		{
			get { return _consumerSecret; }
			set { _consumerSecret = value; }
		}

		public string Token
		{
			get { return _token; }
			set { _token = value; }
		}

		public string TokenSecret
		{
			get { return _tokenSecret; }
			set { _tokenSecret = value; }
		}


       
        public string getRequestToken()
        {
            string ret = null;
            // An empty body is posted; on a first call the signature uses the empty Token and
            // TokenSecret.
            string response = oAuthWebRequest(Method.POST, REQUEST_TOKEN, String.Empty);

            // An empty reply, or one without a token, leaves Token and TokenSecret unchanged and
            // returns null.
            if (response.Length > 0)
            {
                //response contains token and token secret.
                NameValueCollection qs = HttpUtility.ParseQueryString(response);

                if (qs[OAuthTokenKey] != null)
                {
                    Token = qs[OAuthTokenKey];
                    // Stored as it is; if the reply lacks the secret key, the NameValueCollection
                    // indexer gives null and TokenSecret becomes null.
                    TokenSecret = qs[OAuthTokenSecretKey];
                    ret = Token;
                }
            }

            return ret;
        }

        /// <summary>  After we receive our request token and get the authorization URL from AuthorizationLink, 
        /// we can ask for an access token using this method.
        /// This step is required before we can make API calls </summary>
        public  string getAccessToken()
        {
            // Verifier, a base-class member, must be set by the caller beforehand, and Token must
            // hold the request token.
            if (String.IsNullOrEmpty(Token) || String.IsNullOrEmpty(Verifier))
            {
                throw new Exception("The request token and verifier were not set");
            }

            // Signed with the request token and secret, which the access pair from the reply then
            // replaces.
            string response = oAuthWebRequest(Method.POST, ACCESS_TOKEN, String.Empty);

            if (response.Length > 0)
            {
                NameValueCollection qs = HttpUtility.ParseQueryString(response);

                // Each value is replaced only when present, so a reply lacking the token keeps the
                // request token and returns it.
                if (qs[OAuthTokenKey] != null)
                {
                    Token = qs[OAuthTokenKey];
                }
                if (qs[OAuthTokenSecretKey] != null)
                {
                    TokenSecret = qs[OAuthTokenSecretKey];
                }
            }

            return Token;
        }

        /// <summary>Returns the URL that the user can click on to get the authorization code </summary>
        public string AuthorizationLink
        {
            // Appends Token as it stands; before getRequestToken succeeds it is empty, so the link
            // ends in oauth_token=.
            get { return ApiURL(AUTHORIZE) + "?oauth_token=" + Token; }
        }

        /// <summary> Do the web Request using the OAuth credentials </summary>
        public string oAuthWebRequest(Method method, string url, string postData)
        {
            // GenerateSignature overwrites outUrl and querystring; ret stays empty unless the
            // switch below sends a request.
            string outUrl = "",
                   querystring = "",
                   ret = "";

            //Setup postData for signing.
            //Add the postData to the querystring.
            if (method == Method.POST)
            {
                // Only a non-empty POST body is re-encoded and copied into url, which makes it
                // part of the signed address.
                if (postData.Length > 0)
                {
                    //Decode the parameters and re-encode using the oAuth UrlEncode method.
                    NameValueCollection qscoll = HttpUtility.ParseQueryString(postData);
                    // The body is rebuilt pair by pair in AllKeys order, with an & before every
                    // pair except the first.
                    postData = "";
                    foreach (string key in qscoll.AllKeys)
                    {
                        //Decode the parameters and re-encode using the oAuth UrlEncode method.
                        if (postData.Length > 0)
                        {
                            postData += "&";
                        }
                        // ParseQueryString has already decoded the value once; this decodes it
                        // again before the base class's UrlEncode re-encodes it.
                        qscoll[key] = HttpUtility.UrlDecode(qscoll[key]);
                        qscoll[key] = UrlEncode(qscoll[key]);
                        postData += key + "=" + qscoll[key];

                    }
                    // An index greater than zero means url already has a query, so the pairs
                    // follow an &; otherwise a ? starts the query.
                    if (url.IndexOf("?") > 0)
                    {
                        url += "&";
                    }
                    else
                    {
                        url += "?";
                    }
                    url += postData;
                }
            }

            // The full url, including any body pairs, is what gets signed.
            Uri uri = new Uri(url);

            // A fresh nonce and timestamp are made for each request and handed to
            // GenerateSignature.
            string nonce = this.GenerateNonce();
            string timeStamp = this.GenerateTimeStamp();

            //Generate Signature
            string sig = this.GenerateSignature(uri,
                this.ConsumerKey,
                this.ConsumerSecret,
                this.Token,
                this.TokenSecret,
                method.ToString(),
                timeStamp,
                nonce,
                url.Contains(OAuthLinkedIn.REQUEST_TOKEN) ? OAuthLinkedIn.CALLBACK : "",
                out outUrl,
                out querystring);

            // The signature is URL-encoded with HttpUtility and appended last to the parameters
            // GenerateSignature put in querystring.
            querystring += "&oauth_signature=" + HttpUtility.UrlEncode(sig);

            // For POST, the signed parameters become the form body and the address carries no
            // query; a request-token call, for example, posts the oauth pairs and signature to
            // outUrl.
            if (method == Method.POST)
            {
                postData = querystring;
                querystring = "";
            }
            // Only a non-empty query, which means GET, gets the ? separator.
            if (querystring.Length > 0)
            {
                outUrl += "?";
            }

            // PUT and DELETE match no case, so nothing is sent and the empty string is returned.
            switch (method)
            {
                case OAuthLinkedIn.Method.POST:
                    ret = WebRequest(Method.POST, outUrl + querystring, postData);
                    break;
                case OAuthLinkedIn.Method.GET:
                    // postData is passed along, but WebRequest writes a body only for POST.
                    ret = WebRequest(Method.GET, outUrl + querystring, postData);
                    break;
            }

            return ret;
        }



        /// <summary> Do a linked in API Web Request </summary>
        public string APIWebRequest(Method method, string url, string postData)
        {
            // The signature covers url as given, while the request itself goes to ApiURL(url).
            Uri uri = new Uri(url);

            string nonce = this.GenerateNonce();
            string timeStamp = this.GenerateTimeStamp();

            //Generate Signature		
            string outUrl;
            string querystring;
            string sig = this.GenerateSignature(uri,
                this.ConsumerKey,
                this.ConsumerSecret,
                this.Token,
                this.TokenSecret,
                method.ToString(),
                timeStamp,
                nonce,
                null,
                out outUrl,
                out querystring);

            //Create the request.
            HttpWebRequest webRequest = System.Net.WebRequest.Create(ApiURL(url)) as HttpWebRequest;
            // This verb text must match the method string signed above.
            webRequest.Method = method.ToString();
            webRequest.Credentials = CredentialCache.DefaultCredentials;
            webRequest.AllowWriteStreamBuffering = true;
            webRequest.PreAuthenticate = true;
            // False makes the body go out without waiting for a 100-Continue reply.
            webRequest.ServicePoint.Expect100Continue = false;
            // This static setting applies to every later connection in the process, not just this
            // request.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;

            //Add these headers
            string authorizationHeaderParams = "OAuth realm=\"http://api.linkedin.com/\"," +
                                               "oauth_consumer_key=\"" + this.ConsumerKey + "\"," +
                                               "oauth_token=\"" + this.Token + "\"," +
                                               "oauth_signature_method=\"HMAC-SHA1\"," +
                                               "oauth_signature=\"" + HttpUtility.UrlEncode(sig) + "\"," +
                                               "oauth_timestamp=\"" + timeStamp + "\"," +
                                               "oauth_nonce=\"" + nonce + "\",";
            // oauth_verifier is included only while Verifier is set; every parameter ends with a
            // comma, and oauth_version, added last, closes the list without one.
            if (!String.IsNullOrEmpty(Verifier))
            {
                authorizationHeaderParams += "oauth_verifier=\"" + Verifier + "\",";
            }
            authorizationHeaderParams += "oauth_version=\"1.0\"";
            webRequest.Headers.Add("Authorization", authorizationHeaderParams); 

            //add the (post) body if there is any
            if (postData != null)
            {
               // Reached only for non-null postData, so the GET calls, which pass null, send no
               // body; ContentLength counts UTF-8 bytes, so an é adds two.
               byte[]  data = Encoding.UTF8.GetBytes( postData );
               webRequest.ContentLength = data.Length;
               using (Stream requestStream = webRequest.GetRequestStream())
               {
                   requestStream.Write(data, 0, data.Length);
                   requestStream.Close();
               }
            }

            return WebResponseGet(webRequest);
        }


        public string WebRequest(Method method, string url, string postData)
        {
            StreamWriter requestWriter = null;

            // System.Net is named in full because this class's own WebRequest method would
            // otherwise be found first.
            HttpWebRequest webRequest = System.Net.WebRequest.Create(ApiURL(url)) as HttpWebRequest;
            webRequest.Method = method.ToString();
            webRequest.ServicePoint.Expect100Continue = false;
            webRequest.UserAgent = USER_AGENT;
            // Timeout is in milliseconds, so 20000 means 20 seconds.
            webRequest.Timeout = 20000;

            // Only POST writes a body; for GET, postData is ignored.
            if (method == Method.POST)
            {
                webRequest.ContentType = "application/x-www-form-urlencoded";

                //POST the data.
                requestWriter = new  StreamWriter(webRequest.GetRequestStream());
                try
                {
                    requestWriter.Write(postData);
                }
                catch
                {
                    throw;
                }
                finally
                {
                    // Closing the writer flushes the body into the request stream before the
                    // response is requested.
                    requestWriter.Close();
                    requestWriter = null;
                }
            }

            return WebResponseGet(webRequest);
        }


        public string WebResponseGet(HttpWebRequest webRequest)
        {
            StreamReader responseReader = null;
            string responseData = "";

            try
            {
                // The whole reply is read into one string; an error status such as 401 surfaces as
                // a WebException thrown here.
                responseReader = new StreamReader(webRequest.GetResponse().GetResponseStream());
                responseData = responseReader.ReadToEnd();
            }
            catch (Exception ex)
            { throw ex; }
            finally
            {
                // Only a response that was read is closed again; if the first call threw, its
                // exception goes to the caller as it is.
                if (responseReader != null)
                {
                    webRequest.GetResponse().GetResponseStream().Close();
                    responseReader.Close();
                    responseReader = null;
                }
            }

            return responseData;
        }


        public string getProfile()
        {
            // A GET with no body; the field list in parentheses is part of the signed URL and
            // selects which profile fields come back.
            return APIWebRequest(Method.GET,
                "https://api.linkedin.com/v1/people/~:(id,first-name,last-name,headline,location,picture-url)", null);
        }


        public string getContacts()
        {
            // Works like getProfile but for the caller's connections, with positions added to the
            // field list.
            return APIWebRequest(Method.GET,
                "https://api.linkedin.com/v1/people/~/connections:(id,first-name,last-name,headline,location,picture-url,positions)"
                , null);

             
        }

        public void sendMessageToUser(string toLIID, string subject, string body)
        {
            // XmlWriter escapes subject, body and toLIID as text, so markup characters in them
            // stay literal.
            StringBuilder stringBuilder = new StringBuilder();

            // The text is posted as UTF-8, so no declaration names the string's UTF-16.
            System.Xml.XmlWriter w = XmlWriter.Create(stringBuilder, new XmlWriterSettings { OmitXmlDeclaration = true });
            w.WriteStartDocument();
            w.WriteStartElement("mailbox-item");
            w.WriteStartElement("recipients");
              // Two recipients are written: the path /people/~, the same self path getProfile
              // uses, and /people/ followed by toLIID.
              w.WriteStartElement("recipient");
                w.WriteStartElement("person");
            w.WriteStartAttribute("path");
            w.WriteString("/people/~");
            w.WriteEndAttribute();
                w.WriteEndElement();
              w.WriteEndElement();
              w.WriteStartElement("recipient");
                w.WriteStartElement("person");
            w.WriteStartAttribute("path");
            w.WriteString("/people/" + toLIID);
            w.WriteEndAttribute();
                w.WriteEndElement();
              w.WriteEndElement();
            w.WriteEndElement();
            w.WriteStartElement("subject");
            w.WriteString(subject);
            w.WriteEndElement();
            w.WriteStartElement("body");
            w.WriteString(body);
            w.WriteEndElement();
            w.WriteEndElement();
            w.WriteEndDocument();

            // Close flushes the writer into stringBuilder; reading it earlier could miss buffered
            // text.
            w.Close();
              

            // The reply text is discarded, so a failure shows only as an exception.
            APIWebRequest(Method.POST,
                "https://api.linkedin.com/v1/people/~/mailbox", stringBuilder.ToString()); 



        }
    }
}

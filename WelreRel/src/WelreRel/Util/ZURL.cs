using System;
using System.Web.UI;

namespace WelreRel.Util
{
    /// <summary>
    /// A page opened with noSessionPersist=True carries its session key as "z" in the query string.
    /// </summary>
    public class ZURL
    {
        public const string Z_KEY = "z";

        /// <summary>
        /// Takes the z key, wherever it stands, off the query string of url.
        /// </summary>
        public static string RemoveZ(string url)
        {
            int q = url.IndexOf("?");
            if (q < 0)
            {
                return url;
            }
            string query = "";
            foreach (string part in url.Substring(q + 1).Split('&'))
            {
                if (part.Length == 0 || part.StartsWith(Z_KEY + "=") || part == Z_KEY)
                {
                    continue;
                }
                query += (query.Length > 0 ? "&" : "") + part;
            }
            return url.Substring(0, q) + (query.Length > 0 ? "?" + query : "");
        }

        /// <summary>
        /// Puts the z key of the current page's request back on url; url is left as it is when
        /// the request has none.
        /// </summary>
        public static string GetZURL(Page pg, string url)
        {
            string z = pg.Request.QueryString[Z_KEY];
            if (!StringUtil.HasValue(z))
            {
                return url;
            }
            return url + (url.Contains("?") ? "&" : "?") + Z_KEY + "=" + z;
        }
    }
}

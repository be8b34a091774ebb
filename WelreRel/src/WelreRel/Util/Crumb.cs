/*
 * Keeps a per-session navigation trail, a List<Crumb> under Session key "crumbs", and renders it
 * as links into a PlaceHolder whose control ID is stored under Session key "phCrumb". AddCrumb
 * appends a page the first time it is seen. Revisiting a URL already in the trail, or adding
 * "Home", truncates the trail back to that entry instead of appending. ShowCrumbs rebuilds the
 * placeholder from the list. RemoveLastCrumb, NavigatePreviousCrumb and ReloadCurrentPage pop the
 * last entry and/or redirect to it. Every accessor creates and stores an empty list when the
 * session has none, so callers never see a missing trail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.UI;

namespace WelreRel.Util
{
    /// <summary>
    /// Session state modes that serialize their contents require stored objects to be serializable,
    /// and the trail list holds Crumb instances.
    /// </summary>
    [Serializable()]
    public class Crumb
    {
        public string URL { get; set; }
        public string Name { get; set; }

        public Crumb()
        {
        }

        public Crumb(string name, string url)
        {
            URL = url;
            // Only these three lowercase spellings of a line break become spaces, so a multi-line
            // heading shows on one line in the trail; other spellings pass through unchanged.
            Name = name.Replace("<br>", " ").Replace("<br/>", " ").Replace("<br />", " ");
        }

        // call from Login.aspx (the only non-z page to call Session.Init)
        public static void InitCrumb(Page pg)
        {
            List<Crumb> crumbs = new List<Crumb>();
            // Assigning a fresh list discards any trail already in the session.
            pg.Session["crumbs"] = crumbs;
        }

        public static void AddCrumb(Page pg, string name, string url)
        {
            List<Crumb> crumbs = null;
            if (pg.Session["crumbs"] != null)
            {
                crumbs = (List<Crumb>)pg.Session["crumbs"];
            }
            else
            {
                crumbs = new List<Crumb>();
                pg.Session["crumbs"] = crumbs;
            }
                        
            bool isExternalZ = false;

            // The forms are tested in this order so the following parameter keeps its "?":
            // "a.aspx?noSessionPersist=True&id=5" becomes "a.aspx?id=5". Only one of the three
            // forms is handled per call.
            if (url.Contains("?noSessionPersist=True&"))
            {
                url = url.Replace("?noSessionPersist=True&", "?");
                isExternalZ = true;
            }
            else if (url.Contains("?noSessionPersist=True"))
            {
                url = url.Replace("?noSessionPersist=True", "");
                isExternalZ = true;
            }
            else if (url.Contains("&noSessionPersist=True"))
            {
                url = url.Replace("&noSessionPersist=True", "");
                isExternalZ = true;
            }
            

            if (isExternalZ)
            {
                url = ZURL.RemoveZ(url);
                url = ZURL.GetZURL(pg, url);
            }
            
            Crumb crumbToAdd = new Crumb(name, url);

            int reLoadingCrumbIndex = -1;
            foreach (Crumb c in crumbs)
            {
                // The comparison ignores case and any "DEFAULT.ASPX", so "~/Admin/Default.aspx"
                // and "~/admin/" both reduce to "~/ADMIN/" and match. The first matching entry
                // wins.
                if (c.URL.ToUpper() == url.ToUpper()
                    || (c.URL.ToUpper().Replace("DEFAULT.ASPX", "") == url.ToUpper().Replace("DEFAULT.ASPX", ""))
                    )
                {
                    reLoadingCrumbIndex = crumbs.IndexOf(c);
                    break;                    
                }
            }
            // "Home" always truncates to the first entry, whatever its URL, once the trail has
            // anything in it; on an empty trail Home is simply appended.
            if (name == "Home" && crumbs.Count > 0)
            {
                reLoadingCrumbIndex = 0;
            }

            // On a match, everything after the matched entry is dropped and no new crumb is added,
            // so the existing entry keeps its stored name and URL. For example, [A, B, C]
            // revisiting B leaves [A, B].
            if (reLoadingCrumbIndex >= 0)
            {
                // user has hit back button and we are re-loading page
                while (crumbs.Count - 1 > reLoadingCrumbIndex)
                {
                    crumbs.RemoveAt(reLoadingCrumbIndex + 1);
                }
            }
            else
            {
                // add new crumb                
                crumbs.Add(crumbToAdd);
            }             
        }

        public static void AddCrumb(Page pg, string name)
        {
            // OriginalString includes the query string, so the same page with different parameters
            // counts as a different crumb.
            string url = pg.Request.Url.OriginalString;
            AddCrumb(pg, name, url);
        } 

        public static void ShowCrumbs(Page pg)
        {
            List<Crumb> crumbs = null;
            if (pg.Session["crumbs"] != null)
            {
                crumbs = (List<Crumb>)pg.Session["crumbs"];
            }
            else
            {
                crumbs = new List<Crumb>();
                pg.Session["crumbs"] = crumbs;
            }

            // show all the crumbs in list as a > path, surround the whole block in a little #crumb area

            string phCrumbControlID = "";
            PlaceHolder phCrumb = null;
            if (pg.Session["phCrumb"] != null)
            {
                phCrumbControlID = (string)pg.Session["phCrumb"];
                // The stored ID is resolved with Page.FindControl, so it must be findable from the
                // page's own naming container.
                phCrumb = (PlaceHolder)pg.FindControl(phCrumbControlID);
            }
            else
            {
                return; // have nowhere to write crumb path
            }
            // Clearing first keeps repeated calls in one request from duplicating the links.
            while (phCrumb.Controls.Count > 0)
            {
                phCrumb.Controls.RemoveAt(0);
            }
            foreach (Crumb c in crumbs)
            {
                // The count is zero only before the first link is added, so every link except the
                // first gets a " > " separator in front of it.
                if (phCrumb.Controls.Count > 0)
                {
                    Literal lit = new Literal();
                    lit.Text = " > ";
                    phCrumb.Controls.Add(lit);
                }
                HyperLink h = new HyperLink();
                // Crumb does not override equality, so IndexOf finds this exact instance; the IDs
                // come out as crumb0, crumb1 and so on.
                h.ID = "crumb" + crumbs.IndexOf(c).ToString();
                h.Text = c.Name;
                // The last entry is the current page and gets no NavigateUrl, so it renders as
                // plain text rather than a link.
                if (crumbs.IndexOf(c) < crumbs.Count - 1)
                {
                    h.NavigateUrl = c.URL;
                }
                h.CssClass = "crumbStyle";
                phCrumb.Controls.Add(h);
            }
        }

        public static void RemoveLastCrumb(Page pg)
        {
            List<Crumb> crumbs = null;
            if (pg.Session["crumbs"] != null)
            {
                crumbs = (List<Crumb>)pg.Session["crumbs"];
            }
            else
            {
                crumbs = new List<Crumb>();
                pg.Session["crumbs"] = crumbs;
            }
            if (crumbs.Count > 0)
            {
                // On an empty trail nothing is removed, but the placeholder is still redrawn.
                crumbs.RemoveAt(crumbs.Count - 1);
            }
            ShowCrumbs(pg);
        }

        public static void NavigatePreviousCrumb(Page pg)
        {
            NavigatePreviousCrumb(pg, true);
        }

        /// <summary>
        /// With removeLastCrumb true, the current page is popped and the redirect goes to the
        /// previous page. With false, as ReloadCurrentPage uses it, the redirect goes to the
        /// current last entry. Redirect with endResponse false does not stop execution, so the rest
        /// of the page lifecycle still runs.
        /// </summary>
        public static void NavigatePreviousCrumb(Page pg, bool removeLastCrumb)
        {
            if (removeLastCrumb)
            {
                RemoveLastCrumb(pg);
            }
            List<Crumb> crumbs = null;
            if (pg.Session["crumbs"] != null)
            {
                crumbs = (List<Crumb>)pg.Session["crumbs"];
            }
            else
            {
                crumbs = new List<Crumb>();
                pg.Session["crumbs"] = crumbs;
            }
            Crumb lastCrumb = null;
            if (crumbs.Count > 0)
            {
                lastCrumb = crumbs[crumbs.Count - 1];
            }
            // Used when the trail is empty or the last entry's URL is blank.
            string url = "~/"; // default to home page if no crumb to navigate to
            if (lastCrumb != null && StringUtil.HasValue(lastCrumb.URL))
            {
                url = lastCrumb.URL;
            }
            pg.Response.Redirect(url, false);
        }

        public static Crumb GetLastCrumb(Page pg)
        {
            List<Crumb> crumbs = null;
            if (pg.Session["crumbs"] != null)
            {
                crumbs = (List<Crumb>)pg.Session["crumbs"];
            }
            else
            {
                crumbs = new List<Crumb>();
                pg.Session["crumbs"] = crumbs;
            }
            if (crumbs.Count < 1)
            {
                return null;
            }
            else
            {
                return crumbs[crumbs.Count - 1];
            }
        }

        public static void ReloadCurrentPage(Page pg)
        {
            NavigatePreviousCrumb(pg, false);
        }

        /// <summary>
        /// Contains is a case-sensitive substring test, and at most one entry is removed.
        /// </summary>
        public static void RemoveLastIfContains(Page pg, string partialURL)
        {
            Crumb lastCrumb = GetLastCrumb(pg);
            if (lastCrumb != null && lastCrumb.URL.Contains(partialURL))
            {
                // trash it!
                RemoveLastCrumb(pg);
            }
        }
    }
}

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Text;
using System.IO;
using System.Web.UI.HtmlControls;

namespace WelreRel.Util {
    /// <summary>
    /// Static helpers for Web Forms pages; each method acts only on the page or controls passed in
    /// and keeps no state of its own.
    /// </summary>
    public static class WebUtil {

        public const string Smile1 = "<img src=\"https://images.example/images/smiles/smiley1.gif\">";

        /// <summary>
        /// Only the ":-)" sequence is replaced. This runs after StripHTML in FormatTextToHTML, so
        /// the img tag it inserts stays in the output.
        /// </summary>
        public static string ReplaceWithEmoticons(string msg) {
            msg = msg.Replace(":-)", Smile1);
            return msg;
        }

        /// <summary>
        /// turn the text from the database into html
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string FormatTextToHTML(string text) {
            // Null becomes an empty string, so this always returns a string.
            string s = text ?? "";
            // Raw tags are stripped first, and a '<' left without its '>' is encoded, so the only
            // tags that reach the output are the ones made by the BBCode and emoticon steps after it.
            s = StripHTML(s).Replace("<", "&lt;");
            s = ConvertBBCodeToHTML(s);
            s = ReplaceWithEmoticons(s);
            // ConvertBBCodeToHTML has already put a break tag before each CRLF; the CRLF goes.
            s = s.Replace("<br />\r\n", "<br />").Replace("\t", "&nbsp;&nbsp;&nbsp;&nbsp;");
            return s;
        }
        public static string StripHTML(string htmlString) {
            // The lazy match stops at the first '>', and (.|\n) lets a tag span lines. "a<b>c"
            // gives "ac"; a '<' with no later '>' is left in place.
            string pattern = @"<(.|\n)*?>";
            return Regex.Replace(htmlString, pattern, string.Empty);
        }

        /// <summary>
        /// Each tag pair is converted on its own. A pair must sit on one line, since '.' does not
        /// cross "\n" without Singleline. Tags are case-sensitive, so "[B]x[/B]" stays as text.
        /// </summary>
        public static string ConvertBBCodeToHTML(string str) {
            // The lazy match pairs each opening tag with the nearest closing one, so "[b]a[/b]
            // [b]c[/b]" gives two strong elements.
            Regex rx = new Regex(@"\[b\](.+?)\[/b\]");
            str = rx.Replace(str, @"<strong>$1</strong>");

            rx = new Regex(@"\[i\](.+?)\[/i\]");
            str = rx.Replace(str, @"<em>$1</em>");

            rx = new Regex(@"\[u\](.+?)\[/u\]");
            str = rx.Replace(str, @"<u>$1</u>");

            rx = new Regex(@"\[s\](.+?)\[/s\]");
            str = rx.Replace(str, @"<strike>$1</strike>");

            // The "=" form is converted before the bare form. Neither the address nor the text may
            // contain ']'. Addresses go through UrlAttributeValue.
            rx = new Regex(@"\[url\=([^\]]+)\]([^\]]+)\[/url\]");
            str = rx.Replace(str, m => "<a href=\"" + UrlAttributeValue(m.Groups[1].Value) + "\" target=\"blank\">" + m.Groups[2].Value + "</a>");

            rx = new Regex(@"\[url\]([^\]]+)\[/url\]");
            str = rx.Replace(str, m => "<a href=\"" + UrlAttributeValue(m.Groups[1].Value) + "\" target=\"blank\">" + m.Groups[1].Value + "</a>");

            // The bare img pattern needs ']' straight after "img", so it never takes the "=" form
            // handled next.
            rx = new Regex(@"\[img\]([^\]]+)\[/img\]");
            str = rx.Replace(str, m => "<img src=\"" + UrlAttributeValue(m.Groups[1].Value) + "\" />");

            rx = new Regex(@"\[img\=([^\]]+)\]([^\]]+)\[/img\]");
            str = rx.Replace(str, m => "<img src=\"" + UrlAttributeValue(m.Groups[1].Value) + "\" alt=\"" + HttpUtility.HtmlAttributeEncode(m.Groups[2].Value) + "\" />");

            rx = new Regex(@"\[color\=([^\]]+)\]([^\]]+)\[/color\]");
            str = rx.Replace(str, m => "<font color=\"" + HttpUtility.HtmlAttributeEncode(m.Groups[1].Value) + "\">" + m.Groups[2].Value + "</font>");

            rx = new Regex(@"\[colour\=([^\]]+)\]([^\]]+)\[/colour\]");
            str = rx.Replace(str, m => "<font color=\"" + HttpUtility.HtmlAttributeEncode(m.Groups[1].Value) + "\">" + m.Groups[2].Value + "</font>");

            rx = new Regex(@"\[size\=([^\]]+)\]([^\]]+)\[/size\]");
            str = rx.Replace(str, m => "<font size=\"+" + HttpUtility.HtmlAttributeEncode(m.Groups[1].Value) + "\">" + m.Groups[2].Value + "</font>");

            // Each CRLF keeps its line break after the inserted tag, and each tab becomes four
            // non-breaking spaces.
            str = str.Replace("\r\n", "<br />\r\n").Replace("\t", "&nbsp;&nbsp;&nbsp;&nbsp;");

            return str;
        }

        /// <summary>
        /// A colon before any '/', '?' or '#' is read as ending a scheme. That scheme must be http,
        /// https, ftp or mailto, or "#" is returned. "page?x=a:b" and "/a:b" have no scheme and
        /// pass through encoded.
        /// </summary>
        private static string UrlAttributeValue(string url) {
            string u = url.Trim();
            int colon = u.IndexOf(':');
            if (colon >= 0) {
                int delim = u.IndexOfAny(new char[] { '/', '?', '#' });
                if (delim < 0 || colon < delim) {
                    // Whitespace and control characters are dropped before comparing, so a scheme
                    // broken up by a tab or newline is still compared as one word.
                    string scheme = Regex.Replace(u.Substring(0, colon), @"[\s\x00-\x1f]", string.Empty).ToLowerInvariant();
                    if (scheme != "http" && scheme != "https" && scheme != "ftp" && scheme != "mailto") {
                        return "#";
                    }
                }
            }
            return HttpUtility.HtmlAttributeEncode(u);
        }

        #region bubbles


        /// <summary>
        /// makes sure the hyperlink event does not bubble up to any containing elements which may cause a new click event to be fired that we don't want.
        /// for example if you have a hyperlink in a gridview and you don't want to fire the gridview click event ( when you do ) then you can call this
        /// function to cancel the js event from bubbling
        /// </summary>
        /// <param name="lnk"></param>
        public static void CancelClickBubble(HyperLink lnk) {
            // window.event is the global event object of the older Internet Explorer model.
            // Setting cancelBubble keeps the click from reaching parent handlers such as a grid
            // row's onclick.
            lnk.Attributes.Add("onclick", "window.event.cancelBubble=true;");
        }
        /// <summary>
        /// makes sure the  event does not bubble up to any containing elements which may cause a new click event to be fired that we don't want.
        /// for example if you have your button in a gridview and you don't want to fire the gridview click event ( when you do ) then you can call this
        /// function to cancel the js event from bubbling
        /// </summary>
        /// <param name="lnk"></param>
        public static void CancelClickBubble(ImageButton lnk) {
            lnk.Attributes.Add("onclick", "window.event.cancelBubble=true;");
        }

        /// <summary>
        /// makes sure the  event does not bubble up to any containing elements which may cause a new click event to be fired that we don't want.
        /// for example if you have your button in a gridview and you don't want to fire the gridview click event ( when you do ) then you can call this
        /// function to cancel the js event from bubbling
        /// </summary>
        /// <param name="b"></param>
        public static void CancelClickBubble(Button b) {
            // Setting OnClientClick replaces any client click script the button already had.
            b.OnClientClick = "javascript:window.event.cancelBubble=true;";
        }

        /// <summary>
        /// makes sure the  event does not bubble up to any containing elements which may cause a new click event to be fired that we don't want.
        /// for example if you have your button in a gridview and you don't want to fire the gridview click event ( when you do ) then you can call this
        /// function to cancel the js event from bubbling
        /// </summary>
        /// <param name="rb"></param>
        public static void CancelClickBubble(RadioButton rb) {
            rb.Attributes.Add("onclick", "window.event.cancelBubble=true;");
        }
        #endregion

        #region row manipulation
        /// <summary>
        /// allows pressing of enter to submit a command for a table 
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="clickButton"></param>
        public static void AddEnterKeyHandlerToTextBox(TextBox textBox, Control clickButton) {
            // Key code 13 is Enter. Returning false stops the browser's own form submit, so only
            // the given control's click runs.
            textBox.Attributes.Add("onkeydown", "if(event.keyCode==13){var ctrl=document.getElementById('" + clickButton.ClientID + "');ctrl.click(); return false;}");
        }

        /// <summary>
        /// this adds a hover effect to each row in a grid view
        /// </summary>
        /// <param name="row"></param>
        /// <param name="clickControl"></param>
        /// <param name="setUnhoverClasses"></param>
        public static void AddRowHoverHighlight(GridViewRow row, Control clickControl, bool setUnhoverClasses) {

            // RowState is a set of flags. A row that is also in edit or selected state matches
            // neither case and keeps its current class.
            if (setUnhoverClasses) {
                switch (row.RowState) {
                    case DataControlRowState.Alternate:
                        row.CssClass = "even";
                        break;
                    case DataControlRowState.Normal:
                        row.CssClass = "odd";
                        break;
                }
            }

            // The mouse-out handler restores the class the row has at this point. A CssClass set
            // on the row after this call is not what it puts back.
            row.Attributes.Add("origclass", row.CssClass);
            row.Attributes.Add("onmouseover", "javascript:this.className='hoverRow';");
            row.Attributes.Add("onmouseout", "javascript:this.className='" + row.CssClass + "';");
            if (clickControl != null) {
                row.Attributes.Add("onclick", "javascript:document.getElementById('" + clickControl.ClientID + "').click();");
            }
        }

        /// <summary>
        /// The shading flips only when field differs from the previous row's, so consecutive rows
        /// with the same value share a class. Callers keep both ref values across rows in bind
        /// order. Starting from false, fields A, A, B give odd, odd, even.
        /// </summary>
        public static void AlternateOnFieldChange(GridViewRow gvr, string field, ref bool lastRowType, ref string lastField) {
            if (field != lastField) {
                lastField = field;
                lastRowType = !lastRowType;
            }
            gvr.CssClass = lastRowType ? "odd" : "even";
        }
        #endregion


        #region prevent double posting

        /// <summary>
        /// Backslashes are doubled before quotes are escaped; in the other order, the backslash
        /// added to each quote would be doubled too. a'b becomes a\'b. This is for single-quoted
        /// script literals.
        /// </summary>
        public static string JavaEncodeString(string s) {
            return s.Replace("\\", "\\\\").Replace("'", "\\'");
        }


        /// <summary>
        /// this is used to prevent the double submitting issue so that when a button is clicked it calls a confirmation message and prevents double submits
        /// </summary>
        /// <param name="b"></param>
        /// <param name="submittingMessage"></param>
        /// <param name="confirmationMessage"></param>
        public static void PreventDoubleSubmitting(WebControl b, string submittingMessage, string confirmationMessage) {
            // Both names come from the ClientID, so each control gets its own flag and
            // registration key.
            string varName = b.ClientID + "_script";
            string varScriptName = b.ClientID + "_var";
            // register the script
            if (!b.Page.ClientScript.IsStartupScriptRegistered(varName)) {
                b.Page.ClientScript.RegisterStartupScript(typeof(string),
                                    varName,
                                    "<script language=\"javascript\" type=\"text/javascript\">var " + varScriptName + " = false;</script>",
                                    false);
            }
            submittingMessage = JavaEncodeString(submittingMessage);
            if (StringUtil.HasValue(confirmationMessage)) {
                confirmationMessage = JavaEncodeString(confirmationMessage);
                // Cancelling the confirm leaves the flag false, so the button can be clicked
                // again. Only a confirmed click sets the flag, and every later click returns
                // false.
                b.Attributes.Add("onclick", "window.event.cancelBubble=true; if ( !" + varScriptName + " ) { if (window.confirm('" + confirmationMessage + "')){" + varScriptName + " = true; this.value = '" + submittingMessage + "'; return true; } else { return false; }} else { return false; }");
            } else {
                b.Attributes.Add("onclick", "if ( !" + varScriptName + " ) { " + varScriptName + " = true; this.value = '" + submittingMessage + "'; window.event.cancelBubble=true; return true; } else { return false; }");
            }
        }

        public static void PreventDoubleSubmitting(WebControl b, string submittingMessage) {
            PreventDoubleSubmitting(b, submittingMessage, null);
        }

        /// <summary>
        /// Overload resolution picks the Wizard overload below rather than the WebControl one, so
        /// the guard goes on the finish button and not on the wizard itself.
        /// </summary>
        public static void PreventDoubleSubmitting(Wizard w, string submittingMessage) {
            PreventDoubleSubmitting(w, submittingMessage, null);
        }

        public static void PreventDoubleSubmitting(Wizard w, string submittingMessage, string confirmationMessage) {
            // This relies on the IDs the Wizard gives its finish-step container and button. If
            // either is not found, FindControl returns null and this line throws.
            Button finishButton = (Button)w.FindControl("FinishNavigationTemplateContainerID").FindControl("FinishButton");
            PreventDoubleSubmitting(finishButton, submittingMessage, confirmationMessage);
        }
        #endregion

        #region javascript handlers
        public static void MakePopupButton(Button b, string url) {
            // Returning false stops the postback, so the click only opens the window.
            b.Attributes.Add("onclick", "javascript:window.open('" + JavaEncodeString(url) + "'); window.event.cancelBubble=true; return false;");
        }

        public static void MakePopupButton(ImageButton b, string url) {
            b.Attributes.Add("onclick", "javascript:window.open('" + JavaEncodeString(url) + "'); window.event.cancelBubble=true; return false;");
        }

        public static void ConfirmClientClick(Button b, string msg) {
            msg = msg.Replace("'", "\\'");
            // Returning the confirm result cancels the postback when the user picks Cancel.
            b.OnClientClick = "window.event.cancelBubble=true;return window.confirm('" + msg + "');";
        }

        public static void ConfirmClientClick(ImageButton b, string msg) {
            msg = msg.Replace("'", "\\'");
            b.OnClientClick = "window.event.cancelBubble=true;return window.confirm('" + msg + "');";
        }

        /// <summary>
        /// A leading "~" is removed, so "~/images/a.gif" becomes "/images/a.gif", which the browser
        /// resolves from the site root. The rendered img markup replaces the item's text.
        /// </summary>
        public static void AddMenuMouseOver(MenuItem mi, string outImage, string overImage) {
            outImage = StringUtil.RemoveFromStart(outImage, "~");
            overImage = StringUtil.RemoveFromStart(overImage, "~");
            StringWriter sw = new StringWriter();
            HtmlTextWriter hw = new HtmlTextWriter(sw);

            HtmlImage im = new HtmlImage();
            im.Style.Add("border-style", "none");
            im.Src = outImage;
            im.Attributes["onMouseOver"] = "this.src='" + overImage + "';";
            im.Attributes["onMouseDown"] = "this.src='" + overImage + "';";
            im.Attributes["onMouseOut"] = "this.src='" + outImage + "';";
            im.RenderControl(hw);
            mi.Text = sw.ToString();
        }

        public static void AddMenuItemSeparator(MenuItem mi) {

            MenuItem sep = new MenuItem("<img border=\"0\" src=\"/images/1pblue.gif\" style=\"width:100%; height:1px\">");
            // A separator that is not selectable renders without a link, so it cannot be chosen as
            // a menu entry.
            sep.Selectable = false;
            mi.ChildItems.Add(sep);
        }
      

        public static string RenderUserControl(Control c) {
            PlaceHolder cc = new PlaceHolder();
            cc.Controls.Add(c);
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            HtmlTextWriter hw = new HtmlTextWriter(sw);
            cc.RenderControl(hw);
            return sb.ToString();
        }

        /// <summary>
        /// Replaces links with plain labels, renders the grid as an HTML table served as a
        /// spreadsheet download, then ends the response, so no page code after this call runs.
        /// </summary>
        public static void RenderGridView(Page pg, GridView grdList, string gridViewHeader) {
            // remove link buttons to labels and force parts as strings
            foreach (GridViewRow row in grdList.Rows) {
                foreach (DataControlFieldCell cell in row.Controls) {
                    // Each link is removed and its label inserted at the same index, which keeps
                    // the cell's order. The loop then moves on to the next original control.
                    for (int i = 0; i < cell.Controls.Count; i++) {
                        Control ctl = cell.Controls[i];
                        if (ctl is LinkButton) {
                            LinkButton lb = (LinkButton)ctl;
                            Label newLbl = new Label();
                            newLbl.Text = lb.Text;
                            if ((lb.ID ?? "").Contains("PartNum")) {
                                // add spreadsheet formula which will force the  number to be text.  still right aligned but shows up with leading zeros
                                newLbl.Text = "=\"" + newLbl.Text + "\"";
                            }
                            cell.Controls.Remove(lb);
                            cell.Controls.AddAt(i, newLbl);
                        } else if (ctl is HyperLink) {
                            HyperLink hl = (HyperLink)ctl;
                            Label newLbl = new Label();
                            newLbl.Text = hl.Text;
                            if ((hl.ID ?? "").Contains("PartNum")) {
                                // add spreadsheet formula which will force the  number to be text.  still right aligned but shows up with leading zeros
                                newLbl.Text = "=\"" + newLbl.Text + "\"";
                            }
                            cell.Controls.Remove(hl);
                            cell.Controls.AddAt(i, newLbl);
                        }
                    }
                }
            }

            grdList.BorderWidth = Unit.Parse("1px");
            grdList.BorderStyle = BorderStyle.Solid;


            // Clear drops anything already buffered, so the file holds only the header line and
            // the grid.
            pg.Response.Clear();
            pg.Response.AddHeader("content-disposition", "attachment;filename=ExportList.xls");
            pg.Response.Charset = "";
            pg.Response.ContentType = "application/vnd.xls";
            pg.Response.ContentEncoding = System.Text.Encoding.UTF8;
            using (StringWriter sw = new StringWriter()) {
                using (HtmlTextWriter hw = new HtmlTextWriter(sw)) {
                    hw.WriteLine("<b><u><font size='5'>" + gridViewHeader + "</font></u></b>");
                    // The grid is rendered inside an HtmlForm on a separate Page. Adding it there
                    // takes it out of the original page's control tree.
                    using (Page pg2 = new Page()) {
                        using (System.Web.UI.HtmlControls.HtmlForm frmSample = new System.Web.UI.HtmlControls.HtmlForm()) {
                            frmSample.ID = "form1";
                            pg2.Controls.Add(frmSample);
                            frmSample.Controls.Clear();
                            frmSample.Controls.Add(grdList);
                            frmSample.RenderControl(hw);
                            pg.Response.Write(sw.ToString());
                            // End stops the request by throwing ThreadAbortException, so the using
                            // blocks dispose while that exception unwinds.
                            pg.Response.End();
                        }
                    }
                }
            }
        }
        #endregion


        #region secure connection verification
        /// <summary>
        /// the current host with the https scheme
        /// </summary>
        public static string SecureHost {
            get {
                return HttpContext.Current.Request.Url.GetLeftPart(UriPartial.Authority).Replace("http://", "https://");
            }
        }


        /// <summary>
        /// this method will ensure that the page is redirected to https if it is required. it checks the url of the page (using 'contains' so subdirectories work).
        /// </summary>
        /// <param name="pg">the page for crumbing</param>
        /// <param name="buildURL">url for build site</param>
        /// <param name="prodURL">url for prod site</param>
        public static void ForceSecure(Page pg, string buildURL, string prodURL) {
            // get the current context
            HttpContext hc = HttpContext.Current;

            // The check ignores case. Any non-secure URL that does not contain buildURL goes to
            // prodURL. Path and query are kept, and Redirect with true ends the request.
            if (!hc.Request.IsSecureConnection) {
                Crumb.InitCrumb(pg);
                // if build url
                if (hc.Request.Url.AbsoluteUri.ToUpper().Contains(buildURL.ToUpper())) {
                    // build the redirect secure url
                    string newUrl = "https://" + buildURL + hc.Request.Url.PathAndQuery;

                    // redirect
                    hc.Response.Redirect(newUrl, true);
                } else {
                    // its prod
                    // build the redirect secure url
                    string newUrl = "https://" + prodURL + hc.Request.Url.PathAndQuery;

                    // redirect
                    hc.Response.Redirect(newUrl, true);
                }
            }
        }

        /// <summary>
        /// history.forward(1) runs on every load of the page, so coming back to it sends the
        /// browser forward again when a later history entry exists.
        /// </summary>
        public static void PreventBackButton(Page pg) {
            // this will prevent the back button from returning to old, possibly cached pages
            pg.ClientScript.RegisterStartupScript(typeof(string), "ForwardButton", "<script language=\"JavaScript\">javascript: window.history.forward(1);</script>");
        }

        /// <summary>
        /// Buffer holds the output until the request ends. The expiry and cache headers ask
        /// browsers not to reuse a stored copy of the page.
        /// </summary>
        public static void DontCache(Page pg) {
            pg.Response.Buffer = true;
            pg.Response.ExpiresAbsolute = DateTime.Now.AddSeconds(1d);
            pg.Response.Expires = 0;
            pg.Response.CacheControl = "no-cache";
        }
        #endregion

        /// <summary>
        /// this is used to set the 'default' button for the page.  that means that if a user hits 'enter' within a text box on a page
        /// that the button specified on the defaultButton property gets 'clicked'
        /// </summary>
        /// <param name="p"></param>
        /// <param name="b"></param>
        public static void SetDefaultButton(Page p, Button b) {
            // UniqueID lets the form find a button that sits inside a naming container.
            p.Form.DefaultButton = b.UniqueID;
        }

        /// <summary>
        /// used to fill drop down lists.  this is pretty generic and can
        /// be used to fill dropdowns specifing combinations of columns from the datasource
        /// </summary>
        /// <param name="ddl">drop down list to fill</param>
        /// <param name="addEmptySelection">adds and empty selection</param>
        /// <param name="emptyValue">value for the empty row of the list</param>
        /// <param name="emptyText">text for teh emptyt row of the list</param>
        /// <param name="data"> data source.  category data on category id or name with format {0}({1}) for example </param>
        /// <param name="valueFields">comma-separated list of field names to use for the value</param>
        /// <param name="textFields">comma-separated list of field names to use for the display text</param>
        /// <param name="textFormat">format for the text</param>
        /// <param name="valueFormat">format for the value</param>
        public static void SetupDropDown(DropDownList ddl,
                                            bool addEmptySelection,
                                            string emptyValue,
                                            string emptyText,
                                            object[] data,
                                            string valueFields,
                                            string valueFormat,
                                            string textFields,
                                            string textFormat,
                                            string defaultValue) {
            // Existing items are always dropped first. Field lists are split on commas with no
            // trimming, so "Name,Id" works but "Name, Id" looks up " Id". With textFormat "{0}
            // ({1})" and fields "Name,Id", an item reads "Brakes (12)".
            ddl.Items.Clear();
            if (addEmptySelection) {
                ddl.Items.Add(new ListItem(emptyText, emptyValue));
            }
            // data must not be null. An empty array leaves only the optional empty entry.
            foreach (object o in data) {
                string[] tempTextValues = textFields.Split(',');
                List<object> textValues = new List<object>();
                foreach (string s in tempTextValues) {
                    textValues.Add(ObjectUtil.GetAnonymousField(o, s));
                }

                object[] textArgs = textValues.ToArray();

                string[] tempValues = valueFields.Split(',');
                List<object> values = new List<object>();
                foreach (string s in tempValues) {
                    values.Add(ObjectUtil.GetAnonymousField(o, s));
                }

                object[] valueArgs = values.ToArray();
                ddl.Items.Add(new ListItem(string.Format(textFormat, textArgs), string.Format(valueFormat, valueArgs)));
            }


            // Setting a value that is not in the list throws. The exception is swallowed here, so
            // the list keeps its default selection.
            try {
                if (defaultValue != null) {
                    ddl.SelectedValue = defaultValue;
                }
            } catch {
                // if any of this goes wrong, we don't want it to kill execution
            }
        }


        /// <summary>
        /// this function is used to get an id value out of a dropdownlist.
        /// this function returns the proper nullable integer that should be returned in case we are not setting the 
        /// from a dropdown
        /// </summary>
        /// <param name="ddl"></param>
        /// <returns></returns>
        public static int? GetIDFromDropDown(DropDownList ddl) {
            // Returns null when the value is empty or is not a valid Int32, such as "USD" or a
            // number outside Int32 range. "0" gives 0.
            int? id = null;
            if (StringUtil.HasValue(ddl.SelectedValue)) {
                try {
                    id = Convert.ToInt32(ddl.SelectedValue);
                } catch {
                    // if it fails, i really don't care
                }
            }
            return id;
        }

        public static int? GetIDFromRadioButtonList(RadioButtonList rbl) {
            int? id = null;
            if (StringUtil.HasValue(rbl.SelectedValue)) {
                try {
                    id = Convert.ToInt32(rbl.SelectedValue);
                } catch {
                    // if it fails, i really don't care
                }
            }
            return id;
        }

        /// <summary>
        /// this function is used to get a 'code' value out of a dropdownlist.  we use it when the data we store is numeric, but our codes
        /// are actually strings, like USD
        /// </summary>
        /// <param name="ddl"></param>
        /// <returns></returns>
        public static string GetCodeFromDropDown(DropDownList ddl) {
            // An empty selection gives null rather than an empty string.
            string code = null;
            if (StringUtil.HasValue(ddl.SelectedValue)) {
                code = ddl.SelectedValue;
            }
            return code;
        }


        #region Water Marked Text Boxes




        /// <summary>
        /// An empty box is filled with the watermark on the server, so a field left blank posts
        /// back as the watermark text. Callers compare Text against waterMarkText before using it.
        /// The style names go into the script as they are, so they must not contain quotes.
        /// </summary>
        public static void ApplyWaterMarkToTextBox(bool postBack, TextBox textBox, string waterMarkText, string waterMarkStyle, string normalStyle) {
            textBox.Attributes.Add("OnFocus", "javascript:js_waterMark_Focus('" + textBox.ClientID + "', '" + waterMarkText.Replace("'", "\\'") + "','" + waterMarkStyle + "', '" + normalStyle + "')");
            textBox.Attributes.Add("OnBlur", "javascript:js_waterMark_Blur('" + textBox.ClientID + "', '" + waterMarkText.Replace("'", "\\'") + "','" + waterMarkStyle + "', '" + normalStyle + "')");
            if (string.IsNullOrEmpty(textBox.Text)) {
                textBox.Text = waterMarkText;
            }
            // A box whose real text equals the watermark also gets the watermark class.
            if (textBox.Text == waterMarkText) {
                textBox.CssClass = waterMarkStyle;
            } else {
                textBox.CssClass = normalStyle;
            }
            RegisterWaterMarkScriptBlock(textBox.Page);
        }

        public static void RegisterWaterMarkScriptBlock(Page pg) {
            // Registered once per page under one key, so all watermarked boxes share the same two
            // functions.
            if (!pg.ClientScript.IsClientScriptBlockRegistered("WaterMarkScript")) {
                StringBuilder sb = new StringBuilder();

                sb.Append("<script language = \"javascript\">" + Environment.NewLine);

                // Define functions

                // Change color and clear textbox when we get focus
                sb.Append("  function js_waterMark_Focus(objname, waterMarkText, waterMarkStyle, normalStyle)" + Environment.NewLine);
                sb.Append("  {" + Environment.NewLine);
                sb.Append("      obj = document.getElementById(objname);" + Environment.NewLine);
                sb.Append("      if(obj.value == waterMarkText)" + Environment.NewLine);
                sb.Append("      {" + Environment.NewLine);
                sb.Append("          obj.value=\"\";" + Environment.NewLine);
                sb.Append("          obj.className = normalStyle" + Environment.NewLine);
                sb.Append("      }" + Environment.NewLine);
                sb.Append("  }" + Environment.NewLine);

                // Change color and set textbox when we lose focus if we aren't in it
                sb.Append("  function js_waterMark_Blur(objname, waterMarkText, waterMarkStyle, normalStyle)" + Environment.NewLine);
                sb.Append("  {" + Environment.NewLine);
                sb.Append("      obj = document.getElementById(objname);" + Environment.NewLine);
                sb.Append("      if(obj.value == \"\")" + Environment.NewLine);
                sb.Append("      {" + Environment.NewLine);
                sb.Append("  \t    obj.value=waterMarkText;" + Environment.NewLine);
                sb.Append("          obj.className = waterMarkStyle" + Environment.NewLine);
                sb.Append("      }" + Environment.NewLine);
                sb.Append("      else" + Environment.NewLine);
                sb.Append("      {" + Environment.NewLine);
                sb.Append("          obj.className = normalStyle" + Environment.NewLine);
                sb.Append("      }" + Environment.NewLine);
                sb.Append("  }" + Environment.NewLine);

                sb.Append("</script>" + Environment.NewLine);

                pg.ClientScript.RegisterClientScriptBlock(typeof(string), "WaterMarkScript", sb.ToString(), false);
            }
        }


        /// <summary>
        /// hoping the fact that this function takes a sb and returns is will make it easier to use with linq
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="str"></param>
        /// <returns></returns>
        public static StringBuilder AppendHtmlStringIfNotNull(StringBuilder sb, string str) {
            // "<br>" goes only between entries, and null or empty strings are skipped. Appending
            // "a" then "b" to an empty builder gives "a<br>b".
            if (StringUtil.HasValue(str)) {
                if (sb.Length > 0) {
                    sb.Append("<br>");
                }
                sb.Append(str);
            }
            return sb;
        }


        #endregion
    }
}

/*
 * Unit tests for the WelreRel.Util helpers. They cover chat text and BBCode to HTML, Web Forms
 * client-script helpers, drop-down and grid-row helpers, and string, number, name and e-mail
 * parsing. They also cover change memos and MD5, the breadcrumb trail with its z query key, the
 * A-law encoder and a wave-input error helper. Tests that need HttpContext, session state or Page
 * internals run in their own application domain through InWebDomain, which is unloaded afterwards
 * so static web state does not carry over. Because no web server runs, Page request and response
 * objects are set through private Page fields by reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using WelreRel.Util;
using Xunit;

namespace Tests
{
    public class WebUtilTests
    {
        [Fact]
        public void ChatTextBecomesHtml()
        {
            // Script tags are dropped but their inner text is kept. [b] becomes <strong>, ":-)"
            // becomes the Smile1 markup and CRLF becomes "<br />".
            string html = WebUtil.FormatTextToHTML("<script>x</script>[b]hi[/b] :-)\r\nnext");
            Assert.Equal("x<strong>hi</strong> " + WebUtil.Smile1 + "<br />next", html);
            Assert.Equal("", WebUtil.FormatTextToHTML(null));
            // "<" in the user's text is encoded while the generated <strong> tags stay intact, so
            // encoding happens before the BBCode is converted.
            Assert.Equal("1 &lt; 2 <strong>ok</strong>", WebUtil.FormatTextToHTML("1 < 2 [b]ok[/b]"));
        }

        [Fact]
        public void BBCodeTagsLinksAndUnsafeSchemes()
        {
            // Tag matching is case-sensitive, so uppercase [B] passes through unchanged.
            Assert.Equal("<em>a</em> <u>b</u> <strike>c</strike> [B]d[/B]", WebUtil.ConvertBBCodeToHTML("[i]a[/i] [u]b[/u] [s]c[/s] [B]d[/B]"));
            // The address is attribute-encoded ("&" becomes "&amp;"), and the link gets target
            // "blank".
            Assert.Equal("<a href=\"http://a.example/?x=1&amp;y=2\" target=\"blank\">site</a>", WebUtil.ConvertBBCodeToHTML("[url=http://a.example/?x=1&y=2]site[/url]"));
            // Content that spells a javascript scheme across a newline gets href "#", and the raw
            // text stays as the link label.
            Assert.Equal("<a href=\"#\" target=\"blank\">jav\nascript:alert(1)</a>", WebUtil.ConvertBBCodeToHTML("[url]jav\nascript:alert(1)[/url]"));
            // A relative source with a colon only in its query is kept as written. The quote in
            // the alt text becomes &quot;.
            Assert.Equal("<img src=\"page?x=a:b\" alt=\"&quot;\" />", WebUtil.ConvertBBCodeToHTML("[img=page?x=a:b]\"[/img]"));
            // [size=n] maps to font size "+n".
            Assert.Equal("<font color=\"red\">r</font><font size=\"+2\">s</font>", WebUtil.ConvertBBCodeToHTML("[color=red]r[/color][size=2]s[/size]"));
        }

        /// <summary>
        /// Runs a test that makes Web Forms pages in an application domain of its own, so the
        /// HttpContext and web configuration it sets up stay out of the other tests.
        /// </summary>
        public static void InWebDomain(CrossAppDomainDelegate test)
        {
            // The new domain copies this domain's setup, so it loads assemblies from the same base
            // directory.
            AppDomain domain = AppDomain.CreateDomain("web", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // The delegate has to cross into the new domain, which a static method's delegate
                // can do. That is why the web tests pass private static methods.
                domain.DoCallBack(test);
            }
            finally
            {
                // Unloading in finally discards the domain's HttpContext and static state even
                // when an assert fails.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void WebFormHelpersSetClientScript()
        {
            InWebDomain(WebFormHelpers);
        }

        private static void WebFormHelpers()
        {
            Page page = new Page();
            Button b = new Button();
            b.ID = "btn";
            page.Controls.Add(b);
            WebUtil.ConfirmClientClick(b, "Sure it's ok?");
            // The message is escaped for a single-quoted JavaScript string, and bubbling is
            // cancelled before the confirm.
            Assert.Equal("window.event.cancelBubble=true;return window.confirm('Sure it\\'s ok?');", b.OnClientClick);

            Button sub = new Button();
            sub.ID = "sub";
            page.Controls.Add(sub);
            // Registers a startup script keyed "<id>_script" under typeof(string). The onclick
            // sets "<id>_var" and shows the busy text only after confirmation, with quotes in both
            // texts escaped.
            WebUtil.PreventDoubleSubmitting(sub, "Saving 'now'", "Really?");
            Assert.True(page.ClientScript.IsStartupScriptRegistered(typeof(string), "sub_script"));
            Assert.Contains("if (window.confirm('Really?')){sub_var = true; this.value = 'Saving \\'now\\''", sub.Attributes["onclick"]);

            HyperLink link = new HyperLink();
            WebUtil.CancelClickBubble(link);
            Assert.Equal("window.event.cancelBubble=true;", link.Attributes["onclick"]);

            TextBox box = new TextBox();
            box.ID = "box";
            page.Controls.Add(box);
            WebUtil.AddEnterKeyHandlerToTextBox(box, sub);
            // Pressing Enter in the box finds the button by its ID and clicks it.
            Assert.Contains("getElementById('sub');ctrl.click()", box.Attributes["onkeydown"]);

            WebUtil.MakePopupButton(b, "a'b.aspx");
            Assert.Contains("window.open('a\\'b.aspx')", b.Attributes["onclick"]);

            // With false, the box gets the watermark text and CSS class, and the shared
            // "WaterMarkScript" block is registered.
            WebUtil.ApplyWaterMarkToTextBox(false, box, "Search", "wm", "normal");
            Assert.Equal("Search", box.Text);
            Assert.Equal("wm", box.CssClass);
            Assert.True(page.ClientScript.IsClientScriptBlockRegistered(typeof(string), "WaterMarkScript"));
            box.Text = "parts";
            // With true and real text in the box, only the normal class is applied.
            WebUtil.ApplyWaterMarkToTextBox(true, box, "Search", "wm", "normal");
            Assert.Equal("normal", box.CssClass);

            StringWriter file = new StringWriter();
            Page exporting = new Page();
            // A Page built outside a server has no response, so one writing to the StringWriter is
            // put into the private _response field.
            typeof(Page).GetField("_response", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(exporting, new HttpResponse(file));
            GridView grid = new GridView();
            grid.AutoGenerateColumns = false;
            HyperLinkField partLink = new HyperLinkField();
            partLink.DataTextField = "Part";
            grid.Columns.Add(partLink);
            grid.DataSource = new[] { new { Part = "0123" } };
            grid.DataBind();
            WebUtil.RenderGridView(exporting, grid, "Parts");
            // The export writes the hyperlink column's text inside a plain span and keeps the
            // leading zero.
            Assert.Contains("<span>0123</span>", file.ToString());
        }

        [Fact]
        public void DropDownsFillAndReadBack()
        {
            DropDownList ddl = new DropDownList();
            object[] data = { new { Id = 12, Name = "Brakes" }, new { Id = 13, Name = "Tires" } };
            // Adds a first item "(none)" with value "", then data items valued by Id and labelled
            // from "Name,Id" through "{0} ({1})", so Id 12 reads "Brakes (12)". The value "13" is
            // selected.
            WebUtil.SetupDropDown(ddl, true, "", "(none)", data, "Id", "{0}", "Name,Id", "{0} ({1})", "13");
            Assert.Equal(new[] { "(none)", "Brakes (12)", "Tires (13)" }, new[] { ddl.Items[0].Text, ddl.Items[1].Text, ddl.Items[2].Text });
            // Parses the selected value, which is 13 here.
            Assert.Equal(13, WebUtil.GetIDFromDropDown(ddl));

            WebUtil.SetupDropDown(ddl, false, "", "", new object[] { new { Code = "USD" } }, "Code", "{0}", "Code", "{0}", "EUR");
            // No first item is added and "EUR" is not in the list, so one item remains. Its
            // non-numeric value gives a null ID but comes back from GetCodeFromDropDown.
            Assert.Single(ddl.Items);
            Assert.Null(WebUtil.GetIDFromDropDown(ddl));
            Assert.Equal("USD", WebUtil.GetCodeFromDropDown(ddl));
        }

        [Fact]
        public void RowShadingFlipsOnlyOnFieldChange()
        {
            // Shading state is carried across rows by ref. The class flips only when the field
            // differs from the previous row's.
            bool lastRowType = false;
            string lastField = null;
            List<string> classes = new List<string>();
            foreach (string field in new[] { "A", "A", "B" })
            {
                GridViewRow row = new GridViewRow(0, 0, DataControlRowType.DataRow, DataControlRowState.Normal);
                WebUtil.AlternateOnFieldChange(row, field, ref lastRowType, ref lastField);
                classes.Add(row.CssClass);
            }
            // "A", "A", "B" gives odd, odd, even: the first row starts odd, the repeated field
            // keeps it, and the change flips it.
            Assert.Equal(new[] { "odd", "odd", "even" }, classes);

            GridViewRow alt = new GridViewRow(1, 1, DataControlRowType.DataRow, DataControlRowState.Alternate);
            WebUtil.AddRowHoverHighlight(alt, null, true);
            Assert.Equal("even", alt.CssClass);
            // An alternate-state row gets "even", and onmouseout restores that class after the
            // hover highlight.
            Assert.Equal("javascript:this.className='even';", alt.Attributes["onmouseout"]);
        }

        [Fact]
        public void BinderReadsTheBoundItem()
        {
            DataListItem item = new DataListItem(0, ListItemType.Item);
            item.DataItem = new { Qty = 3, Name = "bolt", When = (DateTime?)null };
            DataListItemEventArgs e = new DataListItemEventArgs(item);
            // Binder reads the named property of the item's DataItem and casts it. A boxed int
            // read as long throws, because a boxed int unboxes only to int.
            Assert.Equal(3, Binder.Int(e, "Qty"));
            Assert.Equal("bolt", Binder.String(e, "Name"));
            Assert.Throws<InvalidCastException>(() => Binder.Long(e, "Qty"));
        }
    }

    public class StringUtilTests
    {
        [Fact]
        public void SplitsQuotedDelimitedLines()
        {
            // Quoted fields may contain the delimiter, and a doubled quote stands for one quote.
            // An empty field between two commas is kept.
            Assert.Equal(new[] { "a", "b,c", "say \"hi\"", "" , "d" }, StringUtil.SplitString("a,\"b,c\",\"say \"\"hi\"\"\",,d", ","));
            // A delimiter written as backslash-t is read as a tab.
            Assert.Equal(new[] { "x", "y" }, StringUtil.SplitString("x\ty", "\\t"));
            // A trailing delimiter yields a final empty field.
            Assert.Equal(new[] { "a", "b", "" }, StringUtil.SplitString("a,b,", ","));
        }

        [Fact]
        public void DelimitedListsAddAndRemove()
        {
            // Both parts are trimmed before joining. A null list gives just the new item.
            Assert.Equal("a, b", StringUtil.AddToDelimitedList(" a ", " b", ", "));
            Assert.Equal("c", StringUtil.AddToDelimitedList(null, "c", ", "));
            Assert.Equal("a,c", StringUtil.RemoveFromDelimitedList("a,b,c", "b", ","));
            Assert.Equal("b", StringUtil.RemoveFromDelimitedList("a,b", "a", ","));
            // Removing the only item leaves an empty string, not null.
            Assert.Equal("", StringUtil.RemoveFromDelimitedList("a", "a", ","));
        }

        [Fact]
        public void CurrencyAndNumberParsing()
        {
            // Parentheses make the value negative, and the symbol and thousands separator are
            // dropped: "($1,234.50)" gives -1234.5.
            Assert.Equal(-1234.5m, StringUtil.ParseCurrencyString("($1,234.50)", "$"));
            Assert.Null(StringUtil.ParseCurrencyString("abc", "$"));
            // The last argument decides whether a blank string counts as valid.
            Assert.True(StringUtil.IsValidCurrencyString("  ", "$", true));
            Assert.False(StringUtil.IsValidCurrencyString("  ", "$", false));
            Assert.Equal(42, StringUtil.GetIntFromString("42"));
            Assert.Null(StringUtil.GetIntFromString("4x"));
            Assert.True(StringUtil.IsValidIntString(" ", true));
            Assert.False(StringUtil.IsValidDoubleString("one", false));
            Assert.Null(StringUtil.NullBlankString("   "));
            // Uppercases, drops the hyphen and spaces, keeps the underscore, and in this case
            // turns "l" into "1" and "O" into "0": "a-l b_O" gives "A1B_0".
            Assert.Equal("A1B_0", StringUtil.ComparisonString("a-l b_O"));
        }

        [Fact]
        public void SizeAndFileSizeStrings()
        {
            int w = 0, h = 0;
            // Reads "width x height", with spaces allowed. On failure, both values take the last
            // two arguments.
            StringUtil.GetSizeFromString("640 x 480", ref w, ref h, 1, 2);
            Assert.Equal(new[] { 640, 480 }, new[] { w, h });
            // w held 640 before this call, so getting 1 shows that a bad height resets both
            // values, not just the bad one.
            StringUtil.GetSizeFromString("640xabc", ref w, ref h, 1, 2);
            Assert.Equal(new[] { 1, 2 }, new[] { w, h });
            Assert.Equal("999B", StringUtil.GetFilesizeString(999));
            // Uses steps of 1000: 1500000 gives 1.5MB, while 999 stays in bytes.
            Assert.Equal("1.5MB", StringUtil.GetFilesizeString(1500000));
            // Trims both ends and squeezes inner runs of spaces down to one.
            Assert.Equal("a b", StringUtil.CondenseSpaces("  a    b "));
        }
    }

    public class NumberAndNameTests
    {
        [Fact]
        public void FractionsBothWays()
        {
            // The whole part and fraction may be separated by a space or a hyphen, and parentheses
            // make the value negative: "(3-1/2)" gives -3.5.
            Assert.Equal(3.5m, NumberUtil.ConvertFractionToDecimal("3 1/2"));
            Assert.Equal(-3.5m, NumberUtil.ConvertFractionToDecimal("(3-1/2)"));
            Assert.Equal(0.25m, NumberUtil.ConvertFractionToDecimal("1/4"));
            // A zero denominator or more than two parts gives null.
            Assert.Null(NumberUtil.ConvertFractionToDecimal("1/0"));
            Assert.Null(NumberUtil.ConvertFractionToDecimal("1 2 3"));
            // 0.125 and 0.0625 are written as "whole-num/den" in lowest terms, and a whole number
            // has no fraction part. 1.3 has no such form and stays a decimal.
            Assert.Equal("3-1/8", NumberUtil.ConvertDecimalToFraction(3.125m));
            Assert.Equal("2-1/16", NumberUtil.ConvertDecimalToFraction(2.0625m));
            Assert.Equal("7", NumberUtil.ConvertDecimalToFraction(7m));
            Assert.Equal("1.3", NumberUtil.ConvertDecimalToFraction(1.3m));
        }

        [Fact]
        public void NullIfZero()
        {
            // The casts choose the int? and long? overloads.
            Assert.Null(NumberUtil.NullIfZero((int?)0));
            Assert.Equal(5L, NumberUtil.NullIfZero((long?)5));
        }

        [Fact]
        public void NamesAndAddresses()
        {
            // The last name is trimmed and placed first with a comma. A null last name leaves just
            // the first name.
            Assert.Equal("Smith, Ann", DemoUtil.FormatLastFirstName(" Smith ", "Ann"));
            Assert.Equal("Ann", DemoUtil.FormatLastFirstName(null, "Ann"));
            // Null or empty parts are skipped, and lines are joined with "<br>". City, state and
            // zip share one line, and the phone gets "Ph. ".
            Assert.Equal("Ann Smith<br>Acme<br>Springfield, IL 62701<br>Ph. 555", DemoUtil.BuildAddressBlock("Ann", "Smith", "Acme", null, "", null, "Springfield", "IL", "62701", null, "555", null, null));
            Assert.Equal("Acme, Canada", DemoUtil.BuildAddressString(null, null, "Acme", null, null, null, null, null, null, "Canada", null, null, null));
            // "United States" is left out, while other countries are appended after the city and
            // any state.
            Assert.Equal("Austin, TX", DemoUtil.CityStateCountry("Austin", "TX", "United States"));
            Assert.Equal("Lyon, France", DemoUtil.CityStateCountry("Lyon", null, "France"));
        }

        [Fact]
        public void EmailCheck()
        {
            // Surrounding spaces and capitals are accepted. The second argument allows an empty
            // address.
            Assert.True(DemoUtil.IsValidEmail(" Ann@Example.com ", false));
            Assert.True(DemoUtil.IsValidEmail("", true));
            Assert.False(DemoUtil.IsValidEmail("", false));
            // Refused: two "@" signs, a domain that starts with ".", no "@" at all, or nothing
            // before it.
            Assert.False(DemoUtil.IsValidEmail("a@b@c.com", false));
            Assert.False(DemoUtil.IsValidEmail("a@.com", false));
            Assert.False(DemoUtil.IsValidEmail("ann.example.com", false));
            Assert.False(DemoUtil.IsValidEmail("@acme.example", false));
        }

        [Fact]
        public void ChangeMemoAndHash()
        {
            // Compares same-named properties and writes one sentence per changed value, each
            // ending in ". ". Null shows as NULL, and the unchanged Name is left out.
            string memo = ObjectUtil.ObjectChangeTrackingMemo(new { Name = "a", Qty = 1, Note = (string)null }, new { Name = "a", Qty = 2, Note = "x" });
            Assert.Equal("Qty changed from 1 to 2. Note changed from NULL to x. ", memo);
            // Uppercase hex digest with no separators. Blank input gives an empty string instead
            // of a hash.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", CryptoUtil.CalculateMD5Hash("abc"));
            Assert.Equal("", CryptoUtil.CalculateMD5Hash("  "));
        }
    }

    public class CrumbTests
    {
        private static Page MakePage(string query)
        {
            // Builds a request for an internal page with the given query and attaches an
            // in-process session to its context.
            HttpContext context = new HttpContext(new HttpRequest("", "http://market.example/Internal/Page.aspx", query), new HttpResponse(new StringWriter()));
            HttpSessionStateContainer session = new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            HttpContext.Current = null;
            Page pg = new Page();
            // A Page built outside a server has no request, so the context's request is put into
            // the private _request field.
            typeof(Page).GetField("_request", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(pg, context.Request);
            // Set last, so that pg.Session and any code reading HttpContext.Current see this
            // context.
            HttpContext.Current = context;
            return pg;
        }

        [Fact]
        public void TrailKeepsZKeyAndCutsBack()
        {
            WebUtilTests.InWebDomain(TrailKeepsZKey);
        }

        private static void TrailKeepsZKey()
        {
            Page pg = MakePage("z=key9");
            Crumb.InitCrumb(pg);
            Crumb.AddCrumb(pg, "Home", "/Default.aspx");
            // Markup in the name becomes a space. The URL loses noSessionPersist and the old z,
            // and the current page's z is appended, giving "?invID=5&z=key9".
            Crumb.AddCrumb(pg, "PO<br/>Entry", "/Internal/NewVendorPO.aspx?noSessionPersist=True&z=old&invID=5");
            Crumb.AddCrumb(pg, "View", "/Internal/View.aspx");
            // The trail lives in session under "crumbs" as a List<Crumb>.
            List<Crumb> crumbs = (List<Crumb>)pg.Session["crumbs"];
            Assert.Equal(3, crumbs.Count);
            Assert.Equal("PO Entry", crumbs[1].Name);
            Assert.Equal("/Internal/NewVendorPO.aspx?invID=5&z=key9", crumbs[1].URL);

            // This URL matches the second crumb apart from case, so the trail is cut back to that
            // crumb: three entries become two, and View is dropped.
            Crumb.AddCrumb(pg, "PO again", "/internal/newvendorpo.aspx?INVID=5&Z=KEY9");
            Assert.Equal(2, crumbs.Count);
            // A name matching the first crumb cuts the trail back to it even with a different URL,
            // and the first crumb keeps its original URL.
            Crumb.AddCrumb(pg, "Home", "/x.aspx");
            Assert.Single(crumbs);
            Assert.Equal("/Default.aspx", Crumb.GetLastCrumb(pg).URL);
        }

        [Fact]
        public void ZKeyRemovedAndRestored()
        {
            WebUtilTests.InWebDomain(ZKeyRestored);
        }

        private static void ZKeyRestored()
        {
            // Drops the z pair and its "&", and also the "?" when nothing else is left.
            Assert.Equal("/a.aspx?b=1", ZURL.RemoveZ("/a.aspx?z=9&b=1"));
            Assert.Equal("/a.aspx", ZURL.RemoveZ("/a.aspx?z=9"));
            // Appends the current request's z after any existing query. With no z in the request,
            // the URL is unchanged.
            Assert.Equal("/a.aspx?b=1&z=k", ZURL.GetZURL(MakePage("z=k"), "/a.aspx?b=1"));
            Assert.Equal("/a.aspx", ZURL.GetZURL(MakePage(""), "/a.aspx"));
        }
    }

    public class AudioTests
    {
        [Fact]
        public void ALawEncodesLittleEndianSamples()
        {
            // Three 16-bit samples, each stored low byte first.
            byte[] pcm = { 0x00, 0x00, 0xE8, 0x03, 0x18, 0xFC };
            byte[] alaw = g711audio.ALawEncoder.ALawEncode(pcm);
            // The second expected byte is computed inline, and the third comes from the short
            // overload. Matching them requires the array version to combine each pair low byte
            // first.
            Assert.Equal(new byte[] { 0xD5, (byte)(((2 << 4) | 15) ^ 0xD5), g711audio.ALawEncoder.ALawEncode((short)-1000) }, alaw);
            // The positive and negative samples must encode to different bytes.
            Assert.NotEqual(alaw[1], alaw[2]);
        }

        [Fact]
        public void WaveLibTryThrowsOnErrorCodes()
        {
            // WaveInHelper is not referenced at compile time, so it is looked up by name in
            // WebUtil's assembly and called by reflection.
            Type helper = typeof(WebUtil).Assembly.GetType("WaveLib.WaveInHelper");
            helper.GetMethod("Try").Invoke(null, new object[] { 0 });
            // Code 0 returns quietly, while code 11 throws with the code as its message.
            // Reflection wraps that exception in TargetInvocationException.
            Exception ex = Assert.Throws<System.Reflection.TargetInvocationException>(() => helper.GetMethod("Try").Invoke(null, new object[] { 11 }));
            Assert.Equal("11", ex.InnerException.Message);
        }
    }
}

// Stand-in for a web renderer (Mono has no browser engine on this machine), loaded by Mono's
// WebBrowser when MONO_BROWSER_ENGINE=webkit. It keeps the HTML it is given: setting the document
// element's OuterHTML (what WebBrowser.DocumentText does) stores the page and runs a load, so
// ReadyState becomes Complete and DocumentCompleted fires; reading it gives the page back. Every
// other DOM member answers with a default. Nothing is drawn.
using System;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    /// <summary>
    /// Document, Navigation and Window each return a fresh DomProxy over this browser, so every DOM
    /// call, including those on nested DOM objects, is answered by DomProxy.Invoke. SetHtml is
    /// reached from the Render overloads or from an HTML setter, and it raises LoadStarted,
    /// LoadCommited and LoadFinished in that order, always with about:blank as the address. Load
    /// only marks the browser initialized and ignores its handle and size.
    /// </summary>
    public class WebBrowser : IWebBrowser
    {
        public string Html = "";

        public bool Initialized { get; private set; }
        public bool Offline { get; set; }

        public IDocument Document
        {
            get { return (IDocument)new DomProxy(typeof(IDocument), this).GetTransparentProxy(); }
        }

        public INavigation Navigation
        {
            get { return (INavigation)new DomProxy(typeof(INavigation), this).GetTransparentProxy(); }
        }

        public IWindow Window
        {
            get { return (IWindow)new DomProxy(typeof(IWindow), this).GetTransparentProxy(); }
        }

        public bool Load(IntPtr handle, int width, int height)
        {
            Initialized = true;
            return true;
        }

        public void Render(string html)
        {
            SetHtml(html);
        }

        public void Render(string html, string uri, string contentType)
        {
            SetHtml(html);
        }

        public void Render(byte[] data)
        {
            SetHtml(System.Text.Encoding.UTF8.GetString(data));
        }

        public void SetHtml(string html)
        {
            Html = html ?? "";
            if (LoadStarted != null)
            {
                LoadStarted(this, new LoadStartedEventArgs("about:blank", ""));
            }
            if (LoadCommited != null)
            {
                LoadCommited(this, new LoadCommitedEventArgs("about:blank"));
            }
            if (LoadFinished != null)
            {
                LoadFinished(this, new LoadFinishedEventArgs("about:blank"));
            }
        }

        public void Activate() { }
        public void Deactivate() { }
        /// <summary>
        /// The script is ignored here, whereas a real engine would run it, so page script has no
        /// effect under this stub.
        /// </summary>
        public void ExecuteScript(string script) { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Resize(int width, int height) { }
        public void Shutdown() { }

        public event AlertEventHandler Alert;
        public event ContextMenuEventHandler ContextMenuShown;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event EventHandler Focus;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event LoadCommitedEventHandler LoadCommited;
        public event LoadFinishedEventHandler LoadFinished;
        public event LoadStartedEventHandler LoadStarted;
        public event NodeEventHandler MouseClick;
        public event NodeEventHandler MouseDoubleClick;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseUp;
        public event NavigationRequestedEventHandler NavigationRequested;
        public event ProgressChangedEventHandler ProgressChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event StatusChangedEventHandler StatusChanged;

        /// <summary>
        /// Any DOM interface: the page's HTML through OuterHTML and InnerHTML, defaults elsewhere.
        /// </summary>
        private class DomProxy : RealProxy
        {
            private WebBrowser browser;

            public DomProxy(Type type, WebBrowser browser) : base(type)
            {
                this.browser = browser;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                MethodInfo method = (MethodInfo)call.MethodBase;
                object ret = null;
                if (method.Name == "set_OuterHTML" || method.Name == "set_InnerHTML")
                {
                    browser.SetHtml((string)call.Args[0]);
                }
                else if (method.Name == "get_OuterHTML" || method.Name == "get_InnerHTML" || method.Name == "get_TextContent")
                {
                    ret = browser.Html;
                }
                else if (method.Name == "GetHashCode")
                {
                    ret = browser.GetHashCode();
                }
                else if (method.Name == "Equals")
                {
                    ret = call.Args[0] != null && call.Args[0].GetHashCode() == browser.GetHashCode();
                }
                else if (method.ReturnType == typeof(string))
                {
                    ret = "";
                }
                else if (method.ReturnType.IsInterface && method.ReturnType.Namespace == "Mono.WebBrowser.DOM")
                {
                    ret = new DomProxy(method.ReturnType, browser).GetTransparentProxy();
                }
                else if (method.ReturnType.IsValueType && method.ReturnType != typeof(void))
                {
                    ret = Activator.CreateInstance(method.ReturnType);
                }
                return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}

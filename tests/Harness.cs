/*
 * Starts a server process with seed data before each test and points the browser command at a stub
 * directory whose log file is named in BROWSER_LOG. It also resets saved sign-in and view
 * settings, so each test begins from the same state. Windows made through NewWindow, SignIn and
 * Wizard go into Windows, so Dispose can log them off and dispose them, newest first, before it
 * kills the server. Pump and WaitFor run the message loop on the test's thread while waiting.
 * Timers from WhenShown and AnswerMessageBoxes answer modal windows from inside that loop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrabeRio;
using BrabeRio.MarketPlace;
using Xunit;

namespace Tests.Market
{
    /// <summary>
    /// Runs the marked test classes one at a time, because each test starts a server on the same
    /// fixed port and changes process-wide environment variables and saved settings.
    /// </summary>
    [CollectionDefinition("Market", DisableParallelization = true)]
    public class MarketCollection
    {
    }

    /// <summary>
    /// Runs the program's windows against a fresh server stand-in (ports of tests/App.config) on
    /// the test's thread, pumping its messages while waiting.
    /// </summary>
    public abstract class MarketTest : IDisposable
    {
        /// <summary>
        /// Passed as the server's last argument. Only one server holds it at a time, because
        /// Dispose kills and awaits the server before the next test starts.
        /// </summary>
        public const int BasePort = 18730;
        protected Process Server;
        protected List<Form> Windows = new List<Form>();
        /// <summary>
        /// A new temporary file for each test; BrowserAddresses reads it back and Dispose deletes
        /// it.
        /// </summary>
        protected string BrowserLog = Path.GetTempFileName();

        static MarketTest()
        {
            // Set in the static constructor, so it is in place before the first test builds any
            // window.
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
        }

        protected MarketTest()
        {
            string dir = Path.GetDirectoryName(typeof(MarketTest).Assembly.Location);
            // Both paths are quoted so that directories with spaces stay single arguments.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "Server.exe") + "\" \"" + Path.Combine(dir, "seed.xml") + "\" " + BasePort);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            Server = Process.Start(start);
            // Blocks until the server's first output line, which is the ready signal. ReadLine
            // returns null only if the output closed first.
            string started = Server.StandardOutput.ReadLine();
            Assert.True(started != null, "The server stand-in did not start");
            string browser = Path.GetFullPath(Path.Combine(dir, "..", "..", "..", "..", "stubs", "browser"));
            // Prepended only once, because the environment is process-wide and this constructor
            // runs for every test. The ':' separator is the Unix PATH form.
            if (!Environment.GetEnvironmentVariable("PATH").StartsWith(browser))
            {
                Environment.SetEnvironmentVariable("PATH", browser + ":" + Environment.GetEnvironmentVariable("PATH"));
            }
            Environment.SetEnvironmentVariable("BROWSER_LOG", BrowserLog);
            SavedConfig.SaveLoginInfo("", "", true, false, false, false);
            SavedConfig.SaveViewContactsInfo(true, true, true, true);
        }

        public void Dispose()
        {
            // Skips windows that are already closed. A window with an open command connection logs
            // off before it is disposed.
            foreach (Form f in Windows.Where(w => !w.IsDisposed).Reverse())
            {
                LiveWindow live = f as LiveWindow;
                if (live != null && live.CommandClient != null)
                {
                    live.LogOff(false);
                }
                f.Dispose();
            }
            Pump(100);
            // WaitForExit makes sure the process has ended before the next test reuses the port.
            Server.Kill();
            Server.WaitForExit();
            File.Delete(BrowserLog);
        }

        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// The condition is checked before any pumping, so one that is already true returns at
        /// once. Otherwise it polls every 10 ms and fails with "what" once the given number of
        /// seconds passes.
        /// </summary>
        public static void WaitFor(Func<bool> condition, string what, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "Timed out waiting for " + what);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// GetType().GetField sees only fields declared on the runtime type or public inherited
        /// ones. An unknown name gives null, and the call then throws NullReferenceException.
        /// </summary>
        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>
        /// Exceptions thrown by the method arrive wrapped in TargetInvocationException. An
        /// overloaded name makes GetMethod throw AmbiguousMatchException.
        /// </summary>
        public static void Invoke(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public static void Click(object form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// While a modal dialog or message box runs, answers each window of type T with act.
        /// </summary>
        public static System.Windows.Forms.Timer WhenShown<T>(Action<T> act) where T : Form
        {
            // Holds the forms already answered, so act runs once per window even while the timer
            // keeps ticking.
            HashSet<Form> seen = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Copied first because act may open or close forms, which changes OpenForms during
                // the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is T && f.Visible && seen.Add(f))
                    {
                        try
                        {
                            act((T)f);
                        }
                        catch (Exception ex)
                        {
                            // A failing act puts the exception text in the title and closes the
                            // form, so the modal call returns instead of hanging the test.
                            f.Text = ex.ToString();
                            f.Close();
                        }
                    }
                }
            };
            timer.Start();
            // The timer keeps ticking until the caller stops or disposes it.
            return timer;
        }

        /// <summary>
        /// Closes every message box as soon as it shows, answering with its first button.
        /// </summary>
        public static System.Windows.Forms.Timer AnswerMessageBoxes(List<string> texts)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                    {
                        // Records "title: message" in the caller's list so the test can assert on
                        // it later.
                        texts.Add(f.Text + ": " + Field<string>(f, "msgbox_text"));
                        MessageBoxButtons buttons = Field<MessageBoxButtons>(f, "msgbox_buttons");
                        // Setting DialogResult closes the modal box: Yes for YesNo boxes, OK for
                        // any other layout.
                        f.DialogResult = buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        protected LiveWindow NewWindow()
        {
            LiveWindow live = new LiveWindow();
            Windows.Add(live);
            live.Show();
            // A short pump lets the window finish its startup handling before the test touches it.
            Pump(50);
            return live;
        }

        protected FirstTime Wizard(LiveWindow live, int step)
        {
            live.OpenFirstTime(step);
            Windows.Add(live.FirstTimeForm);
            return live.FirstTimeForm;
        }

        protected LiveWindow SignIn(string user, string password, bool invisible = false)
        {
            LiveWindow live = NewWindow();
            Field<CheckBox>(live, "chkInvisible").Checked = invisible;
            live.login(user, password);
            // AuthUserID becomes non-null only once sign-in succeeds, so a refused sign-in times
            // out here.
            WaitFor(() => live.AuthUserID != null, user + " signed in");
            Pump(300);
            return live;
        }

        protected ConversationForm Conversation(LiveWindow live, int userID)
        {
            WaitFor(() => live.Conversations.ContainsKey(userID), "chat window of user " + userID);
            return live.Conversations[userID];
        }

        protected List<string> BrowserAddresses()
        {
            return File.ReadAllLines(BrowserLog).ToList();
        }
    }
}

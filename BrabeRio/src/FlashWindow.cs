/*
 * Blinks a mark in front of a form's title every half second until Stop is called. A static map
 * from each form to its timer keeps one timer per form and lets Stop find, dispose and remove it.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrabeRio
{
    /// <summary>
    /// Draws attention to a window until stopped, by blinking a mark in front of its title.
    /// </summary>
    public static class FlashWindow
    {
        private const string MARK = "(*) ";
        private static Dictionary<Form, Timer> timers = new Dictionary<Form, Timer>();

        public static void Start(Form form)
        {
            // A repeat Start for the same form returns here, so only one timer toggles the title.
            if (timers.ContainsKey(form))
            {
                return;
            }
            Timer timer = new Timer();
            timer.Interval = 500;
            timer.Tick += delegate
            {
                // Each tick strips the mark if present, else adds it: "Chat" becomes "(*) Chat",
                // then "Chat" again.
                form.Text = form.Text.StartsWith(MARK) ? form.Text.Substring(MARK.Length) : MARK + form.Text;
            };
            timers[form] = timer;
            timer.Start();
        }

        public static void Stop(Form form)
        {
            Timer timer;
            if (timers.TryGetValue(form, out timer))
            {
                timer.Stop();
                timer.Dispose();
                timers.Remove(form);
                // The last tick may have left the mark on, so Stop removes it.
                if (form.Text.StartsWith(MARK))
                {
                    form.Text = form.Text.Substring(MARK.Length);
                }
            }
        }
    }
}

/*
 * Runs one chat window with a single other user. The whole exchange is kept as an HTML string and
 * re-rendered into the embedded browser on every change, while outgoing text, typing state and
 * call signals go through the main window's SendProc. Photos, availability and status text come
 * from asynchronous WCF calls whose callbacks arrive off the UI thread; they are marshalled back
 * with Invoke, and the failure raised when the form has already closed is ignored. A headset call
 * moves through the Calling, Ringing and Headset flags, with two timers blinking the icon and
 * repeating the ring tone, and the main window's CurrentHeadsetConversation lets only one window
 * hold the audio at a time. Once a call is picked up, captured audio is G.729-encoded and sent to
 * the main window's call server endpoint, while received frames are decoded into a FIFO that the
 * output device plays.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Linq;
using System.IO;
using System.Media;
using System.Threading;
using WelreRel.Util;

using Microsoft.DirectX.DirectSound;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
using NAudio.Wave;
using System.Net.Sockets;

namespace BrabeRio.MarketPlace
{
    public partial class ConversationForm : Form
    {
        /// <summary>
        /// The owning main window; this form reads the signed-in user, the cached profile image and
        /// the current headset conversation from it, and sends every message, typing flag and call
        /// signal through its SendProc.
        /// </summary>
        public LiveWindow theForm;
        public int UserID;
        public string UserName;
        /// <summary>
        /// Time of the last received message; when non-null, UpdateConversation appends it as a
        /// footer line, and PostToUser clears it so the footer disappears once we reply.
        /// </summary>
        public DateTime? LastMsgTS;
        public Bitmap UserPhoto;
        public delegate void UpdateCurrentStatusMessageDelegate(string msg);
        /// <summary>
        /// The whole conversation as HTML; each post or status banner is appended here and the full
        /// page is rebuilt from it.
        /// </summary>
        public string ConverseHTML;
        /// <summary>
        /// Set when the first status banner is added, so each window shows at most one offline,
        /// busy or talking banner.
        /// </summary>
        public bool ConversationStarted;
        public bool IsUnavailable = true;
        public long? ThreadMessageID;
        public Data.InvSearchResult TalkingAboutPart;
        public bool AllowScreenCapture;

        /// <summary>
        /// 8000 samples a second, one channel, 16 bits: 8000 × 2 = 16000 bytes a second; at 100
        /// blocks a second each 10 ms block is 160 bytes, which matches the 10 ms capture buffers
        /// set in OnPickupHeadset.
        /// </summary>
        const int AUDIO_FREQ = 8000;
        const int CHANNELS = 1;
        const int BITS = 16;
        const int BYTES_PER_SEC = 16000;
        const int BLOCKS_PER_SEC = 100;
        const int BUFFER_SECS = 1;
        const int BUF_SIZE = 160;

        #region talk to user via headset

        public delegate void UpdateUserStatusDelegate();
        /// <summary>
        /// Kept separate from the tooltip built in the constructor, so UpdateUserStatus can call
        /// RemoveAll on it without losing the formatting-button tips.
        /// </summary>
        public ToolTip ttHeadset = new ToolTip();
        public bool IsAvailable;
        public bool IsBusy;
        public bool Headset;           // Am i talking to user via headset?
        public bool Calling;           // Am i currently ringing user's desk?
        public bool Ringing;           // Is user ringing my desk?
        public bool InBlink;           // Is light currently on? (blink frame)

        /// <summary>
        /// Replaced by a new DirectSoundOut on each pickup and disposed on each hangup.
        /// </summary>
        public IWavePlayer waveOutDevice = new DirectSoundOut();

        /// <summary>
        /// Last typing state sent to the other side; starts false, matching an empty input box.
        /// </summary>
        bool lastTypingStatusSent = false;

        /// <summary>
        /// Tick count of the last headset click that was acted on; 0 until the first click.
        /// </summary>
        long lastHeadsetClick;

        /// <summary>
        /// Both FIFOs are created anew on each pickup: decoded audio waits in the play buffer,
        /// received encoded bytes in the decode buffer.
        /// </summary>
        FifoBuffer fifoPlayBuffer;
        FifoBuffer fifoDecodeBuffer;
        /// <summary>
        /// Scratch space for one encoded frame; G.729 codes 10 ms of 8 kHz speech into 10 bytes.
        /// </summary>
        private byte[] m_encodedBuf = new byte[10];

        WebCam MyWebCam;

        #endregion

        public ConversationForm(LiveWindow _form, int userID, string name)
        {
            InitializeComponent();

            ConverseHTML = "";

            theForm = _form;
            UserID = userID;
            UserName = name;
            LastMsgTS = null;
            ThreadMessageID = null;

            this.Text = UserName;
            lblUserTyping.Text = UserName + " is typing...";
            // Selecting a size raises SelectedIndexChanged, which already renders the empty
            // conversation; UpdateConversation reads SelectedItem, so a size has to be chosen
            // before the status request below can append a banner.
            comboFontSize.SelectedIndex = comboFontSize.FindStringExact("11pt");

            // Each picture is shown from a cached bitmap when one exists; otherwise it is fetched
            // and filled in later by UpdateUserPhoto.
            ShowUserPicture();
            ShowOurPicture();

            lblCustomMessage.Text = "";
            
            // Starts the availability and status-message requests; their results update the
            // headset icon, the banner and the status label later, on the UI thread.
            RequestUpdateUserStatus();

            ToolTip ttip = new ToolTip();
            ttip.SetToolTip(pbEmoticon, "Emoticons");
            ttip.SetToolTip(pbHyperlink, "Type a URL, highlight it, then click here to send it as a hyperlink.");
            ttip.SetToolTip(pbBold, "Highlight text you have typed, then click here to make it Bold.");
            ttip.SetToolTip(pbItalic, "Highlight text you have typed, then click here to make it Italic.");
            ttip.SetToolTip(pbUnderline, "Highlight text you have typed, then click here to make it Underlined.");
            ttip.SetToolTip(pbPrint, "Print this conversation to your printer.");
        }

        #region view

        public void ShowOurPicture()
        {
            // The own profile image is cached on the main window, so once one window has loaded
            // it, every later window reuses it; without a signed-in ID the request is made for
            // user 0.
            if (theForm.MyProfileImage != null)
                pbMyPhoto.BackgroundImage = theForm.MyProfileImage;
            else
                RequestUserPhoto(theForm.AuthUserID ?? 0);
        }

        public void ShowUserPicture()
        {
            if (this.UserPhoto != null)
                pbPhoto.BackgroundImage = UserPhoto;
            else
                RequestUserPhoto(UserID);
        }

        public void RequestUserPhoto(int userID)
        {
            // The user ID is passed as async state so the callback knows which picture box the
            // photo belongs to.
            WCF.Service.BeginGetUserPhoto(userID, new AsyncCallback(GetUserPhotoCB), userID);
        }

        public void GetUserPhotoCB(IAsyncResult result)
        {
            Binary photo = WCF.Service.EndGetUserPhoto(result);
            int userID = (int)result.AsyncState;
            
            UpdateUserPhoto(userID, photo);
        }

        /// <summary>
        /// When called from the WCF callback thread it re-enters itself on the UI thread through
        /// Invoke. A null photo leaves the default image in place. A photo for the signed-in user
        /// goes to the shared cache and the lower picture box; any other ID is treated as the other
        /// user's photo.
        /// </summary>
        public void UpdateUserPhoto(int userID, Binary photo)
        {
            if (this.InvokeRequired)
            {
                // The photo too can arrive after the form is closed.
                try
                {
                    this.Invoke((MethodInvoker)delegate { UpdateUserPhoto(userID, photo); });
                }
                catch (InvalidOperationException)
                {
                }
                return;
            }

            if (photo != null)
            {
                var stream = new MemoryStream(photo.ToArray());
                Bitmap bm = new Bitmap(stream);

                if (userID == theForm.AuthUserID && theForm.AuthUserID != null)
                {
                    theForm.MyProfileImage = bm;
                    pbMyPhoto.BackgroundImage = bm;
                }
                else
                {
                    this.UserPhoto = bm;
                    pbPhoto.BackgroundImage = bm;
                }
            }
        }

        public void RequestUpdateUserStatus()
        {
            // Availability comes back through the three ref fields, which
            // EndGetUserCurrentAvailability fills in the callback; the status message is fetched
            // at the same time, and the two callbacks can arrive in either order.
            WCF.Service.BeginGetUserCurrentAvailability(UserID, ref IsAvailable, ref IsBusy, ref IsUnavailable, new AsyncCallback(GetUserCurrentAvailabilityCB), null);
            WCF.Service.BeginGetUserCurrentStatusMessage(UserID, new AsyncCallback(GetUserCurrentStatusMessageCB), null);
        }

        public void GetUserCurrentAvailabilityCB(IAsyncResult result)
        {
            WCF.Service.EndGetUserCurrentAvailability(ref IsAvailable, ref IsBusy, ref IsUnavailable, result);
            UpdateUserStatus();
        }

        /// <summary>
        /// Redraws the headset icon from the flags and, the first time a known status is found,
        /// appends a banner. The icon branches are checked in priority order: active call, blink
        /// frame, unavailable, available, busy. So while a ring is in progress, the blink timer
        /// flips InBlink and the icon alternates between grey and the colour for the user's
        /// availability.
        /// </summary>
        public void UpdateUserStatus()
        {
            if (this.InvokeRequired)
            {
                // The availability callback can arrive after the form is closed. Invoke then
                // throws ObjectDisposedException or, with the handle gone, InvalidOperationException
                // (its base), which is ignored.
                try
                {
                    UpdateUserStatusDelegate a = new UpdateUserStatusDelegate(UpdateUserStatus);
                    this.Invoke(a);
                }
                catch (InvalidOperationException)
                {
                }
                return;
            }

            theForm.GetOnlineImageList();

            ttHeadset.RemoveAll();
            pbHeadset.Cursor = Cursors.Hand;
            pbHeadset.Enabled = true;

            if (Headset)
            {
                pbHeadset.BackgroundImage = Images.blue_headset_80x71;
                ttHeadset.SetToolTip(pbHeadset, "You are in a live audio chat with this person! Click here to hang up your headset.");
            }
            else if (InBlink)
            {
                pbHeadset.BackgroundImage = Images.grey_headset_80x71;
                ttHeadset.SetToolTip(pbHeadset, "Click here to answer the ring and start a live audio chat.");
            }
            else if (IsUnavailable)
            {
                pbHeadset.BackgroundImage = Images.grey_headset_80x71;
                pbHeadset.Cursor = Cursors.Arrow;
                pbHeadset.Enabled = false;
                ttHeadset.SetToolTip(pbHeadset, "This person is not available right now. If you send them a message they will get it as an email.");
            }
            else if (IsAvailable)
            {
                pbHeadset.BackgroundImage = Images.green_headset_80x71;
                ttHeadset.SetToolTip(pbHeadset, "This person is online. If they have a headset, you can click here to ring their desk and start a live audio chat.");
            }
            else if (IsBusy)
            {
                pbHeadset.BackgroundImage = Images.red_headset_80x71;
                pbHeadset.Cursor = Cursors.Arrow;
                pbHeadset.Enabled = false;
                ttHeadset.SetToolTip(pbHeadset, "This person is busy. You can type them a message and they will get it when they return.");
            }

            

            // If more than one flag is set, the last matching test wins, so available beats busy
            // and busy beats offline. If none is set, no banner is added and ConversationStarted
            // stays false, so a later update can still add one.
            string msg = "";
            // The name is HTML-encoded because it is pasted straight into the page markup.
            string encodedName = System.Net.WebUtility.HtmlEncode(UserName);

            if (!ConversationStarted && IsUnavailable)
                msg = "<b>" + encodedName + " appears to be offline</b> and will receive your message after signing in.";

            if (!ConversationStarted && IsBusy)
                msg = "<b>" + encodedName + " is busy</b> and may or may not receive your message immediately.";

            if (!ConversationStarted && IsAvailable)
                msg = "<b>You are now talking with " + encodedName + ".</b> Enter a message below and click Send.";

            if (msg != "")
            {   ConversationStarted = true;
                ConverseHTML += "<table width=100% cellpadding=2 cellspacing=0 border=1><tr><td bgcolor=#eeeeee>" + msg + "</td></tr></table>";
                UpdateConversation();
            }
        }

        public void GetUserCurrentStatusMessageCB(IAsyncResult result)
        {
            string msg = WCF.Service.EndGetUserCurrentStatusMessage(result);
            UpdateCurrentStatusMessage(msg);
        }

        /// <summary>
        /// Marshals to the UI thread the same way as UpdateUserStatus, then shows the text
        /// unchanged in the label.
        /// </summary>
        public void UpdateCurrentStatusMessage(string msg)
        {
            if (this.InvokeRequired)
            {
                // Like the availability callback, this one can arrive after the form is closed.
                try
                {
                    UpdateCurrentStatusMessageDelegate a = new UpdateCurrentStatusMessageDelegate(UpdateCurrentStatusMessage);
                    this.Invoke(a, new object[] { msg });
                }
                catch (InvalidOperationException)
                {
                }
                return;
            }

            lblCustomMessage.Text = msg;
        }


        /// <summary>
        /// Keeps the part under discussion and reveals the Order and RFQ buttons, whose handlers
        /// read its ID and DirectoryID; the buttons stay hidden until this runs, so those handlers
        /// always find a part set.
        /// </summary>
        public void TalkAboutPart(Data.InvSearchResult result)
        {
            TalkingAboutPart = result;

            btnSendPO.Visible = true;
            btnSendRFQ.Visible = true;
        }

        #endregion


        #region send and post messages

        private void btnSend_Click(object sender, EventArgs e)
        {
            PostToUser();
        }

        /// <summary>
        /// Puts the text into the input box and sends it as if it had been typed, so the box is
        /// cleared afterwards.
        /// </summary>
        public void PostToUser(string msg)
        {
            richTextBox1.Text = msg;
            PostToUser();
        }

        /// <summary>
        /// Appends our own line to the log in grey and re-renders, then sends the raw box text, not
        /// the HTML, with the window title as the subject. The box is cleared only after sending,
        /// and checkTyping then reports "not typing" if typing had been reported.
        /// </summary>
        public void PostToUser()
        {
            // Waits until the browser has finished loading the previous page before the page is
            // rebuilt.
            waitTillDone();

            string msg = WebUtil.FormatTextToHTML(richTextBox1.Text);
            
            if (!string.IsNullOrEmpty(ConverseHTML))
                ConverseHTML += "<br/>";

            this.ConverseHTML += "<b><font color=\"#666666\">" + System.Net.WebUtility.HtmlEncode(this.theForm.AuthName) + "</font></b> " + msg;
            // Clearing the timestamp drops the "Last message received" footer once we reply.
            this.LastMsgTS = null;
            UpdateConversation();

            theForm.SendProc.SendNewMsg(this.UserID, null, null, this.Text, "from the Live MarketPlace", richTextBox1.Text);

            richTextBox1.Text = "";
            richTextBox1.Focus();
            checkTyping();
        }

        /// <summary>
        /// Works like PostToUser for incoming text, but uses dark blue and the other user's name,
        /// sends nothing, and plays a notification sound; LastMsgTS is left unchanged.
        /// </summary>
        public void PostFromUser(string msg)
        {
            waitTillDone();

            msg = WebUtil.FormatTextToHTML(msg);
            
            if (!string.IsNullOrEmpty(ConverseHTML))
                ConverseHTML += "<br/>";

            this.ConverseHTML += "<b><font color=\"#061F51\">" + System.Net.WebUtility.HtmlEncode(UserName) + "</font></b> " + msg;
            UpdateConversation();

            SoundPlayer sndplay = new SoundPlayer();
            sndplay.Stream = Audio.Speech_Sleep;
            sndplay.Play();
        }

        /// <summary>
        /// Pumps window messages until the browser reports Complete, so other event handlers can
        /// run while a post is waiting; the loop also ends if the form is disposed in the meantime.
        /// </summary>
        private void waitTillDone()
        {
            while (webBrowser1.ReadyState != WebBrowserReadyState.Complete && !this.IsDisposed)
                Application.DoEvents();
        }

        #endregion

        #region browser

        /// <summary>
        /// Rebuilds the whole page on every change. The selected size string, such as "11pt", is
        /// used directly as the CSS font size; the log goes inside one span, and the optional
        /// timestamp footer is added last. Assigning DocumentText starts a new load, which ends in
        /// DocumentCompleted and the scroll.
        /// </summary>
        public void UpdateConversation()
        {
            string fontSize = comboFontSize.SelectedItem.ToString();

            string text = "<html><body>"
                + "<span style=\"font-size: " + fontSize + "; font-family: verdana;\">"
                + this.ConverseHTML;

            if (this.LastMsgTS != null)
                text += "<br><span style=\"text-align: center; font-color: #bddcff; font-size:7pt\"><i>Last message received " + this.LastMsgTS.Value.ToLocalTime().ToString() + "</i></span>";

            text += "</span>"
                + "</body></html>";


            webBrowser1.DocumentText = text;
        }

        #endregion


        #region txtMessage


        private void txtMessage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                PostToUser();
            }
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            scrollToTop();
        }

        /// <summary>
        /// Setting ScrollTop to the full scroll height scrolls to the bottom, so the newest line is
        /// visible; the call throws, and is ignored, while no document or body is loaded yet.
        /// </summary>
        private void scrollToTop()
        {
            try
            {
                webBrowser1.Document.Body.ScrollTop = webBrowser1.Document.Body.ScrollRectangle.Height;
            }
            catch
            {
                // ignore errors, nothing to do if fails
            }
        }

        /// <summary>
        /// The fixed offsets keep the right-hand column and the bottom toolbar clear. Example: at a
        /// width of 545 the panel is 411 and the input box 325; at the minimum height of 300 the
        /// browser is 152 high and the status label would be 152 − 180 = −28, so it is clamped to
        /// 30.
        /// </summary>
        private void ConversationForm_Resize(object sender, EventArgs e)
        {
            try
            {
                panelMessage.Width = this.Size.Width - 134;
                richTextBox1.Width = panelMessage.Size.Width - 86;

                webBrowser1.Width = this.Size.Width - 134;
                webBrowser1.Height = this.Size.Height - 148;

                int heightChanger = webBrowser1.Height - 180;

                if (heightChanger < 30)
                    heightChanger = 30;

                lblCustomMessage.Height = heightChanger;    
                scrollToTop();
            }                
            catch
            {
                // ignore errors, nothing to do if fails
            }
        }

        /// <summary>
        /// Return sends the message; SuppressKeyPress keeps the newline out of the box and also
        /// stops KeyPress firing for that key.
        /// </summary>
        private void richTextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
                PostToUser();
            }
        }

        /// <summary>
        /// Appends the smiley at the end of the text whatever the caret position, then moves the
        /// caret after it.
        /// </summary>
        private void pbEmoticon_Click(object sender, EventArgs e)
        {
            richTextBox1.Text += ":-)";
            richTextBox1.Focus();
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
        }

        private void ConversationForm_Load(object sender, EventArgs e)
        {
            
        }


        private void ConversationForm_Shown(object sender, EventArgs e)
        {
        }

        public void FocusTextBox()
        {
            richTextBox1.Focus();
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Called when the other side reports a typing change; shows or hides the "is typing"
        /// label.
        /// </summary>
        public void UpdateTyping(bool typing)
        {
            lblUserTyping.Visible = typing;
        }

        /// <summary>
        /// KeyPress runs before the character reaches the box, so the check sees the text as it was
        /// before this key: in an empty box the first key reports nothing, and the second key
        /// reports typing.
        /// </summary>
        private void richTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            checkTyping();
        }

        /// <summary>
        /// Sends only when the state differs from the last one sent, so a run of typing causes one
        /// message and emptying the box one more.
        /// </summary>
        private void checkTyping()
        {
            bool userTyping = richTextBox1.Text.Length > 0;

            if (userTyping != lastTypingStatusSent)
            {
                theForm.SendProc.UserTyping(UserID, userTyping);
                lastTypingStatusSent = userTyping;
            }
        }

        private void pbHyperlink_Click(object sender, EventArgs e)
        {
            string link = richTextBox1.SelectedText;
            if (!richTextBox1.SelectedText.Contains("://"))
                link = "http://" + link;

            link = "[url]" + link + "[/url]";
            richTextBox1.SelectedText = link;
        }

        /// <summary>
        /// Wraps the selection in b tags; with no selection, an empty pair is inserted at the
        /// caret. Italic and underline below work the same way.
        /// </summary>
        private void pbBold_Click(object sender, EventArgs e)
        {
            richTextBox1.SelectedText = "[b]" + richTextBox1.SelectedText + "[/b]";
        }

        private void pbItalic_Click(object sender, EventArgs e)
        {
            richTextBox1.SelectedText = "[i]" + richTextBox1.SelectedText + "[/i]";
        }

        private void pbUnderline_Click(object sender, EventArgs e)
        {
            richTextBox1.SelectedText = "[u]" + richTextBox1.SelectedText + "[/u]";
        }

        /// <summary>
        /// Opens the other user's profile page in the main window's browser.
        /// </summary>
        private void lblClicks_Click(object sender, EventArgs e)
        {
            theForm.OpenLiveBrowser("/Internal/ViewProfile.aspx?userID=" + this.UserID.ToString(), true);
        }

        /// <summary>
        /// Re-renders the whole page at the new size; this event is also raised by the
        /// constructor's first selection.
        /// </summary>
        private void comboFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateConversation();
        }

        private void pbPrint_Click(object sender, EventArgs e)
        {
            webBrowser1.ShowPrintDialog();
        }

        /// <summary>
        /// Opens the order page for the part being discussed with type VPO; the RFQ handler opens
        /// the same page with VRFQ.
        /// </summary>
        private void btnSendPO_Click(object sender, EventArgs e)
        {
            string addr = "/Internal/NewVendorPO.aspx?defaultType=VPO&invID=" + TalkingAboutPart.ID + "&forDirectoryID=" + TalkingAboutPart.DirectoryID;
            theForm.OpenLiveBrowser(addr, true, true);
        }

        private void btnSendRFQ_Click(object sender, EventArgs e)
        {
            string addr = "/Internal/NewVendorPO.aspx?defaultType=VRFQ&invID=" + TalkingAboutPart.ID + "&forDirectoryID=" + TalkingAboutPart.DirectoryID;
            theForm.OpenLiveBrowser(addr, true, true);
        }

        #endregion

        #region call user via headset

        /// <summary>
        /// Handles an incoming ring, which is ignored while a call is active, outgoing or already
        /// ringing. The light starts on; then the 500 ms blink timer toggles it and the 3 s ring
        /// timer repeats the tone until the ring is answered or stopped.
        /// </summary>
        public void StartRinging()
        {
            if (!Headset && !Calling && !Ringing)
            {
                Ringing = true;
                InBlink = true;
                UpdateUserStatus();

                timerHeadsetBlink.Enabled = true;
                timerHeadsetRing.Enabled = true;

                FlashWindow.Start(this);

                playRingTone();
            }
        }

        /// <summary>
        /// Does nothing when neither flag is set, so a second stop for the same ring has no effect.
        /// </summary>
        public void StopRinging()
        {
            // Ends our own call out too, when the other side closes its ringing window.
            if (Ringing || Calling)
            {
                Ringing = false;
                Calling = false;
                InBlink = false;
                UpdateUserStatus();

                timerHeadsetRing.Enabled = false;
                timerHeadsetBlink.Enabled = false;

                FlashWindow.Stop(this);
            }
        }

        /// <summary>
        /// The other side ended the call: frees the shared headset slot, resets every call flag and
        /// timer, then releases the audio devices. Unlike HangupCallInProgress, it sends nothing
        /// back.
        /// </summary>
        public void ReceiveHangupRequest()
        {
            theForm.CurrentHeadsetConversation = null;
            Ringing = false;
            Calling = false;
            InBlink = false;
            Headset = false;
            UpdateUserStatus();

            timerHeadsetRing.Enabled = false;
            timerHeadsetBlink.Enabled = false;

            OnHangupHeadset();
        }

        /// <summary>
        /// The other side answered our call. This succeeds only while no window holds the headset;
        /// otherwise the answer is ignored. No Answer is sent back, because the other side already
        /// sent one.
        /// </summary>
        public void ReceiveAnswer()
        {
            if (theForm.CurrentHeadsetConversation == null)
            {
                theForm.CurrentHeadsetConversation = this;

                Ringing = false;
                Calling = false;
                InBlink = false;
                Headset = true;
                UpdateUserStatus();

                timerHeadsetRing.Enabled = false;
                timerHeadsetBlink.Enabled = false;
                FlashWindow.Stop(this);

                OnPickupHeadset();
            }
        }

        /// <summary>
        /// The headset slot is not claimed here; it is taken only when the answer arrives in
        /// ReceiveAnswer, so two windows could both be calling at once.
        /// </summary>
        public void CallUser()
        {
            // Calling user
            if (theForm.CurrentHeadsetConversation == null)
            {
                Calling = true;
                InBlink = true;
                UpdateUserStatus();

                timerHeadsetBlink.Enabled = true;
                timerHeadsetRing.Enabled = true;

                theForm.SendProc.MakeCall(UserID);


                FlashWindow.Start(this);
                playRingTone();
            }
            else
            {
                MessageBox.Show("Cannot call this user because your headset is being used to talk to another user.", "Headset Already In Use", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Ends an unanswered call in either direction and tells the other side through Hangup.
        /// </summary>
        public void CancelCallUser()
        {
            Calling = false;
            Ringing = false;
            InBlink = false;
            UpdateUserStatus();

            timerHeadsetBlink.Enabled = false;
            timerHeadsetRing.Enabled = false;
            FlashWindow.Stop(this);

            theForm.SendProc.Hangup(UserID);
        }

        /// <summary>
        /// Answers a ring: claims the headset slot, stops blinking and flashing, opens the audio
        /// devices, then sends Answer so the caller's ReceiveAnswer runs.
        /// </summary>
        public void AnswerCallReceived()
        {
            if (theForm.CurrentHeadsetConversation == null)
            {
                theForm.CurrentHeadsetConversation = this;

                Ringing = false;
                Calling = false;
                Headset = true;
                InBlink = false;

                UpdateUserStatus();
                timerHeadsetBlink.Enabled = false;
                timerHeadsetRing.Enabled = false;
                FlashWindow.Stop(this);

                OnPickupHeadset();

                theForm.SendProc.Answer(UserID);
            }
        }

        /// <summary>
        /// Local audio devices are released before the slot is freed and the Hangup is sent.
        /// </summary>
        public void HangupCallInProgress()
        {
            OnHangupHeadset();
            theForm.CurrentHeadsetConversation = null;

            Headset = false;
            Calling = false;
            Ringing = false;
            UpdateUserStatus();

            theForm.SendProc.Hangup(UserID);
        }

        private void pbHeadset_Click(object sender, EventArgs e)
        {
            // Clicks within two seconds of the previous one are ignored, so a double click cannot
            // start and at once cancel a call. The first click always passes because the field
            // starts at 0.
            if (this.lastHeadsetClick > 0)
            {
                DateTime dtNow = DateTime.Now;
                // Two seconds is 20,000,000 ticks. A click 1.5 s after an accepted one returns
                // before lastHeadsetClick is updated, so the window is still measured from the
                // accepted click.
                if ((dtNow.Ticks - this.lastHeadsetClick) < (2 * TimeSpan.TicksPerSecond))
                    return;
            }
            this.lastHeadsetClick = DateTime.Now.Ticks;

            // The click acts according to state: call when idle and the user is available, cancel
            // our own ring, answer an incoming ring, or hang up an active call. When idle and the
            // user is not available, nothing happens.
            if (!Headset && !Calling && !Ringing && IsAvailable)
                CallUser();
            else if (!Headset && Calling)
                CancelCallUser();
            else if (!Headset && Ringing)
                AnswerCallReceived();
            else if (Headset)
                HangupCallInProgress();
        }
                    
        /// <summary>
        /// Runs every 500 ms while a ring is in progress; flipping InBlink and redrawing makes the
        /// icon alternate between grey and the availability colour.
        /// </summary>
        private void timerHeadsetBlink_Tick(object sender, EventArgs e)
        {
            if (InBlink)
            {
                InBlink = false;
                UpdateUserStatus();
            }
            else
            {
                InBlink = true;
                UpdateUserStatus();
            }
        }

        /// <summary>
        /// Repeats the tone every 3 s until the call is answered or cancelled.
        /// </summary>
        private void timerHeadsetRing_Tick(object sender, EventArgs e)
        {
            playRingTone();
        }

        private void playRingTone()
        {
            SoundPlayerAsync.PlaySound(Audio.telephone_ring_5);
        }

        private void stopRingTone()
        {
        }

        #endregion

        #region Buffer Capture

        Microsoft.DirectX.DirectSound.CaptureBuffer dxsCaptureBuffer;

        Microsoft.DirectX.DirectSound.SecondaryBuffer dxsOutputBuffer;
        Thread dxsCaptureThread, dxsOutputThread;
        bool Recording = false, Playing = false;
        System.Threading.Timer playTimer;

        gowk.multimedia.G729 g729encoder;
        gowk.multimedia.G729 g729decoder;

        /// <summary>
        /// Sets up a fresh audio path for each call: new FIFOs, a new encoder and decoder, an empty
        /// 30-byte send block, and new output and input devices. The output plays from
        /// fifoPlayBuffer, which OnReceiveEncodedAudio fills. Recording starts last because its
        /// DataAvailable handler uses the encoder and send block created above.
        /// </summary>
        public void OnPickupHeadset()
        {
            if (Playing)
                Playing = false;
            if (Recording)
                Recording = false;

            stopRingTone();

            fifoPlayBuffer = new FifoBuffer(12000);
            fifoDecodeBuffer = new FifoBuffer(750);

            // initialize G.729 encoder and decoder
            this.g729encoder = new gowk.multimedia.G729();
            this.g729encoder.InitalizeEncode();
            this.g729decoder = new gowk.multimedia.G729();
            this.g729decoder.InitalizeDecode();

            this.recTransmitBlock = new byte[30];
            this.recTransmitPos = 0;

            waveOutDevice = new DirectSoundOut();

            mainOutputStream = new NetworkWaveStream(fifoPlayBuffer, AUDIO_FREQ, BITS, CHANNELS);
            waveOutDevice.Init(mainOutputStream);
            waveOutDevice.Play();

            // from the NAUDIO project
            waveInStream = new NAudio.Wave.WaveIn();
            waveInStream.DataAvailable += new EventHandler<NAudio.Wave.WaveInEventArgs>(waveInStream_DataAvailable);
            waveInStream.WaveFormat = new NAudio.Wave.WaveFormat(AUDIO_FREQ, BITS, CHANNELS);
            // At 8 kHz, 16-bit mono, a 10 ms buffer holds 160 bytes, one G.729 frame per
            // DataAvailable event.
            waveInStream.BufferMilliseconds = 10;
            waveInStream.NumberOfBuffers = 30;

            waveInStream.StartRecording();


            MyWebCam = null;
        }

        NAudio.Wave.WaveStream mainOutputStream;
        NAudio.Wave.WaveIn waveInStream;

        void waveInStream_DataAvailable(object sender, NAudio.Wave.WaveInEventArgs e)
        {
            RecorderCB(e.Buffer, e.BytesRecorded);
        }

        /// <summary>
        /// Copy of the last captured buffer, reallocated only when the captured length changes.
        /// </summary>
        byte[] m_RecBuffer;
        byte[] recTransmitBlock;
        int recTransmitPos;
        /// <summary>
        /// Encodes each captured buffer and collects the encoded frames into the 30-byte block.
        /// With 10-byte frames, the first three frames fill positions 0 to 30; the fourth finds the
        /// block full, sends it and starts again at 0, so each send carries 30 ms of speech. Frames
        /// are dropped while CallClient is null. It holds the same lock as OnReceiveEncodedAudio,
        /// and errors are swallowed so one bad buffer does not throw out of the capture event.
        /// </summary>
        private void RecorderCB(byte[] data, int length)
        {
            lock (this)
            {
                try
                {
                    if (m_RecBuffer == null || m_RecBuffer.Length != length)
                        m_RecBuffer = new byte[length];
                    Array.Copy(data, m_RecBuffer, length);

                    // And G.729 encode that data to send to media server
                    byte[] encodedBuff = g729encoder.Encode(data);

                    // Send to media server
                    if (theForm.CallClient != null)
                    {
                        if (this.recTransmitPos >= this.recTransmitBlock.Length)
                        {
                            SocketAsyncEventArgs args = new SocketAsyncEventArgs();
                            args.RemoteEndPoint = theForm.CallServerEP;
                            // A copy is sent, since the next frame is written into the block at once.
                            args.SetBuffer((byte[])this.recTransmitBlock.Clone(), 0, this.recTransmitBlock.Length);
                            theForm.CallClient.SendToAsync(args);
                            this.recTransmitPos = 0;
                        }
                        System.Array.Copy(encodedBuff, 0, recTransmitBlock, this.recTransmitPos, encodedBuff.Length);
                        this.recTransmitPos += encodedBuff.Length;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Buffers the received bytes and decodes only whole 10-byte frames; any remainder waits
        /// for the next packet. Example: 25 bytes give two decoded frames written to the play FIFO,
        /// with 5 bytes left over. It holds the same lock as RecorderCB.
        /// </summary>
        public void OnReceiveEncodedAudio(byte[] buffer, int length)
        {
            lock (this)
            {
                // Write FIFO with received buffers
                fifoDecodeBuffer.Write(buffer, length);

                while (fifoDecodeBuffer.Length >= 10)
                {
                    fifoDecodeBuffer.Read(ref m_encodedBuf, 10);

                    byte[] DecodedBuffer = g729decoder.Decode(m_encodedBuf);
                    fifoPlayBuffer.Write(DecodedBuffer, DecodedBuffer.Length);
                }
            }
        }

        /// <summary>
        /// Stops and disposes both audio devices; waveOutDevice then holds a disposed device until
        /// the next pickup replaces it. Only the foreground images of the photo boxes are cleared;
        /// the profile photos are background images and stay.
        /// </summary>
        public void OnHangupHeadset()
        {
            Recording = false;
            Playing = false;

            waveInStream.StopRecording();
            waveInStream.Dispose();

            waveOutDevice.Stop();
            waveOutDevice.Dispose();

            pbPhoto.Image = null;
            pbMyPhoto.Image = null;
        }

        #endregion

        private void ConversationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hangs up so the other side is told and the audio devices are released before the
            // window goes; a call still ringing on either side is cancelled.
            if (this.Headset)
                this.HangupCallInProgress();
            else if (this.Calling || this.Ringing)
                this.CancelCallUser();
        }
    }
}

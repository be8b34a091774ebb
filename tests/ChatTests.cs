using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrabeRio;
using BrabeRio.MarketPlace;
using BrabeRio.MarketPlace.Data;
using WelreRel.Util;
using Xunit;

namespace Tests.Market
{
    [Collection("Market")]
    public class ChatTests : MarketTest
    {
        /// <summary>
        /// Puts text in the chat box and then calls the form's checkTyping by name. Passing "h"
        /// starts the typing notice at the other side, and passing "" ends it.
        /// </summary>
        private static void Type(ConversationForm chat, string text)
        {
            Field<RichTextBox>(chat, "richTextBox1").Text = text;
            Invoke(chat, "checkTyping");
        }

        [Fact]
        public void MessageShowsFormattedOnBothSides()
        {
            LiveWindow bob = SignIn("bob@bolt.example", "bob");
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            ConversationForm chat = ann.OpenConversation(2, "Bob Lee");
            // Bracket bold markup must come out as <strong>, ":-)" as WebUtil.Smile1, and the
            // non-ASCII "Olá" must survive the trip.
            Field<RichTextBox>(chat, "richTextBox1").Text = "[b]hi[/b] :-) Olá";
            Click(chat, "btnSend");

            // This is Bob's window for user 1 (Ann); Bob never opens it in this test.
            ConversationForm bobChat = Conversation(bob, 1);
            WaitFor(() => bobChat.ConverseHTML.Contains("<strong>hi</strong>"), "the message at Bob");
            // The sender's name is coloured #061F51 in the receiver's window but #666666 in the
            // sender's own window (next line).
            Assert.Contains("<b><font color=\"#061F51\">Ann Smith</font></b> <strong>hi</strong> " + WebUtil.Smile1, bobChat.ConverseHTML);
            Assert.Contains("<b><font color=\"#666666\">Ann Smith</font></b> <strong>hi</strong> " + WebUtil.Smile1, chat.ConverseHTML);
            Assert.Contains("Olá", bobChat.ConverseHTML);
            Assert.NotNull(bobChat.LastMsgTS);
            WaitFor(() => Field<WebBrowser>(bobChat, "webBrowser1").DocumentText.Contains("<strong>hi</strong>"), "the page at Bob");
            // Sending empties the input box.
            Assert.Equal("", Field<RichTextBox>(chat, "richTextBox1").Text);
        }

        [Fact]
        public void TypingShowsAndClears()
        {
            LiveWindow bob = SignIn("bob@bolt.example", "bob");
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            ConversationForm bobChat = bob.OpenConversation(1, "Ann Smith");
            ConversationForm chat = ann.OpenConversation(2, "Bob Lee");
            // The notice label sits in Bob's window and must start hidden.
            Label typing = Field<Label>(bobChat, "lblUserTyping");
            Assert.False(typing.Visible);
            Type(chat, "h");
            WaitFor(() => typing.Visible, "typing shown");
            Assert.Equal("Ann Smith is typing...", typing.Text);
            // Clearing the text must hide the notice again.
            Type(chat, "");
            WaitFor(() => !typing.Visible, "typing cleared");
        }

        [Fact]
        public void MessageToOfflineUserArrivesAtSignIn()
        {
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            // Cy is not signed in, so opening the window must show the offline banner.
            ConversationForm chat = ann.OpenConversation(3, "Cy Park");
            WaitFor(() => chat.ConversationStarted, "banner");
            Assert.Contains("Cy Park appears to be offline</b>", chat.ConverseHTML);
            chat.PostToUser("see you later");

            // The message was posted while Cy was offline, and it must reach Cy's window after Cy
            // signs in.
            LiveWindow cy = SignIn("cy@home.example", "cy");
            ConversationForm cyChat = Conversation(cy, 1);
            WaitFor(() => cyChat.ConverseHTML.Contains("see you later"), "the held message");
            // UserName of Cy's window is the sender, Ann.
            Assert.Equal("Ann Smith", cyChat.UserName);
        }

        [Fact]
        public void HeadsetAndBannerFollowAvailability()
        {
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            // The status and photos of a window can arrive on a pool thread after it is closed.
            ConversationForm closed = ann.OpenConversation(3, "Cy Park");
            closed.Close();
            Exception thrown = null;
            // The late updates run on their own thread against the closed form. Any exception is
            // kept in thrown and checked after Join, because the test thread can't catch it from
            // there.
            System.Threading.Thread late = new System.Threading.Thread(() =>
            {
                try
                {
                    closed.UpdateCurrentStatusMessage("back soon");
                    closed.UpdateUserPhoto(3, null);
                    closed.UpdateUserStatus();
                }
                catch (Exception ex)
                {
                    thrown = ex;
                }
            });
            late.Start();
            late.Join();
            Assert.Null(thrown);
            // Bob isn't signed in yet, so the headset stays disabled and the banner says offline.
            ConversationForm toBob = ann.OpenConversation(2, "Bob Lee");
            WaitFor(() => toBob.ConversationStarted, "offline banner");
            PictureBox headset = Field<PictureBox>(toBob, "pbHeadset");
            Assert.False(headset.Enabled);
            Assert.Contains("appears to be offline", toBob.ConverseHTML);

            ConversationForm toCy = ann.OpenConversation(3, "Cy Park");
            // The test expects Cy to come up busy, and a busy user also leaves the headset
            // disabled.
            SignIn("cy@home.example", "cy");
            toCy.RequestUpdateUserStatus();
            WaitFor(() => toCy.IsBusy, "Cy busy");
            Assert.False(Field<PictureBox>(toCy, "pbHeadset").Enabled);

            LiveWindow bob = SignIn("bob@bolt.example", "bob");
            // Bob's sign-in must reach toBob without any explicit status request.
            WaitFor(() => toBob.IsAvailable && headset.Enabled, "Bob available");
            // Exactly one "<table" in the page: the change to available must not add a second one.
            Assert.Equal(1, System.Text.RegularExpressions.Regex.Matches(toBob.ConverseHTML, "<table").Count);

            // A window opened while the other side is available gets the "now talking" banner
            // instead.
            ConversationForm fresh = bob.OpenConversation(1, "Ann Smith");
            WaitFor(() => fresh.ConversationStarted, "available banner");
            Assert.Contains("You are now talking with Ann Smith.", fresh.ConverseHTML);
        }
    }

    [Collection("Market")]
    public class CallTests : MarketTest
    {
        /// <summary>
        /// These four are set by Ring and used by both call tests.
        /// </summary>
        private ConversationForm caller;
        private ConversationForm callee;
        private LiveWindow ann;
        private LiveWindow bob;

        /// <summary>
        /// Bob signs in first so that he is available. Ann then clicks the headset once Bob shows
        /// as available, which must mark her window Calling at once and make Bob's window for Ann
        /// ring.
        /// </summary>
        private void Ring()
        {
            bob = SignIn("bob@bolt.example", "bob");
            ann = SignIn("ann@acme.example", "ann");
            caller = ann.OpenConversation(2, "Bob Lee");
            WaitFor(() => caller.IsAvailable, "Bob available");
            Invoke(caller, "pbHeadset_Click", caller, EventArgs.Empty);
            Assert.True(caller.Calling);
            callee = Conversation(bob, 1);
            WaitFor(() => callee.Ringing, "Bob's window ringing");
        }

        [Fact]
        public void CallIsAnsweredCarriesAudioAndHangsUp()
        {
            // One second of a 200 Hz tone, 16-bit 8 kHz mono, for the capture device of both sides.
            string tone = Path.GetTempFileName();
            // 8000 samples at 8 kHz is one second, and 2 bytes each makes 16000 bytes. A period of
            // 40 samples gives 8000 / 40 = 200 Hz, at amplitude 8000.
            byte[] pcm = new byte[16000];
            for (int i = 0; i < 8000; i++)
            {
                short sample = (short)(8000 * Math.Sin(2 * Math.PI * i / 40.0));
                // Each sample is written little-endian: the low byte, then the high byte.
                pcm[2 * i] = (byte)(sample & 0xff);
                pcm[2 * i + 1] = (byte)(sample >> 8);
            }
            File.WriteAllBytes(tone, pcm);
            Environment.SetEnvironmentVariable("WINMM_CAPTURE_FILE", tone);

            Ring();
            // Bob answers by clicking the headset in the ringing window.
            Invoke(callee, "pbHeadset_Click", callee, EventArgs.Empty);
            Assert.True(callee.Headset);
            Assert.Same(callee, bob.CurrentHeadsetConversation);
            WaitFor(() => caller.Headset, "the caller in the call");
            Assert.False(caller.Calling);
            Assert.Same(caller, ann.CurrentHeadsetConversation);

            foreach (ConversationForm side in new[] { callee, caller })
            {
                FifoBuffer played = Field<FifoBuffer>(side, "fifoPlayBuffer");
                // 160 bytes is 80 samples, or 10 ms at 8 kHz. If the frame starts at the tone's
                // first sample, sample 10 (bytes 20–21) is sin(π/2) × 8000 = 8000, and sample 30
                // (bytes 60–61) is sin(3π/2) × 8000 = −8000. The ±2000 bounds leave room for
                // coding loss.
                WaitFor(() => played.Length >= 160, "a decoded frame in the play buffer of the chat with " + side.UserName);
                byte[] heard = new byte[160];
                played.Read(ref heard, 160);
                short first = (short)(heard[20] | (heard[21] << 8));
                short trough = (short)(heard[60] | (heard[61] << 8));
                Assert.True(first > 2000 && trough < -2000, "decoded " + first + " and " + trough);
            }
            // The capture file is cleared and deleted before hanging up, so that later tests don't
            // capture it.
            Environment.SetEnvironmentVariable("WINMM_CAPTURE_FILE", null);
            File.Delete(tone);

            caller.HangupCallInProgress();
            // Hanging up clears the caller's state at once, but Bob's side ends only after it
            // hears of the hangup, hence the wait.
            Assert.False(caller.Headset);
            Assert.Null(ann.CurrentHeadsetConversation);
            WaitFor(() => !callee.Headset, "Bob hung up");
            Assert.Null(bob.CurrentHeadsetConversation);
        }

        [Fact]
        public void CancelledCallStopsRinging()
        {
            Ring();
            // Cancelling must stop the ringing and also the ring timer.
            caller.CancelCallUser();
            WaitFor(() => !callee.Ringing, "ringing stopped");
            Assert.False(callee.Headset);
            Assert.False(Field<Timer>(callee, "timerHeadsetRing").Enabled);

            // Closing the window of either side while it rings ends the call on the other side.
            caller.CallUser();
            WaitFor(() => callee.Ringing, "ringing again");
            callee.Close();
            WaitFor(() => !caller.Calling, "the call out ended");
            Assert.False(Field<Timer>(caller, "timerHeadsetRing").Enabled);
            // Bob's earlier window was closed, so this call must open a fresh one, which is
            // fetched again below.
            caller.CallUser();
            callee = Conversation(bob, 1);
            WaitFor(() => callee.Ringing, "a new window ringing");
            caller.Close();
            WaitFor(() => !callee.Ringing, "ringing stopped by the closed window");
        }
    }

    [Collection("Market")]
    public class InventoryTests : MarketTest
    {
        [Fact]
        public void SearchListsLinesAndSellerGetsThePart()
        {
            LiveWindow bob = SignIn("bob@bolt.example", "bob");
            LiveWindow ann = SignIn("ann@acme.example", "ann");
            // The part number is typed with spaces around it and in lower case, and three lines
            // must still match.
            Field<TextBox>(ann, "txtPartNum").Text = " 2315m20-3 ";
            Click(ann, "btnSearch");
            BrightIdeasSoftware.ObjectListView list = Field<BrightIdeasSoftware.ObjectListView>(ann, "olvInventory");
            WaitFor(() => list.Items.Count == 3, "three matching lines");
            // The lines are sorted by ID so the checks don't depend on the list's display order.
            InvSearchResult[] lines = ((System.Collections.Generic.List<InvSearchResult>)list.Objects).OrderBy(l => l.ID).ToArray();
            Assert.Equal(new long[] { 5001, 5002, 5003 }, lines.Select(l => l.ID).ToArray());
            Assert.Equal(new[] { "", "*", "*" }, lines.Select(l => l.Flag).ToArray());
            Assert.Equal("Bolt Aero Parts", lines[0].Company);
            Assert.Equal("Wichita, KS United States", lines[0].Location);
            Assert.Equal(4, lines[0].QtyLeft);

            list.Items.Cast<ListViewItem>().Single(i => i.Tag == lines[1]).Selected = true;
            Invoke(ann, "olvInventory_DoubleClick", list, EventArgs.Empty);
            Assert.Empty(ann.Conversations);

            list.Items.Cast<ListViewItem>().Single(i => i.Tag == lines[1]).Selected = false;
            list.Items.Cast<ListViewItem>().Single(i => i.Tag == lines[0]).Selected = true;
            Invoke(ann, "olvInventory_DoubleClick", list, EventArgs.Empty);
            ConversationForm chat = Conversation(ann, 2);
            Assert.Same(lines[0], chat.TalkingAboutPart);
            Assert.True(Field<Button>(chat, "btnSendPO").Visible);
            Assert.True(Field<Button>(chat, "btnSendRFQ").Visible);

            Click(chat, "btnSendPO");
            WaitFor(() => BrowserAddresses().Count == 1, "the browser opened");
            // The z= value is not fixed in the test, so only the prefix is compared.
            Assert.StartsWith("http://127.0.0.1:18734/Internal/NewVendorPO.aspx?defaultType=VPO&invID=5001&forDirectoryID=11&noSessionPersist=True&z=", BrowserAddresses()[0]);
        }
    }
}

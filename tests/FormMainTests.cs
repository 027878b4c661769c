/*
 * Drives the main form through its own controls, as a user would, and checks what it shows. Each
 * fact types into boxes and ticks check boxes by control name, then clicks a button through Click.
 * Click answers every message box or FormUSSD that the click opens, including those raised later
 * by posted events, and returns the texts they showed. Facts compare those texts, box contents and
 * the SMS list rows that Rows reads. Messages and calls to 1000 come back to the form, so the same
 * fact can check both sending and receiving.
 */
namespace TestWinService.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// xUnit builds a new instance for each fact and disposes it afterwards, so every fact starts
    /// with a fresh, unconnected form.
    /// </summary>
    public class FormMainTests : IDisposable
    {
        readonly FormMain form = new FormMain();

        public FormMainTests()
        {
            // Showing the form raises its Load event, which sets the initial combo selections that
            // the first fact checks.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(Control parent, string name) where T : Control
        {
            // Searches nested controls too and takes the first match. A missing name throws
            // IndexOutOfRangeException, and a control of another type throws InvalidCastException.
            return (T)parent.Controls.Find(name, true)[0];
        }

        void Type(string name, string text)
        {
            // Setting Text raises TextChanged just as typing does, so handlers that react to input
            // run. The counting fact relies on this.
            Find<Control>(form, name).Text = text;
        }

        void Check(string name, bool on)
        {
            // Setting Checked raises CheckedChanged, so the form reacts as it would to a click.
            Find<CheckBox>(form, name).Checked = on;
        }

        string Text(string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>
        /// Clicks the button, then answers each dialog that opens, the newest first: a message box
        /// with the given result, a FormUSSD with the next reply, or by closing it when none is
        /// left. Returns the text each dialog showed, in the order they were answered.
        /// </summary>
        List<string> Click(string button, DialogResult answer = DialogResult.OK, params string[] replies)
        {
            // A WinForms timer ticks on this thread even while a modal dialog runs its own message
            // loop. That is how dialogs get answered while PerformClick is still blocked inside
            // the form's handler.
            List<string> shown = new List<string>();
            Queue<string> queue = new Queue<string>(replies);
            HashSet<Form> answered = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // OpenForms lists forms in the order they opened, so the last one not yet answered
                // is the newest. A dialog that is still closing stays in the set and is not
                // answered twice.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && !answered.Contains(f));
                if (dialog == null)
                    return;
                answered.Add(dialog);
                // Mono's message box keeps its text in this field.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                // A null field means the dialog is not a message box, so it is treated as a
                // FormUSSD.
                if (text != null)
                {
                    shown.Add((string)text.GetValue(dialog));
                    // Setting DialogResult on a modal form closes it and hands that result back to
                    // the caller.
                    dialog.DialogResult = answer;
                    return;
                }
                // The shown text is recorded before replying, so the list keeps the order in which
                // dialogs were answered.
                shown.Add(Find<TextBox>(dialog, "txtReceived").Text);
                // One that keeps coming back is answered empty after ten, so a test fails, not hangs.
                if (queue.Count == 0 && shown.Count < 10)
                {
                    dialog.Close();
                    return;
                }
                // Clicking the reply button stores the reply in the dialog and closes it. An empty
                // reply ends the USSD session.
                Find<TextBox>(dialog, "txtReply").Text = queue.Count > 0 ? queue.Dequeue() : "";
                Find<Button>(dialog, "btnReply").PerformClick();
            };
            timer.Start();
            // This blocks until the handler's own dialogs are answered.
            Find<Button>(form, button).PerformClick();
            // Events the call posted arrive while messages are pumped: pump until all is quiet.
            DateTime quiet = DateTime.Now.AddMilliseconds(400);
            // The deadline moves 400 ms ahead whenever a dialog is open. For example, if a dialog
            // is open from 0 to 120 ms, the loop ends at about 520 ms.
            while (DateTime.Now < quiet)
            {
                Application.DoEvents();
                if (Application.OpenForms.Count > 1)
                    quiet = DateTime.Now.AddMilliseconds(400);
                System.Threading.Thread.Sleep(10);
            }
            // Disposing the timer stops it, so it cannot answer dialogs opened by a later click.
            timer.Dispose();
            return shown;
        }

        void Connect()
        {
            // A successful connect opens no dialog at all.
            Assert.Empty(Click("btnConnect"));
        }

        List<string> Rows()
        {
            Click("btnReadAllSMS");
            // The first column is skipped, and of the rest the fourth is left out, so rows compare
            // as fixed strings such as "Inbox|Unread|1|1000||One". The rows keep the list's order.
            return Find<ListView>(form, "lvSMSList").Items.Cast<ListViewItem>()
                .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text).Where((t, n) => n != 3)))
                .ToList();
        }

        [Fact]
        public void LoadSetsModeProtocolAndValidity()
        {
            Assert.Equal("Physical/Virtual COM", Text("cmbMode"));
            Assert.Equal("AT Command", Text("cmbProtocol"));
            Assert.Equal("Max Time", Text("cmbSMSValidity"));
        }

        [Fact]
        public void ConnectSwitchesButtonsAndReadsDetailsAndFolders()
        {
            Connect();
            Assert.False(Find<Button>(form, "btnConnect").Enabled);
            Assert.True(Find<Button>(form, "btnDisconnect").Enabled);
            Assert.NotEqual("", Text("txtModel"));
            Assert.NotEqual("", Text("txtTime"));
            // The folder combo holds the three names in folder order, and the first one is
            // selected.
            Assert.Equal(new[] { "Inbox", "Sent", "Reports" }, Find<ComboBox>(form, "cmbSMSFolder").Items.Cast<string>());
            Assert.Equal("Inbox", Text("cmbSMSFolder"));
        }

        [Fact]
        public void ConnectWithEmptyParameterShowsErrorAndKeepsButtons()
        {
            // The parameter box starts filled, since Connect works without typing. Cleared, the
            // connect fails, the error text is the only dialog, and the buttons stay as they were.
            Type("txtParameter", "");
            Assert.Equal(new[] { "No connection parameter." }, Click("btnConnect"));
            Assert.True(Find<Button>(form, "btnConnect").Enabled);
            Assert.False(Find<Button>(form, "btnDisconnect").Enabled);
        }

        [Fact]
        public void DisconnectSwitchesButtonsBackAndDropsThePhone()
        {
            Connect();
            Assert.Empty(Click("btnDisconnect"));
            Assert.True(Find<Button>(form, "btnConnect").Enabled);
            Assert.False(Find<Button>(form, "btnDisconnect").Enabled);
            // Once disconnected, the details read back empty, and any phone action reports "Not
            // connected.".
            Click("btnRefreshInfo");
            Assert.Equal("", Text("txtModel"));
            Assert.Equal(new[] { "Not connected." }, Click("btnDialCall"));
        }

        [Fact]
        public void RefreshRereadsTheDetails()
        {
            Connect();
            string model = Text("txtModel");
            // Both boxes are cleared first, so a filled box after the refresh proves it was read
            // again from the phone.
            Type("txtModel", "");
            Type("txtBattery", "");
            Assert.Empty(Click("btnRefreshInfo"));
            Assert.Equal(model, Text("txtModel"));
            Assert.NotEqual("", Text("txtBattery"));
        }

        [Fact]
        public void SetTimeSetsThePhoneClockAndRefusesMalformedTime()
        {
            Connect();
            Type("txtTime", "2030-01-02 03:04:05");
            Assert.Equal(new[] { "Successful." }, Click("btnSetTime"));
            Click("btnRefreshInfo");
            // The phone's clock keeps running from the time that was set. The prefix allows for a
            // read such as 03:04:06 and for minutes passing, up to 03:09:59.
            Assert.StartsWith("2030-01-02 03:0", Text("txtTime"));

            // Only the exact yyyy-MM-dd HH:mm:ss form is accepted, so this date-only text is
            // refused.
            Type("txtTime", "02/01/2030");
            Assert.Equal(new[] { "Time must be yyyy-MM-dd HH:mm:ss." }, Click("btnSetTime"));
        }

        [Fact]
        public void SetSMSCKeepsTheNumber()
        {
            Connect();
            Type("txtSMSCNumber", "+4479");
            Assert.Equal(new[] { "Successful." }, Click("btnSetSMSC"));
            // The box is cleared before the refresh, so the number must come back from the phone.
            Type("txtSMSCNumber", "");
            Click("btnRefreshInfo");
            Assert.Equal("+4479", Text("txtSMSCNumber"));
        }

        [Fact]
        public void TextIsCountedAsItIsTyped()
        {
            Type("txtSMSText", "Hi {x}");
            // The label reads characters,left,coding. "Hi {x}" counts 3 septets for "Hi ", 2 each
            // for the braces and 1 for x, which makes 8, and 160 - 8 leaves 152.
            Assert.Equal("8,152,GSM", Text("lbSMSCoding"));
            Type("txtSMSText", "Hi ب");
            // The Arabic letter is outside the GSM alphabet, so the text goes as UCS2: 4
            // characters, and 70 - 4 leaves 66.
            Assert.Equal("4,66,UCS2", Text("lbSMSCoding"));
            Type("txtSMSText", new string('a', 200));
            // Without concatenation the single-message limit applies: 160 - 200 = -40.
            Assert.Equal("200,-40,GSM", Text("lbSMSCoding"));
            Check("cbIsConcatenatedSMS", true);
            // With concatenation, 200 septets need (200 + 152) / 153 = 2 parts, and 2 * 153 - 200
            // leaves 106.
            Assert.Equal("200,106,GSM", Text("lbSMSCoding"));
        }

        [Fact]
        public void SendSMSWithAndWithoutReportAndToBadNumber()
        {
            Connect();
            Type("txtSMSNumber", "5551234");
            Type("txtSMSText", "Hi");
            // The report box starts ticked, so the send shows both the confirmation and the
            // delivery report. The order of the two is not fixed, so Contains is used.
            List<string> shown = Click("btnSendSMS");
            Assert.Equal(2, shown.Count);
            Assert.Contains("\nSent successfully.     \n\nReference: 1", shown);
            Assert.Contains(shown, s => s.StartsWith("The message you sent to 5551234 has been delivered at ") && s.Contains("Reference:1  Folder:3  Location:1"));

            Check("cbRequestReport", false);
            // References go up by one with each send, reports or not.
            Assert.Equal(new[] { "\nSent successfully.     \n\nReference: 2" }, Click("btnSendSMS"));

            // A cleared or mistyped timeout, interval or retry box does not stop the send.
            Type("txtSendTimeout", "");
            Type("txtSendInterval", "x");
            Type("txtSendRetryTimes", "");
            Assert.Equal(new[] { "\nSent successfully.     \n\nReference: 3" }, Click("btnSendSMS"));

            Type("txtSMSText", new string('a', 161));
            // 161 septets with concatenation off leaves -1, so the send is refused.
            Assert.Equal(new[] { "Text too long for one message." }, Click("btnSendSMS"));
            Type("txtSMSNumber", "55-12");
            // The number is checked before the text length, so this reports a bad number even
            // though the text is still 161 characters long.
            Assert.Equal(new[] { "Bad number." }, Click("btnSendSMS"));
        }

        [Fact]
        public void WAPPushSendsTextAndURL()
        {
            Connect();
            Check("cbRequestReport", false);
            Check("cbWAPPush", true);
            Type("txtSMSNumber", "5551234");
            Type("txtSMSText", "See");
            Assert.Equal(new[] { "\nSent successfully.     \n\nReference: 1" }, Click("btnSendSMS"));
            // The sent copy holds the typed text, a space and the URL that the form adds for a WAP
            // push.
            Assert.Equal(new[] { "Sent|Sent  |1|5551234||See http://wap.yahoo.com" }, Rows());
        }

        [Fact]
        public void MessageToOwnNumberPopsUpAsNewFlashAndAutoDeleted()
        {
            Connect();
            Check("cbRequestReport", false);
            Type("txtSMSNumber", "1000");
            Type("txtSMSText", "Hello");
            List<string> shown = Click("btnSendSMS");
            // A message to 1000 comes back as a new unread message at the first free Inbox
            // location.
            Assert.Contains(shown, s => s.StartsWith("\nNew SMS from 1000 received at ") && s.Contains("\n\nHello\n\nFolder:Inbox  Location:1  Coding:GSM  Status:1"));

            Check("cbIsFlashSMS", true);
            shown = Click("btnSendSMS");
            // A flash message is not stored, so its folder is blank and its location is 0.
            Assert.Contains(shown, s => s.Contains("Folder:  Location:0"));

            Check("cbIsFlashSMS", false);
            Check("cbAutoDeleteNewSMS", true);
            shown = Click("btnSendSMS");
            // The flash message took no location, so this one lands at 2 after the first message.
            // It is then auto-deleted, which leaves a single Inbox row.
            Assert.Contains(shown, s => s.Contains("Folder:Inbox  Location:2"));
            Assert.Single(Rows(), r => r.StartsWith("Inbox"));
        }

        [Fact]
        public void ReadAllSMSListsEveryMessageAndMarksThemRead()
        {
            Connect();
            Check("cbRequestReport", false);
            Type("txtSMSNumber", "1000");
            Type("txtSMSText", "One");
            Click("btnSendSMS");
            Type("txtSMSText", "Two");
            Click("btnSendSMS");
            // Rows are ordered by folder and then by location. Each send to 1000 adds an Inbox
            // copy and a Sent copy.
            Assert.Equal(new[] { "Inbox|Unread|1|1000||One", "Inbox|Unread|2|1000||Two", "Sent|Sent  |1|1000||One", "Sent|Sent  |2|1000||Two" }, Rows());
            // The message fetched by the first read call is not marked read, but later ones are
            // marked as they are listed. So the second listing shows message 2 as Read while
            // message 1 stays Unread.
            Assert.Equal(new[] { "Inbox|Unread|1|1000||One", "Inbox|Read  |2|1000||Two" }, Rows().Take(2));
        }

        [Fact]
        public void DeleteRemovesTheMessageAndEmptyOrMistypedLocationSendsZero()
        {
            Connect();
            Check("cbRequestReport", false);
            Type("txtSMSNumber", "1000");
            Type("txtSMSText", "Bye");
            Click("btnSendSMS");
            Type("txtSMSLocation", "1");
            // The selected folder is Inbox, so this deletes the received copy and leaves the sent
            // one.
            Assert.Equal(new[] { "Successful." }, Click("btnDeleteSMS"));
            Assert.Equal(new[] { "Sent|Sent  |1|1000||Bye" }, Rows());

            Type("txtSMSLocation", "");
            Assert.Equal(new[] { "No message at that location." }, Click("btnDeleteSMS"));
            // An empty or unparsable location is written back as 0. Locations start at 1, so
            // nothing is found there.
            Assert.Equal("0", Text("txtSMSLocation"));

            Type("txtSMSLocation", "x");
            Assert.Equal(new[] { "No message at that location." }, Click("btnDeleteSMS"));
            Assert.Equal("0", Text("txtSMSLocation"));
        }

        [Fact]
        public void DialSendDTMFAndEndCall()
        {
            Connect();
            Type("txtCallNumber", "5551234");
            // The call notice and the success box can come in either order, so both lists are
            // sorted before comparing.
            Assert.Equal(new[] { "5551234 Outgoing Call", "Successful." }, Click("btnDialCall").OrderBy(s => s));
            Type("txtDTMF", "12#");
            Assert.Equal(new[] { "Successful." }, Click("btnSendDTMF"));
            Assert.Equal(new[] { "5551234 Local End", "Successful." }, Click("btnEndCall").OrderBy(s => s));
            // Once the call has ended, there is no call to carry tones.
            Assert.Equal(new[] { "No call is up." }, Click("btnSendDTMF"));
        }

        [Fact]
        public void IncomingCallAnsweredRefusedAndAutoRejected()
        {
            Connect();
            Type("txtCallNumber", "1000");
            // Dialing 1000 rings back as an incoming call. Answering Yes accepts it and starts the
            // call.
            Assert.Contains("1000 Call Start", Click("btnDialCall", DialogResult.Yes));
            Assert.Contains("1000 Local End", Click("btnEndCall"));

            // Refusing with No ends the call locally, so there is nothing left for the end button
            // to end.
            List<string> shown = Click("btnDialCall", DialogResult.No);
            Assert.Contains("\nAccept incoming call from 1000 ?\n", shown);
            Assert.Contains("1000 Local End", shown);
            Assert.Equal(new[] { "No call." }, Click("btnEndCall"));

            Check("cbRejectIncomingCall", true);
            // With rejection on, the callback never rings, so only the incoming-call notice
            // appears and no call is left to end.
            Assert.Equal(new[] { "1000 Incoming Call", "Successful." }, Click("btnDialCall").OrderBy(s => s));
            Assert.Equal(new[] { "No call." }, Click("btnEndCall"));
        }

        [Fact]
        public void USSDDialReplyAndEnd()
        {
            Connect();
            Type("txtUSSD", "*100#");
            // The first reply "1" draws a network answer that echoes it, and the empty second
            // reply ends the session. Three dialogs are answered in all.
            List<string> shown = Click("btnDialUSSD", DialogResult.OK, "1", "");
            Assert.Equal(3, shown.Count);
            Assert.Contains(shown, s => s.Contains("*100#"));
            Assert.Contains(shown, s => s.Contains("sent 1."));

            // With no replies queued, the network's dialog is closed without a reply, which leaves
            // the reply empty and ends the session. That means one dialog fewer.
            shown = Click("btnDialUSSD");
            Assert.Equal(2, shown.Count);
        }
    }
}

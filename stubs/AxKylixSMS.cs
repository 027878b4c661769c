// Stand-in for the SMS control that FormMain drives and for the phone behind it: neither can be had
// here. It keeps a phone in memory for its lifetime: stored messages, a clock, an SMSC number, calls
// and a USSD session. Its own number, 1000, loops messages back and calls back. It shows nothing.
namespace AxKYLIXSMSLib
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public delegate void _DKylixSMSEvents_NewSMSReceivedEventHandler(object sender, _DKylixSMSEvents_NewSMSReceivedEvent e);
    public delegate void _DKylixSMSEvents_NewDeliveryReportEventHandler(object sender, _DKylixSMSEvents_NewDeliveryReportEvent e);
    public delegate void _DKylixSMSEvents_NewUSSDEventHandler(object sender, _DKylixSMSEvents_NewUSSDEvent e);
    public delegate void _DKylixSMSEvents_NewCallEventHandler(object sender, _DKylixSMSEvents_NewCallEvent e);

    public class _DKylixSMSEvents_NewSMSReceivedEvent
    {
        public string number;
        public string time;
        public string text;
        public int folder;
        public int location;
        public string coding;
        public int status;
        public string concatenatedInfo;

        public _DKylixSMSEvents_NewSMSReceivedEvent(string number, string time, string text, int folder, int location, string coding, int status, string concatenatedInfo)
        {
            this.number = number;
            this.time = time;
            this.text = text;
            this.folder = folder;
            this.location = location;
            this.coding = coding;
            this.status = status;
            this.concatenatedInfo = concatenatedInfo;
        }
    }

    public class _DKylixSMSEvents_NewDeliveryReportEvent
    {
        public string number;
        public string time;
        public int reference;
        public int folder;
        public int location;
        public int status;

        public _DKylixSMSEvents_NewDeliveryReportEvent(string number, string time, int reference, int folder, int location, int status)
        {
            this.number = number;
            this.time = time;
            this.reference = reference;
            this.folder = folder;
            this.location = location;
            this.status = status;
        }
    }

    public class _DKylixSMSEvents_NewUSSDEvent
    {
        public string text;

        public _DKylixSMSEvents_NewUSSDEvent(string text)
        {
            this.text = text;
        }
    }

    public class _DKylixSMSEvents_NewCallEvent
    {
        public int status;
        public string number;

        public _DKylixSMSEvents_NewCallEvent(int status, string number)
        {
            this.status = status;
            this.number = number;
        }
    }

    public class AxKylixSMS : Control, ISupportInitialize
    {
        const string OwnNumber = "1000";
        const string TimeFormat = "yyyy-MM-dd HH:mm:ss";
        static readonly string[] Folders = { "Inbox", "Sent", "Reports" };
        // The GSM 7-bit default alphabet, and its extension table whose characters take two septets.
        const string GsmBasic = "@£$¥èéùìòÇ\nØø\rÅåΔ_ΦΓΛΩΠΨΣΘΞÆæßÉ !\"#¤%&'()*+,-./0123456789:;<=>?¡ABCDEFGHIJKLMNOPQRSTUVWXYZÄÖÑÜ§¿abcdefghijklmnopqrstuvwxyzäöñüà";
        const string GsmExtension = "\f^{}\\[~]|€";

        class Sms
        {
            public int Folder, Location, Status;
            public string Time, Number, ConcatenatedInfo, Text;
        }

        readonly List<Sms> messages = new List<Sms>();
        Sms lastRead = new Sms { Time = "", Number = "", ConcatenatedInfo = "", Text = "" };
        int lastReadStatus;
        bool connected, callUp, callRinging, ussdOpen;
        string lastError = "", smscNumber = "", callNumber = "";
        TimeSpan clockOffset = TimeSpan.Zero;
        int reference;

        public event _DKylixSMSEvents_NewSMSReceivedEventHandler NewSMSReceived;
        public event _DKylixSMSEvents_NewDeliveryReportEventHandler NewDeliveryReport;
        public event _DKylixSMSEvents_NewUSSDEventHandler NewUSSD;
        public event _DKylixSMSEvents_NewCallEventHandler NewCall;

        public AxKylixSMS()
        {
            Visible = false;
        }

        /// <summary>
        /// OcxState is a plain property that nothing here reads, unlike AxHost, whose OcxState
        /// holds the persisted state of the ActiveX control.
        /// </summary>
        public AxHost.State OcxState { get; set; }
        public int NeedLog { get; set; }
        public int ConnectionMode { get; set; }
        public int ConnectionProtocol { get; set; }
        public int RequestDeliveryReport { get; set; }
        public int SendInterval { get; set; }
        public int SendRetryTimes { get; set; }
        public int SendTimeout { get; set; }
        public int SMSValidity { get; set; }
        public int RejectIncomingCall { get; set; }
        public int IsConcatenatedSMS { get; set; }
        public int IsFlashSMS { get; set; }
        public int AutoDeleteNewSMS { get; set; }
        public int AutoDeleteAllReport { get; set; }
        public string RegisterName { get; set; }
        public string RegisterCode { get; set; }
        public string PINCode { get; set; }
        public string ConnectionParameter { get; set; }

        public int LastReadSMSFolder { get { return lastRead.Folder; } }
        public int LastReadSMSStatus { get { return lastReadStatus; } }
        public int LastReadSMSLocation { get { return lastRead.Location; } }
        public string LastReadSMSTime { get { return lastRead.Time; } }
        public string LastReadSMSNumber { get { return lastRead.Number; } }
        public string LastReadSMSConcatenatedInfo { get { return lastRead.ConcatenatedInfo; } }
        public string LastReadSMSText { get { return lastRead.Text; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        int Fail(string error)
        {
            lastError = error;
            return 0;
        }

        bool Ready()
        {
            if (!connected)
                Fail("Not connected.");
            return connected;
        }

        string Detail(string value)
        {
            return Ready() ? value : "";
        }

        static bool IsNumber(string number)
        {
            return Regex.IsMatch(number ?? "", @"^\+?[0-9]+$");
        }

        // Raises an event after the call that causes it has returned, on the form's thread.
        void Post(Action raise)
        {
            BeginInvoke(raise);
        }

        public string GetLastError(int show)
        {
            if (1 == show)
                MessageBox.Show(lastError);
            return lastError;
        }

        public int Connect()
        {
            if (string.IsNullOrEmpty(ConnectionParameter))
                return Fail("No connection parameter.");
            connected = true;
            return 1;
        }

        public int Disconnect()
        {
            connected = callUp = callRinging = ussdOpen = false;
            return 1;
        }

        public string GetManufacturer() { return Detail("Stand-in"); }
        public string GetModel() { return Detail("Stand-in phone"); }
        public string GetIMEI() { return Detail("000000000000000"); }
        public string GetNetworkInfo() { return Detail("Loop-back network"); }
        public string GetFirmware() { return Detail("1.0"); }
        public string GetHardware() { return Detail("1.0"); }
        public int GetBatteryLevel() { return Ready() ? 100 : 0; }
        public int GetSignalLevel() { return Ready() ? 80 : 0; }

        string Clock()
        {
            return (DateTime.Now + clockOffset).ToString(TimeFormat, CultureInfo.InvariantCulture);
        }

        public string GetTime()
        {
            return Detail(Clock());
        }

        public int SetTime(string time)
        {
            DateTime value;
            if (!Ready())
                return 0;
            if (!DateTime.TryParseExact(time, TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return Fail("Time must be " + TimeFormat + ".");
            clockOffset = value - DateTime.Now;
            return 1;
        }

        public string GetSMSCNumber()
        {
            return Detail(smscNumber);
        }

        public int SetSMSCNumber(string number)
        {
            if (!Ready())
                return 0;
            if (!IsNumber(number))
                return Fail("Bad SMSC number.");
            smscNumber = number;
            return 1;
        }

        public string GetSMSFolderInfo(int folder)
        {
            return Detail(folder >= 1 && folder <= Folders.Length ? Folders[folder - 1] : "");
        }

        // Counts the text as characters, what is left in the last part, and its coding.
        void Count(string text, out int characters, out int left, out int parts, out string coding)
        {
            bool gsm = true;
            int septets = 0;
            foreach (char c in text)
            {
                if (GsmBasic.IndexOf(c) >= 0)
                    septets++;
                else if (GsmExtension.IndexOf(c) >= 0)
                    septets += 2;
                else
                    gsm = false;
            }
            coding = gsm ? "GSM" : "UCS2";
            characters = gsm ? septets : text.Length;
            int single = gsm ? 160 : 70;
            int part = gsm ? 153 : 67;
            parts = 1;
            if (characters <= single || 1 != IsConcatenatedSMS)
            {
                left = single - characters;
            }
            else
            {
                parts = (characters + part - 1) / part;
                left = parts * part - characters;
            }
        }

        public string CountSMSText(string text)
        {
            int characters, left, parts;
            string coding;
            Count(text, out characters, out left, out parts, out coding);
            return string.Format("{0},{1},{2}", characters, left, coding);
        }

        Sms Store(int folder, int status, string number, string concatenatedInfo, string text)
        {
            int location = 1;
            while (Find(folder, location) != null)
                location++;
            Sms sms = new Sms { Folder = folder, Location = location, Status = status, Time = Clock(), Number = number, ConcatenatedInfo = concatenatedInfo, Text = text };
            messages.Add(sms);
            return sms;
        }

        Sms Find(int folder, int location)
        {
            return messages.Find(m => m.Folder == folder && m.Location == location);
        }

        public int SendSMS(string number, string text)
        {
            int characters, left, parts;
            string coding;
            if (!Ready())
                return 0;
            if (!IsNumber(number))
                return Fail("Bad number.");
            Count(text, out characters, out left, out parts, out coding);
            if (left < 0)
                return Fail("Text too long for one message.");
            int sent = reference = reference % 255 + 1;
            string info = 1 == parts ? "" : parts.ToString();
            Store(2, 4, number, info, text);
            if (OwnNumber == number)
            {
                bool flash = 1 == IsFlashSMS;
                Post(() =>
                {
                    Sms sms = flash ? new Sms { Time = Clock() } : Store(1, 1, number, info, text);
                    if (NewSMSReceived != null)
                        NewSMSReceived(this, new _DKylixSMSEvents_NewSMSReceivedEvent(number, sms.Time, text, sms.Folder, sms.Location, coding, 1, info));
                    if (1 == AutoDeleteNewSMS)
                        messages.Remove(sms);
                });
            }
            if (1 == RequestDeliveryReport)
            {
                Post(() =>
                {
                    Sms report = Store(3, 2, number, "", "Message " + sent + " delivered.");
                    if (NewDeliveryReport != null)
                        NewDeliveryReport(this, new _DKylixSMSEvents_NewDeliveryReportEvent(number, report.Time, sent, 3, report.Location, 1));
                    if (1 == AutoDeleteAllReport)
                        messages.Remove(report);
                });
            }
            return sent;
        }

        public int SendWAPPush(string number, string text, string url)
        {
            if (!Ready())
                return 0;
            if (string.IsNullOrEmpty(url))
                return Fail("No URL.");
            return SendSMS(number, text + " " + url);
        }

        public int ReadAllSMS(int first)
        {
            if (!Ready())
                return 0;
            Sms next = null;
            foreach (Sms m in messages)
            {
                bool after = 1 == first || m.Folder > lastRead.Folder || (m.Folder == lastRead.Folder && m.Location > lastRead.Location);
                if (after && (next == null || m.Folder < next.Folder || (m.Folder == next.Folder && m.Location < next.Location)))
                    next = m;
            }
            if (next == null)
                return Fail("No more messages.");
            lastRead = next;
            lastReadStatus = next.Status;
            if (0 == first && 1 == next.Status)
                next.Status = 2;
            return 1;
        }

        public int DeleteSMS(int folder, int location)
        {
            if (!Ready())
                return 0;
            Sms sms = Find(folder, location);
            if (sms == null)
                return Fail("No message at that location.");
            messages.Remove(sms);
            return 1;
        }

        void RaiseCall(int status)
        {
            string number = callNumber;
            Post(() =>
            {
                if (NewCall != null)
                    NewCall(this, new _DKylixSMSEvents_NewCallEvent(status, number));
            });
        }

        public int DialCall(string number)
        {
            if (!Ready())
                return 0;
            if (!IsNumber(number))
                return Fail("Bad number.");
            if (callUp || callRinging)
                return Fail("A call is already up.");
            callNumber = number;
            if (OwnNumber == number)
            {
                callRinging = 1 != RejectIncomingCall;
                RaiseCall(1);
            }
            else
            {
                callUp = true;
                RaiseCall(2);
            }
            return 1;
        }

        public int AnswerCall()
        {
            if (!Ready())
                return 0;
            if (!callRinging)
                return Fail("No call is ringing.");
            callRinging = false;
            callUp = true;
            RaiseCall(3);
            return 1;
        }

        public int EndCall()
        {
            if (!Ready())
                return 0;
            if (!callUp && !callRinging)
                return Fail("No call.");
            callUp = callRinging = false;
            RaiseCall(6);
            return 1;
        }

        public int SendDTMF(string digits)
        {
            if (!Ready())
                return 0;
            if (!callUp)
                return Fail("No call is up.");
            if (!Regex.IsMatch(digits ?? "", "^[0-9*#A-D]+$"))
                return Fail("Bad DTMF digits.");
            return 1;
        }

        void AnswerUSSD(string what)
        {
            Post(() =>
            {
                if (NewUSSD != null)
                    NewUSSD(this, new _DKylixSMSEvents_NewUSSDEvent("Stand-in network: you sent " + what + ". Reply, or leave the reply empty to end."));
            });
        }

        public int DialUSSD(string code)
        {
            if (!Ready())
                return 0;
            if (!Regex.IsMatch(code ?? "", "^[*#][0-9*#]*#$"))
                return Fail("Bad USSD code.");
            ussdOpen = true;
            AnswerUSSD(code);
            return 1;
        }

        public int ReplyUSSD(string text)
        {
            if (!Ready())
                return 0;
            if (!ussdOpen)
                return Fail("No USSD session.");
            AnswerUSSD(text);
            return 1;
        }

        public int EndUSSD()
        {
            if (!Ready())
                return 0;
            if (!ussdOpen)
                return Fail("No USSD session.");
            ussdOpen = false;
            return 1;
        }
    }
}

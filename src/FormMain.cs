/*
 * A Windows Forms front end drives one ActiveX phone control, axKylixSMS, and every handler reads
 * or writes that shared instance. Most button handlers copy form values into control properties or
 * call one control method. They then treat a return of 1 as success and call GetLastError(1)
 * otherwise. Connecting comes first: a successful Connect fills the device boxes and the folder
 * list, and the folder list gives cmbSMSFolder its positions, which delete and read map back to
 * folder numbers. Incoming SMS, delivery reports, calls and USSD arrive as control events that
 * show dialogs or send replies.
 */
namespace TestWinService
{
    using System;
    using System.Windows;
    using System.Windows.Forms;

    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Fills cmbSMSFolder with folder names from the control, asking for folder 1, 2, 3 and so
        /// on, and returns how many were found. An empty name ends the list, so if folders 1 and 2
        /// have names and 3 returns "", the result is 2. The loop stops at 50, so 50 is returned
        /// when no empty name appears.
        /// </summary>
        public int GetSMSFolders()
        {
            cmbSMSFolder.Items.Clear();
            int i = 0;
            for (i = 0; i < 50; i++)
            {
                string s = axKylixSMS.GetSMSFolderInfo(i + 1);
                if ("" == s)
                    break;
                cmbSMSFolder.Items.Add(s);
            }
            // Only a non-empty list gets a selection; with zero folders, SelectedIndex stays -1.
            if (i > 0)
                cmbSMSFolder.SelectedIndex = 0;
            return i;
        }
        //Connection
        private void btnConnect_Click(object sender, EventArgs e)
        {

            axKylixSMS.RegisterName = "000000000000000";//>> Replace this to your registered information
            axKylixSMS.RegisterCode = "000000000000000000000000000000000000000000";
            axKylixSMS.NeedLog = 1;
            axKylixSMS.PINCode = PINCode.Text;
            // The combo positions map to one-based control values, so the first entry
            // "Physical/Virtual COM" at index 0 becomes mode 1; protocol is mapped the same way.
            axKylixSMS.ConnectionMode = cmbMode.SelectedIndex + 1;
            axKylixSMS.ConnectionProtocol = cmbProtocol.SelectedIndex + 1;
            axKylixSMS.ConnectionParameter = txtParameter.Text;

            if (1 != axKylixSMS.Connect())
            {
                axKylixSMS.GetLastError(1);
            }
            else
            {
                btnConnect.Enabled = false;
                btnDisconnect.Enabled = true;

                // The refresh and folder queries run only after Connect returned 1, since both
                // read from the connected device.
                btnRefreshInfo_Click(sender, e);
                GetSMSFolders();
            }
        }

        /// <summary>
        /// Switches the buttons back without checking what Disconnect returns.
        /// </summary>
        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            axKylixSMS.Disconnect();
            btnConnect.Enabled = true;
            btnDisconnect.Enabled = false;
        }

        /// <summary>
        /// Fills each Device box from one control query in turn; battery and signal come back as
        /// numbers and are shown with ToString.
        /// </summary>
        private void btnRefreshInfo_Click(object sender, EventArgs e)
        {
            txtManufacture.Text = axKylixSMS.GetManufacturer();
            txtModel.Text = axKylixSMS.GetModel();
            txtIMEI.Text = axKylixSMS.GetIMEI();
            txtNetwork.Text = axKylixSMS.GetNetworkInfo();
            txtBattery.Text = axKylixSMS.GetBatteryLevel().ToString();
            txtSignal.Text = axKylixSMS.GetSignalLevel().ToString();
            txtFirmware.Text = axKylixSMS.GetFirmware();
            txtHardware.Text = axKylixSMS.GetHardware();
            txtTime.Text = axKylixSMS.GetTime();
            // The SMSC box here is the same one btnSetSMSC_Click sends, so a refresh replaces any
            // unsent edit.
            txtSMSCNumber.Text = axKylixSMS.GetSMSCNumber();
        }

        private void btnReadAllSMS_Click(object sender, EventArgs e)
        {
            // Rebuilds the list from scratch on each click, one row per message read, up to 50
            // rows.
            lvSMSList.Items.Clear();
            string str;
            for (int i = 0; i < 50; i++)
            {
                int n;
                if (0 == i)
                {
                    n = axKylixSMS.ReadAllSMS(1);//Read but don't change it's status. 
                }
                else
                {
                    n = axKylixSMS.ReadAllSMS(0);//Read SMS and it's status
                }
                // A return other than 1 ends the read loop, so the list holds only the messages
                // read before the first non-1 result.
                if (1 != n)
                {
                    break;
                }


                // Row i is created here and then addressed as Items[i], which holds because the
                // list was cleared and one row is added per pass. The sub-items must be added in
                // column order: Folder, Status, Location, Time, Number, Concatenated, Message.
                lvSMSList.Items.Add((i + 1).ToString(), 0);
                // The control reports the folder as a number; GetSMSFolderInfo turns it into the
                // same name shown in cmbSMSFolder.
                lvSMSList.Items[i].SubItems.Add(axKylixSMS.GetSMSFolderInfo(axKylixSMS.LastReadSMSFolder));

                switch (axKylixSMS.LastReadSMSStatus)
                {
                    case 1:
                        str = "Unread";
                        break;
                    case 2:
                        str = "Read  ";
                        break;
                    case 3:
                        str = "Unsent";
                        break;
                    case 4:
                        str = "Sent  ";
                        break;
                    default:
                        str = "";
                        break;
                }
                lvSMSList.Items[i].SubItems.Add(str);

                lvSMSList.Items[i].SubItems.Add(axKylixSMS.LastReadSMSLocation.ToString());
                lvSMSList.Items[i].SubItems.Add(axKylixSMS.LastReadSMSTime);
                lvSMSList.Items[i].SubItems.Add(axKylixSMS.LastReadSMSNumber);
                lvSMSList.Items[i].SubItems.Add(axKylixSMS.LastReadSMSConcatenatedInfo);
                lvSMSList.Items[i].SubItems.Add(axKylixSMS.LastReadSMSText);
            }
        }
        //SMS
        private void btnSendSMS_Click(object sender, EventArgs e)
        {
            // CompareTo(false) turns the check box into the control's integer flag:
            // true.CompareTo(false) is 1 and false.CompareTo(false) is 0. The other check box
            // handlers use the same mapping.
            axKylixSMS.RequestDeliveryReport = cbRequestReport.Checked.CompareTo(false);
            // Pushes the three numeric boxes again so the send uses what they show now, even if an
            // edit was not a number when it was typed.
            txtSendInterval_TextChanged(sender, e);
            txtSendRetryTimes_TextChanged(sender, e);
            txtSendTimeout_TextChanged(sender, e);

            // Validity index 5, "Max Time", becomes 6 by the same one-based mapping used for mode
            // and protocol.
            axKylixSMS.SMSValidity = cmbSMSValidity.SelectedIndex + 1;

            long l;
            if (cbWAPPush.Checked)
            {
                l = axKylixSMS.SendWAPPush(txtSMSNumber.Text, txtSMSText.Text, txtWAPURL.Text);
            }
            else
            {
                l = axKylixSMS.SendSMS(txtSMSNumber.Text, txtSMSText.Text);
            }
            // Sending returns a long: a value below 1 means failure, and a positive value is the
            // message reference shown to the user.
            if (l < 1)
            {
                axKylixSMS.GetLastError(1);
            }
            else
            {
                MessageBox.Show("\nSent successfully.     \n\nReference: " + l.ToString());
            }
        }

        private void btnDialCall_Click(object sender, EventArgs e)
        {
            if (1 != axKylixSMS.DialCall(txtCallNumber.Text))
            {
                axKylixSMS.GetLastError(1);
            }
            else
            {
                MessageBox.Show("Successful.");
            }
        }

        private void btnEndCall_Click(object sender, EventArgs e)
        {
            if (1 != axKylixSMS.EndCall())
            {
                axKylixSMS.GetLastError(1);
            }
            else
            {
                MessageBox.Show("Successful.");
            }
        }

        private void btnSendDTMF_Click(object sender, EventArgs e)
        {
            if (1 != axKylixSMS.SendDTMF(txtDTMF.Text))
            {
                axKylixSMS.GetLastError(1);
            }
            else
            {
                MessageBox.Show("Successful.");
            }
        }

        private void btnDialUSSD_Click(object sender, EventArgs e)
        {
            if (1 != axKylixSMS.DialUSSD(txtUSSD.Text))
            {
                axKylixSMS.GetLastError(1);
            }
            else
            {
                MessageBox.Show("Successful.");
            }
        }

        private void cbRejectIncomingCall_CheckedChanged(object sender, EventArgs e)
        {
            // The control keeps this value, and axKylixSMS_NewCall reads it back to decide whether
            // to prompt.
            axKylixSMS.RejectIncomingCall = cbRejectIncomingCall.Checked.CompareTo(false);
        }

        private void cbIsConcatenatedSMS_CheckedChanged(object sender, EventArgs e)
        {
            axKylixSMS.IsConcatenatedSMS = cbIsConcatenatedSMS.Checked.CompareTo(false);
            // The property is set before the recount, so the coding label reflects the new
            // concatenated setting.
            txtSMSText_TextChanged(sender, e);
        }

        private void cbIsFlashSMS_CheckedChanged(object sender, EventArgs e)
        {
            axKylixSMS.IsFlashSMS = cbIsFlashSMS.Checked.CompareTo(false);
            // As with the concatenated box, the flash setting is applied first and then the text
            // is recounted.
            txtSMSText_TextChanged(sender, e);
        }

        private void cbRequestReport_CheckedChanged(object sender, EventArgs e)
        {
            axKylixSMS.RequestDeliveryReport = cbRequestReport.Checked.CompareTo(false);
        }

        private void cbAutoDeleteNewSMS_CheckedChanged(object sender, EventArgs e)
        {
            axKylixSMS.AutoDeleteNewSMS = cbAutoDeleteNewSMS.Checked.CompareTo(false);
        }

        private void cbAutoDeleteAllReport_CheckedChanged(object sender, EventArgs e)
        {
            axKylixSMS.AutoDeleteAllReport = cbAutoDeleteAllReport.Checked.CompareTo(false);
        }

        private void cmbSMSValidity_SelectedIndexChanged(object sender, EventArgs e)
        {
            axKylixSMS.SMSValidity = cmbSMSValidity.SelectedIndex + 1;
        }

        private void btnDeleteSMS_Click(object sender, EventArgs e)
        {
            // A location that is empty or not a number is sent as 0, and the box shows "0".
            if (!int.TryParse(txtSMSLocation.Text, out int location))
                txtSMSLocation.Text = "0";
            // Folder list position 0 was filled from folder 1, so adding 1 gives the folder
            // number. With no folder selected, SelectedIndex is -1 and 0 is passed.
            if (1 != axKylixSMS.DeleteSMS(cmbSMSFolder.SelectedIndex + 1, location))
            {
                axKylixSMS.GetLastError(1);
            }
            else
            {
                MessageBox.Show("Successful.");
            }
        }

        private void btnSetSMSC_Click(object sender, EventArgs e)
        {
            // Sends the box text unchanged; an empty box is passed as an empty string.
            if (1 != axKylixSMS.SetSMSCNumber(txtSMSCNumber.Text))
            {
                axKylixSMS.GetLastError(1);
            }
            else
            {
                MessageBox.Show("Successful.");
            }
        }

        private void btnSetTime_Click(object sender, EventArgs e)
        {
            // The box text goes to SetTime as it stands, so it must be in whatever form the device
            // accepts; GetTime in btnRefreshInfo_Click fills it in that form.
            if (1 != axKylixSMS.SetTime(txtTime.Text))
            {
                axKylixSMS.GetLastError(1);
            }
            else
            {
                MessageBox.Show("Successful.");
            }
        }

        private void txtSendTimeout_TextChanged(object sender, EventArgs e)
        {
            // Each edit that is a number is pushed to the control at once; while the box is empty
            // or not a number the control keeps the last one. btnSendSMS_Click also sets this again
            // before sending.
            if (int.TryParse(txtSendTimeout.Text, out int n))
                axKylixSMS.SendTimeout = n;
        }

        /// <summary>
        /// Follows the same rule as the timeout box: only text that parses as an integer reaches
        /// the control.
        /// </summary>
        private void txtSendInterval_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(txtSendInterval.Text, out int n))
                axKylixSMS.SendInterval = n;
        }

        /// <summary>
        /// Follows the same rule as the timeout box for the retry count.
        /// </summary>
        private void txtSendRetryTimes_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(txtSendRetryTimes.Text, out int n))
                axKylixSMS.SendRetryTimes = n;
        }

        private void txtSMSText_TextChanged(object sender, EventArgs e)
        {
            // The label shows whatever string CountSMSText returns for the current text; the
            // designer starts it as "0,160,GSM".
            lbSMSCoding.Text = axKylixSMS.CountSMSText(txtSMSText.Text);
        }


        /// <summary>
        /// Choosing defaults here means every combo has a valid index before any handler adds 1 to
        /// it.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            cmbMode.SelectedIndex = 0;
            cmbProtocol.SelectedIndex = 0;
            cmbSMSValidity.SelectedIndex = 5;
        }

        /// <summary>
        /// The dialog gets the network's USSD text and may edit it. An empty string after closing
        /// ends the session, and any other text is sent as the reply. The form is disposed only
        /// after its result has been read.
        /// </summary>
        private void axKylixSMS_NewUSSD(object sender, AxKYLIXSMSLib._DKylixSMSEvents_NewUSSDEvent e)
        {
            FormUSSD formUSSD = new FormUSSD();
            formUSSD.strUSSD = e.text;
            formUSSD.ShowDialog();
            if ("" == formUSSD.strUSSD)
            {
                axKylixSMS.EndUSSD();
            }
            else
            {
                axKylixSMS.ReplyUSSD(formUSSD.strUSSD);
            }
            formUSSD.Dispose();
        }

        private void axKylixSMS_NewCall(object sender, AxKYLIXSMSLib._DKylixSMSEvents_NewCallEvent e)
        {
            string s;
            string str = "";
            // Status 1 is an incoming call. With rejection off, the user answers or ends it in a
            // Yes/No box and str stays empty. With rejection on, only a notice is shown.
            switch (e.status)
            {
                case 1:
                    if (0 == axKylixSMS.RejectIncomingCall)
                    {
                        s = string.Format("\nAccept incoming call from {0} ?\n", e.number);
                        if (DialogResult.Yes == MessageBox.Show(s, "Incoming Call", MessageBoxButtons.YesNo))
                        {
                            axKylixSMS.AnswerCall();
                        }
                        else
                        {
                            axKylixSMS.EndCall();
                        }
                    }
                    else
                    {
                        str = "Incoming Call";
                    }
                    break;
                case 2:
                    str = "Outgoing Call";
                    break;
                case 3:
                    str = "Call Start";
                    break;
                case 4:
                    str = "Call End";
                    break;
                case 5:
                    str = "Remote End";
                    break;
                case 6:
                    str = "Local End";
                    break;
                case 7:
                    str = "Established";
                    break;
                default:
                    str = "Unknown";
                    break;
            }

            // An empty str means the incoming-call prompt was already shown, so no second box
            // appears. Otherwise, status 4 from number N shows "N Call End" under the title "Call
            // End".
            if (0 != str.Length)
            {
                s = string.Format("{0} {1}", e.number, str);
                MessageBox.Show(s, str);
            }

        }

        private void axKylixSMS_NewDeliveryReport(object sender, AxKYLIXSMSLib._DKylixSMSEvents_NewDeliveryReportEvent e)
        {
            string s;
            // Status 1 reads as delivered, 2 as failed, and any other value as unknown. All three
            // cases show the same reference, folder and location details.
            if (e.status == 1)
            {
                s = string.Format("The message you sent to {0} has been delivered at {1}.\n\nReference:{2}  Folder:{3}  Location:{4}\n", e.number, e.time, e.reference, e.folder, e.location);
            }
            else if (e.status == 2)
            {
                s = string.Format("The message you sent to {0} was failed at {1}.\n\nReference:{2}  Folder:{3}  Location:{4}\n", e.number, e.time, e.reference, e.folder, e.location);
            }
            else
            {
                s = string.Format("The message you sent to {0} is unknown at {1}.\n\nReference:{2}  Folder:{3}  Location:{4}\n", e.number, e.time, e.reference, e.folder, e.location);
            }
            MessageBox.Show(s, "New Send Report Received");

        }

        private void axKylixSMS_NewSMSReceived(object sender, AxKYLIXSMSLib._DKylixSMSEvents_NewSMSReceivedEvent e)
        {
            string s = "\nNew SMS from {0} received at {1}\n\n{2}\n\nFolder:{3}  Location:{4}  Coding:{5}  Status:{6}  ConcatenatedInfo:{7}\n";
            // The folder number is turned into its name, while coding, status and concatenated
            // info are shown as the control gives them.
            s = string.Format(s, e.number, e.time, e.text, axKylixSMS.GetSMSFolderInfo(e.folder), e.location, e.coding, e.status, e.concatenatedInfo);
            MessageBox.Show(s, "New SMS Received");

        }

        private void cmbMode_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

    }

}

namespace TestWinService
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Forms;

    partial class FormMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.axKylixSMS = new AxKYLIXSMSLib.AxKylixSMS();
            this.gbConnection = new System.Windows.Forms.GroupBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.cmbProtocol = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbMode = new System.Windows.Forms.ComboBox();
            this.PINCode = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.btnRefreshInfo = new System.Windows.Forms.Button();
            this.txtManufacture = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNetwork = new System.Windows.Forms.TextBox();
            this.txtIMEI = new System.Windows.Forms.TextBox();
            this.txtSignal = new System.Windows.Forms.TextBox();
            this.gbDevice = new System.Windows.Forms.GroupBox();
            this.txtBattery = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtFirmware = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtHardware = new System.Windows.Forms.TextBox();
            this.txtTime = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.btnSetSMSC = new System.Windows.Forms.Button();
            this.txtSMSLocation = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbSMSCoding = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Loc = new System.Windows.Forms.ColumnHeader();
            this.Time = new System.Windows.Forms.ColumnHeader();
            this.Status = new System.Windows.Forms.ColumnHeader();
            this.SN = new System.Windows.Forms.ColumnHeader();
            this.Folder = new System.Windows.Forms.ColumnHeader();
            this.Concatenated = new System.Windows.Forms.ColumnHeader();
            this.txtParameter = new System.Windows.Forms.TextBox();
            this.Message = new System.Windows.Forms.ColumnHeader();
            this.Number = new System.Windows.Forms.ColumnHeader();
            this.lvSMSList = new System.Windows.Forms.ListView();
            this.txtSendRetryTimes = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSMSCNumber = new System.Windows.Forms.TextBox();
            this.cmbSMSFolder = new System.Windows.Forms.ComboBox();
            this.btnReadAllSMS = new System.Windows.Forms.Button();
            this.cmbSMSValidity = new System.Windows.Forms.ComboBox();
            this.gbVoiceCall = new System.Windows.Forms.GroupBox();
            this.txtUSSD = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.btnDialUSSD = new System.Windows.Forms.Button();
            this.btnEndCall = new System.Windows.Forms.Button();
            this.btnDialCall = new System.Windows.Forms.Button();
            this.cbRejectIncomingCall = new System.Windows.Forms.CheckBox();
            this.btnSendDTMF = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCallNumber = new System.Windows.Forms.TextBox();
            this.txtDTMF = new System.Windows.Forms.TextBox();
            this.txtWAPURL = new System.Windows.Forms.TextBox();
            this.cbWAPPush = new System.Windows.Forms.CheckBox();
            this.txtSendTimeout = new System.Windows.Forms.TextBox();
            this.btnDeleteSMS = new System.Windows.Forms.Button();
            this.cbIsConcatenatedSMS = new System.Windows.Forms.CheckBox();
            this.btnSendSMS = new System.Windows.Forms.Button();
            this.txtSMSText = new System.Windows.Forms.TextBox();
            this.txtSMSNumber = new System.Windows.Forms.TextBox();
            this.cbIsFlashSMS = new System.Windows.Forms.CheckBox();
            this.cbRequestReport = new System.Windows.Forms.CheckBox();
            this.cbAutoDeleteNewSMS = new System.Windows.Forms.CheckBox();
            this.cbAutoDeleteAllReport = new System.Windows.Forms.CheckBox();
            this.gbSMS = new System.Windows.Forms.GroupBox();
            this.txtSendInterval = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.axKylixSMS)).BeginInit();
            this.gbConnection.SuspendLayout();
            this.gbDevice.SuspendLayout();
            this.gbVoiceCall.SuspendLayout();
            this.gbSMS.SuspendLayout();
            this.SuspendLayout();
            // 
            // axKylixSMS
            // 
            this.axKylixSMS.Enabled = true;
            this.axKylixSMS.Location = new System.Drawing.Point(109, 145);
            this.axKylixSMS.Name = "axKylixSMS";
            this.axKylixSMS.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axKylixSMS.OcxState")));
            this.axKylixSMS.Size = new System.Drawing.Size(32, 32);
            this.axKylixSMS.TabIndex = 15;
            this.axKylixSMS.NewSMSReceived += new AxKYLIXSMSLib._DKylixSMSEvents_NewSMSReceivedEventHandler(this.axKylixSMS_NewSMSReceived);
            this.axKylixSMS.NewDeliveryReport += new AxKYLIXSMSLib._DKylixSMSEvents_NewDeliveryReportEventHandler(this.axKylixSMS_NewDeliveryReport);
            this.axKylixSMS.NewUSSD += new AxKYLIXSMSLib._DKylixSMSEvents_NewUSSDEventHandler(this.axKylixSMS_NewUSSD);
            this.axKylixSMS.NewCall += new AxKYLIXSMSLib._DKylixSMSEvents_NewCallEventHandler(this.axKylixSMS_NewCall);
            // 
            // gbConnection
            // 
            this.gbConnection.Controls.Add(this.txtParameter);
            this.gbConnection.Controls.Add(this.btnDisconnect);
            this.gbConnection.Controls.Add(this.btnConnect);
            this.gbConnection.Controls.Add(this.cmbProtocol);
            this.gbConnection.Controls.Add(this.label2);
            this.gbConnection.Controls.Add(this.label1);
            this.gbConnection.Controls.Add(this.label3);
            this.gbConnection.Controls.Add(this.cmbMode);
            this.gbConnection.Controls.Add(this.PINCode);
            this.gbConnection.Controls.Add(this.label13);
            this.gbConnection.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbConnection.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbConnection.Location = new System.Drawing.Point(12, 3);
            this.gbConnection.Name = "gbConnection";
            this.gbConnection.Size = new System.Drawing.Size(208, 182);
            this.gbConnection.TabIndex = 12;
            this.gbConnection.TabStop = false;
            this.gbConnection.Text = "Connection";
            // 
            // btnConnect
            // 
            this.btnConnect.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.btnConnect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnConnect.Location = new System.Drawing.Point(24, 147);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(68, 26);
            this.btnConnect.TabIndex = 0;
            this.btnConnect.Text = "اتصال";
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // cmbProtocol
            // 
            this.cmbProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProtocol.Items.AddRange(new object[] {
            "AT Command",
            "Nokia FBUS",
            "Nokia MBUS"});
            this.cmbProtocol.Location = new System.Drawing.Point(60, 52);
            this.cmbProtocol.Name = "cmbProtocol";
            this.cmbProtocol.Size = new System.Drawing.Size(136, 21);
            this.cmbProtocol.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "پروتکل";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Mode";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "پارامترها";
            // 
            // cmbMode
            // 
            this.cmbMode.DisplayMember = "0";
            this.cmbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMode.Items.AddRange(new object[] {
            "Physical/Virtual COM",
            "Infrared",
            "Bluetooth",
            "USB"});
            this.cmbMode.Location = new System.Drawing.Point(60, 22);
            this.cmbMode.Name = "cmbMode";
            this.cmbMode.Size = new System.Drawing.Size(136, 21);
            this.cmbMode.TabIndex = 1;
            this.cmbMode.SelectedIndexChanged += new System.EventHandler(this.cmbMode_SelectedIndexChanged);
            // 
            // PINCode
            // 
            this.PINCode.Location = new System.Drawing.Point(60, 117);
            this.PINCode.Name = "PINCode";
            this.PINCode.Size = new System.Drawing.Size(136, 21);
            this.PINCode.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 121);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "پین کد";
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.Enabled = false;
            this.btnDisconnect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDisconnect.Location = new System.Drawing.Point(116, 147);
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new System.Drawing.Size(72, 26);
            this.btnDisconnect.TabIndex = 4;
            this.btnDisconnect.Text = "قطع اتصال";
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // btnRefreshInfo
            // 
            this.btnRefreshInfo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnRefreshInfo.Location = new System.Drawing.Point(20, 299);
            this.btnRefreshInfo.Name = "btnRefreshInfo";
            this.btnRefreshInfo.Size = new System.Drawing.Size(76, 26);
            this.btnRefreshInfo.TabIndex = 2;
            this.btnRefreshInfo.Text = "بروزرسانی";
            this.btnRefreshInfo.Click += new System.EventHandler(this.btnRefreshInfo_Click);
            // 
            // txtManufacture
            // 
            this.txtManufacture.Location = new System.Drawing.Point(72, 22);
            this.txtManufacture.Name = "txtManufacture";
            this.txtManufacture.Size = new System.Drawing.Size(120, 21);
            this.txtManufacture.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(4, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "کارخانه";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 60);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "مدل";
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(72, 52);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(120, 21);
            this.txtModel.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 87);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "IMEI";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 117);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(34, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "شبکه";
            // 
            // txtNetwork
            // 
            this.txtNetwork.Location = new System.Drawing.Point(72, 113);
            this.txtNetwork.Name = "txtNetwork";
            this.txtNetwork.Size = new System.Drawing.Size(120, 21);
            this.txtNetwork.TabIndex = 1;
            // 
            // txtIMEI
            // 
            this.txtIMEI.Location = new System.Drawing.Point(72, 82);
            this.txtIMEI.Name = "txtIMEI";
            this.txtIMEI.Size = new System.Drawing.Size(120, 21);
            this.txtIMEI.TabIndex = 1;
            // 
            // txtSignal
            // 
            this.txtSignal.Location = new System.Drawing.Point(72, 173);
            this.txtSignal.Name = "txtSignal";
            this.txtSignal.Size = new System.Drawing.Size(120, 21);
            this.txtSignal.TabIndex = 1;
            // 
            // gbDevice
            // 
            this.gbDevice.Controls.Add(this.btnRefreshInfo);
            this.gbDevice.Controls.Add(this.txtManufacture);
            this.gbDevice.Controls.Add(this.label15);
            this.gbDevice.Controls.Add(this.label16);
            this.gbDevice.Controls.Add(this.txtModel);
            this.gbDevice.Controls.Add(this.label17);
            this.gbDevice.Controls.Add(this.label18);
            this.gbDevice.Controls.Add(this.txtNetwork);
            this.gbDevice.Controls.Add(this.txtIMEI);
            this.gbDevice.Controls.Add(this.txtSignal);
            this.gbDevice.Controls.Add(this.txtBattery);
            this.gbDevice.Controls.Add(this.label19);
            this.gbDevice.Controls.Add(this.label20);
            this.gbDevice.Controls.Add(this.txtFirmware);
            this.gbDevice.Controls.Add(this.label21);
            this.gbDevice.Controls.Add(this.label22);
            this.gbDevice.Controls.Add(this.txtHardware);
            this.gbDevice.Controls.Add(this.txtTime);
            this.gbDevice.Controls.Add(this.label23);
            this.gbDevice.Controls.Add(this.btnSetTime);
            this.gbDevice.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbDevice.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbDevice.Location = new System.Drawing.Point(564, 3);
            this.gbDevice.Name = "gbDevice";
            this.gbDevice.Size = new System.Drawing.Size(204, 342);
            this.gbDevice.TabIndex = 15;
            this.gbDevice.TabStop = false;
            this.gbDevice.Text = "Device";
            // 
            // txtBattery
            // 
            this.txtBattery.Location = new System.Drawing.Point(72, 143);
            this.txtBattery.Name = "txtBattery";
            this.txtBattery.Size = new System.Drawing.Size(120, 21);
            this.txtBattery.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 176);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(42, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "سیگنال";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 146);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(35, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "باطری";
            // 
            // txtFirmware
            // 
            this.txtFirmware.Location = new System.Drawing.Point(72, 204);
            this.txtFirmware.Name = "txtFirmware";
            this.txtFirmware.Size = new System.Drawing.Size(120, 21);
            this.txtFirmware.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 237);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(58, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "سخت افزار";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 207);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(51, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Firmware";
            // 
            // txtHardware
            // 
            this.txtHardware.Location = new System.Drawing.Point(72, 234);
            this.txtHardware.Name = "txtHardware";
            this.txtHardware.Size = new System.Drawing.Size(120, 21);
            this.txtHardware.TabIndex = 1;
            // 
            // txtTime
            // 
            this.txtTime.Location = new System.Drawing.Point(72, 264);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(120, 21);
            this.txtTime.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 267);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(27, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "زمان";
            // 
            // btnSetTime
            // 
            this.btnSetTime.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSetTime.Location = new System.Drawing.Point(120, 299);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(68, 26);
            this.btnSetTime.TabIndex = 2;
            this.btnSetTime.Text = "تنظیم زمان";
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // btnSetSMSC
            // 
            this.btnSetSMSC.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSetSMSC.Location = new System.Drawing.Point(144, 303);
            this.btnSetSMSC.Name = "btnSetSMSC";
            this.btnSetSMSC.Size = new System.Drawing.Size(76, 26);
            this.btnSetSMSC.TabIndex = 7;
            this.btnSetSMSC.Text = "Set SMSC";
            this.btnSetSMSC.Click += new System.EventHandler(this.btnSetSMSC_Click);
            // 
            // txtSMSLocation
            // 
            this.txtSMSLocation.Location = new System.Drawing.Point(192, 269);
            this.txtSMSLocation.Name = "txtSMSLocation";
            this.txtSMSLocation.Size = new System.Drawing.Size(28, 21);
            this.txtSMSLocation.TabIndex = 9;
            this.txtSMSLocation.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(152, 173);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Send Interval";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(160, 204);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Retry Times";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(160, 234);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "SMS Validity";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(144, 273);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "محل";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 273);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "پوشه";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 308);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 13);
            this.label12.TabIndex = 10;
            this.label12.Text = "SMSC";
            // 
            // lbSMSCoding
            // 
            this.lbSMSCoding.Location = new System.Drawing.Point(164, 26);
            this.lbSMSCoding.Name = "lbSMSCoding";
            this.lbSMSCoding.Size = new System.Drawing.Size(80, 20);
            this.lbSMSCoding.TabIndex = 10;
            this.lbSMSCoding.Text = "0,160,GSM";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "شماره";
            // 
            // Loc
            // 
            this.Loc.Text = "Location";
            this.Loc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Time
            // 
            this.Time.Text = "Time";
            this.Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Time.Width = 120;
            // 
            // Status
            // 
            this.Status.Text = "Status";
            this.Status.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Status.Width = 50;
            // 
            // SN
            // 
            this.SN.Text = "SN";
            this.SN.Width = 30;
            // 
            // Folder
            // 
            this.Folder.Text = "Folder";
            this.Folder.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Folder.Width = 80;
            // 
            // Concatenated
            // 
            this.Concatenated.Text = "Concatenated";
            this.Concatenated.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Concatenated.Width = 85;
            // 
            // txtParameter
            // 
            this.txtParameter.Location = new System.Drawing.Point(60, 82);
            this.txtParameter.Name = "txtParameter";
            this.txtParameter.Size = new System.Drawing.Size(136, 21);
            this.txtParameter.TabIndex = 3;
            this.txtParameter.Text = "COM3, 9600";
            // 
            // Message
            // 
            this.Message.Text = "                             Message";
            this.Message.Width = 600;
            // 
            // Number
            // 
            this.Number.Text = "Number";
            this.Number.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Number.Width = 100;
            // 
            // lvSMSList
            // 
            this.lvSMSList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SN,
            this.Folder,
            this.Status,
            this.Loc,
            this.Time,
            this.Number,
            this.Concatenated,
            this.Message});
            this.lvSMSList.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvSMSList.GridLines = true;
            this.lvSMSList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvSMSList.Location = new System.Drawing.Point(12, 354);
            this.lvSMSList.Name = "lvSMSList";
            this.lvSMSList.Size = new System.Drawing.Size(756, 212);
            this.lvSMSList.TabIndex = 16;
            this.lvSMSList.UseCompatibleStateImageBehavior = false;
            this.lvSMSList.View = System.Windows.Forms.View.Details;
            // 
            // txtSendRetryTimes
            // 
            this.txtSendRetryTimes.Location = new System.Drawing.Point(228, 199);
            this.txtSendRetryTimes.Name = "txtSendRetryTimes";
            this.txtSendRetryTimes.Size = new System.Drawing.Size(88, 21);
            this.txtSendRetryTimes.TabIndex = 5;
            this.txtSendRetryTimes.Text = "1";
            this.txtSendRetryTimes.TextChanged += new System.EventHandler(this.txtSendRetryTimes_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(152, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Send Timeout";
            // 
            // txtSMSCNumber
            // 
            this.txtSMSCNumber.Location = new System.Drawing.Point(44, 303);
            this.txtSMSCNumber.Name = "txtSMSCNumber";
            this.txtSMSCNumber.Size = new System.Drawing.Size(88, 21);
            this.txtSMSCNumber.TabIndex = 9;
            // 
            // cmbSMSFolder
            // 
            this.cmbSMSFolder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSMSFolder.Location = new System.Drawing.Point(44, 269);
            this.cmbSMSFolder.Name = "cmbSMSFolder";
            this.cmbSMSFolder.Size = new System.Drawing.Size(88, 21);
            this.cmbSMSFolder.TabIndex = 8;
            // 
            // btnReadAllSMS
            // 
            this.btnReadAllSMS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnReadAllSMS.Location = new System.Drawing.Point(236, 303);
            this.btnReadAllSMS.Name = "btnReadAllSMS";
            this.btnReadAllSMS.Size = new System.Drawing.Size(80, 33);
            this.btnReadAllSMS.TabIndex = 7;
            this.btnReadAllSMS.Text = "خواندن همه پیامک ها";
            this.btnReadAllSMS.Click += new System.EventHandler(this.btnReadAllSMS_Click);
            // 
            // cmbSMSValidity
            // 
            this.cmbSMSValidity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSMSValidity.Items.AddRange(new object[] {
            "1 Hour",
            "6 Hours",
            "1 Day",
            "3 Days",
            "1 Week",
            "Max Time"});
            this.cmbSMSValidity.Location = new System.Drawing.Point(228, 230);
            this.cmbSMSValidity.Name = "cmbSMSValidity";
            this.cmbSMSValidity.Size = new System.Drawing.Size(88, 21);
            this.cmbSMSValidity.TabIndex = 6;
            this.cmbSMSValidity.SelectedIndexChanged += new System.EventHandler(this.cmbSMSValidity_SelectedIndexChanged);
            // 
            // gbVoiceCall
            // 
            this.gbVoiceCall.Controls.Add(this.txtUSSD);
            this.gbVoiceCall.Controls.Add(this.label24);
            this.gbVoiceCall.Controls.Add(this.btnDialUSSD);
            this.gbVoiceCall.Controls.Add(this.btnEndCall);
            this.gbVoiceCall.Controls.Add(this.btnDialCall);
            this.gbVoiceCall.Controls.Add(this.cbRejectIncomingCall);
            this.gbVoiceCall.Controls.Add(this.btnSendDTMF);
            this.gbVoiceCall.Controls.Add(this.label5);
            this.gbVoiceCall.Controls.Add(this.label4);
            this.gbVoiceCall.Controls.Add(this.txtCallNumber);
            this.gbVoiceCall.Controls.Add(this.txtDTMF);
            this.gbVoiceCall.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbVoiceCall.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbVoiceCall.Location = new System.Drawing.Point(12, 194);
            this.gbVoiceCall.Name = "gbVoiceCall";
            this.gbVoiceCall.Size = new System.Drawing.Size(208, 152);
            this.gbVoiceCall.TabIndex = 13;
            this.gbVoiceCall.TabStop = false;
            this.gbVoiceCall.Text = "Voice Call";
            // 
            // txtUSSD
            // 
            this.txtUSSD.Location = new System.Drawing.Point(48, 26);
            this.txtUSSD.Name = "txtUSSD";
            this.txtUSSD.Size = new System.Drawing.Size(72, 21);
            this.txtUSSD.TabIndex = 9;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(12, 26);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(36, 17);
            this.label24.TabIndex = 8;
            this.label24.Text = "USSD";
            // 
            // btnDialUSSD
            // 
            this.btnDialUSSD.Location = new System.Drawing.Point(132, 22);
            this.btnDialUSSD.Name = "btnDialUSSD";
            this.btnDialUSSD.Size = new System.Drawing.Size(64, 25);
            this.btnDialUSSD.TabIndex = 7;
            this.btnDialUSSD.Text = "Dial USSD";
            this.btnDialUSSD.Click += new System.EventHandler(this.btnDialUSSD_Click);
            // 
            // btnEndCall
            // 
            this.btnEndCall.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEndCall.Location = new System.Drawing.Point(68, 115);
            this.btnEndCall.Name = "btnEndCall";
            this.btnEndCall.Size = new System.Drawing.Size(61, 26);
            this.btnEndCall.TabIndex = 6;
            this.btnEndCall.Text = "پایان تماس";
            this.btnEndCall.Click += new System.EventHandler(this.btnEndCall_Click);
            // 
            // btnDialCall
            // 
            this.btnDialCall.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDialCall.Location = new System.Drawing.Point(10, 115);
            this.btnDialCall.Name = "btnDialCall";
            this.btnDialCall.Size = new System.Drawing.Size(52, 26);
            this.btnDialCall.TabIndex = 5;
            this.btnDialCall.Text = "تماس";
            this.btnDialCall.Click += new System.EventHandler(this.btnDialCall_Click);
            // 
            // cbRejectIncomingCall
            // 
            this.cbRejectIncomingCall.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbRejectIncomingCall.Location = new System.Drawing.Point(28, 87);
            this.cbRejectIncomingCall.Name = "cbRejectIncomingCall";
            this.cbRejectIncomingCall.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbRejectIncomingCall.Size = new System.Drawing.Size(156, 26);
            this.cbRejectIncomingCall.TabIndex = 4;
            this.cbRejectIncomingCall.Text = "Auto  Reject  Incoming Call";
            this.cbRejectIncomingCall.CheckedChanged += new System.EventHandler(this.cbRejectIncomingCall_CheckedChanged);
            // 
            // btnSendDTMF
            // 
            this.btnSendDTMF.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSendDTMF.Location = new System.Drawing.Point(134, 115);
            this.btnSendDTMF.Name = "btnSendDTMF";
            this.btnSendDTMF.Size = new System.Drawing.Size(64, 26);
            this.btnSendDTMF.TabIndex = 3;
            this.btnSendDTMF.Text = "Send DTMF";
            this.btnSendDTMF.Click += new System.EventHandler(this.btnSendDTMF_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(127, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "DTMF";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "label4";
            // 
            // txtCallNumber
            // 
            this.txtCallNumber.Location = new System.Drawing.Point(48, 57);
            this.txtCallNumber.Name = "txtCallNumber";
            this.txtCallNumber.Size = new System.Drawing.Size(72, 21);
            this.txtCallNumber.TabIndex = 0;
            // 
            // txtDTMF
            // 
            this.txtDTMF.Location = new System.Drawing.Point(160, 57);
            this.txtDTMF.Name = "txtDTMF";
            this.txtDTMF.Size = new System.Drawing.Size(36, 21);
            this.txtDTMF.TabIndex = 0;
            // 
            // txtWAPURL
            // 
            this.txtWAPURL.Location = new System.Drawing.Point(120, 108);
            this.txtWAPURL.Name = "txtWAPURL";
            this.txtWAPURL.Size = new System.Drawing.Size(196, 21);
            this.txtWAPURL.TabIndex = 14;
            this.txtWAPURL.Text = "http://wap.yahoo.com";
            // 
            // cbWAPPush
            // 
            this.cbWAPPush.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbWAPPush.Location = new System.Drawing.Point(12, 104);
            this.cbWAPPush.Name = "cbWAPPush";
            this.cbWAPPush.Size = new System.Drawing.Size(100, 26);
            this.cbWAPPush.TabIndex = 13;
            this.cbWAPPush.Text = " WAP Push  URL";
            // 
            // txtSendTimeout
            // 
            this.txtSendTimeout.Location = new System.Drawing.Point(228, 139);
            this.txtSendTimeout.Name = "txtSendTimeout";
            this.txtSendTimeout.Size = new System.Drawing.Size(88, 21);
            this.txtSendTimeout.TabIndex = 5;
            this.txtSendTimeout.Text = "28";
            this.txtSendTimeout.TextChanged += new System.EventHandler(this.txtSendTimeout_TextChanged);
            // 
            // btnDeleteSMS
            // 
            this.btnDeleteSMS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDeleteSMS.Location = new System.Drawing.Point(236, 269);
            this.btnDeleteSMS.Name = "btnDeleteSMS";
            this.btnDeleteSMS.Size = new System.Drawing.Size(80, 26);
            this.btnDeleteSMS.TabIndex = 4;
            this.btnDeleteSMS.Text = "حذف پیامک";
            this.btnDeleteSMS.Click += new System.EventHandler(this.btnDeleteSMS_Click);
            // 
            // cbIsConcatenatedSMS
            // 
            this.cbIsConcatenatedSMS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbIsConcatenatedSMS.Location = new System.Drawing.Point(12, 134);
            this.cbIsConcatenatedSMS.Name = "cbIsConcatenatedSMS";
            this.cbIsConcatenatedSMS.Size = new System.Drawing.Size(117, 17);
            this.cbIsConcatenatedSMS.TabIndex = 3;
            this.cbIsConcatenatedSMS.Text = " Concatenated SMS";
            this.cbIsConcatenatedSMS.CheckedChanged += new System.EventHandler(this.cbIsConcatenatedSMS_CheckedChanged);
            // 
            // btnSendSMS
            // 
            this.btnSendSMS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSendSMS.Location = new System.Drawing.Point(248, 17);
            this.btnSendSMS.Name = "btnSendSMS";
            this.btnSendSMS.Size = new System.Drawing.Size(68, 26);
            this.btnSendSMS.TabIndex = 2;
            this.btnSendSMS.Text = "ارسال پیامک";
            this.btnSendSMS.Click += new System.EventHandler(this.btnSendSMS_Click);
            // 
            // txtSMSText
            // 
            this.txtSMSText.Location = new System.Drawing.Point(12, 52);
            this.txtSMSText.Multiline = true;
            this.txtSMSText.Name = "txtSMSText";
            this.txtSMSText.Size = new System.Drawing.Size(304, 47);
            this.txtSMSText.TabIndex = 1;
            this.txtSMSText.TextChanged += new System.EventHandler(this.txtSMSText_TextChanged);
            // 
            // txtSMSNumber
            // 
            this.txtSMSNumber.Location = new System.Drawing.Point(60, 22);
            this.txtSMSNumber.Name = "txtSMSNumber";
            this.txtSMSNumber.Size = new System.Drawing.Size(96, 21);
            this.txtSMSNumber.TabIndex = 0;
            // 
            // cbIsFlashSMS
            // 
            this.cbIsFlashSMS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbIsFlashSMS.Location = new System.Drawing.Point(12, 160);
            this.cbIsFlashSMS.Name = "cbIsFlashSMS";
            this.cbIsFlashSMS.Size = new System.Drawing.Size(73, 17);
            this.cbIsFlashSMS.TabIndex = 3;
            this.cbIsFlashSMS.Text = " Flash SMS";
            this.cbIsFlashSMS.CheckedChanged += new System.EventHandler(this.cbIsFlashSMS_CheckedChanged);
            // 
            // cbRequestReport
            // 
            this.cbRequestReport.Checked = true;
            this.cbRequestReport.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbRequestReport.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbRequestReport.Location = new System.Drawing.Point(12, 186);
            this.cbRequestReport.Name = "cbRequestReport";
            this.cbRequestReport.Size = new System.Drawing.Size(129, 17);
            this.cbRequestReport.TabIndex = 3;
            this.cbRequestReport.Text = " Request Send Report";
            this.cbRequestReport.CheckedChanged += new System.EventHandler(this.cbRequestReport_CheckedChanged);
            // 
            // cbAutoDeleteNewSMS
            // 
            this.cbAutoDeleteNewSMS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbAutoDeleteNewSMS.Location = new System.Drawing.Point(12, 212);
            this.cbAutoDeleteNewSMS.Name = "cbAutoDeleteNewSMS";
            this.cbAutoDeleteNewSMS.Size = new System.Drawing.Size(129, 17);
            this.cbAutoDeleteNewSMS.TabIndex = 3;
            this.cbAutoDeleteNewSMS.Text = " Auto Delete New SMS";
            this.cbAutoDeleteNewSMS.CheckedChanged += new System.EventHandler(this.cbAutoDeleteNewSMS_CheckedChanged);
            // 
            // cbAutoDeleteAllReport
            // 
            this.cbAutoDeleteAllReport.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbAutoDeleteAllReport.Location = new System.Drawing.Point(12, 238);
            this.cbAutoDeleteAllReport.Name = "cbAutoDeleteAllReport";
            this.cbAutoDeleteAllReport.Size = new System.Drawing.Size(140, 17);
            this.cbAutoDeleteAllReport.TabIndex = 3;
            this.cbAutoDeleteAllReport.Text = " Auto Delete All Reports";
            this.cbAutoDeleteAllReport.CheckedChanged += new System.EventHandler(this.cbAutoDeleteAllReport_CheckedChanged);
            // 
            // gbSMS
            // 
            this.gbSMS.Controls.Add(this.axKylixSMS);
            this.gbSMS.Controls.Add(this.txtWAPURL);
            this.gbSMS.Controls.Add(this.cbWAPPush);
            this.gbSMS.Controls.Add(this.label6);
            this.gbSMS.Controls.Add(this.txtSMSCNumber);
            this.gbSMS.Controls.Add(this.cmbSMSFolder);
            this.gbSMS.Controls.Add(this.btnReadAllSMS);
            this.gbSMS.Controls.Add(this.cmbSMSValidity);
            this.gbSMS.Controls.Add(this.txtSendTimeout);
            this.gbSMS.Controls.Add(this.btnDeleteSMS);
            this.gbSMS.Controls.Add(this.cbIsConcatenatedSMS);
            this.gbSMS.Controls.Add(this.btnSendSMS);
            this.gbSMS.Controls.Add(this.txtSMSText);
            this.gbSMS.Controls.Add(this.txtSMSNumber);
            this.gbSMS.Controls.Add(this.cbIsFlashSMS);
            this.gbSMS.Controls.Add(this.cbRequestReport);
            this.gbSMS.Controls.Add(this.cbAutoDeleteNewSMS);
            this.gbSMS.Controls.Add(this.cbAutoDeleteAllReport);
            this.gbSMS.Controls.Add(this.txtSendInterval);
            this.gbSMS.Controls.Add(this.txtSendRetryTimes);
            this.gbSMS.Controls.Add(this.btnSetSMSC);
            this.gbSMS.Controls.Add(this.txtSMSLocation);
            this.gbSMS.Controls.Add(this.label7);
            this.gbSMS.Controls.Add(this.label8);
            this.gbSMS.Controls.Add(this.label9);
            this.gbSMS.Controls.Add(this.label10);
            this.gbSMS.Controls.Add(this.label11);
            this.gbSMS.Controls.Add(this.label12);
            this.gbSMS.Controls.Add(this.lbSMSCoding);
            this.gbSMS.Controls.Add(this.label14);
            this.gbSMS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbSMS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSMS.Location = new System.Drawing.Point(228, 3);
            this.gbSMS.Name = "gbSMS";
            this.gbSMS.Size = new System.Drawing.Size(328, 342);
            this.gbSMS.TabIndex = 14;
            this.gbSMS.TabStop = false;
            this.gbSMS.Text = "SMS";
            // 
            // txtSendInterval
            // 
            this.txtSendInterval.Location = new System.Drawing.Point(228, 169);
            this.txtSendInterval.Name = "txtSendInterval";
            this.txtSendInterval.Size = new System.Drawing.Size(88, 21);
            this.txtSendInterval.TabIndex = 5;
            this.txtSendInterval.Text = "1";
            this.txtSendInterval.TextChanged += new System.EventHandler(this.txtSendInterval_TextChanged);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 577);
            this.Controls.Add(this.gbDevice);
            this.Controls.Add(this.lvSMSList);
            this.Controls.Add(this.gbVoiceCall);
            this.Controls.Add(this.gbConnection);
            this.Controls.Add(this.gbSMS);
            this.Name = "FormMain";
            this.Text = "Kylix SMS ActiveX Control Demo 5.x";
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axKylixSMS)).EndInit();
            this.gbConnection.ResumeLayout(false);
            this.gbConnection.PerformLayout();
            this.gbDevice.ResumeLayout(false);
            this.gbDevice.PerformLayout();
            this.gbVoiceCall.ResumeLayout(false);
            this.gbVoiceCall.PerformLayout();
            this.gbSMS.ResumeLayout(false);
            this.gbSMS.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private AxKYLIXSMSLib.AxKylixSMS axKylixSMS;
        private GroupBox gbConnection;
        private Button btnConnect;
        private ComboBox cmbProtocol;
        private Label label2;
        private Label label1;
        private Label label3;
        private ComboBox cmbMode;
        private TextBox PINCode;
        private Label label13;
        private GroupBox gbDevice;
        private Button btnRefreshInfo;
        private TextBox txtManufacture;
        private Label label15;
        private Label label16;
        private TextBox txtModel;
        private Label label17;
        private Label label18;
        private TextBox txtNetwork;
        private TextBox txtIMEI;
        private TextBox txtSignal;
        private TextBox txtBattery;
        private Label label19;
        private Label label20;
        private TextBox txtFirmware;
        private Label label21;
        private Label label22;
        private TextBox txtHardware;
        private TextBox txtTime;
        private Label label23;
        private Button btnSetTime;
        private Button btnSetSMSC;
        private TextBox txtSMSLocation;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label lbSMSCoding;
        private Label label14;
        private ColumnHeader Loc;
        private ColumnHeader Time;
        private ColumnHeader Status;
        private ColumnHeader SN;
        private ColumnHeader Folder;
        private ColumnHeader Concatenated;
        private TextBox txtParameter;
        private ColumnHeader Message;
        private Button btnDisconnect;
        private ColumnHeader Number;
        private ListView lvSMSList;
        private TextBox txtSendRetryTimes;
        private Label label6;
        private TextBox txtSMSCNumber;
        private ComboBox cmbSMSFolder;
        private Button btnReadAllSMS;
        private ComboBox cmbSMSValidity;
        private GroupBox gbVoiceCall;
        private TextBox txtUSSD;
        private Label label24;
        private Button btnDialUSSD;
        private Button btnEndCall;
        private Button btnDialCall;
        private CheckBox cbRejectIncomingCall;
        private Button btnSendDTMF;
        private Label label5;
        private Label label4;
        private TextBox txtCallNumber;
        private TextBox txtDTMF;
        private TextBox txtWAPURL;
        private CheckBox cbWAPPush;
        private TextBox txtSendTimeout;
        private Button btnDeleteSMS;
        private CheckBox cbIsConcatenatedSMS;
        private Button btnSendSMS;
        private TextBox txtSMSText;
        private TextBox txtSMSNumber;
        private CheckBox cbIsFlashSMS;
        private CheckBox cbRequestReport;
        private CheckBox cbAutoDeleteNewSMS;
        private CheckBox cbAutoDeleteAllReport;
        private GroupBox gbSMS;
        private TextBox txtSendInterval;
    }
}

namespace ニキシー管時計通信プログラムNCCP
{
    public partial class Form1
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.labelCOMPort = new System.Windows.Forms.Label();
            this.labelBaudrate = new System.Windows.Forms.Label();
            this.comboBoxCOMPort = new System.Windows.Forms.ComboBox();
            this.comboBoxBaudrate = new System.Windows.Forms.ComboBox();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.buttonDisconnect = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageTime = new System.Windows.Forms.TabPage();
            this.groupBoxTimeStyle = new System.Windows.Forms.GroupBox();
            this.radioButton24Hr = new System.Windows.Forms.RadioButton();
            this.radioButtonAMPM = new System.Windows.Forms.RadioButton();
            this.groupBoxDotPattern = new System.Windows.Forms.GroupBox();
            this.radioButtonDotONOFF = new System.Windows.Forms.RadioButton();
            this.radioButtonDotYukkuri = new System.Windows.Forms.RadioButton();
            this.radioButtonDotON = new System.Windows.Forms.RadioButton();
            this.radioButtonDotOFF = new System.Windows.Forms.RadioButton();
            this.checkBoxUSEGPS = new System.Windows.Forms.CheckBox();
            this.labelLocalDate = new System.Windows.Forms.Label();
            this.labelLocalTime = new System.Windows.Forms.Label();
            this.labelTimeNotice = new System.Windows.Forms.Label();
            this.numericUpDownSec = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMin = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownHour = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDay = new System.Windows.Forms.ComboBox();
            this.numericUpDownMonth = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.checkBoxCFade = new System.Windows.Forms.CheckBox();
            this.labelSec = new System.Windows.Forms.Label();
            this.labelMin = new System.Windows.Forms.Label();
            this.labelHour = new System.Windows.Forms.Label();
            this.labelDay = new System.Windows.Forms.Label();
            this.labelDate = new System.Windows.Forms.Label();
            this.labelMonth = new System.Windows.Forms.Label();
            this.labelYear = new System.Windows.Forms.Label();
            this.groupBoxPCTime = new System.Windows.Forms.GroupBox();
            this.buttonSetPCDate = new System.Windows.Forms.Button();
            this.groupBoxSetDate = new System.Windows.Forms.GroupBox();
            this.buttonSetTime = new System.Windows.Forms.Button();
            this.buttonSetTimeDate = new System.Windows.Forms.Button();
            this.buttonSetDate = new System.Windows.Forms.Button();
            this.tabPageNixie = new System.Windows.Forms.TabPage();
            this.groupBoxSensor = new System.Windows.Forms.GroupBox();
            this.buttonSensor = new System.Windows.Forms.Button();
            this.labelSensorMin = new System.Windows.Forms.Label();
            this.labelSensorTH = new System.Windows.Forms.Label();
            this.checkBoxHVPS = new System.Windows.Forms.CheckBox();
            this.labelSensorMax = new System.Windows.Forms.Label();
            this.checkBoxUSESensor = new System.Windows.Forms.CheckBox();
            this.trackBarSensor = new System.Windows.Forms.TrackBar();
            this.groupBoxCFade = new System.Windows.Forms.GroupBox();
            this.trackBarCFade = new System.Windows.Forms.TrackBar();
            this.labelCFadeMin = new System.Windows.Forms.Label();
            this.labelCFadeMax = new System.Windows.Forms.Label();
            this.buttonCFade = new System.Windows.Forms.Button();
            this.groupBoxNixie = new System.Windows.Forms.GroupBox();
            this.labelNixieMin = new System.Windows.Forms.Label();
            this.trackBarNixie = new System.Windows.Forms.TrackBar();
            this.labelNixieMax = new System.Windows.Forms.Label();
            this.buttonNixie = new System.Windows.Forms.Button();
            this.tabPageMeter = new System.Windows.Forms.TabPage();
            this.groupBoxMeter = new System.Windows.Forms.GroupBox();
            this.buttonMeterOnce = new System.Windows.Forms.Button();
            this.buttonMeterCon = new System.Windows.Forms.Button();
            this.groupBoxMeterPreset = new System.Windows.Forms.GroupBox();
            this.buttonSetPreset = new System.Windows.Forms.Button();
            this.buttonMeterPreset = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownMeter7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMeter6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMeter5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMeter4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMeter3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMeter2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMeter1 = new System.Windows.Forms.NumericUpDown();
            this.tabPagePhoto = new System.Windows.Forms.TabPage();
            this.labelPhoto2 = new System.Windows.Forms.Label();
            this.labelPhoto = new System.Windows.Forms.Label();
            this.buttonSetPhoto = new System.Windows.Forms.Button();
            this.checkBoxRdot8 = new System.Windows.Forms.CheckBox();
            this.checkBoxRdot7 = new System.Windows.Forms.CheckBox();
            this.checkBoxRdot6 = new System.Windows.Forms.CheckBox();
            this.checkBoxRdot5 = new System.Windows.Forms.CheckBox();
            this.checkBoxRdot4 = new System.Windows.Forms.CheckBox();
            this.checkBoxRdot3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRdot2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRdot1 = new System.Windows.Forms.CheckBox();
            this.checkBoxLdot8 = new System.Windows.Forms.CheckBox();
            this.checkBoxLdot7 = new System.Windows.Forms.CheckBox();
            this.checkBoxLdot6 = new System.Windows.Forms.CheckBox();
            this.checkBoxLdot5 = new System.Windows.Forms.CheckBox();
            this.checkBoxLdot4 = new System.Windows.Forms.CheckBox();
            this.checkBoxLdot3 = new System.Windows.Forms.CheckBox();
            this.checkBoxLdot2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLdot1 = new System.Windows.Forms.CheckBox();
            this.numericUpDownPhoto8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPhoto7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPhoto6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPhoto5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPhoto4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPhoto3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPhoto2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPhoto1 = new System.Windows.Forms.NumericUpDown();
            this.tabPageShuffle = new System.Windows.Forms.TabPage();
            this.labelShuffle3 = new System.Windows.Forms.Label();
            this.labelShuffle2 = new System.Windows.Forms.Label();
            this.labelShuffle1 = new System.Windows.Forms.Label();
            this.numericUpDownSec2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMin2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownHour2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSec1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMin1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownHour1 = new System.Windows.Forms.NumericUpDown();
            this.buttonShuffle2 = new System.Windows.Forms.Button();
            this.buttonShuffle1 = new System.Windows.Forms.Button();
            this.labelShuffleSec = new System.Windows.Forms.Label();
            this.labelShuffleMin = new System.Windows.Forms.Label();
            this.labelShuffleHour = new System.Windows.Forms.Label();
            this.checkBoxUSEShuffle = new System.Windows.Forms.CheckBox();
            this.tabPageTrunoff = new System.Windows.Forms.TabPage();
            this.labelTurnoffEnd = new System.Windows.Forms.Label();
            this.labelTurnoffStart = new System.Windows.Forms.Label();
            this.labelTurnoffNotice = new System.Windows.Forms.Label();
            this.buttonTurnoffEnd = new System.Windows.Forms.Button();
            this.buttonTurnoffStart = new System.Windows.Forms.Button();
            this.labelTurnoffSec = new System.Windows.Forms.Label();
            this.labelTurnoffMin = new System.Windows.Forms.Label();
            this.labelTurnoffHour = new System.Windows.Forms.Label();
            this.numericUpDownEndSec = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownEndMin = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownEndHour = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownStartSec = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownStartMin = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownStartHour = new System.Windows.Forms.NumericUpDown();
            this.checkBoxTurnoff = new System.Windows.Forms.CheckBox();
            this.tabPageInit = new System.Windows.Forms.TabPage();
            this.buttonGPSTimezone = new System.Windows.Forms.Button();
            this.labelGPSTimezone = new System.Windows.Forms.Label();
            this.numericUpDownGPSTimezone = new System.Windows.Forms.NumericUpDown();
            this.buttonInitGPS = new System.Windows.Forms.Button();
            this.labelInitGPS = new System.Windows.Forms.Label();
            this.buttonInit = new System.Windows.Forms.Button();
            this.labelInitNotice = new System.Windows.Forms.Label();
            this.textBoxLog = new System.Windows.Forms.TextBox();
            this.labelLog = new System.Windows.Forms.Label();
            this.buttonMode0 = new System.Windows.Forms.Button();
            this.buttonMode1 = new System.Windows.Forms.Button();
            this.buttonMode3 = new System.Windows.Forms.Button();
            this.buttonMode6 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelConnection = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelOPTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.buttonNixieOFF = new System.Windows.Forms.Button();
            this.buttonNixieON = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonMode2 = new System.Windows.Forms.Button();
            this.buttonMode4 = new System.Windows.Forms.Button();
            this.buttonMode5 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPageTime.SuspendLayout();
            this.groupBoxTimeStyle.SuspendLayout();
            this.groupBoxDotPattern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            this.groupBoxPCTime.SuspendLayout();
            this.groupBoxSetDate.SuspendLayout();
            this.tabPageNixie.SuspendLayout();
            this.groupBoxSensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSensor)).BeginInit();
            this.groupBoxCFade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCFade)).BeginInit();
            this.groupBoxNixie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarNixie)).BeginInit();
            this.tabPageMeter.SuspendLayout();
            this.groupBoxMeter.SuspendLayout();
            this.groupBoxMeterPreset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter1)).BeginInit();
            this.tabPagePhoto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto1)).BeginInit();
            this.tabPageShuffle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMin2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHour2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHour1)).BeginInit();
            this.tabPageTrunoff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartHour)).BeginInit();
            this.tabPageInit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSTimezone)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // labelCOMPort
            // 
            this.labelCOMPort.AutoSize = true;
            this.labelCOMPort.Location = new System.Drawing.Point(7, 10);
            this.labelCOMPort.Name = "labelCOMPort";
            this.labelCOMPort.Size = new System.Drawing.Size(55, 12);
            this.labelCOMPort.TabIndex = 0;
            this.labelCOMPort.Text = "COM Port";
            // 
            // labelBaudrate
            // 
            this.labelBaudrate.AutoSize = true;
            this.labelBaudrate.Location = new System.Drawing.Point(138, 10);
            this.labelBaudrate.Name = "labelBaudrate";
            this.labelBaudrate.Size = new System.Drawing.Size(51, 12);
            this.labelBaudrate.TabIndex = 2;
            this.labelBaudrate.Text = "Baudrate";
            // 
            // comboBoxCOMPort
            // 
            this.comboBoxCOMPort.FormattingEnabled = true;
            this.comboBoxCOMPort.Location = new System.Drawing.Point(70, 6);
            this.comboBoxCOMPort.Name = "comboBoxCOMPort";
            this.comboBoxCOMPort.Size = new System.Drawing.Size(60, 20);
            this.comboBoxCOMPort.TabIndex = 1;
            this.comboBoxCOMPort.SelectedIndexChanged += new System.EventHandler(this.comboBoxCOMPort_SelectedIndexChanged);
            // 
            // comboBoxBaudrate
            // 
            this.comboBoxBaudrate.FormattingEnabled = true;
            this.comboBoxBaudrate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "28800",
            "38400",
            "57600",
            "115200"});
            this.comboBoxBaudrate.Location = new System.Drawing.Point(197, 6);
            this.comboBoxBaudrate.Name = "comboBoxBaudrate";
            this.comboBoxBaudrate.Size = new System.Drawing.Size(80, 20);
            this.comboBoxBaudrate.TabIndex = 3;
            this.comboBoxBaudrate.SelectedIndexChanged += new System.EventHandler(this.comboBoxBaudrate_SelectedIndexChanged);
            // 
            // buttonConnect
            // 
            this.buttonConnect.Location = new System.Drawing.Point(285, 6);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(50, 23);
            this.buttonConnect.TabIndex = 4;
            this.buttonConnect.Text = "接続";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // buttonDisconnect
            // 
            this.buttonDisconnect.Location = new System.Drawing.Point(343, 6);
            this.buttonDisconnect.Name = "buttonDisconnect";
            this.buttonDisconnect.Size = new System.Drawing.Size(50, 23);
            this.buttonDisconnect.TabIndex = 5;
            this.buttonDisconnect.Text = "切断";
            this.buttonDisconnect.UseVisualStyleBackColor = true;
            this.buttonDisconnect.Click += new System.EventHandler(this.buttonDisconnect_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageTime);
            this.tabControl1.Controls.Add(this.tabPageNixie);
            this.tabControl1.Controls.Add(this.tabPageMeter);
            this.tabControl1.Controls.Add(this.tabPagePhoto);
            this.tabControl1.Controls.Add(this.tabPageShuffle);
            this.tabControl1.Controls.Add(this.tabPageTrunoff);
            this.tabControl1.Controls.Add(this.tabPageInit);
            this.tabControl1.Enabled = false;
            this.tabControl1.Location = new System.Drawing.Point(9, 32);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(383, 319);
            this.tabControl1.TabIndex = 19;
            // 
            // tabPageTime
            // 
            this.tabPageTime.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTime.Controls.Add(this.groupBoxTimeStyle);
            this.tabPageTime.Controls.Add(this.groupBoxDotPattern);
            this.tabPageTime.Controls.Add(this.checkBoxUSEGPS);
            this.tabPageTime.Controls.Add(this.labelLocalDate);
            this.tabPageTime.Controls.Add(this.labelLocalTime);
            this.tabPageTime.Controls.Add(this.labelTimeNotice);
            this.tabPageTime.Controls.Add(this.numericUpDownSec);
            this.tabPageTime.Controls.Add(this.numericUpDownMin);
            this.tabPageTime.Controls.Add(this.numericUpDownHour);
            this.tabPageTime.Controls.Add(this.comboBoxDay);
            this.tabPageTime.Controls.Add(this.numericUpDownMonth);
            this.tabPageTime.Controls.Add(this.numericUpDownDate);
            this.tabPageTime.Controls.Add(this.numericUpDownYear);
            this.tabPageTime.Controls.Add(this.checkBoxCFade);
            this.tabPageTime.Controls.Add(this.labelSec);
            this.tabPageTime.Controls.Add(this.labelMin);
            this.tabPageTime.Controls.Add(this.labelHour);
            this.tabPageTime.Controls.Add(this.labelDay);
            this.tabPageTime.Controls.Add(this.labelDate);
            this.tabPageTime.Controls.Add(this.labelMonth);
            this.tabPageTime.Controls.Add(this.labelYear);
            this.tabPageTime.Controls.Add(this.groupBoxPCTime);
            this.tabPageTime.Controls.Add(this.groupBoxSetDate);
            this.tabPageTime.Location = new System.Drawing.Point(4, 22);
            this.tabPageTime.Name = "tabPageTime";
            this.tabPageTime.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTime.Size = new System.Drawing.Size(375, 293);
            this.tabPageTime.TabIndex = 1;
            this.tabPageTime.Text = "時刻";
            // 
            // groupBoxTimeStyle
            // 
            this.groupBoxTimeStyle.Controls.Add(this.radioButton24Hr);
            this.groupBoxTimeStyle.Controls.Add(this.radioButtonAMPM);
            this.groupBoxTimeStyle.Location = new System.Drawing.Point(6, 8);
            this.groupBoxTimeStyle.Name = "groupBoxTimeStyle";
            this.groupBoxTimeStyle.Size = new System.Drawing.Size(363, 36);
            this.groupBoxTimeStyle.TabIndex = 0;
            this.groupBoxTimeStyle.TabStop = false;
            this.groupBoxTimeStyle.Text = "時間表示";
            // 
            // radioButton24Hr
            // 
            this.radioButton24Hr.AutoSize = true;
            this.radioButton24Hr.Checked = true;
            this.radioButton24Hr.Location = new System.Drawing.Point(16, 14);
            this.radioButton24Hr.Name = "radioButton24Hr";
            this.radioButton24Hr.Size = new System.Drawing.Size(59, 16);
            this.radioButton24Hr.TabIndex = 1;
            this.radioButton24Hr.TabStop = true;
            this.radioButton24Hr.Text = "24時間";
            this.radioButton24Hr.UseVisualStyleBackColor = true;
            this.radioButton24Hr.CheckedChanged += new System.EventHandler(this.radioButton24Hr_CheckedChanged);
            // 
            // radioButtonAMPM
            // 
            this.radioButtonAMPM.AutoSize = true;
            this.radioButtonAMPM.Location = new System.Drawing.Point(91, 14);
            this.radioButtonAMPM.Name = "radioButtonAMPM";
            this.radioButtonAMPM.Size = new System.Drawing.Size(106, 16);
            this.radioButtonAMPM.TabIndex = 2;
            this.radioButtonAMPM.Text = "12時間(AM/PM)";
            this.radioButtonAMPM.UseVisualStyleBackColor = true;
            this.radioButtonAMPM.CheckedChanged += new System.EventHandler(this.radioButtonAMPM_CheckedChanged);
            // 
            // groupBoxDotPattern
            // 
            this.groupBoxDotPattern.Controls.Add(this.radioButtonDotONOFF);
            this.groupBoxDotPattern.Controls.Add(this.radioButtonDotYukkuri);
            this.groupBoxDotPattern.Controls.Add(this.radioButtonDotON);
            this.groupBoxDotPattern.Controls.Add(this.radioButtonDotOFF);
            this.groupBoxDotPattern.Location = new System.Drawing.Point(6, 222);
            this.groupBoxDotPattern.Name = "groupBoxDotPattern";
            this.groupBoxDotPattern.Size = new System.Drawing.Size(362, 42);
            this.groupBoxDotPattern.TabIndex = 26;
            this.groupBoxDotPattern.TabStop = false;
            this.groupBoxDotPattern.Text = "ドット点滅パターン";
            // 
            // radioButtonDotONOFF
            // 
            this.radioButtonDotONOFF.AutoSize = true;
            this.radioButtonDotONOFF.Checked = true;
            this.radioButtonDotONOFF.Location = new System.Drawing.Point(16, 18);
            this.radioButtonDotONOFF.Name = "radioButtonDotONOFF";
            this.radioButtonDotONOFF.Size = new System.Drawing.Size(79, 16);
            this.radioButtonDotONOFF.TabIndex = 27;
            this.radioButtonDotONOFF.TabStop = true;
            this.radioButtonDotONOFF.Text = "ゆっくり点滅";
            this.radioButtonDotONOFF.UseVisualStyleBackColor = true;
            this.radioButtonDotONOFF.CheckedChanged += new System.EventHandler(this.radioButtonDotONOFF_CheckedChanged);
            // 
            // radioButtonDotYukkuri
            // 
            this.radioButtonDotYukkuri.AutoSize = true;
            this.radioButtonDotYukkuri.Location = new System.Drawing.Point(104, 18);
            this.radioButtonDotYukkuri.Name = "radioButtonDotYukkuri";
            this.radioButtonDotYukkuri.Size = new System.Drawing.Size(71, 16);
            this.radioButtonDotYukkuri.TabIndex = 28;
            this.radioButtonDotYukkuri.Text = "ドット点滅";
            this.radioButtonDotYukkuri.UseVisualStyleBackColor = true;
            this.radioButtonDotYukkuri.CheckedChanged += new System.EventHandler(this.radioButtonDotYukkuri_CheckedChanged);
            // 
            // radioButtonDotON
            // 
            this.radioButtonDotON.AutoSize = true;
            this.radioButtonDotON.Location = new System.Drawing.Point(194, 18);
            this.radioButtonDotON.Name = "radioButtonDotON";
            this.radioButtonDotON.Size = new System.Drawing.Size(63, 16);
            this.radioButtonDotON.TabIndex = 29;
            this.radioButtonDotON.Text = "常時ON";
            this.radioButtonDotON.UseVisualStyleBackColor = true;
            this.radioButtonDotON.CheckedChanged += new System.EventHandler(this.radioButtonDotON_CheckedChanged);
            // 
            // radioButtonDotOFF
            // 
            this.radioButtonDotOFF.AutoSize = true;
            this.radioButtonDotOFF.Location = new System.Drawing.Point(269, 18);
            this.radioButtonDotOFF.Name = "radioButtonDotOFF";
            this.radioButtonDotOFF.Size = new System.Drawing.Size(69, 16);
            this.radioButtonDotOFF.TabIndex = 30;
            this.radioButtonDotOFF.Text = "常時OFF";
            this.radioButtonDotOFF.UseVisualStyleBackColor = true;
            this.radioButtonDotOFF.CheckedChanged += new System.EventHandler(this.radioButtonDotOFF_CheckedChanged);
            // 
            // checkBoxUSEGPS
            // 
            this.checkBoxUSEGPS.AutoSize = true;
            this.checkBoxUSEGPS.Location = new System.Drawing.Point(130, 268);
            this.checkBoxUSEGPS.Name = "checkBoxUSEGPS";
            this.checkBoxUSEGPS.Size = new System.Drawing.Size(98, 16);
            this.checkBoxUSEGPS.TabIndex = 32;
            this.checkBoxUSEGPS.Text = "GPSを使用する";
            this.checkBoxUSEGPS.UseVisualStyleBackColor = true;
            this.checkBoxUSEGPS.CheckedChanged += new System.EventHandler(this.checkBoxUSEGPS_CheckedChanged);
            // 
            // labelLocalDate
            // 
            this.labelLocalDate.AutoSize = true;
            this.labelLocalDate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLocalDate.Location = new System.Drawing.Point(28, 69);
            this.labelLocalDate.Name = "labelLocalDate";
            this.labelLocalDate.Size = new System.Drawing.Size(33, 12);
            this.labelLocalDate.TabIndex = 4;
            this.labelLocalDate.Text = "Date";
            // 
            // labelLocalTime
            // 
            this.labelLocalTime.AutoSize = true;
            this.labelLocalTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLocalTime.Location = new System.Drawing.Point(136, 69);
            this.labelLocalTime.Name = "labelLocalTime";
            this.labelLocalTime.Size = new System.Drawing.Size(34, 12);
            this.labelLocalTime.TabIndex = 5;
            this.labelLocalTime.Text = "Time";
            // 
            // labelTimeNotice
            // 
            this.labelTimeNotice.AutoSize = true;
            this.labelTimeNotice.Location = new System.Drawing.Point(18, 196);
            this.labelTimeNotice.Name = "labelTimeNotice";
            this.labelTimeNotice.Size = new System.Drawing.Size(227, 12);
            this.labelTimeNotice.TabIndex = 25;
            this.labelTimeNotice.Text = "12時間表示時、0～12は午前、13～23は午後";
            // 
            // numericUpDownSec
            // 
            this.numericUpDownSec.Location = new System.Drawing.Point(200, 144);
            this.numericUpDownSec.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownSec.Name = "numericUpDownSec";
            this.numericUpDownSec.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownSec.TabIndex = 21;
            // 
            // numericUpDownMin
            // 
            this.numericUpDownMin.Location = new System.Drawing.Point(115, 144);
            this.numericUpDownMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownMin.Name = "numericUpDownMin";
            this.numericUpDownMin.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownMin.TabIndex = 19;
            // 
            // numericUpDownHour
            // 
            this.numericUpDownHour.Location = new System.Drawing.Point(28, 144);
            this.numericUpDownHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownHour.Name = "numericUpDownHour";
            this.numericUpDownHour.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownHour.TabIndex = 17;
            // 
            // comboBoxDay
            // 
            this.comboBoxDay.FormattingEnabled = true;
            this.comboBoxDay.Items.AddRange(new object[] {
            "日",
            "月",
            "火",
            "水",
            "木",
            "金",
            "土"});
            this.comboBoxDay.Location = new System.Drawing.Point(297, 114);
            this.comboBoxDay.Name = "comboBoxDay";
            this.comboBoxDay.Size = new System.Drawing.Size(60, 20);
            this.comboBoxDay.TabIndex = 15;
            // 
            // numericUpDownMonth
            // 
            this.numericUpDownMonth.Location = new System.Drawing.Point(115, 115);
            this.numericUpDownMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDownMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMonth.Name = "numericUpDownMonth";
            this.numericUpDownMonth.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownMonth.TabIndex = 11;
            this.numericUpDownMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDownDate
            // 
            this.numericUpDownDate.Location = new System.Drawing.Point(200, 115);
            this.numericUpDownDate.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDownDate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDate.Name = "numericUpDownDate";
            this.numericUpDownDate.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownDate.TabIndex = 13;
            this.numericUpDownDate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDownYear
            // 
            this.numericUpDownYear.Location = new System.Drawing.Point(30, 115);
            this.numericUpDownYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDownYear.Name = "numericUpDownYear";
            this.numericUpDownYear.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownYear.TabIndex = 9;
            this.numericUpDownYear.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // checkBoxCFade
            // 
            this.checkBoxCFade.AutoSize = true;
            this.checkBoxCFade.Location = new System.Drawing.Point(12, 268);
            this.checkBoxCFade.Name = "checkBoxCFade";
            this.checkBoxCFade.Size = new System.Drawing.Size(108, 16);
            this.checkBoxCFade.TabIndex = 31;
            this.checkBoxCFade.Text = "クロスフェード有効";
            this.checkBoxCFade.UseVisualStyleBackColor = true;
            this.checkBoxCFade.CheckedChanged += new System.EventHandler(this.checkBoxCFade_CheckedChanged);
            // 
            // labelSec
            // 
            this.labelSec.AutoSize = true;
            this.labelSec.Location = new System.Drawing.Point(179, 148);
            this.labelSec.Name = "labelSec";
            this.labelSec.Size = new System.Drawing.Size(17, 12);
            this.labelSec.TabIndex = 20;
            this.labelSec.Text = "秒";
            // 
            // labelMin
            // 
            this.labelMin.AutoSize = true;
            this.labelMin.Location = new System.Drawing.Point(96, 148);
            this.labelMin.Name = "labelMin";
            this.labelMin.Size = new System.Drawing.Size(17, 12);
            this.labelMin.TabIndex = 18;
            this.labelMin.Text = "分";
            // 
            // labelHour
            // 
            this.labelHour.AutoSize = true;
            this.labelHour.Location = new System.Drawing.Point(9, 148);
            this.labelHour.Name = "labelHour";
            this.labelHour.Size = new System.Drawing.Size(17, 12);
            this.labelHour.TabIndex = 16;
            this.labelHour.Text = "時";
            // 
            // labelDay
            // 
            this.labelDay.AutoSize = true;
            this.labelDay.Location = new System.Drawing.Point(264, 118);
            this.labelDay.Name = "labelDay";
            this.labelDay.Size = new System.Drawing.Size(29, 12);
            this.labelDay.TabIndex = 14;
            this.labelDay.Text = "曜日";
            // 
            // labelDate
            // 
            this.labelDate.AutoSize = true;
            this.labelDate.Location = new System.Drawing.Point(179, 118);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(17, 12);
            this.labelDate.TabIndex = 12;
            this.labelDate.Text = "日";
            // 
            // labelMonth
            // 
            this.labelMonth.AutoSize = true;
            this.labelMonth.Location = new System.Drawing.Point(94, 118);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new System.Drawing.Size(17, 12);
            this.labelMonth.TabIndex = 10;
            this.labelMonth.Text = "月";
            // 
            // labelYear
            // 
            this.labelYear.AutoSize = true;
            this.labelYear.Location = new System.Drawing.Point(9, 118);
            this.labelYear.Name = "labelYear";
            this.labelYear.Size = new System.Drawing.Size(17, 12);
            this.labelYear.TabIndex = 8;
            this.labelYear.Text = "年";
            // 
            // groupBoxPCTime
            // 
            this.groupBoxPCTime.Controls.Add(this.buttonSetPCDate);
            this.groupBoxPCTime.Location = new System.Drawing.Point(6, 51);
            this.groupBoxPCTime.Name = "groupBoxPCTime";
            this.groupBoxPCTime.Size = new System.Drawing.Size(363, 37);
            this.groupBoxPCTime.TabIndex = 3;
            this.groupBoxPCTime.TabStop = false;
            this.groupBoxPCTime.Text = "PC時間と同期";
            // 
            // buttonSetPCDate
            // 
            this.buttonSetPCDate.Location = new System.Drawing.Point(277, 10);
            this.buttonSetPCDate.Name = "buttonSetPCDate";
            this.buttonSetPCDate.Size = new System.Drawing.Size(75, 23);
            this.buttonSetPCDate.TabIndex = 6;
            this.buttonSetPCDate.Text = "変更";
            this.buttonSetPCDate.UseVisualStyleBackColor = true;
            this.buttonSetPCDate.Click += new System.EventHandler(this.buttonSetPCDate_Click);
            // 
            // groupBoxSetDate
            // 
            this.groupBoxSetDate.Controls.Add(this.buttonSetTime);
            this.groupBoxSetDate.Controls.Add(this.buttonSetTimeDate);
            this.groupBoxSetDate.Controls.Add(this.buttonSetDate);
            this.groupBoxSetDate.Location = new System.Drawing.Point(6, 94);
            this.groupBoxSetDate.Name = "groupBoxSetDate";
            this.groupBoxSetDate.Size = new System.Drawing.Size(363, 122);
            this.groupBoxSetDate.TabIndex = 7;
            this.groupBoxSetDate.TabStop = false;
            this.groupBoxSetDate.Text = "手動変更";
            // 
            // buttonSetTime
            // 
            this.buttonSetTime.Location = new System.Drawing.Point(13, 74);
            this.buttonSetTime.Name = "buttonSetTime";
            this.buttonSetTime.Size = new System.Drawing.Size(100, 23);
            this.buttonSetTime.TabIndex = 22;
            this.buttonSetTime.Text = "時刻変更";
            this.buttonSetTime.UseVisualStyleBackColor = true;
            this.buttonSetTime.Click += new System.EventHandler(this.buttonSetTime_Click);
            // 
            // buttonSetTimeDate
            // 
            this.buttonSetTimeDate.Location = new System.Drawing.Point(247, 74);
            this.buttonSetTimeDate.Name = "buttonSetTimeDate";
            this.buttonSetTimeDate.Size = new System.Drawing.Size(100, 23);
            this.buttonSetTimeDate.TabIndex = 24;
            this.buttonSetTimeDate.Text = "時刻・日付変更";
            this.buttonSetTimeDate.UseVisualStyleBackColor = true;
            this.buttonSetTimeDate.Click += new System.EventHandler(this.buttonSetTimeDate_Click);
            // 
            // buttonSetDate
            // 
            this.buttonSetDate.Location = new System.Drawing.Point(131, 74);
            this.buttonSetDate.Name = "buttonSetDate";
            this.buttonSetDate.Size = new System.Drawing.Size(100, 23);
            this.buttonSetDate.TabIndex = 23;
            this.buttonSetDate.Text = "日付変更";
            this.buttonSetDate.UseVisualStyleBackColor = true;
            this.buttonSetDate.Click += new System.EventHandler(this.buttonSetDate_Click);
            // 
            // tabPageNixie
            // 
            this.tabPageNixie.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageNixie.Controls.Add(this.groupBoxSensor);
            this.tabPageNixie.Controls.Add(this.groupBoxCFade);
            this.tabPageNixie.Controls.Add(this.groupBoxNixie);
            this.tabPageNixie.Location = new System.Drawing.Point(4, 22);
            this.tabPageNixie.Name = "tabPageNixie";
            this.tabPageNixie.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNixie.Size = new System.Drawing.Size(375, 293);
            this.tabPageNixie.TabIndex = 2;
            this.tabPageNixie.Text = "ニキシー管";
            // 
            // groupBoxSensor
            // 
            this.groupBoxSensor.Controls.Add(this.buttonSensor);
            this.groupBoxSensor.Controls.Add(this.labelSensorMin);
            this.groupBoxSensor.Controls.Add(this.labelSensorTH);
            this.groupBoxSensor.Controls.Add(this.checkBoxHVPS);
            this.groupBoxSensor.Controls.Add(this.labelSensorMax);
            this.groupBoxSensor.Controls.Add(this.checkBoxUSESensor);
            this.groupBoxSensor.Controls.Add(this.trackBarSensor);
            this.groupBoxSensor.Location = new System.Drawing.Point(6, 150);
            this.groupBoxSensor.Name = "groupBoxSensor";
            this.groupBoxSensor.Size = new System.Drawing.Size(361, 113);
            this.groupBoxSensor.TabIndex = 2;
            this.groupBoxSensor.TabStop = false;
            this.groupBoxSensor.Text = "センサー設定";
            // 
            // buttonSensor
            // 
            this.buttonSensor.Location = new System.Drawing.Point(277, 66);
            this.buttonSensor.Name = "buttonSensor";
            this.buttonSensor.Size = new System.Drawing.Size(75, 23);
            this.buttonSensor.TabIndex = 6;
            this.buttonSensor.Text = "感度変更";
            this.buttonSensor.UseVisualStyleBackColor = true;
            this.buttonSensor.Click += new System.EventHandler(this.buttonSensor_Click);
            // 
            // labelSensorMin
            // 
            this.labelSensorMin.AutoSize = true;
            this.labelSensorMin.Location = new System.Drawing.Point(9, 77);
            this.labelSensorMin.Name = "labelSensorMin";
            this.labelSensorMin.Size = new System.Drawing.Size(41, 12);
            this.labelSensorMin.TabIndex = 4;
            this.labelSensorMin.Text = "低感度";
            // 
            // labelSensorTH
            // 
            this.labelSensorTH.AutoSize = true;
            this.labelSensorTH.Location = new System.Drawing.Point(9, 46);
            this.labelSensorTH.Name = "labelSensorTH";
            this.labelSensorTH.Size = new System.Drawing.Size(68, 12);
            this.labelSensorTH.TabIndex = 2;
            this.labelSensorTH.Text = "センサー感度";
            // 
            // checkBoxHVPS
            // 
            this.checkBoxHVPS.AutoSize = true;
            this.checkBoxHVPS.Location = new System.Drawing.Point(104, 18);
            this.checkBoxHVPS.Name = "checkBoxHVPS";
            this.checkBoxHVPS.Size = new System.Drawing.Size(96, 16);
            this.checkBoxHVPS.TabIndex = 1;
            this.checkBoxHVPS.Text = "暗いときに消灯";
            this.checkBoxHVPS.UseVisualStyleBackColor = true;
            this.checkBoxHVPS.CheckedChanged += new System.EventHandler(this.checkBoxHVPS_CheckedChanged);
            // 
            // labelSensorMax
            // 
            this.labelSensorMax.AutoSize = true;
            this.labelSensorMax.Location = new System.Drawing.Point(234, 77);
            this.labelSensorMax.Name = "labelSensorMax";
            this.labelSensorMax.Size = new System.Drawing.Size(41, 12);
            this.labelSensorMax.TabIndex = 5;
            this.labelSensorMax.Text = "高感度";
            // 
            // checkBoxUSESensor
            // 
            this.checkBoxUSESensor.AutoSize = true;
            this.checkBoxUSESensor.Location = new System.Drawing.Point(11, 18);
            this.checkBoxUSESensor.Name = "checkBoxUSESensor";
            this.checkBoxUSESensor.Size = new System.Drawing.Size(87, 16);
            this.checkBoxUSESensor.TabIndex = 0;
            this.checkBoxUSESensor.Text = "センサー有効";
            this.checkBoxUSESensor.UseVisualStyleBackColor = true;
            this.checkBoxUSESensor.CheckedChanged += new System.EventHandler(this.checkBoxUSESensor_CheckedChanged);
            // 
            // trackBarSensor
            // 
            this.trackBarSensor.LargeChange = 50;
            this.trackBarSensor.Location = new System.Drawing.Point(45, 61);
            this.trackBarSensor.Maximum = 900;
            this.trackBarSensor.Name = "trackBarSensor";
            this.trackBarSensor.Size = new System.Drawing.Size(188, 45);
            this.trackBarSensor.SmallChange = 25;
            this.trackBarSensor.TabIndex = 3;
            this.trackBarSensor.TickFrequency = 25;
            this.trackBarSensor.Value = 150;
            this.trackBarSensor.Scroll += new System.EventHandler(this.trackBarSensor_Scroll_1);
            // 
            // groupBoxCFade
            // 
            this.groupBoxCFade.Controls.Add(this.trackBarCFade);
            this.groupBoxCFade.Controls.Add(this.labelCFadeMin);
            this.groupBoxCFade.Controls.Add(this.labelCFadeMax);
            this.groupBoxCFade.Controls.Add(this.buttonCFade);
            this.groupBoxCFade.Location = new System.Drawing.Point(5, 79);
            this.groupBoxCFade.Name = "groupBoxCFade";
            this.groupBoxCFade.Size = new System.Drawing.Size(362, 65);
            this.groupBoxCFade.TabIndex = 1;
            this.groupBoxCFade.TabStop = false;
            this.groupBoxCFade.Text = "クロスフェード長さ";
            // 
            // trackBarCFade
            // 
            this.trackBarCFade.LargeChange = 50;
            this.trackBarCFade.Location = new System.Drawing.Point(36, 18);
            this.trackBarCFade.Maximum = 300;
            this.trackBarCFade.Minimum = 50;
            this.trackBarCFade.Name = "trackBarCFade";
            this.trackBarCFade.Size = new System.Drawing.Size(210, 45);
            this.trackBarCFade.SmallChange = 25;
            this.trackBarCFade.TabIndex = 1;
            this.trackBarCFade.TickFrequency = 25;
            this.trackBarCFade.Value = 100;
            this.trackBarCFade.Scroll += new System.EventHandler(this.trackBarCFade_Scroll);
            // 
            // labelCFadeMin
            // 
            this.labelCFadeMin.AutoSize = true;
            this.labelCFadeMin.Location = new System.Drawing.Point(13, 18);
            this.labelCFadeMin.Name = "labelCFadeMin";
            this.labelCFadeMin.Size = new System.Drawing.Size(17, 12);
            this.labelCFadeMin.TabIndex = 0;
            this.labelCFadeMin.Text = "短";
            // 
            // labelCFadeMax
            // 
            this.labelCFadeMax.AutoSize = true;
            this.labelCFadeMax.Location = new System.Drawing.Point(246, 18);
            this.labelCFadeMax.Name = "labelCFadeMax";
            this.labelCFadeMax.Size = new System.Drawing.Size(17, 12);
            this.labelCFadeMax.TabIndex = 2;
            this.labelCFadeMax.Text = "長";
            // 
            // buttonCFade
            // 
            this.buttonCFade.Location = new System.Drawing.Point(278, 18);
            this.buttonCFade.Name = "buttonCFade";
            this.buttonCFade.Size = new System.Drawing.Size(75, 23);
            this.buttonCFade.TabIndex = 3;
            this.buttonCFade.Text = "設定変更";
            this.buttonCFade.UseVisualStyleBackColor = true;
            this.buttonCFade.Click += new System.EventHandler(this.buttonCFade_Click);
            // 
            // groupBoxNixie
            // 
            this.groupBoxNixie.Controls.Add(this.labelNixieMin);
            this.groupBoxNixie.Controls.Add(this.trackBarNixie);
            this.groupBoxNixie.Controls.Add(this.labelNixieMax);
            this.groupBoxNixie.Controls.Add(this.buttonNixie);
            this.groupBoxNixie.Location = new System.Drawing.Point(6, 10);
            this.groupBoxNixie.Name = "groupBoxNixie";
            this.groupBoxNixie.Size = new System.Drawing.Size(362, 65);
            this.groupBoxNixie.TabIndex = 0;
            this.groupBoxNixie.TabStop = false;
            this.groupBoxNixie.Text = "ニキシー管の輝度";
            // 
            // labelNixieMin
            // 
            this.labelNixieMin.AutoSize = true;
            this.labelNixieMin.Location = new System.Drawing.Point(12, 27);
            this.labelNixieMin.Name = "labelNixieMin";
            this.labelNixieMin.Size = new System.Drawing.Size(17, 12);
            this.labelNixieMin.TabIndex = 1;
            this.labelNixieMin.Text = "暗";
            // 
            // trackBarNixie
            // 
            this.trackBarNixie.BackColor = System.Drawing.SystemColors.Control;
            this.trackBarNixie.Location = new System.Drawing.Point(35, 15);
            this.trackBarNixie.Maximum = 40;
            this.trackBarNixie.Minimum = 10;
            this.trackBarNixie.Name = "trackBarNixie";
            this.trackBarNixie.Size = new System.Drawing.Size(210, 45);
            this.trackBarNixie.TabIndex = 0;
            this.trackBarNixie.Value = 20;
            this.trackBarNixie.Scroll += new System.EventHandler(this.trackBarNixie_Scroll);
            // 
            // labelNixieMax
            // 
            this.labelNixieMax.AutoSize = true;
            this.labelNixieMax.Location = new System.Drawing.Point(245, 27);
            this.labelNixieMax.Name = "labelNixieMax";
            this.labelNixieMax.Size = new System.Drawing.Size(17, 12);
            this.labelNixieMax.TabIndex = 2;
            this.labelNixieMax.Text = "明";
            // 
            // buttonNixie
            // 
            this.buttonNixie.Location = new System.Drawing.Point(277, 19);
            this.buttonNixie.Name = "buttonNixie";
            this.buttonNixie.Size = new System.Drawing.Size(75, 23);
            this.buttonNixie.TabIndex = 3;
            this.buttonNixie.Text = "輝度変更";
            this.buttonNixie.UseVisualStyleBackColor = true;
            this.buttonNixie.Click += new System.EventHandler(this.buttonNixie_Click);
            // 
            // tabPageMeter
            // 
            this.tabPageMeter.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMeter.Controls.Add(this.groupBoxMeter);
            this.tabPageMeter.Controls.Add(this.groupBoxMeterPreset);
            this.tabPageMeter.Location = new System.Drawing.Point(4, 22);
            this.tabPageMeter.Name = "tabPageMeter";
            this.tabPageMeter.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMeter.Size = new System.Drawing.Size(375, 293);
            this.tabPageMeter.TabIndex = 7;
            this.tabPageMeter.Text = "メーター";
            this.tabPageMeter.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tabPageMeter_MouseClick);
            this.tabPageMeter.Enter += new System.EventHandler(this.tabPageMeter_Enter);
            // 
            // groupBoxMeter
            // 
            this.groupBoxMeter.Controls.Add(this.buttonMeterOnce);
            this.groupBoxMeter.Controls.Add(this.buttonMeterCon);
            this.groupBoxMeter.Location = new System.Drawing.Point(6, 6);
            this.groupBoxMeter.Name = "groupBoxMeter";
            this.groupBoxMeter.Size = new System.Drawing.Size(362, 100);
            this.groupBoxMeter.TabIndex = 0;
            this.groupBoxMeter.TabStop = false;
            this.groupBoxMeter.Text = "通常測定";
            // 
            // buttonMeterOnce
            // 
            this.buttonMeterOnce.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonMeterOnce.Location = new System.Drawing.Point(21, 29);
            this.buttonMeterOnce.Name = "buttonMeterOnce";
            this.buttonMeterOnce.Size = new System.Drawing.Size(125, 50);
            this.buttonMeterOnce.TabIndex = 0;
            this.buttonMeterOnce.Text = "測定！";
            this.buttonMeterOnce.UseVisualStyleBackColor = true;
            this.buttonMeterOnce.Click += new System.EventHandler(this.buttonMeterOnce_Click);
            // 
            // buttonMeterCon
            // 
            this.buttonMeterCon.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonMeterCon.Location = new System.Drawing.Point(161, 29);
            this.buttonMeterCon.Name = "buttonMeterCon";
            this.buttonMeterCon.Size = new System.Drawing.Size(180, 50);
            this.buttonMeterCon.TabIndex = 1;
            this.buttonMeterCon.Text = "連続測定！";
            this.buttonMeterCon.UseVisualStyleBackColor = true;
            this.buttonMeterCon.Click += new System.EventHandler(this.buttonMeterCon_Click);
            // 
            // groupBoxMeterPreset
            // 
            this.groupBoxMeterPreset.Controls.Add(this.buttonSetPreset);
            this.groupBoxMeterPreset.Controls.Add(this.buttonMeterPreset);
            this.groupBoxMeterPreset.Controls.Add(this.label1);
            this.groupBoxMeterPreset.Controls.Add(this.numericUpDownMeter7);
            this.groupBoxMeterPreset.Controls.Add(this.numericUpDownMeter6);
            this.groupBoxMeterPreset.Controls.Add(this.numericUpDownMeter5);
            this.groupBoxMeterPreset.Controls.Add(this.numericUpDownMeter4);
            this.groupBoxMeterPreset.Controls.Add(this.numericUpDownMeter3);
            this.groupBoxMeterPreset.Controls.Add(this.numericUpDownMeter2);
            this.groupBoxMeterPreset.Controls.Add(this.numericUpDownMeter1);
            this.groupBoxMeterPreset.Location = new System.Drawing.Point(6, 124);
            this.groupBoxMeterPreset.Name = "groupBoxMeterPreset";
            this.groupBoxMeterPreset.Size = new System.Drawing.Size(362, 152);
            this.groupBoxMeterPreset.TabIndex = 1;
            this.groupBoxMeterPreset.TabStop = false;
            this.groupBoxMeterPreset.Text = "測定値プリセット";
            // 
            // buttonSetPreset
            // 
            this.buttonSetPreset.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSetPreset.Location = new System.Drawing.Point(23, 84);
            this.buttonSetPreset.Name = "buttonSetPreset";
            this.buttonSetPreset.Size = new System.Drawing.Size(125, 50);
            this.buttonSetPreset.TabIndex = 8;
            this.buttonSetPreset.Text = "設定";
            this.buttonSetPreset.UseVisualStyleBackColor = true;
            this.buttonSetPreset.Click += new System.EventHandler(this.buttonSetPreset_Click);
            // 
            // buttonMeterPreset
            // 
            this.buttonMeterPreset.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonMeterPreset.Location = new System.Drawing.Point(161, 84);
            this.buttonMeterPreset.Name = "buttonMeterPreset";
            this.buttonMeterPreset.Size = new System.Drawing.Size(180, 50);
            this.buttonMeterPreset.TabIndex = 9;
            this.buttonMeterPreset.Text = "プリセット測定！";
            this.buttonMeterPreset.UseVisualStyleBackColor = true;
            this.buttonMeterPreset.Click += new System.EventHandler(this.buttonMeterPreset_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(64, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 24);
            this.label1.TabIndex = 1;
            this.label1.Text = ".";
            // 
            // numericUpDownMeter7
            // 
            this.numericUpDownMeter7.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownMeter7.Location = new System.Drawing.Point(295, 26);
            this.numericUpDownMeter7.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownMeter7.Name = "numericUpDownMeter7";
            this.numericUpDownMeter7.Size = new System.Drawing.Size(41, 31);
            this.numericUpDownMeter7.TabIndex = 7;
            this.numericUpDownMeter7.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // numericUpDownMeter6
            // 
            this.numericUpDownMeter6.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownMeter6.Location = new System.Drawing.Point(253, 26);
            this.numericUpDownMeter6.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownMeter6.Name = "numericUpDownMeter6";
            this.numericUpDownMeter6.Size = new System.Drawing.Size(41, 31);
            this.numericUpDownMeter6.TabIndex = 6;
            this.numericUpDownMeter6.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // numericUpDownMeter5
            // 
            this.numericUpDownMeter5.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownMeter5.Location = new System.Drawing.Point(210, 26);
            this.numericUpDownMeter5.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownMeter5.Name = "numericUpDownMeter5";
            this.numericUpDownMeter5.Size = new System.Drawing.Size(41, 31);
            this.numericUpDownMeter5.TabIndex = 5;
            this.numericUpDownMeter5.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numericUpDownMeter4
            // 
            this.numericUpDownMeter4.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownMeter4.Location = new System.Drawing.Point(166, 26);
            this.numericUpDownMeter4.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownMeter4.Name = "numericUpDownMeter4";
            this.numericUpDownMeter4.Size = new System.Drawing.Size(41, 31);
            this.numericUpDownMeter4.TabIndex = 4;
            this.numericUpDownMeter4.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // numericUpDownMeter3
            // 
            this.numericUpDownMeter3.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownMeter3.Location = new System.Drawing.Point(124, 26);
            this.numericUpDownMeter3.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownMeter3.Name = "numericUpDownMeter3";
            this.numericUpDownMeter3.Size = new System.Drawing.Size(41, 31);
            this.numericUpDownMeter3.TabIndex = 3;
            this.numericUpDownMeter3.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numericUpDownMeter2
            // 
            this.numericUpDownMeter2.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownMeter2.Location = new System.Drawing.Point(81, 26);
            this.numericUpDownMeter2.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownMeter2.Name = "numericUpDownMeter2";
            this.numericUpDownMeter2.Size = new System.Drawing.Size(41, 31);
            this.numericUpDownMeter2.TabIndex = 2;
            this.numericUpDownMeter2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDownMeter1
            // 
            this.numericUpDownMeter1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownMeter1.Location = new System.Drawing.Point(25, 26);
            this.numericUpDownMeter1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownMeter1.Name = "numericUpDownMeter1";
            this.numericUpDownMeter1.Size = new System.Drawing.Size(41, 31);
            this.numericUpDownMeter1.TabIndex = 0;
            // 
            // tabPagePhoto
            // 
            this.tabPagePhoto.BackColor = System.Drawing.SystemColors.Control;
            this.tabPagePhoto.Controls.Add(this.labelPhoto2);
            this.tabPagePhoto.Controls.Add(this.labelPhoto);
            this.tabPagePhoto.Controls.Add(this.buttonSetPhoto);
            this.tabPagePhoto.Controls.Add(this.checkBoxRdot8);
            this.tabPagePhoto.Controls.Add(this.checkBoxRdot7);
            this.tabPagePhoto.Controls.Add(this.checkBoxRdot6);
            this.tabPagePhoto.Controls.Add(this.checkBoxRdot5);
            this.tabPagePhoto.Controls.Add(this.checkBoxRdot4);
            this.tabPagePhoto.Controls.Add(this.checkBoxRdot3);
            this.tabPagePhoto.Controls.Add(this.checkBoxRdot2);
            this.tabPagePhoto.Controls.Add(this.checkBoxRdot1);
            this.tabPagePhoto.Controls.Add(this.checkBoxLdot8);
            this.tabPagePhoto.Controls.Add(this.checkBoxLdot7);
            this.tabPagePhoto.Controls.Add(this.checkBoxLdot6);
            this.tabPagePhoto.Controls.Add(this.checkBoxLdot5);
            this.tabPagePhoto.Controls.Add(this.checkBoxLdot4);
            this.tabPagePhoto.Controls.Add(this.checkBoxLdot3);
            this.tabPagePhoto.Controls.Add(this.checkBoxLdot2);
            this.tabPagePhoto.Controls.Add(this.checkBoxLdot1);
            this.tabPagePhoto.Controls.Add(this.numericUpDownPhoto8);
            this.tabPagePhoto.Controls.Add(this.numericUpDownPhoto7);
            this.tabPagePhoto.Controls.Add(this.numericUpDownPhoto6);
            this.tabPagePhoto.Controls.Add(this.numericUpDownPhoto5);
            this.tabPagePhoto.Controls.Add(this.numericUpDownPhoto4);
            this.tabPagePhoto.Controls.Add(this.numericUpDownPhoto3);
            this.tabPagePhoto.Controls.Add(this.numericUpDownPhoto2);
            this.tabPagePhoto.Controls.Add(this.numericUpDownPhoto1);
            this.tabPagePhoto.Location = new System.Drawing.Point(4, 22);
            this.tabPagePhoto.Name = "tabPagePhoto";
            this.tabPagePhoto.Size = new System.Drawing.Size(375, 293);
            this.tabPagePhoto.TabIndex = 8;
            this.tabPagePhoto.Text = "撮影";
            this.tabPagePhoto.Enter += new System.EventHandler(this.tabPagePhoto_Enter);
            // 
            // labelPhoto2
            // 
            this.labelPhoto2.AutoSize = true;
            this.labelPhoto2.Location = new System.Drawing.Point(12, 30);
            this.labelPhoto2.Name = "labelPhoto2";
            this.labelPhoto2.Size = new System.Drawing.Size(183, 12);
            this.labelPhoto2.TabIndex = 5;
            this.labelPhoto2.Text = "※数字非表示は10を設定してください";
            // 
            // labelPhoto
            // 
            this.labelPhoto.AutoSize = true;
            this.labelPhoto.Location = new System.Drawing.Point(10, 14);
            this.labelPhoto.Name = "labelPhoto";
            this.labelPhoto.Size = new System.Drawing.Size(81, 12);
            this.labelPhoto.TabIndex = 4;
            this.labelPhoto.Text = "写真撮影モード";
            // 
            // buttonSetPhoto
            // 
            this.buttonSetPhoto.Location = new System.Drawing.Point(290, 135);
            this.buttonSetPhoto.Name = "buttonSetPhoto";
            this.buttonSetPhoto.Size = new System.Drawing.Size(75, 23);
            this.buttonSetPhoto.TabIndex = 30;
            this.buttonSetPhoto.Text = "設定";
            this.buttonSetPhoto.UseVisualStyleBackColor = true;
            this.buttonSetPhoto.Click += new System.EventHandler(this.buttonSetPhoto_Click);
            // 
            // checkBoxRdot8
            // 
            this.checkBoxRdot8.AutoSize = true;
            this.checkBoxRdot8.Location = new System.Drawing.Point(350, 105);
            this.checkBoxRdot8.Name = "checkBoxRdot8";
            this.checkBoxRdot8.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRdot8.TabIndex = 29;
            this.checkBoxRdot8.UseVisualStyleBackColor = true;
            // 
            // checkBoxRdot7
            // 
            this.checkBoxRdot7.AutoSize = true;
            this.checkBoxRdot7.Location = new System.Drawing.Point(305, 105);
            this.checkBoxRdot7.Name = "checkBoxRdot7";
            this.checkBoxRdot7.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRdot7.TabIndex = 27;
            this.checkBoxRdot7.UseVisualStyleBackColor = true;
            // 
            // checkBoxRdot6
            // 
            this.checkBoxRdot6.AutoSize = true;
            this.checkBoxRdot6.Location = new System.Drawing.Point(260, 105);
            this.checkBoxRdot6.Name = "checkBoxRdot6";
            this.checkBoxRdot6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRdot6.TabIndex = 25;
            this.checkBoxRdot6.UseVisualStyleBackColor = true;
            // 
            // checkBoxRdot5
            // 
            this.checkBoxRdot5.AutoSize = true;
            this.checkBoxRdot5.Location = new System.Drawing.Point(214, 105);
            this.checkBoxRdot5.Name = "checkBoxRdot5";
            this.checkBoxRdot5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRdot5.TabIndex = 23;
            this.checkBoxRdot5.UseVisualStyleBackColor = true;
            // 
            // checkBoxRdot4
            // 
            this.checkBoxRdot4.AutoSize = true;
            this.checkBoxRdot4.Location = new System.Drawing.Point(168, 105);
            this.checkBoxRdot4.Name = "checkBoxRdot4";
            this.checkBoxRdot4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRdot4.TabIndex = 21;
            this.checkBoxRdot4.UseVisualStyleBackColor = true;
            // 
            // checkBoxRdot3
            // 
            this.checkBoxRdot3.AutoSize = true;
            this.checkBoxRdot3.Location = new System.Drawing.Point(122, 105);
            this.checkBoxRdot3.Name = "checkBoxRdot3";
            this.checkBoxRdot3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRdot3.TabIndex = 19;
            this.checkBoxRdot3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRdot2
            // 
            this.checkBoxRdot2.AutoSize = true;
            this.checkBoxRdot2.Location = new System.Drawing.Point(76, 105);
            this.checkBoxRdot2.Name = "checkBoxRdot2";
            this.checkBoxRdot2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRdot2.TabIndex = 17;
            this.checkBoxRdot2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRdot1
            // 
            this.checkBoxRdot1.AutoSize = true;
            this.checkBoxRdot1.Location = new System.Drawing.Point(31, 105);
            this.checkBoxRdot1.Name = "checkBoxRdot1";
            this.checkBoxRdot1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRdot1.TabIndex = 15;
            this.checkBoxRdot1.UseVisualStyleBackColor = true;
            // 
            // checkBoxLdot8
            // 
            this.checkBoxLdot8.AutoSize = true;
            this.checkBoxLdot8.Location = new System.Drawing.Point(329, 105);
            this.checkBoxLdot8.Name = "checkBoxLdot8";
            this.checkBoxLdot8.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLdot8.TabIndex = 28;
            this.checkBoxLdot8.UseVisualStyleBackColor = true;
            // 
            // checkBoxLdot7
            // 
            this.checkBoxLdot7.AutoSize = true;
            this.checkBoxLdot7.Location = new System.Drawing.Point(284, 105);
            this.checkBoxLdot7.Name = "checkBoxLdot7";
            this.checkBoxLdot7.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLdot7.TabIndex = 26;
            this.checkBoxLdot7.UseVisualStyleBackColor = true;
            // 
            // checkBoxLdot6
            // 
            this.checkBoxLdot6.AutoSize = true;
            this.checkBoxLdot6.Location = new System.Drawing.Point(239, 105);
            this.checkBoxLdot6.Name = "checkBoxLdot6";
            this.checkBoxLdot6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLdot6.TabIndex = 24;
            this.checkBoxLdot6.UseVisualStyleBackColor = true;
            // 
            // checkBoxLdot5
            // 
            this.checkBoxLdot5.AutoSize = true;
            this.checkBoxLdot5.Location = new System.Drawing.Point(193, 105);
            this.checkBoxLdot5.Name = "checkBoxLdot5";
            this.checkBoxLdot5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLdot5.TabIndex = 22;
            this.checkBoxLdot5.UseVisualStyleBackColor = true;
            // 
            // checkBoxLdot4
            // 
            this.checkBoxLdot4.AutoSize = true;
            this.checkBoxLdot4.Location = new System.Drawing.Point(147, 105);
            this.checkBoxLdot4.Name = "checkBoxLdot4";
            this.checkBoxLdot4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLdot4.TabIndex = 20;
            this.checkBoxLdot4.UseVisualStyleBackColor = true;
            // 
            // checkBoxLdot3
            // 
            this.checkBoxLdot3.AutoSize = true;
            this.checkBoxLdot3.Location = new System.Drawing.Point(101, 105);
            this.checkBoxLdot3.Name = "checkBoxLdot3";
            this.checkBoxLdot3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLdot3.TabIndex = 18;
            this.checkBoxLdot3.UseVisualStyleBackColor = true;
            // 
            // checkBoxLdot2
            // 
            this.checkBoxLdot2.AutoSize = true;
            this.checkBoxLdot2.Location = new System.Drawing.Point(55, 105);
            this.checkBoxLdot2.Name = "checkBoxLdot2";
            this.checkBoxLdot2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLdot2.TabIndex = 16;
            this.checkBoxLdot2.UseVisualStyleBackColor = true;
            // 
            // checkBoxLdot1
            // 
            this.checkBoxLdot1.AutoSize = true;
            this.checkBoxLdot1.Location = new System.Drawing.Point(10, 105);
            this.checkBoxLdot1.Name = "checkBoxLdot1";
            this.checkBoxLdot1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLdot1.TabIndex = 14;
            this.checkBoxLdot1.UseVisualStyleBackColor = true;
            // 
            // numericUpDownPhoto8
            // 
            this.numericUpDownPhoto8.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownPhoto8.Location = new System.Drawing.Point(327, 65);
            this.numericUpDownPhoto8.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPhoto8.Name = "numericUpDownPhoto8";
            this.numericUpDownPhoto8.Size = new System.Drawing.Size(40, 31);
            this.numericUpDownPhoto8.TabIndex = 13;
            this.numericUpDownPhoto8.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // numericUpDownPhoto7
            // 
            this.numericUpDownPhoto7.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownPhoto7.Location = new System.Drawing.Point(282, 65);
            this.numericUpDownPhoto7.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPhoto7.Name = "numericUpDownPhoto7";
            this.numericUpDownPhoto7.Size = new System.Drawing.Size(40, 31);
            this.numericUpDownPhoto7.TabIndex = 12;
            this.numericUpDownPhoto7.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // numericUpDownPhoto6
            // 
            this.numericUpDownPhoto6.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownPhoto6.Location = new System.Drawing.Point(237, 65);
            this.numericUpDownPhoto6.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPhoto6.Name = "numericUpDownPhoto6";
            this.numericUpDownPhoto6.Size = new System.Drawing.Size(40, 31);
            this.numericUpDownPhoto6.TabIndex = 11;
            this.numericUpDownPhoto6.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // numericUpDownPhoto5
            // 
            this.numericUpDownPhoto5.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownPhoto5.Location = new System.Drawing.Point(191, 65);
            this.numericUpDownPhoto5.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPhoto5.Name = "numericUpDownPhoto5";
            this.numericUpDownPhoto5.Size = new System.Drawing.Size(40, 31);
            this.numericUpDownPhoto5.TabIndex = 10;
            this.numericUpDownPhoto5.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // numericUpDownPhoto4
            // 
            this.numericUpDownPhoto4.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownPhoto4.Location = new System.Drawing.Point(145, 65);
            this.numericUpDownPhoto4.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPhoto4.Name = "numericUpDownPhoto4";
            this.numericUpDownPhoto4.Size = new System.Drawing.Size(40, 31);
            this.numericUpDownPhoto4.TabIndex = 9;
            this.numericUpDownPhoto4.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numericUpDownPhoto3
            // 
            this.numericUpDownPhoto3.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownPhoto3.Location = new System.Drawing.Point(99, 65);
            this.numericUpDownPhoto3.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPhoto3.Name = "numericUpDownPhoto3";
            this.numericUpDownPhoto3.Size = new System.Drawing.Size(40, 31);
            this.numericUpDownPhoto3.TabIndex = 8;
            this.numericUpDownPhoto3.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // numericUpDownPhoto2
            // 
            this.numericUpDownPhoto2.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownPhoto2.Location = new System.Drawing.Point(53, 65);
            this.numericUpDownPhoto2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPhoto2.Name = "numericUpDownPhoto2";
            this.numericUpDownPhoto2.Size = new System.Drawing.Size(40, 31);
            this.numericUpDownPhoto2.TabIndex = 7;
            this.numericUpDownPhoto2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numericUpDownPhoto1
            // 
            this.numericUpDownPhoto1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownPhoto1.Location = new System.Drawing.Point(8, 65);
            this.numericUpDownPhoto1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPhoto1.Name = "numericUpDownPhoto1";
            this.numericUpDownPhoto1.Size = new System.Drawing.Size(40, 31);
            this.numericUpDownPhoto1.TabIndex = 6;
            this.numericUpDownPhoto1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // tabPageShuffle
            // 
            this.tabPageShuffle.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageShuffle.Controls.Add(this.labelShuffle3);
            this.tabPageShuffle.Controls.Add(this.labelShuffle2);
            this.tabPageShuffle.Controls.Add(this.labelShuffle1);
            this.tabPageShuffle.Controls.Add(this.numericUpDownSec2);
            this.tabPageShuffle.Controls.Add(this.numericUpDownMin2);
            this.tabPageShuffle.Controls.Add(this.numericUpDownHour2);
            this.tabPageShuffle.Controls.Add(this.numericUpDownSec1);
            this.tabPageShuffle.Controls.Add(this.numericUpDownMin1);
            this.tabPageShuffle.Controls.Add(this.numericUpDownHour1);
            this.tabPageShuffle.Controls.Add(this.buttonShuffle2);
            this.tabPageShuffle.Controls.Add(this.buttonShuffle1);
            this.tabPageShuffle.Controls.Add(this.labelShuffleSec);
            this.tabPageShuffle.Controls.Add(this.labelShuffleMin);
            this.tabPageShuffle.Controls.Add(this.labelShuffleHour);
            this.tabPageShuffle.Controls.Add(this.checkBoxUSEShuffle);
            this.tabPageShuffle.Location = new System.Drawing.Point(4, 22);
            this.tabPageShuffle.Name = "tabPageShuffle";
            this.tabPageShuffle.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageShuffle.Size = new System.Drawing.Size(375, 293);
            this.tabPageShuffle.TabIndex = 4;
            this.tabPageShuffle.Text = "シャッフル";
            // 
            // labelShuffle3
            // 
            this.labelShuffle3.AutoSize = true;
            this.labelShuffle3.Location = new System.Drawing.Point(57, 118);
            this.labelShuffle3.Name = "labelShuffle3";
            this.labelShuffle3.Size = new System.Drawing.Size(159, 12);
            this.labelShuffle3.TabIndex = 14;
            this.labelShuffle3.Text = "※設定は24時間で行ってください";
            // 
            // labelShuffle2
            // 
            this.labelShuffle2.AutoSize = true;
            this.labelShuffle2.Location = new System.Drawing.Point(14, 87);
            this.labelShuffle2.Name = "labelShuffle2";
            this.labelShuffle2.Size = new System.Drawing.Size(35, 12);
            this.labelShuffle2.TabIndex = 9;
            this.labelShuffle2.Text = "設定2";
            // 
            // labelShuffle1
            // 
            this.labelShuffle1.AutoSize = true;
            this.labelShuffle1.Location = new System.Drawing.Point(14, 54);
            this.labelShuffle1.Name = "labelShuffle1";
            this.labelShuffle1.Size = new System.Drawing.Size(35, 12);
            this.labelShuffle1.TabIndex = 4;
            this.labelShuffle1.Text = "設定1";
            // 
            // numericUpDownSec2
            // 
            this.numericUpDownSec2.Location = new System.Drawing.Point(195, 85);
            this.numericUpDownSec2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownSec2.Name = "numericUpDownSec2";
            this.numericUpDownSec2.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownSec2.TabIndex = 12;
            // 
            // numericUpDownMin2
            // 
            this.numericUpDownMin2.Location = new System.Drawing.Point(126, 85);
            this.numericUpDownMin2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownMin2.Name = "numericUpDownMin2";
            this.numericUpDownMin2.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownMin2.TabIndex = 11;
            // 
            // numericUpDownHour2
            // 
            this.numericUpDownHour2.Location = new System.Drawing.Point(57, 85);
            this.numericUpDownHour2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownHour2.Name = "numericUpDownHour2";
            this.numericUpDownHour2.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownHour2.TabIndex = 10;
            // 
            // numericUpDownSec1
            // 
            this.numericUpDownSec1.Location = new System.Drawing.Point(195, 52);
            this.numericUpDownSec1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownSec1.Name = "numericUpDownSec1";
            this.numericUpDownSec1.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownSec1.TabIndex = 7;
            // 
            // numericUpDownMin1
            // 
            this.numericUpDownMin1.Location = new System.Drawing.Point(126, 52);
            this.numericUpDownMin1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownMin1.Name = "numericUpDownMin1";
            this.numericUpDownMin1.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownMin1.TabIndex = 6;
            // 
            // numericUpDownHour1
            // 
            this.numericUpDownHour1.Location = new System.Drawing.Point(57, 52);
            this.numericUpDownHour1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownHour1.Name = "numericUpDownHour1";
            this.numericUpDownHour1.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownHour1.TabIndex = 5;
            // 
            // buttonShuffle2
            // 
            this.buttonShuffle2.Location = new System.Drawing.Point(269, 82);
            this.buttonShuffle2.Name = "buttonShuffle2";
            this.buttonShuffle2.Size = new System.Drawing.Size(75, 23);
            this.buttonShuffle2.TabIndex = 13;
            this.buttonShuffle2.Text = "変更";
            this.buttonShuffle2.UseVisualStyleBackColor = true;
            this.buttonShuffle2.Click += new System.EventHandler(this.buttonShuffle2_Click);
            // 
            // buttonShuffle1
            // 
            this.buttonShuffle1.Location = new System.Drawing.Point(269, 49);
            this.buttonShuffle1.Name = "buttonShuffle1";
            this.buttonShuffle1.Size = new System.Drawing.Size(75, 23);
            this.buttonShuffle1.TabIndex = 8;
            this.buttonShuffle1.Text = "変更";
            this.buttonShuffle1.UseVisualStyleBackColor = true;
            this.buttonShuffle1.Click += new System.EventHandler(this.buttonShuffle1_Click);
            // 
            // labelShuffleSec
            // 
            this.labelShuffleSec.AutoSize = true;
            this.labelShuffleSec.Location = new System.Drawing.Point(195, 37);
            this.labelShuffleSec.Name = "labelShuffleSec";
            this.labelShuffleSec.Size = new System.Drawing.Size(17, 12);
            this.labelShuffleSec.TabIndex = 3;
            this.labelShuffleSec.Text = "秒";
            // 
            // labelShuffleMin
            // 
            this.labelShuffleMin.AutoSize = true;
            this.labelShuffleMin.Location = new System.Drawing.Point(126, 37);
            this.labelShuffleMin.Name = "labelShuffleMin";
            this.labelShuffleMin.Size = new System.Drawing.Size(17, 12);
            this.labelShuffleMin.TabIndex = 2;
            this.labelShuffleMin.Text = "分";
            // 
            // labelShuffleHour
            // 
            this.labelShuffleHour.AutoSize = true;
            this.labelShuffleHour.Location = new System.Drawing.Point(57, 37);
            this.labelShuffleHour.Name = "labelShuffleHour";
            this.labelShuffleHour.Size = new System.Drawing.Size(17, 12);
            this.labelShuffleHour.TabIndex = 1;
            this.labelShuffleHour.Text = "時";
            // 
            // checkBoxUSEShuffle
            // 
            this.checkBoxUSEShuffle.AutoSize = true;
            this.checkBoxUSEShuffle.Location = new System.Drawing.Point(16, 18);
            this.checkBoxUSEShuffle.Name = "checkBoxUSEShuffle";
            this.checkBoxUSEShuffle.Size = new System.Drawing.Size(125, 16);
            this.checkBoxUSEShuffle.TabIndex = 0;
            this.checkBoxUSEShuffle.Text = "定刻のシャッフル有効";
            this.checkBoxUSEShuffle.UseVisualStyleBackColor = true;
            this.checkBoxUSEShuffle.CheckedChanged += new System.EventHandler(this.checkBoxUSEShuffle_CheckedChanged);
            // 
            // tabPageTrunoff
            // 
            this.tabPageTrunoff.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTrunoff.Controls.Add(this.labelTurnoffEnd);
            this.tabPageTrunoff.Controls.Add(this.labelTurnoffStart);
            this.tabPageTrunoff.Controls.Add(this.labelTurnoffNotice);
            this.tabPageTrunoff.Controls.Add(this.buttonTurnoffEnd);
            this.tabPageTrunoff.Controls.Add(this.buttonTurnoffStart);
            this.tabPageTrunoff.Controls.Add(this.labelTurnoffSec);
            this.tabPageTrunoff.Controls.Add(this.labelTurnoffMin);
            this.tabPageTrunoff.Controls.Add(this.labelTurnoffHour);
            this.tabPageTrunoff.Controls.Add(this.numericUpDownEndSec);
            this.tabPageTrunoff.Controls.Add(this.numericUpDownEndMin);
            this.tabPageTrunoff.Controls.Add(this.numericUpDownEndHour);
            this.tabPageTrunoff.Controls.Add(this.numericUpDownStartSec);
            this.tabPageTrunoff.Controls.Add(this.numericUpDownStartMin);
            this.tabPageTrunoff.Controls.Add(this.numericUpDownStartHour);
            this.tabPageTrunoff.Controls.Add(this.checkBoxTurnoff);
            this.tabPageTrunoff.Location = new System.Drawing.Point(4, 22);
            this.tabPageTrunoff.Name = "tabPageTrunoff";
            this.tabPageTrunoff.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTrunoff.Size = new System.Drawing.Size(375, 293);
            this.tabPageTrunoff.TabIndex = 6;
            this.tabPageTrunoff.Text = "消灯";
            // 
            // labelTurnoffEnd
            // 
            this.labelTurnoffEnd.AutoSize = true;
            this.labelTurnoffEnd.Location = new System.Drawing.Point(14, 87);
            this.labelTurnoffEnd.Name = "labelTurnoffEnd";
            this.labelTurnoffEnd.Size = new System.Drawing.Size(29, 12);
            this.labelTurnoffEnd.TabIndex = 9;
            this.labelTurnoffEnd.Text = "終了";
            // 
            // labelTurnoffStart
            // 
            this.labelTurnoffStart.AutoSize = true;
            this.labelTurnoffStart.Location = new System.Drawing.Point(14, 54);
            this.labelTurnoffStart.Name = "labelTurnoffStart";
            this.labelTurnoffStart.Size = new System.Drawing.Size(29, 12);
            this.labelTurnoffStart.TabIndex = 4;
            this.labelTurnoffStart.Text = "開始";
            // 
            // labelTurnoffNotice
            // 
            this.labelTurnoffNotice.AutoSize = true;
            this.labelTurnoffNotice.Location = new System.Drawing.Point(57, 118);
            this.labelTurnoffNotice.Name = "labelTurnoffNotice";
            this.labelTurnoffNotice.Size = new System.Drawing.Size(159, 12);
            this.labelTurnoffNotice.TabIndex = 14;
            this.labelTurnoffNotice.Text = "※設定は24時間で行ってください";
            // 
            // buttonTurnoffEnd
            // 
            this.buttonTurnoffEnd.Location = new System.Drawing.Point(269, 82);
            this.buttonTurnoffEnd.Name = "buttonTurnoffEnd";
            this.buttonTurnoffEnd.Size = new System.Drawing.Size(75, 23);
            this.buttonTurnoffEnd.TabIndex = 13;
            this.buttonTurnoffEnd.Text = "変更";
            this.buttonTurnoffEnd.UseVisualStyleBackColor = true;
            this.buttonTurnoffEnd.Click += new System.EventHandler(this.buttonTurnoffEnd_Click);
            // 
            // buttonTurnoffStart
            // 
            this.buttonTurnoffStart.Location = new System.Drawing.Point(269, 49);
            this.buttonTurnoffStart.Name = "buttonTurnoffStart";
            this.buttonTurnoffStart.Size = new System.Drawing.Size(75, 23);
            this.buttonTurnoffStart.TabIndex = 8;
            this.buttonTurnoffStart.Text = "変更";
            this.buttonTurnoffStart.UseVisualStyleBackColor = true;
            this.buttonTurnoffStart.Click += new System.EventHandler(this.buttonTurnoffStart_Click);
            // 
            // labelTurnoffSec
            // 
            this.labelTurnoffSec.AutoSize = true;
            this.labelTurnoffSec.Location = new System.Drawing.Point(195, 36);
            this.labelTurnoffSec.Name = "labelTurnoffSec";
            this.labelTurnoffSec.Size = new System.Drawing.Size(17, 12);
            this.labelTurnoffSec.TabIndex = 3;
            this.labelTurnoffSec.Text = "秒";
            // 
            // labelTurnoffMin
            // 
            this.labelTurnoffMin.AutoSize = true;
            this.labelTurnoffMin.Location = new System.Drawing.Point(126, 37);
            this.labelTurnoffMin.Name = "labelTurnoffMin";
            this.labelTurnoffMin.Size = new System.Drawing.Size(17, 12);
            this.labelTurnoffMin.TabIndex = 2;
            this.labelTurnoffMin.Text = "分";
            // 
            // labelTurnoffHour
            // 
            this.labelTurnoffHour.AutoSize = true;
            this.labelTurnoffHour.Location = new System.Drawing.Point(57, 37);
            this.labelTurnoffHour.Name = "labelTurnoffHour";
            this.labelTurnoffHour.Size = new System.Drawing.Size(17, 12);
            this.labelTurnoffHour.TabIndex = 1;
            this.labelTurnoffHour.Text = "時";
            // 
            // numericUpDownEndSec
            // 
            this.numericUpDownEndSec.Location = new System.Drawing.Point(195, 85);
            this.numericUpDownEndSec.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownEndSec.Name = "numericUpDownEndSec";
            this.numericUpDownEndSec.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownEndSec.TabIndex = 12;
            // 
            // numericUpDownEndMin
            // 
            this.numericUpDownEndMin.Location = new System.Drawing.Point(126, 85);
            this.numericUpDownEndMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownEndMin.Name = "numericUpDownEndMin";
            this.numericUpDownEndMin.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownEndMin.TabIndex = 11;
            // 
            // numericUpDownEndHour
            // 
            this.numericUpDownEndHour.Location = new System.Drawing.Point(57, 85);
            this.numericUpDownEndHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownEndHour.Name = "numericUpDownEndHour";
            this.numericUpDownEndHour.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownEndHour.TabIndex = 10;
            // 
            // numericUpDownStartSec
            // 
            this.numericUpDownStartSec.Location = new System.Drawing.Point(195, 52);
            this.numericUpDownStartSec.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownStartSec.Name = "numericUpDownStartSec";
            this.numericUpDownStartSec.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownStartSec.TabIndex = 7;
            // 
            // numericUpDownStartMin
            // 
            this.numericUpDownStartMin.Location = new System.Drawing.Point(126, 52);
            this.numericUpDownStartMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownStartMin.Name = "numericUpDownStartMin";
            this.numericUpDownStartMin.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownStartMin.TabIndex = 6;
            // 
            // numericUpDownStartHour
            // 
            this.numericUpDownStartHour.Location = new System.Drawing.Point(57, 52);
            this.numericUpDownStartHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownStartHour.Name = "numericUpDownStartHour";
            this.numericUpDownStartHour.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownStartHour.TabIndex = 5;
            // 
            // checkBoxTurnoff
            // 
            this.checkBoxTurnoff.AutoSize = true;
            this.checkBoxTurnoff.Location = new System.Drawing.Point(16, 18);
            this.checkBoxTurnoff.Name = "checkBoxTurnoff";
            this.checkBoxTurnoff.Size = new System.Drawing.Size(125, 16);
            this.checkBoxTurnoff.TabIndex = 0;
            this.checkBoxTurnoff.Text = "下記の時間消灯する";
            this.checkBoxTurnoff.UseVisualStyleBackColor = true;
            this.checkBoxTurnoff.CheckedChanged += new System.EventHandler(this.checkBoxTurnoff_CheckedChanged);
            // 
            // tabPageInit
            // 
            this.tabPageInit.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageInit.Controls.Add(this.buttonGPSTimezone);
            this.tabPageInit.Controls.Add(this.labelGPSTimezone);
            this.tabPageInit.Controls.Add(this.numericUpDownGPSTimezone);
            this.tabPageInit.Controls.Add(this.buttonInitGPS);
            this.tabPageInit.Controls.Add(this.labelInitGPS);
            this.tabPageInit.Controls.Add(this.buttonInit);
            this.tabPageInit.Controls.Add(this.labelInitNotice);
            this.tabPageInit.Location = new System.Drawing.Point(4, 22);
            this.tabPageInit.Name = "tabPageInit";
            this.tabPageInit.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInit.Size = new System.Drawing.Size(375, 293);
            this.tabPageInit.TabIndex = 5;
            this.tabPageInit.Text = "設定初期化";
            // 
            // buttonGPSTimezone
            // 
            this.buttonGPSTimezone.Location = new System.Drawing.Point(67, 197);
            this.buttonGPSTimezone.Name = "buttonGPSTimezone";
            this.buttonGPSTimezone.Size = new System.Drawing.Size(75, 23);
            this.buttonGPSTimezone.TabIndex = 36;
            this.buttonGPSTimezone.Text = "設定";
            this.buttonGPSTimezone.UseVisualStyleBackColor = true;
            this.buttonGPSTimezone.Click += new System.EventHandler(this.buttonGPSTimezone_Click);
            // 
            // labelGPSTimezone
            // 
            this.labelGPSTimezone.AutoSize = true;
            this.labelGPSTimezone.Location = new System.Drawing.Point(11, 182);
            this.labelGPSTimezone.Name = "labelGPSTimezone";
            this.labelGPSTimezone.Size = new System.Drawing.Size(93, 12);
            this.labelGPSTimezone.TabIndex = 35;
            this.labelGPSTimezone.Text = "GPSのタイムゾーン";
            // 
            // numericUpDownGPSTimezone
            // 
            this.numericUpDownGPSTimezone.Location = new System.Drawing.Point(15, 201);
            this.numericUpDownGPSTimezone.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.numericUpDownGPSTimezone.Minimum = new decimal(new int[] {
            12,
            0,
            0,
            -2147483648});
            this.numericUpDownGPSTimezone.Name = "numericUpDownGPSTimezone";
            this.numericUpDownGPSTimezone.Size = new System.Drawing.Size(40, 19);
            this.numericUpDownGPSTimezone.TabIndex = 34;
            this.numericUpDownGPSTimezone.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // buttonInitGPS
            // 
            this.buttonInitGPS.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonInitGPS.Location = new System.Drawing.Point(13, 113);
            this.buttonInitGPS.Name = "buttonInitGPS";
            this.buttonInitGPS.Size = new System.Drawing.Size(117, 50);
            this.buttonInitGPS.TabIndex = 3;
            this.buttonInitGPS.Text = "初期化";
            this.buttonInitGPS.UseVisualStyleBackColor = true;
            this.buttonInitGPS.Click += new System.EventHandler(this.buttonInitGPS_Click);
            // 
            // labelInitGPS
            // 
            this.labelInitGPS.AutoSize = true;
            this.labelInitGPS.Location = new System.Drawing.Point(11, 97);
            this.labelInitGPS.Name = "labelInitGPS";
            this.labelInitGPS.Size = new System.Drawing.Size(91, 12);
            this.labelInitGPS.TabIndex = 2;
            this.labelInitGPS.Text = "GPSを初期化する";
            // 
            // buttonInit
            // 
            this.buttonInit.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonInit.Location = new System.Drawing.Point(11, 40);
            this.buttonInit.Name = "buttonInit";
            this.buttonInit.Size = new System.Drawing.Size(117, 50);
            this.buttonInit.TabIndex = 1;
            this.buttonInit.Text = "初期化";
            this.buttonInit.UseVisualStyleBackColor = true;
            this.buttonInit.Click += new System.EventHandler(this.buttonInit_Click);
            // 
            // labelInitNotice
            // 
            this.labelInitNotice.AutoSize = true;
            this.labelInitNotice.Location = new System.Drawing.Point(9, 16);
            this.labelInitNotice.Name = "labelInitNotice";
            this.labelInitNotice.Size = new System.Drawing.Size(102, 12);
            this.labelInitNotice.TabIndex = 0;
            this.labelInitNotice.Text = "設定を初期化します";
            // 
            // textBoxLog
            // 
            this.textBoxLog.Location = new System.Drawing.Point(13, 369);
            this.textBoxLog.Multiline = true;
            this.textBoxLog.Name = "textBoxLog";
            this.textBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxLog.Size = new System.Drawing.Size(375, 45);
            this.textBoxLog.TabIndex = 7;
            // 
            // labelLog
            // 
            this.labelLog.AutoSize = true;
            this.labelLog.Location = new System.Drawing.Point(13, 354);
            this.labelLog.Name = "labelLog";
            this.labelLog.Size = new System.Drawing.Size(135, 12);
            this.labelLog.TabIndex = 6;
            this.labelLog.Text = "ニキシー管時計のメッセージ";
            // 
            // buttonMode0
            // 
            this.buttonMode0.Enabled = false;
            this.buttonMode0.Location = new System.Drawing.Point(18, 422);
            this.buttonMode0.Name = "buttonMode0";
            this.buttonMode0.Size = new System.Drawing.Size(50, 23);
            this.buttonMode0.TabIndex = 8;
            this.buttonMode0.Text = "時刻";
            this.buttonMode0.UseVisualStyleBackColor = true;
            this.buttonMode0.Click += new System.EventHandler(this.buttonMode0_Click);
            // 
            // buttonMode1
            // 
            this.buttonMode1.Enabled = false;
            this.buttonMode1.Location = new System.Drawing.Point(71, 422);
            this.buttonMode1.Name = "buttonMode1";
            this.buttonMode1.Size = new System.Drawing.Size(50, 23);
            this.buttonMode1.TabIndex = 9;
            this.buttonMode1.Text = "日付";
            this.buttonMode1.UseVisualStyleBackColor = true;
            this.buttonMode1.Click += new System.EventHandler(this.buttonMode1_Click);
            // 
            // buttonMode3
            // 
            this.buttonMode3.Enabled = false;
            this.buttonMode3.Location = new System.Drawing.Point(175, 422);
            this.buttonMode3.Name = "buttonMode3";
            this.buttonMode3.Size = new System.Drawing.Size(50, 23);
            this.buttonMode3.TabIndex = 11;
            this.buttonMode3.Text = "温度";
            this.buttonMode3.UseVisualStyleBackColor = true;
            this.buttonMode3.Click += new System.EventHandler(this.buttonMode3_Click);
            // 
            // buttonMode6
            // 
            this.buttonMode6.Enabled = false;
            this.buttonMode6.Location = new System.Drawing.Point(331, 422);
            this.buttonMode6.Name = "buttonMode6";
            this.buttonMode6.Size = new System.Drawing.Size(50, 23);
            this.buttonMode6.TabIndex = 14;
            this.buttonMode6.Text = "ランダム";
            this.buttonMode6.UseVisualStyleBackColor = true;
            this.buttonMode6.Click += new System.EventHandler(this.buttonMode6_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Enabled = false;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelConnection,
            this.toolStripStatusLabelOPTime});
            this.statusStrip1.Location = new System.Drawing.Point(0, 490);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(396, 23);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 18;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabelConnection
            // 
            this.toolStripStatusLabelConnection.Name = "toolStripStatusLabelConnection";
            this.toolStripStatusLabelConnection.Size = new System.Drawing.Size(16, 18);
            this.toolStripStatusLabelConnection.Text = "  ";
            // 
            // toolStripStatusLabelOPTime
            // 
            this.toolStripStatusLabelOPTime.Name = "toolStripStatusLabelOPTime";
            this.toolStripStatusLabelOPTime.Size = new System.Drawing.Size(16, 18);
            this.toolStripStatusLabelOPTime.Text = "  ";
            // 
            // buttonNixieOFF
            // 
            this.buttonNixieOFF.Enabled = false;
            this.buttonNixieOFF.Location = new System.Drawing.Point(80, 451);
            this.buttonNixieOFF.Name = "buttonNixieOFF";
            this.buttonNixieOFF.Size = new System.Drawing.Size(60, 23);
            this.buttonNixieOFF.TabIndex = 16;
            this.buttonNixieOFF.Text = "管消灯";
            this.buttonNixieOFF.UseVisualStyleBackColor = true;
            this.buttonNixieOFF.Click += new System.EventHandler(this.buttonNixieOFF_Click);
            // 
            // buttonNixieON
            // 
            this.buttonNixieON.Enabled = false;
            this.buttonNixieON.Location = new System.Drawing.Point(18, 451);
            this.buttonNixieON.Name = "buttonNixieON";
            this.buttonNixieON.Size = new System.Drawing.Size(60, 23);
            this.buttonNixieON.TabIndex = 15;
            this.buttonNixieON.Text = "管点灯";
            this.buttonNixieON.UseVisualStyleBackColor = true;
            this.buttonNixieON.Click += new System.EventHandler(this.buttonNixieON_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(321, 451);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(60, 23);
            this.buttonClose.TabIndex = 17;
            this.buttonClose.Text = "終了";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonMode2
            // 
            this.buttonMode2.Enabled = false;
            this.buttonMode2.Location = new System.Drawing.Point(123, 422);
            this.buttonMode2.Name = "buttonMode2";
            this.buttonMode2.Size = new System.Drawing.Size(50, 23);
            this.buttonMode2.TabIndex = 10;
            this.buttonMode2.Text = "気圧";
            this.buttonMode2.UseVisualStyleBackColor = true;
            this.buttonMode2.Click += new System.EventHandler(this.buttonMode2_Click);
            // 
            // buttonMode4
            // 
            this.buttonMode4.Enabled = false;
            this.buttonMode4.Location = new System.Drawing.Point(227, 422);
            this.buttonMode4.Name = "buttonMode4";
            this.buttonMode4.Size = new System.Drawing.Size(50, 23);
            this.buttonMode4.TabIndex = 12;
            this.buttonMode4.Text = "メーター";
            this.buttonMode4.UseVisualStyleBackColor = true;
            this.buttonMode4.Click += new System.EventHandler(this.buttonMode4_Click);
            // 
            // buttonMode5
            // 
            this.buttonMode5.Enabled = false;
            this.buttonMode5.Location = new System.Drawing.Point(279, 422);
            this.buttonMode5.Name = "buttonMode5";
            this.buttonMode5.Size = new System.Drawing.Size(50, 23);
            this.buttonMode5.TabIndex = 13;
            this.buttonMode5.Text = "撮影";
            this.buttonMode5.UseVisualStyleBackColor = true;
            this.buttonMode5.Click += new System.EventHandler(this.buttonMode5_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 513);
            this.Controls.Add(this.buttonMode5);
            this.Controls.Add(this.buttonMode4);
            this.Controls.Add(this.buttonMode2);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonNixieON);
            this.Controls.Add(this.buttonNixieOFF);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.buttonMode6);
            this.Controls.Add(this.buttonMode3);
            this.Controls.Add(this.buttonMode1);
            this.Controls.Add(this.buttonMode0);
            this.Controls.Add(this.labelLog);
            this.Controls.Add(this.textBoxLog);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonDisconnect);
            this.Controls.Add(this.buttonConnect);
            this.Controls.Add(this.comboBoxBaudrate);
            this.Controls.Add(this.comboBoxCOMPort);
            this.Controls.Add(this.labelBaudrate);
            this.Controls.Add(this.labelCOMPort);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Nixie Clock Communicate Tool(NCCT)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.tabControl1.ResumeLayout(false);
            this.tabPageTime.ResumeLayout(false);
            this.tabPageTime.PerformLayout();
            this.groupBoxTimeStyle.ResumeLayout(false);
            this.groupBoxTimeStyle.PerformLayout();
            this.groupBoxDotPattern.ResumeLayout(false);
            this.groupBoxDotPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            this.groupBoxPCTime.ResumeLayout(false);
            this.groupBoxSetDate.ResumeLayout(false);
            this.tabPageNixie.ResumeLayout(false);
            this.groupBoxSensor.ResumeLayout(false);
            this.groupBoxSensor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSensor)).EndInit();
            this.groupBoxCFade.ResumeLayout(false);
            this.groupBoxCFade.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCFade)).EndInit();
            this.groupBoxNixie.ResumeLayout(false);
            this.groupBoxNixie.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarNixie)).EndInit();
            this.tabPageMeter.ResumeLayout(false);
            this.groupBoxMeter.ResumeLayout(false);
            this.groupBoxMeterPreset.ResumeLayout(false);
            this.groupBoxMeterPreset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMeter1)).EndInit();
            this.tabPagePhoto.ResumeLayout(false);
            this.tabPagePhoto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPhoto1)).EndInit();
            this.tabPageShuffle.ResumeLayout(false);
            this.tabPageShuffle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMin2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHour2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHour1)).EndInit();
            this.tabPageTrunoff.ResumeLayout(false);
            this.tabPageTrunoff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartHour)).EndInit();
            this.tabPageInit.ResumeLayout(false);
            this.tabPageInit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSTimezone)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

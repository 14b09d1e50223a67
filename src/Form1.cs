/*
 * Sets up the main window of a serial-port control program. The fields hold the window's controls,
 * the serial port, and a few state values. The constructor builds the controls, fills the COM port
 * list from the ports present on the machine, and picks default selections. It also appends the
 * starting slider values to their captions, clears the flags, and enables only the connect path.
 * ReleaseComponents disposes the designer's component container when one exists.
 */
namespace ニキシー管時計通信プログラムNCCP
{
    using System;
    using System.ComponentModel;
    using System.IO.Ports;
    using System.Windows.Forms;
    using System.Collections.Generic;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Serial link used by the form; the constructor sets its NewLine, so line-based reads and
        /// writes on this port use a CR LF pair.
        /// </summary>
        private SerialPort serialPort1;
        private Label labelCOMPort;
        private Label labelBaudrate;
        private ComboBox comboBoxCOMPort;
        private ComboBox comboBoxBaudrate;
        private Button buttonConnect;
        private Button buttonDisconnect;
        private TabControl tabControl1;
        private TabPage tabPageTime;
        private TabPage tabPageNixie;
        private TextBox textBoxLog;
        private Label labelLog;
        private Button buttonMode0;
        private Button buttonMode1;
        private Button buttonMode3;
        private Button buttonMode6;
        private RadioButton radioButtonDotONOFF;
        private RadioButton radioButtonAMPM;
        private Label labelDay;
        private Label labelDate;
        private Label labelMonth;
        private Label labelYear;
        private Button buttonSetDate;
        private Label labelSec;
        private Label labelMin;
        private Label labelHour;
        private CheckBox checkBoxCFade;
        private Button buttonNixie;
        private TrackBar trackBarNixie;
        private Label labelNixieMax;
        private Label labelNixieMin;
        private TabPage tabPageShuffle;
        private CheckBox checkBoxUSEShuffle;
        private Button buttonShuffle1;
        private Label labelShuffleSec;
        private Label labelShuffleMin;
        private Label labelShuffleHour;
        private Button buttonShuffle2;
        private NumericUpDown numericUpDownYear;
        private ComboBox comboBoxDay;
        private NumericUpDown numericUpDownMonth;
        private NumericUpDown numericUpDownDate;
        private NumericUpDown numericUpDownHour;
        private NumericUpDown numericUpDownMin;
        private NumericUpDown numericUpDownSec;
        private Label labelTimeNotice;
        private Timer timer1;
        private Label labelLocalTime;
        private Label labelLocalDate;
        private GroupBox groupBoxPCTime;
        private GroupBox groupBoxSetDate;
        private Button buttonSetPCDate;
        private TrackBar trackBarCFade;
        private Button buttonCFade;
        private Label labelCFadeMax;
        private Label labelCFadeMin;
        private NumericUpDown numericUpDownSec1;
        private NumericUpDown numericUpDownMin1;
        private NumericUpDown numericUpDownHour1;
        private NumericUpDown numericUpDownSec2;
        private NumericUpDown numericUpDownMin2;
        private NumericUpDown numericUpDownHour2;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabelConnection;
        private Button buttonNixieOFF;
        private Button buttonNixieON;
        private Button buttonClose;
        private ToolStripStatusLabel toolStripStatusLabelOPTime;
        private Button buttonMode2;
        private TabPage tabPageInit;
        private Button buttonInit;
        private Label labelInitNotice;
        private TabPage tabPageTrunoff;
        private Label labelShuffle1;
        private Label labelShuffle2;
        private Label labelShuffle3;
        private NumericUpDown numericUpDownStartSec;
        private NumericUpDown numericUpDownStartMin;
        private NumericUpDown numericUpDownStartHour;
        private CheckBox checkBoxTurnoff;
        private Label labelTurnoffSec;
        private Label labelTurnoffMin;
        private Label labelTurnoffHour;
        private NumericUpDown numericUpDownEndSec;
        private NumericUpDown numericUpDownEndMin;
        private NumericUpDown numericUpDownEndHour;
        private Label labelTurnoffNotice;
        private Button buttonTurnoffEnd;
        private Button buttonTurnoffStart;
        private Label labelTurnoffEnd;
        private Label labelTurnoffStart;
        private CheckBox checkBoxUSEGPS;
        private Button buttonMode4;
        private Button buttonMode5;
        private Button buttonSetTime;
        private Button buttonSetTimeDate;
        private RadioButton radioButtonDotOFF;
        private RadioButton radioButtonDotON;
        private RadioButton radioButtonDotYukkuri;
        private RadioButton radioButton24Hr;
        private TabPage tabPageMeter;
        private TabPage tabPagePhoto;
        private GroupBox groupBoxDotPattern;
        private GroupBox groupBoxTimeStyle;
        private CheckBox checkBoxHVPS;
        private CheckBox checkBoxUSESensor;
        private GroupBox groupBoxNixie;
        private GroupBox groupBoxCFade;
        private GroupBox groupBoxSensor;
        private Button buttonSensor;
        private Label labelSensorMin;
        private Label labelSensorTH;
        private Label labelSensorMax;
        private TrackBar trackBarSensor;
        private Button buttonMeterOnce;
        private Button buttonMeterCon;
        private GroupBox groupBoxMeterPreset;
        private NumericUpDown numericUpDownMeter1;
        private Label label1;
        private NumericUpDown numericUpDownMeter7;
        private NumericUpDown numericUpDownMeter6;
        private NumericUpDown numericUpDownMeter5;
        private NumericUpDown numericUpDownMeter4;
        private NumericUpDown numericUpDownMeter3;
        private NumericUpDown numericUpDownMeter2;
        private GroupBox groupBoxMeter;
        private Button button1;
        private Button buttonSetPreset;
        private Button buttonMeterPreset;
        private NumericUpDown numericUpDownPhoto1;
        private NumericUpDown numericUpDownPhoto8;
        private NumericUpDown numericUpDownPhoto7;
        private NumericUpDown numericUpDownPhoto6;
        private NumericUpDown numericUpDownPhoto5;
        private NumericUpDown numericUpDownPhoto4;
        private NumericUpDown numericUpDownPhoto3;
        private NumericUpDown numericUpDownPhoto2;
        private CheckBox checkBoxRdot1;
        private CheckBox checkBoxLdot1;
        private CheckBox checkBoxRdot2;
        private CheckBox checkBoxLdot2;
        private CheckBox checkBoxRdot8;
        private CheckBox checkBoxRdot7;
        private CheckBox checkBoxRdot6;
        private CheckBox checkBoxRdot5;
        private CheckBox checkBoxRdot4;
        private CheckBox checkBoxRdot3;
        private CheckBox checkBoxLdot8;
        private CheckBox checkBoxLdot7;
        private CheckBox checkBoxLdot6;
        private CheckBox checkBoxLdot5;
        private CheckBox checkBoxLdot4;
        private CheckBox checkBoxLdot3;
        private Label labelPhoto;
        private Button buttonSetPhoto;
        private Label labelPhoto2;
        private Label labelInitGPS;
        private Button buttonInitGPS;
        private Button buttonGPSTimezone;
        private Label labelGPSTimezone;
        private NumericUpDown numericUpDownGPSTimezone;

        private char[] Recv_Data;

        private Boolean RecSetting;

        /// <summary>
        /// Created by the constructor as a separate TextBox; the constructor does not add it to the
        /// form's controls.
        /// </summary>
        private TextBox SubText;

        private int timeCounter;

        /// <summary>
        /// Designer container for owned components; it can be null, which is why ReleaseComponents
        /// checks before disposing.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Flag that starts false; the constructor sets it explicitly.
        /// </summary>
        private Boolean EnableMeterCon;

        /// <summary>
        /// Builds the window and gives every control its starting state, so the form opens
        /// disconnected with sensible defaults.
        /// </summary>
        public Form1()
        {
            // Wraps all setup, so a failure at any step disposes the partly built form before the
            // exception leaves the constructor.
            try
            {
                this.InitializeComponent();
                base.FormBorderStyle = FormBorderStyle.FixedDialog;
                // Handles the case where the machine has no serial ports, without stopping the
                // rest of the setup.
                try
                {
                    this.comboBoxCOMPort.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
                    // With no ports found the list is empty, so selecting index 0 throws
                    // ArgumentOutOfRangeException. That exception is a SystemException, so it
                    // lands in the catch below.
                    this.comboBoxCOMPort.SelectedIndex = 0;
                }
                catch (SystemException)
                {
                    // Tells the user no usable COM port exists and disables both connection
                    // buttons, since there is nothing to open.
                    MessageBox.Show("使用できるCOMポートがありません");
                    this.buttonConnect.Enabled = false;
                    this.buttonDisconnect.Enabled = false;
                }
                // CR LF terminator for ReadLine and WriteLine on this port. It is set after the
                // port list is filled but before any connection can be made.
                this.serialPort1.NewLine = "\r\n";
                // Default baud rate is the fourth entry in the designer's list. The combo box must
                // hold at least four items, or this line throws and the outer catch disposes the
                // form.
                this.comboBoxBaudrate.SelectedIndex = 3;
                this.comboBoxDay.SelectedIndex = 0;
                // Disconnect stays disabled until a connection exists. This applies even when
                // ports were found, because the catch above only runs when none were.
                this.buttonDisconnect.Enabled = false;
                // Appends the slider's current value to the caption text set in the designer. For
                // example, a caption "X" with a slider at 5 becomes "X5". This runs once, so the
                // caption holds only the starting value.
                this.labelSensorTH.Text += Convert.ToString(this.trackBarSensor.Value);
                this.groupBoxNixie.Text += Convert.ToString(this.trackBarNixie.Value);
                this.groupBoxCFade.Text += Convert.ToString(this.trackBarCFade.Value);
                // Explicit starting value for the flag, set before any serial traffic is possible.
                this.RecSetting = false;
                this.SubText = new TextBox();
                // Status bar shows the disconnected state at startup, matching the disabled
                // disconnect button.
                this.toolStripStatusLabelConnection.Text = "切断中";
                this.EnableMeterCon = false;
            }
            catch
            {
                // Releases the form's resources, including any components created so far, before
                // the failure propagates.
                base.Dispose(true);
                // A bare throw rethrows the original exception with its stack trace intact, so the
                // caller sees the real cause of the failure.
                throw;
            }
        }

        /// <summary>
        /// Disposes the designer component container and everything it owns.
        /// </summary>
        private void ReleaseComponents()
        {
            // Guards against a container that was never created, so disposal does not throw a
            // NullReferenceException.
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }
    }
}

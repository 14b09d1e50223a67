/*
 * Drives Form1 end to end through a ClockSession, one test per job: connecting and disconnecting,
 * loading the clock's settings, and each tab's buttons and controls. Most tests open a session,
 * call Connect and then Rest to clear the connect traffic, move to a tab with Tab, set controls
 * found by designer name with Get, and click buttons. The asserts treat Sent(n) as the next n
 * command lines the form wrote and Rest() as all lines left, so they check the exact commands and
 * their order. Dialogs are answered through Answer, which returns the message that was shown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NCCP.Tests
{
    /// <summary>One test a job, each through Form1 as Program shows it, against the stand-in clock.</summary>
    public class JobTests
    {
        /// <summary>
        /// Checks the disconnected start state. The link port is listed and selected first, and
        /// 9600 and 日 are preselected. The tabs and command buttons stay off until a connection
        /// exists, and the close button disposes the form.
        /// </summary>
        [Fact]
        public void StartShowsDisconnectedFormAndCloses()
        {
            using (var session = new ClockSession())
            {
                ComboBox ports = session.Get<ComboBox>("comboBoxCOMPort");
                Assert.Contains(session.Link, ports.Items.Cast<string>());
                Assert.Equal(0, ports.SelectedIndex);
                Assert.Equal("9600", session.Get<ComboBox>("comboBoxBaudrate").Text);
                Assert.Equal("日", session.Get<ComboBox>("comboBoxDay").Text);
                Assert.False(session.Get<TabControl>("tabControl1").Enabled);
                Assert.False(session.Get<Button>("buttonMode4").Enabled);
                Assert.False(session.Get<Button>("buttonDisconnect").Enabled);
                Assert.Equal("切断中", session.Get<ToolStripStatusLabel>("toolStripStatusLabelConnection").Text);
                Label time = session.Get<Label>("labelLocalTime");
                // The local time label starts as "Time"; waiting for it to change shows that the
                // form's clock display has updated at least once.
                ClockSession.Wait(() => time.Text != "Time");

                session.Click("buttonClose");
                Assert.True(session.Form.IsDisposed);
            }
        }

        /// <summary>
        /// Covers connect, disconnect, a baud change while connected and a failed open, checking
        /// that a setting the clock holds survives a disconnect.
        /// </summary>
        [Fact]
        public void ConnectDisconnectAndReopenLoseNothing()
        {
            // A port that is listed and then goes missing.
            string gone = "/dev/ttyACMgone";
            // The file exists while the session starts, so it is listed in the port box; deleting
            // it right after makes every later open of it fail.
            File.WriteAllText(gone, "");
            using (var session = new ClockSession())
            {
                File.Delete(gone);
                session.Connect();
                // Connecting sends only Z, which asks for the clock's settings dump.
                Assert.Equal(new[] { "Z" }, session.Rest());
                Assert.True(session.Get<TabControl>("tabControl1").Enabled);
                Assert.True(session.Get<Button>("buttonMode4").Enabled);
                Assert.False(session.Get<Button>("buttonConnect").Enabled);
                Assert.Equal("接続中", session.Get<ToolStripStatusLabel>("toolStripStatusLabelConnection").Text);

                session.Tab("tabPageNixie");
                session.Get<TrackBar>("trackBarNixie").Value = 30;
                session.Click("buttonNixie");
                Assert.Equal(new[] { "n30" }, session.Sent(1));
                session.Click("buttonDisconnect");
                Assert.False(session.Get<TabControl>("tabControl1").Enabled);
                Assert.False(session.Get<Button>("buttonMode0").Enabled);
                Assert.True(session.Get<Button>("buttonConnect").Enabled);
                Assert.Equal("切断中", session.Get<ToolStripStatusLabel>("toolStripStatusLabelConnection").Text);

                // Moving the track bar while disconnected sends nothing. On reconnect, the dump
                // brings back the 30 the clock kept and overwrites the 10.
                session.Get<TrackBar>("trackBarNixie").Value = 10;
                session.Connect();
                Assert.Equal("ニキシー管の輝度30", session.Get<GroupBox>("groupBoxNixie").Text);

                // Changing the baud rate while connected leads to a second Z, and the status stays
                // 接続中.
                session.Get<ComboBox>("comboBoxBaudrate").SelectedIndex = 8;
                session.WaitForDump();
                Assert.Equal(new[] { "Z", "Z" }, session.Rest());
                Assert.Equal("接続中", session.Get<ToolStripStatusLabel>("toolStripStatusLabelConnection").Text);

                // A port that cannot be opened is refused with a message, and 接続 stays usable.
                ComboBox ports = session.Get<ComboBox>("comboBoxCOMPort");
                // Picking the missing port is enough to try opening it. The failure dialog is
                // answered OK and its text returned, and the status falls back to 切断中.
                Assert.Equal("接続に失敗しました", session.Answer(DialogResult.OK, () => ports.SelectedIndex = ports.Items.IndexOf(gone)));
                Assert.True(session.Get<Button>("buttonConnect").Enabled);
                Assert.Equal("切断中", session.Get<ToolStripStatusLabel>("toolStripStatusLabelConnection").Text);
                // Clicking 接続 with the same missing port still selected fails the same way;
                // Connect then succeeds on the link and sends one Z.
                Assert.Equal("接続に失敗しました", session.Answer(DialogResult.OK, () => session.Click("buttonConnect")));
                session.Connect();
                Assert.Equal(new[] { "Z" }, session.Rest());
            }
        }

        /// <summary>
        /// The clock holds values other than the form's defaults before connecting, and connecting
        /// must load them into the form.
        /// </summary>
        [Fact]
        public void ConnectReadsTheClocksSettings()
        {
            using (var session = new ClockSession())
            {
                // The clock is given other settings than the form's first.
                Process.Start("sh", "-c \"printf 'A1\\r\\nn33\\r\\nl1\\r\\nk-3\\r\\nc19\\r\\ny99\\r\\nD4\\r\\n' > " + session.Link + "\"").WaitForExit();
                // Sent(7) takes those same seven lines off, so the Rest check below sees only what
                // Connect causes.
                session.Sent(7);
                session.Connect();
                // Each assert ties one setting to a control: A1 checks radioButtonAMPM, k-3 gives
                // -3, c19 and y99 give 1999, and D4 gives 水. n33 sets both the group box title and
                // the track bar, and l1 checks the sensor box.
                Assert.True(session.Get<RadioButton>("radioButtonAMPM").Checked);
                Assert.False(session.Get<RadioButton>("radioButton24Hr").Checked);
                Assert.Equal(-3, session.Get<NumericUpDown>("numericUpDownGPSTimezone").Value);
                Assert.Equal(1999, session.Get<NumericUpDown>("numericUpDownYear").Value);
                Assert.Equal("水", session.Get<ComboBox>("comboBoxDay").Text);
                Assert.Equal("ニキシー管の輝度33", session.Get<GroupBox>("groupBoxNixie").Text);
                Assert.Equal(33, session.Get<TrackBar>("trackBarNixie").Value);
                Assert.True(session.Get<CheckBox>("checkBoxUSESensor").Checked);
                Assert.Equal("稼働時間0Hr", session.Get<ToolStripStatusLabel>("toolStripStatusLabelOPTime").Text);
                // Setting a radio button or check box from the dump sends its command back.
                Assert.Equal(new[] { "Z", "A1", "l1" }, session.Rest());
            }
        }

        /// <summary>
        /// Each mode button sends o plus its digit. Modes 4 and 5 also switch the tab control, to
        /// index 2 and 3, and the tube buttons send v1 and v0.
        /// </summary>
        [Fact]
        public void ModeButtonsAndTubes()
        {
            using (var session = new ClockSession())
            {
                // Rest after Connect clears the Z, so each Sent below starts at the command under
                // test.
                session.Connect();
                session.Rest();
                TabControl tabs = session.Get<TabControl>("tabControl1");
                foreach (string mode in new[] { "0", "1", "2", "3", "6" })
                {
                    session.Click("buttonMode" + mode);
                    Assert.Equal(new[] { "o" + mode }, session.Sent(1));
                }
                session.Click("buttonMode4");
                Assert.Equal(new[] { "o4" }, session.Sent(1));
                Assert.Equal(2, tabs.SelectedIndex);
                session.Click("buttonMode5");
                Assert.Equal(new[] { "o5" }, session.Sent(1));
                Assert.Equal(3, tabs.SelectedIndex);
                session.Click("buttonNixieON");
                session.Click("buttonNixieOFF");
                Assert.Equal(new[] { "v1", "v0" }, session.Sent(2));
            }
        }

        /// <summary>
        /// Covers time sync, manual time and date, and the display option controls, each checked as
        /// exact command lines in order.
        /// </summary>
        [Fact]
        public void TimeTab()
        {
            using (var session = new ClockSession())
            {
                session.Connect();
                session.Rest();
                session.Tab("tabPageTime");

                // before is read just ahead of the click so the date lines can be predicted. Sync
                // sends seconds, minutes, hour, weekday, day, month, two-digit year and century.
                DateTime before = DateTime.Now;
                session.Click("buttonSetPCDate");
                string[] sync = session.Sent(8);
                Assert.Equal(new[] { "s", "m", "h", "D", "d", "M", "y", "c" }, sync.Select(line => line.Substring(0, 1)));
                // The weekday goes out as DayOfWeek plus one, so a Thursday (4) gives D5.
                Assert.Equal("D" + ((int)before.DayOfWeek + 1), sync[3]);
                Assert.Equal("y" + before.ToString("yy"), sync[6]);
                // The century is the first two digits of the four-digit year: 2024 gives c20,
                // while y carries 24.
                Assert.Equal("c" + before.ToString("yyyy").Substring(0, 2), sync[7]);

                session.Get<NumericUpDown>("numericUpDownHour").Value = 13;
                session.Get<NumericUpDown>("numericUpDownMin").Value = 5;
                session.Get<NumericUpDown>("numericUpDownSec").Value = 59;
                session.Click("buttonSetTime");
                // Time goes out seconds first with no zero padding, so 5 minutes becomes m5.
                Assert.Equal(new[] { "s59", "m5", "h13" }, session.Sent(3));

                // SetDate's last argument is the weekday counted from Sunday as 0, so 4 goes out
                // as D5. 2024-02-29 is a Thursday, so the date passes the weekday check.
                session.SetDate(2024, 2, 29, 4);
                session.Click("buttonSetDate");
                Assert.Equal(new[] { "D5", "d29", "M2", "y24", "c20" }, session.Sent(5));
                // Setting time and date sends the time lines and then the date lines, the same
                // eight as a PC sync.
                session.Click("buttonSetTimeDate");
                Assert.Equal(new[] { "s59", "m5", "h13", "D5", "d29", "M2", "y24", "c20" }, session.Sent(8));

                // Checking a radio button sends its command at once: A1 for AMPM and A0 for
                // 24-hour. The dot buttons map Yukkuri to p1, ON to p2, OFF to p3 and ONOFF to p0.
                session.Get<RadioButton>("radioButtonAMPM").Checked = true;
                session.Get<RadioButton>("radioButton24Hr").Checked = true;
                Assert.Equal(new[] { "A1", "A0" }, session.Sent(2));
                session.Get<RadioButton>("radioButtonDotYukkuri").Checked = true;
                session.Get<RadioButton>("radioButtonDotON").Checked = true;
                session.Get<RadioButton>("radioButtonDotOFF").Checked = true;
                session.Get<RadioButton>("radioButtonDotONOFF").Checked = true;
                Assert.Equal(new[] { "p1", "p2", "p3", "p0" }, session.Sent(4));
                // These check boxes send their state on every change, crossfade as x and GPS as G.
                session.Get<CheckBox>("checkBoxCFade").Checked = true;
                session.Get<CheckBox>("checkBoxCFade").Checked = false;
                session.Get<CheckBox>("checkBoxUSEGPS").Checked = true;
                session.Get<CheckBox>("checkBoxUSEGPS").Checked = false;
                Assert.Equal(new[] { "x1", "x0", "G1", "G0" }, session.Rest());
            }
        }

        /// <summary>
        /// Brightness and crossfade are sent only from their buttons, as n and e. The sensor and
        /// HVPS boxes send l and H on each change, and the sensor threshold goes out as L.
        /// </summary>
        [Fact]
        public void NixieTab()
        {
            using (var session = new ClockSession())
            {
                session.Connect();
                session.Rest();
                session.Tab("tabPageNixie");
                session.Get<TrackBar>("trackBarNixie").Value = 12;
                session.Click("buttonNixie");
                session.Get<TrackBar>("trackBarCFade").Value = 250;
                session.Click("buttonCFade");
                session.Get<CheckBox>("checkBoxUSESensor").Checked = true;
                session.Get<CheckBox>("checkBoxUSESensor").Checked = false;
                session.Get<CheckBox>("checkBoxHVPS").Checked = true;
                session.Get<CheckBox>("checkBoxHVPS").Checked = false;
                session.Get<TrackBar>("trackBarSensor").Value = 400;
                session.Click("buttonSensor");
                Assert.Equal(new[] { "n12", "e250", "l1", "l0", "H1", "H0", "L400" }, session.Rest());
            }
        }

        /// <summary>
        /// Once sends z, and the continuous button toggles between b1 and b0 along with its
        /// caption.
        /// </summary>
        [Fact]
        public void MeterTab()
        {
            using (var session = new ClockSession())
            {
                session.Connect();
                session.Rest();
                session.Tab("tabPageMeter");
                Button continuous = session.Get<Button>("buttonMeterCon");
                session.Click("buttonMeterOnce");
                session.Click("buttonMeterCon");
                Assert.Equal("測定停止！", continuous.Text);
                session.Click("buttonMeterCon");
                Assert.Equal("連続測定！", continuous.Text);
                // Only the first meter box changes. The preset line is i followed by all seven
                // boxes in order, so 7 leads and the other boxes give 1 through 6; the preset
                // button then sends I.
                session.Get<NumericUpDown>("numericUpDownMeter1").Value = 7;
                session.Click("buttonSetPreset");
                session.Click("buttonMeterPreset");
                Assert.Equal(new[] { "z", "b1", "b0", "i,7,1,2,3,4,5,6", "I" }, session.Rest());
            }
        }

        /// <summary>
        /// The photo line is q followed by three fields per digit: value, left dot, right dot.
        /// </summary>
        [Fact]
        public void PhotoTab()
        {
            using (var session = new ClockSession())
            {
                session.Connect();
                session.Rest();
                session.Tab("tabPagePhoto");
                session.Get<NumericUpDown>("numericUpDownPhoto2").Value = 7;
                session.Get<CheckBox>("checkBoxLdot2").Checked = true;
                session.Get<CheckBox>("checkBoxRdot8").Checked = true;
                session.Click("buttonSetPhoto");
                string[] fields = session.Sent(1)[0].Split(',');
                Assert.Equal("q", fields[0]);
                // Digit n sits at fields 3n-2 to 3n. Digit 2 is fields 4 to 6 (7,1,0), and digit
                // 8's dots are fields 23 and 24 (0,1).
                Assert.Equal(new[] { "7", "1", "0" }, fields.Skip(4).Take(3));
                Assert.Equal(new[] { "0", "1" }, fields.Skip(23));
            }
        }

        /// <summary>
        /// The shuffle box sends S1 and S0. Each shuffle button sends hour, minute and second, f
        /// for the first time and F for the second, with unset fields as 0.
        /// </summary>
        [Fact]
        public void ShuffleTab()
        {
            using (var session = new ClockSession())
            {
                session.Connect();
                session.Rest();
                session.Tab("tabPageShuffle");
                session.Get<CheckBox>("checkBoxUSEShuffle").Checked = true;
                session.Get<CheckBox>("checkBoxUSEShuffle").Checked = false;
                session.Get<NumericUpDown>("numericUpDownHour1").Value = 7;
                session.Get<NumericUpDown>("numericUpDownSec1").Value = 30;
                session.Click("buttonShuffle1");
                session.Get<NumericUpDown>("numericUpDownMin2").Value = 45;
                session.Click("buttonShuffle2");
                Assert.Equal(new[] { "S1", "S0", "f,7,0,30", "F,0,45,0" }, session.Rest());
            }
        }

        /// <summary>
        /// The turn-off box sends T1 and T0. Start and end times go out as r and R with hour,
        /// minute and second.
        /// </summary>
        [Fact]
        public void TurnOffTab()
        {
            using (var session = new ClockSession())
            {
                session.Connect();
                session.Rest();
                session.Tab("tabPageTrunoff");
                session.Get<CheckBox>("checkBoxTurnoff").Checked = true;
                session.Get<CheckBox>("checkBoxTurnoff").Checked = false;
                session.Get<NumericUpDown>("numericUpDownStartHour").Value = 23;
                session.Click("buttonTurnoffStart");
                session.Get<NumericUpDown>("numericUpDownEndHour").Value = 6;
                session.Get<NumericUpDown>("numericUpDownEndMin").Value = 30;
                session.Click("buttonTurnoffEnd");
                Assert.Equal(new[] { "T1", "T0", "r,23,0,0", "R,6,30,0" }, session.Rest());
            }
        }

        /// <summary>
        /// Brightness is first set to 35 so that the return to 20 after init is visible.
        /// </summary>
        [Fact]
        public void SettingsTab()
        {
            using (var session = new ClockSession())
            {
                session.Connect();
                session.Tab("tabPageNixie");
                session.Get<TrackBar>("trackBarNixie").Value = 35;
                session.Click("buttonNixie");
                session.Rest();

                session.Tab("tabPageInit");
                // Answering Yes to the init prompt sends X and then a fresh Z. The dump that comes
                // back shows brightness 20, and the link stays open.
                Assert.NotNull(session.Answer(DialogResult.Yes, () => session.Click("buttonInit")));
                session.WaitForDump();
                Assert.Equal(new[] { "X", "Z" }, session.Rest());
                Assert.Equal("ニキシー管の輝度20", session.Get<GroupBox>("groupBoxNixie").Text);
                Assert.Equal("接続中", session.Get<ToolStripStatusLabel>("toolStripStatusLabelConnection").Text);

                // No on the GPS init prompt sends nothing, and Yes sends j1. The timezone button
                // sends k with the signed value.
                session.Answer(DialogResult.No, () => session.Click("buttonInitGPS"));
                session.Answer(DialogResult.Yes, () => session.Click("buttonInitGPS"));
                session.Get<NumericUpDown>("numericUpDownGPSTimezone").Value = -5;
                session.Click("buttonGPSTimezone");
                Assert.Equal(new[] { "j1", "k-5" }, session.Rest());
            }
        }
    }
}

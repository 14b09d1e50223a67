/*
 * Drives a serial link between this form and the clock: it opens and closes serialPort1 from the
 * chosen port and baud rate, and enables or disables the command controls to match. Each button,
 * check box, radio button and track bar writes a short text command ending in CR LF, followed by a
 * pause on the UI thread. Incoming data is raised on a worker thread in serialPort1_DataReceived
 * and handed to SetText, which moves it to the UI thread, logs it, and collects the block between
 * "*" and "&" in SubText. ReadSetting then turns that block of key and value lines into control
 * values. RecSetting and SubText carry the block across calls, and CheckDate and CheckDay must
 * both pass before any date command is sent.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;

namespace ニキシー管時計通信プログラムNCCP
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Serial data arrives on a worker thread, so this method re-posts itself to the UI thread
        /// with BeginInvoke before it touches any control. Text from the "*" up to a chunk
        /// containing "&amp;" is collected in SubText as the settings dump, then parsed; both markers
        /// may come in one chunk.
        /// </summary>
        private void SetText(string text)
        {
            // InvokeRequired is true when the call comes from serialPort1_DataReceived.
            // BeginInvoke does not wait, so the serial thread returns at once and this same text
            // runs again through the else branch once the UI thread's message loop handles it.
            if (this.textBoxLog.InvokeRequired)
            {
                mySetTextCallback d = new mySetTextCallback(SetText);
                object[] param = { text };
                this.BeginInvoke(d, param);
            }
            else
            {
                // Every chunk is logged whole, including the markers and any text outside a
                // settings block.
                this.textBoxLog.AppendText(text);
                // This append runs before the marker checks. The chunk that holds "&" is still
                // copied into SubText, because RecSetting is only cleared further down. The chunk
                // that holds "*" is copied from the "*" on, after SubText is cleared below.
                if (RecSetting == true)
                {
                    this.SubText.AppendText(text);
                }
                // The "*" check runs before the "&" check, so one chunk can open and close a
                // block. For example, "x*A\r\n1\r\n&" leaves SubText as "*A\r\n1\r\n&" and then
                // ReadSetting runs in the same call.
                if (text.Contains("*"))
                {
                    RecSetting = true;
                    SubText.Clear();
                    SubText.AppendText(text.Substring(text.IndexOf("*")));
                }
                if (text.Contains("&"))
                {
                    RecSetting = false;
                    // SubText is not cleared after parsing, so it keeps the last block until the
                    // next "*". The length test skips parsing when nothing has been collected, as
                    // with an "&" that comes before any "*".
                    if (SubText.Text.Length != 0)
                    {
                        ReadSetting();
                    }
                }
            }
        }

        /// <summary>
        /// Walks the lines of SubText. A line equal to a key letter takes the following line as its
        /// value. Lines that match no key, such as the "*" line, the "&amp;" line and the value
        /// lines themselves, are passed over. The year is built after the loop from the B and C
        /// values.
        /// </summary>
        private void ReadSetting()
        {
            // ErrorValue is written to any meter control whose digit in the h line falls outside 0
            // to 9.
            int ErrorValue = 0;
            string[] lines = null;
            uint valueLine = 0;
            string century = null, yearOfCentury = null;
            string[] MeterData = null;
            int presetValue = 0;
            lines = SubText.Lines;
            foreach (var line in lines)
            {
                // valueLine is incremented before the lookup, so SubText.Lines[valueLine] is the
                // line after the key. For example, with lines ["A", "1"], at "A" valueLine is 1 and
                // Lines[1] is "1", which selects AM/PM.
                valueLine++;
                if (line == "A")
                {
                    if (SubText.Lines[valueLine] == "0")
                    {
                        radioButton24Hr.Checked = true;
                    }
                    else if (SubText.Lines[valueLine] == "1")
                    {
                        radioButtonAMPM.Checked = true;
                    }
                }
                else if (line == "B")
                {
                    century = SubText.Lines[valueLine];
                }
                else if (line == "C")
                {
                    yearOfCentury = SubText.Lines[valueLine];
                }
                else if (line == "D")
                {
                    numericUpDownMonth.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "E")
                {
                    numericUpDownDate.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "F")
                {
                    // The F value is 1-based and the combo box is 0-based, so "3" selects index 2.
                    // CheckDay compares against this 0-based index, and the "D" command adds the 1
                    // back.
                    comboBoxDay.SelectedIndex = Convert.ToInt32(SubText.Lines[valueLine]) - 1;
                }
                else if (line == "G")
                {
                    numericUpDownHour.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "H")
                {
                    numericUpDownMin.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "I")
                {
                    numericUpDownSec.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "J")
                {
                    // Only the values 1, 2, 4 and 8 select a button. Any other value leaves the
                    // current dot mode unchanged.
                    if (SubText.Lines[valueLine] == "1")
                    {
                        radioButtonDotONOFF.Checked = true;
                    }
                    else if (SubText.Lines[valueLine] == "2")
                    {
                        radioButtonDotYukkuri.Checked = true;
                    }
                    else if (SubText.Lines[valueLine] == "4")
                    {
                        radioButtonDotON.Checked = true;
                    }
                    else if (SubText.Lines[valueLine] == "8")
                    {
                        radioButtonDotOFF.Checked = true;
                    }
                }
                else if (line == "K")
                {
                    // Only "0" and "1" change this check box, and the same holds for keys N, O, W
                    // and g. Any other value keeps the present state.
                    if (SubText.Lines[valueLine] == "0")
                    {
                        checkBoxCFade.Checked = false;
                    }
                    else if (SubText.Lines[valueLine] == "1")
                    {
                        checkBoxCFade.Checked = true;
                    }
                }
                else if (line == "L")
                {
                    trackBarNixie.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                    // The title is rebuilt in the same format that trackBarNixie_Scroll uses, so
                    // it reads the same after a load as after a scroll.
                    groupBoxNixie.Text = "ニキシー管の輝度" + SubText.Lines[valueLine];
                }
                else if (line == "M")
                {
                    // The group box title gets the raw value text, matching trackBarCFade_Scroll.
                    trackBarCFade.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                    groupBoxCFade.Text = "クロスフェード長さ" + SubText.Lines[valueLine];
                }
                else if (line == "N")
                {
                    if (SubText.Lines[valueLine] == "0")
                    {
                        checkBoxUSESensor.Checked = false;
                    }
                    else if (SubText.Lines[valueLine] == "1")
                    {
                        checkBoxUSESensor.Checked = true;
                    }
                }
                else if (line == "O")
                {
                    if (SubText.Lines[valueLine] == "0")
                    {
                        checkBoxHVPS.Checked = false;
                    }
                    else if (SubText.Lines[valueLine] == "1")
                    {
                        checkBoxHVPS.Checked = true;
                    }
                }
                else if (line == "P")
                {
                    // The label text follows the same format as trackBarSensor_Scroll.
                    trackBarSensor.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                    labelSensorTH.Text = "センサー感度" + SubText.Lines[valueLine];
                }
                else if (line == "Q")
                {
                    numericUpDownHour1.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "R")
                {
                    numericUpDownMin1.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "S")
                {
                    numericUpDownSec1.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "T")
                {
                    numericUpDownHour2.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "U")
                {
                    numericUpDownMin2.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "V")
                {
                    numericUpDownSec2.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "W")
                {
                    if (SubText.Lines[valueLine] == "0")
                    {
                        checkBoxUSEShuffle.Checked = false;
                    }
                    else if (SubText.Lines[valueLine] == "1")
                    {
                        checkBoxUSEShuffle.Checked = true;
                    }
                }
                else if (line == "X")
                {
                    // X is divided into whole hours, and integer division truncates: 7199 gives 1
                    // and 7200 gives 2.
                    uint operatingTime = Convert.ToUInt32(SubText.Lines[valueLine]);
                    operatingTime = operatingTime / 3600;
                    toolStripStatusLabelOPTime.Text = "稼働時間" + operatingTime.ToString() + "Hr";
                }
                else if (line == "Y")
                {
                    if (SubText.Lines[valueLine] == "0")
                    {
                        checkBoxUSEGPS.Checked = false;
                    }
                    else if (SubText.Lines[valueLine] == "1")
                    {
                        checkBoxUSEGPS.Checked = true;
                    }
                }
                else if (line == "a")
                {
                    numericUpDownStartHour.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "b")
                {
                    numericUpDownStartMin.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "c")
                {
                    numericUpDownStartSec.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "d")
                {
                    numericUpDownEndHour.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "e")
                {
                    numericUpDownEndMin.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "f")
                {
                    numericUpDownEndSec.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
                else if (line == "g")
                {
                    if (SubText.Lines[valueLine] == "0")
                    {
                        checkBoxTurnoff.Checked = false;
                    }
                    else if (SubText.Lines[valueLine] == "1")
                    {
                        checkBoxTurnoff.Checked = true;
                    }
                }
                else if (line == "h")
                {
                    // The h line holds comma-separated digits for the seven meter controls, in
                    // order. For example, "1,2,15,4,5,6,7" sets meter 3 to ErrorValue (0) and the
                    // others to their own digits.
                    MeterData = SubText.Lines[valueLine].Split(',');
                    presetValue = Convert.ToInt32(MeterData[0]);
                    if (presetValue >= 0 && presetValue <= 9)
                    {
                        numericUpDownMeter1.Value = presetValue;
                    }
                    else
                    {
                        numericUpDownMeter1.Value = ErrorValue;
                    }
                    presetValue = Convert.ToInt32(MeterData[1]);
                    if (presetValue >= 0 && presetValue <= 9)
                    {
                        numericUpDownMeter2.Value = presetValue;
                    }
                    else
                    {
                        numericUpDownMeter2.Value = ErrorValue;
                    }
                    presetValue = Convert.ToInt32(MeterData[2]);
                    if (presetValue >= 0 && presetValue <= 9)
                    {
                        numericUpDownMeter3.Value = presetValue;
                    }
                    else
                    {
                        numericUpDownMeter3.Value = ErrorValue;
                    }
                    presetValue = Convert.ToInt32(MeterData[3]);
                    if (presetValue >= 0 && presetValue <= 9)
                    {
                        numericUpDownMeter4.Value = presetValue;
                    }
                    else
                    {
                        numericUpDownMeter4.Value = ErrorValue;
                    }
                    presetValue = Convert.ToInt32(MeterData[4]);
                    if (presetValue >= 0 && presetValue <= 9)
                    {
                        numericUpDownMeter5.Value = presetValue;
                    }
                    else
                    {
                        numericUpDownMeter5.Value = ErrorValue;
                    }
                    presetValue = Convert.ToInt32(MeterData[5]);
                    if (presetValue >= 0 && presetValue <= 9)
                    {
                        numericUpDownMeter6.Value = presetValue;
                    }
                    else
                    {
                        numericUpDownMeter6.Value = ErrorValue;
                    }
                    presetValue = Convert.ToInt32(MeterData[6]);
                    if (presetValue >= 0 && presetValue <= 9)
                    {
                        numericUpDownMeter7.Value = presetValue;
                    }
                    else
                    {
                        numericUpDownMeter7.Value = ErrorValue;
                    }
                }
                else if (line == "i")
                {
                    numericUpDownGPSTimezone.Value = Convert.ToInt32(SubText.Lines[valueLine]);
                }
            }
            // The century and the year within it are combined, so B "20" and C "24" give 2024.
            // Convert.ToInt32 returns 0 for a null string, so a missing B or C counts as 0.
            numericUpDownYear.Value = Convert.ToInt32(century) * 100 + Convert.ToInt32(yearOfCentury);
        }

        /// <summary>
        /// SerialPort raises this event on a worker thread, not the UI thread. It reads whatever is
        /// pending into a string and passes it to SetText, which marshals it over.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            string ReceiveData = null;
            // A fresh 4096-character buffer is made on every event. The string is built from the
            // first DataLength characters only.
            Recv_Data = new char[4096];
            int DataLength =serialPort1.BytesToRead;
            serialPort1.Read(Recv_Data, 0, DataLength);
            ReceiveData = new string(Recv_Data, 0, DataLength);
            Array.Clear(Recv_Data, 0, DataLength);
            // An event with nothing pending yields an empty string, which is dropped instead of
            // being logged.
            if (ReceiveData.Length != 0)
            {
                SetText(ReceiveData);
            }
        }

        /// <summary>
        /// Acts only while connected: it closes the port, disables the command controls, and
        /// reopens on the newly selected port. While disconnected, the selection is only read later
        /// by buttonConnect_Click.
        /// </summary>
        private void comboBoxCOMPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen == true)
            {
                serialPort1.Close();
                buttonConnect.Enabled = false;
                buttonDisconnect.Enabled = false;
                tabControl1.Enabled = false;
                buttonMode0.Enabled = false;
                buttonMode1.Enabled = false;
                buttonMode2.Enabled = false;
                buttonMode3.Enabled = false;
                buttonMode4.Enabled = false;
                buttonMode5.Enabled = false;
                buttonMode6.Enabled = false;
                buttonNixieON.Enabled = false;
                buttonNixieOFF.Enabled = false;
                statusStrip1.Enabled = false;
                toolStripStatusLabelConnection.Text = "切断中";
                serialPort1.PortName = comboBoxCOMPort.Items[comboBoxCOMPort.SelectedIndex].ToString();
                // Open throws if the port is busy or missing; the port then stays closed and the
                // failure is shown below.
                try
                {
                    serialPort1.Open();
                }
                catch (System.SystemException)
                {
                }
                if (serialPort1.IsOpen == true)
                {
                    // The 3-second sleep after "Z" blocks the UI thread. Replies queued by
                    // SetText's BeginInvoke in that time are shown only after this handler
                    // returns.
                    try
                    {
                        serialPort1.Write("Z" + "\r\n");
                        Thread.Sleep(3000);
                    }
                    catch(System.SystemException)
                    {
                        // A failed write still leads to the controls being enabled below, because
                        // the port itself is open.
                        MessageBox.Show("エラー \n comboBoxCOMPort_SelectedIndexChanged");
                    }
                    buttonConnect.Enabled = false;
                    buttonDisconnect.Enabled = true;
                    tabControl1.Enabled = true;
                    buttonMode0.Enabled = true;
                    buttonMode1.Enabled = true;
                    buttonMode2.Enabled = true;
                    buttonMode3.Enabled = true;
                    buttonMode4.Enabled = true;
                    buttonMode5.Enabled = true;
                    buttonMode6.Enabled = true;
                    buttonNixieON.Enabled = true;
                    buttonNixieOFF.Enabled = true;
                    statusStrip1.Enabled = true;
                    toolStripStatusLabelConnection.Text = "接続中";
                }
                else
                {
                    // On failure only Connect is re-enabled. The other controls stay disabled from
                    // the start of this handler.
                    buttonConnect.Enabled = true;
                    MessageBox.Show("接続に失敗しました");
                }
            }
        }

        /// <summary>
        /// Same close, disable and reopen sequence as the port handler, but for the baud rate. The
        /// rate is parsed from the item text, so "9600" becomes 9600.
        /// </summary>
        private void comboBoxBaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen == true)
            {
                serialPort1.Close();
                buttonConnect.Enabled = false;
                buttonDisconnect.Enabled = false;
                tabControl1.Enabled = false;
                buttonMode0.Enabled = false;
                buttonMode1.Enabled = false;
                buttonMode2.Enabled = false;
                buttonMode3.Enabled = false;
                buttonMode4.Enabled = false;
                buttonMode5.Enabled = false;
                buttonMode6.Enabled = false;
                buttonNixieON.Enabled = false;
                buttonNixieOFF.Enabled = false;
                statusStrip1.Enabled = false;
                toolStripStatusLabelConnection.Text = "切断中";
                serialPort1.BaudRate = Convert.ToInt32(comboBoxBaudrate.Items[comboBoxBaudrate.SelectedIndex].ToString());
                try
                {
                    serialPort1.Open();
                }
                catch (System.SystemException)
                {
                }
                if (serialPort1.IsOpen == true)
                {
                    try
                    {
                        serialPort1.Write("Z" + "\r\n");
                        Thread.Sleep(3000);
                    }
                    catch(System.SystemException)
                    {
                        MessageBox.Show("エラー \n comboBoxBaudrate_SelectedIndexChanged");
                    }
                    buttonConnect.Enabled = false;
                    buttonDisconnect.Enabled = true;
                    tabControl1.Enabled = true;
                    buttonMode0.Enabled = true;
                    buttonMode1.Enabled = true;
                    buttonMode2.Enabled = true;
                    buttonMode3.Enabled = true;
                    buttonMode4.Enabled = true;
                    buttonMode5.Enabled = true;
                    buttonMode6.Enabled = true;
                    buttonNixieON.Enabled = true;
                    buttonNixieOFF.Enabled = true;
                    statusStrip1.Enabled = true;
                    toolStripStatusLabelConnection.Text = "接続中";
                }
                else
                {
                    buttonConnect.Enabled = true;
                    MessageBox.Show("接続に失敗しました");
                }
            }
        }

        /// <summary>
        /// Needs an item selected in both combo boxes. With SelectedIndex -1 the Items lookup
        /// throws here, outside any try block and before Open.
        /// </summary>
        private void buttonConnect_Click(object sender, EventArgs e)
        {
            serialPort1.PortName = comboBoxCOMPort.Items[comboBoxCOMPort.SelectedIndex].ToString();
            serialPort1.BaudRate = Convert.ToInt32(comboBoxBaudrate.Items[comboBoxBaudrate.SelectedIndex].ToString());
            try
            {
                serialPort1.Open();
            }
            catch (System.SystemException)
            {
            }
            // Apart from Connect, which stays enabled, the path after a successful or failed open
            // matches the two combo box handlers.
            if (serialPort1.IsOpen == true)
            {
                try
                {
                    serialPort1.Write("Z" + "\r\n");
                    Thread.Sleep(3000);
                }
                catch (System.SystemException)
                {
                    MessageBox.Show("エラー \n buttonConnect_Click");
                }
                buttonConnect.Enabled = false;
                buttonDisconnect.Enabled = true;
                tabControl1.Enabled = true;
                buttonMode0.Enabled = true;
                buttonMode1.Enabled = true;
                buttonMode2.Enabled = true;
                buttonMode3.Enabled = true;
                buttonMode4.Enabled = true;
                buttonMode5.Enabled = true;
                buttonMode6.Enabled = true;
                buttonNixieON.Enabled = true;
                buttonNixieOFF.Enabled = true;
                statusStrip1.Enabled = true;
                toolStripStatusLabelConnection.Text = "接続中";
            }
            else
            {
                MessageBox.Show("接続に失敗しました");
            }
        }

        /// <summary>
        /// Closes the port and returns the form to the disconnected state. Only Connect stays
        /// usable.
        /// </summary>
        private void buttonDisconnect_Click(object sender, EventArgs e)
        {
            serialPort1.Close();
            buttonConnect.Enabled = true;
            buttonDisconnect.Enabled = false;
            tabControl1.Enabled = false;
            buttonMode0.Enabled = false;
            buttonMode1.Enabled = false;
            buttonMode2.Enabled = false;
            buttonMode3.Enabled = false;
            buttonMode4.Enabled = false;
            buttonMode5.Enabled = false;
            buttonMode6.Enabled = false;
            buttonNixieON.Enabled = false;
            buttonNixieOFF.Enabled = false;
            statusStrip1.Enabled = false;
            toolStripStatusLabelConnection.Text = "切断中";
        }

        /// <summary>
        /// Each command handler writes one text command ending in "\r\n" and then sleeps 300 ms on
        /// the UI thread. Commands sent one after another from a single handler are therefore at
        /// least that far apart.
        /// </summary>
        private void buttonMode0_Click(object sender, EventArgs e)
        {
            try
            {
                // Writing to a closed port throws InvalidOperationException, which is a
                // SystemException, so it ends in this message box.
                serialPort1.Write("o0" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonMode0_Click");
            }
        }

        private void buttonMode1_Click(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Write("o1" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonMode1_Click");
            }
        }

        private void buttonMode2_Click(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Write("o2" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonMode2_Click");
            }
        }

        private void buttonMode3_Click(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Write("o3" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonMode3_Click");
            }
        }

        private void buttonMode4_Click(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Write("o4" + "\r\n");
                Thread.Sleep(300);
                // The tab changes only after the write succeeds. If the write throws, the jump is
                // skipped.
                tabControl1.SelectedIndex = 2;
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonMode4_Click");
            }

        }

        private void buttonMode5_Click(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Write("o5" + "\r\n");
                Thread.Sleep(300);
                // As with mode 4, the tab switch follows a successful write only.
                tabControl1.SelectedIndex = 3;
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonMode5_Click");
            }

        }

        private void buttonMode6_Click(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Write("o6" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonMode6_Click");
            }
        }

        private void buttonNixieON_Click(object sender, EventArgs e)
        {
            try
            {
                // "v1" and "v0" are the two commands sent by the Nixie on and off buttons.
                serialPort1.Write("v1" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonNixieON_Click");
            }
        }

        private void buttonNixieOFF_Click(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Write("v0" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonNixieOFF_Click");
            }
        }

        private void buttonDoShuffle_Click(object sender, EventArgs e)
        {
            try
            {
                // A lowercase "z", which is different from the "Z" written after each successful
                // open.
                serialPort1.Write("z" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonDoShuffle_Click");
            }
        }

        private void checkBoxUSESensor_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sends "l1" or "l0" to match the new Checked state, whichever way it changed.
                if (checkBoxUSESensor.Checked == true)
                {
                    serialPort1.Write("l1" + "\r\n");
                    Thread.Sleep(300);
                }
                else
                {
                    serialPort1.Write("l0" + "\r\n");
                    Thread.Sleep(300);
                }
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n checkBoxUSESensor_CheckedChanged");
            }
        }

        private void checkBoxHVPS_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sends "H1" or "H0" according to the new state of checkBoxHVPS.
                if (checkBoxHVPS.Checked == true)
                {
                    serialPort1.Write("H1" + "\r\n");
                    Thread.Sleep(300);
                }
                else
                {
                    serialPort1.Write("H0" + "\r\n");
                    Thread.Sleep(300);
                }
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n checkBoxHVPS_CheckedChanged");
            }
        }

        /// <summary>
        /// Only refreshes the label. The value reaches the device only through buttonSensor_Click.
        /// </summary>
        private void trackBarSensor_Scroll(object sender, EventArgs e)
        {
            labelSensorTH.Text = "センサー感度" + Convert.ToString(trackBarSensor.Value);
        }

        private void buttonSensor_Click(object sender, EventArgs e)
        {
            string data = null;
            try
            {
                // The track bar value is appended to "L" as decimal text, so 5 is sent as
                // "L5\r\n".
                data = "L" + Convert.ToString(trackBarSensor.Value) + "\r\n";
                serialPort1.Write(data);
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonSensor_Click");
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closes the port only if it is open, so a form closed while disconnected does nothing
            // here.
            if (serialPort1.IsOpen == true)
            {
                serialPort1.Close();
            }
        }

        /// <summary>
        /// Only the title changes. buttonNixie_Click sends the value.
        /// </summary>
        private void trackBarNixie_Scroll(object sender, EventArgs e)
        {
            groupBoxNixie.Text = "ニキシー管の輝度" + Convert.ToString(trackBarNixie.Value);
        }

        private void buttonNixie_Click(object sender, EventArgs e)
        {
            string data = null;
            try
            {
                // The prefix "n" takes the brightness value, so 120 is sent as "n120\r\n".
                data = "n" + Convert.ToString(trackBarNixie.Value) + "\r\n";
                serialPort1.Write(data);
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonNixie_Click");
            }
        }

        private void trackBarCFade_Scroll(object sender, EventArgs e)
        {
            groupBoxCFade.Text = "クロスフェード長さ" + Convert.ToString(trackBarCFade.Value);
        }

        private void buttonCFade_Click(object sender, EventArgs e)
        {
            string data = null;
            try
            {
                // The prefix "e" takes the cross-fade length, in the same format as the other
                // track bar commands.
                data = "e" + Convert.ToString(trackBarCFade.Value) + "\r\n";
                serialPort1.Write(data);
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonCFade_Click");
            }
        }

        /// <summary>
        /// Produces the same label text as trackBarSensor_Scroll.
        /// </summary>
        private void trackBarSensor_Scroll_1(object sender, EventArgs e)
        {
            labelSensorTH.Text = "センサー感度" + Convert.ToString(trackBarSensor.Value);
        }

        /// <summary>
        /// Sends seconds, then minutes, then hours, each as its own command. No date fields are
        /// sent and no validation runs.
        /// </summary>
        private void buttonSetTime_Click(object sender, EventArgs e)
        {
            string data = null;
            try
            {
                data = "s" + Convert.ToString(numericUpDownSec.Value) + "\r\n";
                serialPort1.Write(data);
                Thread.Sleep(300);

                data = "m" + Convert.ToString(numericUpDownMin.Value) + "\r\n";
                serialPort1.Write(data);
                Thread.Sleep(300);

                data = "h" + Convert.ToString(numericUpDownHour.Value) + "\r\n";
                serialPort1.Write(data);
                Thread.Sleep(300);
            }
            catch (System.SystemException)
            {
                MessageBox.Show("エラー \n buttonSetTime_Click");
            }
        }

        /// <summary>
        /// The year string is taken before validation. If CheckDate or CheckDay fails, nothing is
        /// written and only the message is shown.
        /// </summary>
        private void buttonSetTimeDate_Click(object sender, EventArgs e)
        {
            string data = null;
            string yearData;
            yearData = Convert.ToString(numericUpDownYear.Value);

            if(CheckDate() && CheckDay())
            {
                try
                {
                    {
                        decimal sec = numericUpDownSec.Value;
                        data = "s" + Convert.ToString(sec) + "\r\n";
                        serialPort1.Write(data);
                        Thread.Sleep(300);

                        decimal min = numericUpDownMin.Value;
                        data = "m" + Convert.ToString(min) + "\r\n";
                        serialPort1.Write(data);
                        Thread.Sleep(300);

                        decimal hour = numericUpDownHour.Value;
                        data = "h" + Convert.ToString(hour) + "\r\n";
                        serialPort1.Write(data);
                        Thread.Sleep(300);

                        // The weekday is sent 1-based: combo index 0 goes out as "D1".
                        data = "D" + Convert.ToString(comboBoxDay.SelectedIndex + 1) + "\r\n";
                        serialPort1.Write(data);
                        Thread.Sleep(300);

                        decimal date = numericUpDownDate.Value;
                        data = "d" + Convert.ToString(date) + "\r\n";
                        serialPort1.Write(data);
                        Thread.Sleep(300);

                        decimal month = numericUpDownMonth.Value;
                        data = "M" + Convert.ToString(month) + "\r\n";
                        serialPort1.Write(data);
                        Thread.Sleep(300);

                        // The year is split into digit pairs, so 2024 sends "y24" and then "c20".
                        // A year with fewer than four digits makes the indexing throw
                        // IndexOutOfRangeException. That is a SystemException, so the catch below
                        // shows the error after the time and date commands have already been sent.
                        data = "y" + yearData[2] + yearData[3] + "\r\n";
                        serialPort1.Write(data);
                        Thread.Sleep(300);

                        data = "c" + yearData[0] + yearData[1] + "\r\n";
                        serialPort1.Write(data);
                        Thread.Sleep(300);
                    }
                }
                catch (System.SystemException)
                {
                    MessageBox.Show("エラー \n buttonSetTimeDate_Click");
                }
            }
            else
            {
                MessageBox.Show("年月日が不正です");
            }
        }

        /// <summary>
        /// Sends the same weekday, date, month and year commands as buttonSetTimeDate_Click, under
        /// the same validation, but no time fields.
        /// </summary>
        private void buttonSetDate_Click(object sender, EventArgs e)
        {
            string data;
            data = null;
            string yearData;
            yearData = Convert.ToString(numericUpDownYear.Value);
            if(CheckDate() && CheckDay())
            {
                try
                {
                    data = "D" + Convert.ToString(comboBoxDay.SelectedIndex + 1) + "\r\n";
                    serialPort1.Write(data);
                    Thread.Sleep(300);

                    decimal date = numericUpDownDate.Value;
                    data = "d" + Convert.ToString(date) + "\r\n";
                    serialPort1.Write(data);
                    Thread.Sleep(300);

                    decimal month = numericUpDownMonth.Value;
                    data = "M" + Convert.ToString(month) + "\r\n";
                    serialPort1.Write(data);
                    Thread.Sleep(300);

                    // The year is split the same way as in buttonSetTimeDate_Click: the last two
                    // digits go with "y" and the first two with "c".
                    data = "y" + yearData[2] + yearData[3] + "\r\n";
                    serialPort1.Write(data);
                    Thread.Sleep(300);

                    data = "c" + yearData[0] + yearData[1] + "\r\n";
                    serialPort1.Write(data);
                    Thread.Sleep(300);
                }
                catch (System.SystemException)
                {
                    MessageBox.Show("エラー \n buttonSetDate_Click");
                }
            }
            else
            {
                MessageBox.Show("年月日が不正です");
            }
        }

        /// <summary>
        /// Accepts a month of 1 to 12 and a day from 1 to that month's length. For example,
        /// 2023-02-29 fails and 2024-02-29 passes.
        /// </summary>
        private bool CheckDate()
        {
            bool OK;
            int month,day;

            month = Convert.ToInt32(numericUpDownMonth.Value);
            day = Convert.ToInt32(numericUpDownDate.Value);
            // Because && short-circuits, GetMonthDate is reached only after the month and the
            // lower day bound have passed.
            if (month >= 1 && month <= 12 && day >= 1 && day <= GetMonthDate())
            {
                OK = true;
            }
            else
            {
                OK = false;
            }

            return OK;
        }

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so the test reads: divisible by 400, or else divisible
        /// by 4 but not by 100. So 1900 is not a leap year, while 2000 and 2024 are.
        /// </summary>
        private bool IsLeapYear()
        {
            int year = Convert.ToInt32(numericUpDownYear.Value);
            bool OK;
            if (year % 400 == 0 || year % 100 != 0 && year % 4 == 0)
            {
                OK = true;
            }
            else
            {
                OK = false;
            }
            return OK;
        }

        /// <summary>
        /// Returns the number of days in the month shown in numericUpDownMonth, for the year in
        /// numericUpDownYear. February has 29 days in a leap year.
        /// </summary>
        private int GetMonthDate()
        {
            int month = Convert.ToInt32(numericUpDownMonth.Value);
            int days;
            if (month == 2)
            {
                if (IsLeapYear())
                {
                    days = 29;
                }
                else
                {
                    days = 28;
                }
            }
            else if (month == 4 || month == 6 || month == 9 || month == 11)
            {
                days = 30;
            }
            else
            {
                days = 31;
            }
            return days;
        }

        /// <summary>
        /// Computes the weekday of the entered date as 0 to 6 and compares it with the combo box
        /// index. January and February are counted as months 13 and 14 of the year before.
        /// </summary>
        private bool CheckDay()
        {
            int year = Convert.ToInt32(numericUpDownYear.Value);
            int month = Convert.ToInt32(numericUpDownMonth.Value);
            bool OK;
            int day_of_the_week;
            int day = Convert.ToInt32(numericUpDownDate.Value);
            if(month < 3)
            {
                year -= 1;
                month += 12;
            }
            // Trace for 2024-01-01: year 2023, month 13, giving 2023 + 505 - 20 + 5 + 35 + 1 =
            // 2549, and 2549 % 7 = 1, which is Monday. A Sunday gives 0, so index 0 of comboBoxDay
            // has to be Sunday for a correct date to pass.
            day_of_the_week = (year + year / 4 - year / 100 + year / 400 + (month * 13 + 8) / 5 + day) % 7;
            if(day_of_the_week == comboBoxDay.SelectedIndex)
            {
                OK = true;
            }
            else
            {
                OK = false;
            }
            return OK;
        }

        /// <summary>
        /// Shows the PC's local time and date. DateTime.Now is read once for each label.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime dt;
            labelLocalTime.Text = DateTime.Now.ToLongTimeString();
            dt = DateTime.Now;
            labelLocalDate.Text = dt.ToLongDateString();
        }

        /// <summary>
        /// When the selection moves, both radio buttons raise CheckedChanged. The Checked test
        /// means only the newly selected one sends its command.
        /// </summary>
        private void radioButton24Hr_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton24Hr.Checked == true)
            {
                try
                {
                    serialPort1.Write("A0" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException)
                {
                    MessageBox.Show("エラー \n radioButton24Hr_CheckedChanged");
                }
            }
        }

        private void radioButtonAMPM_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAMPM.Checked == true)
            {
                try
                {
                    serialPort1.Write("A1" + "\r\n");
                    Thread.Sleep(300);
                }
                catch(System.SystemException)
                {
                    MessageBox.Show("エラー \n radioButtonAMPM_CheckedChanged");
                }
            }
        }

        /// <summary>
        /// The dot radio buttons send "p0", "p1" and "p2" in turn. ReadSetting selects them from
        /// the J values 1, 2 and 4.
        /// </summary>
        private void radioButtonDotONOFF_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonDotONOFF.Checked == true)
            {
                try
                {
                    serialPort1.Write("p0" + "\r\n");
                    Thread.Sleep(300);
                }
                catch(System.SystemException)
                {
                    MessageBox.Show("エラー \n radioButtonDotONOFF");
                }
            }
        }

        private void radioButtonDotYukkuri_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonDotYukkuri.Checked == true)
            {
                try
                {
                    serialPort1.Write("p1" + "\r\n");
                    Thread.Sleep(300);
                }
                catch(System.SystemException)
                {
                    MessageBox.Show("エラー \n radioButtonDotYukkuri");
                }
            }
        }

        private void radioButtonDotON_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonDotON.Checked == true)
            {
                try
                {
                    serialPort1.Write("p2" + "\r\n");
                    Thread.Sleep(300);
                }
                catch(System.SystemException)
                {
                    MessageBox.Show("エラー \n radioButtonDotON");
                }
            }
        }
    }
}

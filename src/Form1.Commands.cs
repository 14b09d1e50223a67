/*
 * Turns Windows Forms control events into short text commands written to serialPort1, each ending
 * in CR LF. Each command handler writes on the UI thread and then blocks with Thread.Sleep before
 * returning, so back-to-back commands are spaced apart: 300 ms for single codes and the photo
 * table, 2000 ms for the time and meter commands, and longer in the reset sequence. Check boxes
 * map to paired codes ending in 1 or 0. Buttons read NumericUpDown and CheckBox values, cap some
 * of them, and join them with commas. Port failures are caught as SystemException and reported in
 * a message box that names the handler.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace ニキシー管時計通信プログラムNCCP
{
    public partial class Form1 : Form
    {

        ///<summary>
        ///割り込みを発生させて、画面表示を書き換えるときに使用するデリゲート
        ///(デリゲートとは GUIスレッドと他のスレッドでデータを交換する仕組み)
        ///</summary>
        delegate void mySetTextCallback(string text);

        /// <summary>
        /// CheckedChanged fires both when this radio button gains the check and when it loses it.
        /// Only the gaining case sends anything; unchecking it writes nothing, so some other
        /// handler is left to send the replacement setting.
        /// </summary>
        private void radioButtonDotOFF_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonDotOFF.Checked == true)
            {
                try
                {
                    // SerialPort.Write throws InvalidOperationException when the port is not open,
                    // and that is a SystemException, so a click while disconnected ends in the
                    // catch block's message box instead of an unhandled error.
                    serialPort1.Write("p3" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n radioButtonDotOFF");
                }
            }
        }

        /// <summary>
        /// Mirrors the check box state to the device: checked sends x1 and unchecked sends x0. Both
        /// writes share one error message, so the message does not tell you which of the two
        /// failed.
        /// </summary>
        private void checkBoxCFade_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCFade.Checked == true)
            {
                try
                {
                    serialPort1.Write("x1" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n checkBoxCFade_CheckedChanged");
                }
            }
            else
            {
                try
                {
                    serialPort1.Write("x0" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n checkBoxCFade_CheckedChanged");
                }
            }
        }

        /// <summary>
        /// Sends the PC clock as eight separate commands, one field per line, in this order:
        /// seconds, minutes, hours, weekday, day, month, two-digit year, century. Each field is
        /// formatted to two digits. At 09:05:07 the first three lines are s07, m05 and h09. The
        /// whole method blocks the UI for 8 × 300 ms.
        /// </summary>
        private void buttonSetPCDate_Click(object sender, EventArgs e)
        {

            string str, date_yy;
            str = null;

            try
            {
                //日付の取得
                DateTime dt = DateTime.Now;
                // The four-digit year is captured once, up front, and used only for the final
                // century command. All the other fields re-read DateTime.Now just before their own
                // write.
                date_yy = dt.ToString("yyyy");  // DateTime.Now.Year
                dt = DateTime.Now;
                str = "s" + dt.ToString("ss") + "\r\n";  // DateTime.Now.Second
                serialPort1.Write(str);
                Thread.Sleep(300);  // 300ms wait

                DateTime dt2 = DateTime.Now;
                str = "m" + dt2.ToString("mm") + "\r\n";  // DateTime.Now.Minute
                serialPort1.Write(str);
                Thread.Sleep(300);  // 300ms wait

                DateTime dt3 = DateTime.Now;
                // HH is the 24-hour format, so 9 PM is sent as h21, not h09.
                str = "h" + dt3.ToString("HH") + "\r\n";  // DateTime.Now.Hour
                serialPort1.Write(str);
                Thread.Sleep(300);  // 300ms wait

                //曜日の取得
                DateTime dt4 = DateTime.Now;
                // DayOfWeek counts Sunday as 0, so adding 1 sends Sunday as D1 and Saturday as D7.
                // The value is not zero-padded, so this field is always a single digit.
                str = "D" + Convert.ToString(Convert.ToInt32(dt4.DayOfWeek) + 1) + "\r\n";  // DateTime.Now.DayOfWeek  sunday=0
                serialPort1.Write(str);
                Thread.Sleep(300);  // 300ms wait

                DateTime dt5 = DateTime.Now;
                str = "d" + dt5.ToString("dd") + "\r\n";  // DateTime.Now.Day
                serialPort1.Write(str);
                Thread.Sleep(300);  // 300ms wait

                DateTime dt6 = DateTime.Now;
                str = "M" + dt6.ToString("MM") + "\r\n";  // DateTime.Now.Month
                serialPort1.Write(str);
                Thread.Sleep(300);  // 300ms wait

                DateTime dt7 = DateTime.Now;
                str = "y" + dt7.ToString("yy") + "\r\n";  // DateTime.Now.Year
                serialPort1.Write(str);
                Thread.Sleep(300);  // 300ms wait

                // Indexing the yyyy string takes its first two characters, which are the century
                // digits. The result is the year divided by 100, sent as text, for example c19 for
                // any year in the 1900s.
                str = "c" + date_yy[0] + date_yy[1] + "\r\n";  //DateTime.Now.Year/100
                serialPort1.Write(str);
                Thread.Sleep(300);  // 300ms wait

            }
            catch (System.SystemException ex)
            {
                // A failure at any write skips all remaining fields, so the device may have
                // received only part of the time.
                MessageBox.Show("エラー \n buttonSetPCDate_Click");
            }
        }

        /// <summary>
        /// Checked sends G1 and unchecked sends G0. Because this runs on CheckedChanged, setting
        /// Checked from code also sends a command, provided the port is open.
        /// </summary>
        private void checkBoxUSEGPS_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxUSEGPS.Checked == true)
            {
                try
                {
                    serialPort1.Write("G1" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n checkBoxUSEGPS_CheckedChanged");
                }
            }
            else
            {
                try
                {
                    serialPort1.Write("G0" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n checkBoxUSEGPS_CheckedChanged");
                }
            }
        }

        /// <summary>
        /// Same pattern as the GPS check box, but with S1 and S0.
        /// </summary>
        private void checkBoxUSEShuffle_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxUSEShuffle.Checked == true)
            {
                try
                {
                    serialPort1.Write("S1" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n checkBoxUSEShuffle_CheckedChanged");
                }
            }
            else
            {
                try
                {
                    serialPort1.Write("S0" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n checkBoxUSEShuffle_CheckedChanged");
                }
            }
        }

        /// <summary>
        /// Builds "f,hour,min,sec" from the three first-set spinners, with no zero-padding; for
        /// example 7, 30 and 0 become f,7,30,0. The 2000 ms pause is longer than the 300 ms used
        /// for single codes.
        /// </summary>
        private void buttonShuffle1_Click(object sender, EventArgs e)
        {
            string str = null;

            str = numericUpDownHour1.Value.ToString() + ",";
            str = str + numericUpDownMin1.Value.ToString() + ",";
            str = str + numericUpDownSec1.Value.ToString();
            try
            {
                serialPort1.Write("f," + str + "\r\n");
                Thread.Sleep(2000);
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonShuffle1_Click");
            }
        }

        /// <summary>
        /// Identical to the first shuffle button except for the uppercase F prefix and the second
        /// set of spinners. The device tells the two time settings apart only by the letter's case.
        /// </summary>
        private void buttonShuffle2_Click(object sender, EventArgs e)
        {
            string str = null;

            str = numericUpDownHour2.Value.ToString() + ",";
            str = str + numericUpDownMin2.Value.ToString() + ",";
            str = str + numericUpDownSec2.Value.ToString();
            try
            {
                serialPort1.Write("F," + str + "\r\n");
                Thread.Sleep(2000);
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonShuffle2_Click");
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs only after the user answers Yes. It sends X, disables the connection and mode
        /// controls while it waits, then sends Z after a 5-second pause.
        /// </summary>
        private void buttonInit_Click(object sender, EventArgs e)
        {
            DialogResult ret;
            ret = MessageBox.Show(this, "設定を初期化します\n管消灯後電源を入れなおし、再接続してください", "確認",
            MessageBoxButtons.YesNo);

            if (ret == DialogResult.Yes)
            {
                // 設定を初期化
                try
                {
                    serialPort1.Write("X" + "\r\n");
                    Thread.Sleep(300);  // 300ms wait    

                    // These are plain property changes made on the UI thread. The Sleep calls that
                    // follow keep that thread busy until the method returns.
                    buttonConnect.Enabled = false;
                    buttonDisconnect.Enabled = false;
                    tabControl1.Enabled = false;
                    buttonMode0.Enabled = false;
                    buttonMode1.Enabled = false;
                    buttonMode2.Enabled = false;
                    buttonMode3.Enabled = false;
                    buttonMode6.Enabled = false;
                    buttonNixieON.Enabled = false;
                    buttonNixieOFF.Enabled = false;
                    statusStrip1.Enabled = false;
                    toolStripStatusLabelConnection.Text = "切断中";

                    // The 5000 ms wait separates X from Z. It and the surrounding waits keep the
                    // form blocked for about 5.6 seconds in total.
                    Thread.Sleep(5000);  // 5000ms wait
                    serialPort1.Write("Z" + "\r\n");
                    Thread.Sleep(300);  // 300ms wait
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n buttonInit_Click");
                }
                // ボタン状態再初期化
                tabControl1.Enabled = true;
                buttonMode0.Enabled = true;
                buttonMode1.Enabled = true;
                buttonMode2.Enabled = true;
                buttonMode3.Enabled = true;
                buttonMode6.Enabled = true;
                // Connect stays disabled and Disconnect enabled, which puts the buttons into the
                // connected state rather than back to where they were before the reset.
                buttonConnect.Enabled = false;
                buttonDisconnect.Enabled = true;
                buttonNixieON.Enabled = true;
                buttonNixieOFF.Enabled = true;
                statusStrip1.Enabled = true;
                toolStripStatusLabelConnection.Text = "接続中";
            }
        }

        /// <summary>
        /// Sends j1 only after a Yes in the confirmation dialog; answering No sends nothing.
        /// </summary>
        private void buttonInitGPS_Click(object sender, EventArgs e)  // GPS受信機の初期化
        {
            DialogResult ret;
            ret = MessageBox.Show(this, "GPS設定を初期化します\n※GPSの調子が悪いときのみ行ってください", "確認",
            MessageBoxButtons.YesNo);

            if (ret == DialogResult.Yes)
            {
                // GPS受信機の初期化
                try
                {
                    serialPort1.Write("j1" + "\r\n");
                    Thread.Sleep(300);  // 300ms wait
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n buttonInitGPS_Click");
                }
            }
        }

        private void buttonGPSTimezone_Click(object sender, EventArgs e)
        {
            try
            {
                // The spinner's decimal Value is appended directly after k, so the text the device
                // receives follows decimal.ToString for that value, including a leading minus sign
                // for a negative offset.
                serialPort1.Write("k" + numericUpDownGPSTimezone.Value.ToString() + "\r\n");
                Thread.Sleep(300);  // 300ms wait
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonGPSTimezone_Click");
            }
        }

        /// <summary>
        /// Checked sends T1 and unchecked sends T0, sharing the pattern of the other toggles.
        /// </summary>
        private void checkBoxTurnoff_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTurnoff.Checked == true)
            {
                try
                {
                    serialPort1.Write("T1" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n checkBoxTurnoff_CheckedChanged");
                }
            }
            else
            {
                try
                {
                    serialPort1.Write("T0" + "\r\n");
                    Thread.Sleep(300);
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show("エラー \n checkBoxTurnoff_CheckedChanged");
                }
            }
        }

        /// <summary>
        /// Sends "r,hour,min,sec" from the start spinners. The matching end handler below uses
        /// uppercase R, so the two times differ only in the case of the prefix.
        /// </summary>
        private void buttonTurnoffStart_Click(object sender, EventArgs e)
        {
            string str = null;

            str = numericUpDownStartHour.Value.ToString() + ",";
            str = str + numericUpDownStartMin.Value.ToString() + ",";
            str = str + numericUpDownStartSec.Value.ToString();
            try
            {
                serialPort1.Write("r," + str + "\r\n");
                Thread.Sleep(2000);
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonTurnoffStart_Click");
            }
        }

        private void buttonTurnoffEnd_Click(object sender, EventArgs e)
        {
            string str = null;

            str = numericUpDownEndHour.Value.ToString() + ",";
            str = str + numericUpDownEndMin.Value.ToString() + ",";
            str = str + numericUpDownEndSec.Value.ToString();
            try
            {
                serialPort1.Write("R," + str + "\r\n");
                Thread.Sleep(2000);
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonTurnoffEnd_Click");
            }
        }

        private void tabPageMeter_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void tabPageMeter_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends the single code z, then pauses 300 ms.
        /// </summary>
        private void buttonMeterOnce_Click(object sender, EventArgs e)
        {

            try
            {
                serialPort1.Write("z" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonMeterOnce_Click");
            }
        }

        /// <summary>
        /// EnableMeterCon holds the on/off state of continuous measurement, and the button caption
        /// follows it. b1 starts it and b0 stops it.
        /// </summary>
        private void buttonMeterCon_Click(object sender, EventArgs e)
        {
            try
            {
                if (EnableMeterCon == false)
                {
                    serialPort1.Write("b1" + "\r\n");
                    Thread.Sleep(300);
                    buttonMeterCon.Text = "測定停止！";
                    // The flag and caption change only after Write succeeds. If the write throws,
                    // both keep their old values, so the next click retries the same command.
                    EnableMeterCon = true;
                }
                else
                {
                    serialPort1.Write("b0" + "\r\n");
                    Thread.Sleep(300);
                    buttonMeterCon.Text = "連続測定！";
                    EnableMeterCon = false;
                }

            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonMeterCon_Click");
            }
        }

        /// <summary>
        /// Builds "i," followed by seven comma-separated values with no trailing comma. Any value
        /// of 9 or more is sent as 9, so 3, 12, 0, 9, 5, 1, 2 becomes i,3,9,0,9,5,1,2.
        /// </summary>
        private void buttonSetPreset_Click(object sender, EventArgs e)
        {
            int MaxCPS = 9;
            string s = null;
            s = "i,";

            // The comparison is decimal against int, so MaxCPS is promoted and 9.5 also counts as
            // 9 or more. Below the cap, Value.ToString is sent as is.
            if (numericUpDownMeter1.Value >= MaxCPS) s = s + "9,";
            else
            {
                s = s + numericUpDownMeter1.Value.ToString() + ",";
            }
            if (numericUpDownMeter2.Value >= MaxCPS) s = s + "9,";
            else
            {
                s = s + numericUpDownMeter2.Value.ToString() + ",";
            }
            if (numericUpDownMeter3.Value >= MaxCPS) s = s + "9,";
            else
            {
                s = s + numericUpDownMeter3.Value.ToString() + ",";
            }
            if (numericUpDownMeter4.Value >= MaxCPS) s = s + "9,";
            else
            {
                s = s + numericUpDownMeter4.Value.ToString() + ",";
            }
            if (numericUpDownMeter5.Value >= MaxCPS) s = s + "9,";
            else
            {
                s = s + numericUpDownMeter5.Value.ToString() + ",";
            }
            if (numericUpDownMeter6.Value >= MaxCPS) s = s + "9,";
            else
            {
                s = s + numericUpDownMeter6.Value.ToString() + ",";
            }
            // The seventh field leaves out the comma, which ends the list before CR LF is
            // appended.
            if (numericUpDownMeter7.Value >= MaxCPS) s = s + "9";
            else
            {
                s = s + numericUpDownMeter7.Value.ToString();
            }

            try
            {
                serialPort1.Write(s + "\r\n");
                // This table command waits 2000 ms, unlike the 300 ms used for single codes.
                Thread.Sleep(2000);
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonSetPreset_Click");
            }
        }

        /// <summary>
        /// Sends the bare code I, with no parameters.
        /// </summary>
        private void buttonMeterPreset_Click(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Write("I" + "\r\n");
                Thread.Sleep(300);
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonMeterPreset_Click");
            }
        }

        private void tabPagePhoto_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds "q," followed by eight groups of three fields, 24 values in all: a count capped
        /// at 10, then 1 or 0 for the L check box and 1 or 0 for the R check box. For example, 12
        /// with only L checked gives 10,1,0.
        /// </summary>
        private void buttonSetPhoto_Click(object sender, EventArgs e)
        {
            int MaxCPM = 10;
            // CheckON is just true, so each comparison sends 1 when the box is checked.
            bool CheckON = true;
            string s = null;
            s = "q,";

            if (numericUpDownPhoto1.Value >= MaxCPM) s = s + "10,";
            else
            {
                s = s + numericUpDownPhoto1.Value.ToString() + ",";
            }
            if (checkBoxLdot1.Checked == CheckON) s = s + "1,"; else s = s + "0,";
            if (checkBoxRdot1.Checked == CheckON) s = s + "1,"; else s = s + "0,";

            if (numericUpDownPhoto2.Value >= MaxCPM) s = s + "10,";
            else
            {
                s = s + numericUpDownPhoto2.Value.ToString() + ",";
            }
            if (checkBoxLdot2.Checked == CheckON) s = s + "1,"; else s = s + "0,";
            if (checkBoxRdot2.Checked == CheckON) s = s + "1,"; else s = s + "0,";

            if (numericUpDownPhoto3.Value >= MaxCPM) s = s + "10,";
            else
            {
                s = s + numericUpDownPhoto3.Value.ToString() + ",";
            }
            if (checkBoxLdot3.Checked == CheckON) s = s + "1,"; else s = s + "0,";
            if (checkBoxRdot3.Checked == CheckON) s = s + "1,"; else s = s + "0,";

            if (numericUpDownPhoto4.Value >= MaxCPM) s = s + "10,";
            else
            {
                s = s + numericUpDownPhoto4.Value.ToString() + ",";
            }
            if (checkBoxLdot4.Checked == CheckON) s = s + "1,"; else s = s + "0,";
            if (checkBoxRdot4.Checked == CheckON) s = s + "1,"; else s = s + "0,";

            if (numericUpDownPhoto5.Value >= MaxCPM) s = s + "10,";
            else
            {
                s = s + numericUpDownPhoto5.Value.ToString() + ",";
            }
            if (checkBoxLdot5.Checked == CheckON) s = s + "1,"; else s = s + "0,";
            if (checkBoxRdot5.Checked == CheckON) s = s + "1,"; else s = s + "0,";

            if (numericUpDownPhoto6.Value >= MaxCPM) s = s + "10,";
            else
            {
                s = s + numericUpDownPhoto6.Value.ToString() + ",";
            }
            if (checkBoxLdot6.Checked == CheckON) s = s + "1,"; else s = s + "0,";
            if (checkBoxRdot6.Checked == CheckON) s = s + "1,"; else s = s + "0,";

            if (numericUpDownPhoto7.Value >= MaxCPM) s = s + "10,";
            else
            {
                s = s + numericUpDownPhoto7.Value.ToString() + ",";
            }
            if (checkBoxLdot7.Checked == CheckON) s = s + "1,"; else s = s + "0,";
            if (checkBoxRdot7.Checked == CheckON) s = s + "1,"; else s = s + "0,";

            if (numericUpDownPhoto8.Value >= MaxCPM) s = s + "10,";
            else
            {
                s = s + numericUpDownPhoto8.Value.ToString() + ",";
            }
            if (checkBoxLdot8.Checked == CheckON) s = s + "1,"; else s = s + "0,";
            // The last flag leaves out the comma, so the line ends in a digit before CR LF is
            // appended.
            if (checkBoxRdot8.Checked == CheckON) s = s + "1"; else s = s + "0";

            try
            {
                serialPort1.Write(s + "\r\n");
                // Even though this command is longer than the meter table, it waits only 300 ms.
                Thread.Sleep(300);
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show("エラー \n buttonSetPhoto_Click");
            }
        }

        /// <summary>
        /// アプリケーションのリソースをクリーンアップします。
        /// </summary>
        /// <remarks>マネージドリソースが破棄される場合 true、破棄されない場合は false です。</remarks>
        protected override void Dispose(bool disposing)
        {
            // When disposing is true, ReleaseComponents runs first, and the finally block makes
            // sure base.Dispose(true) still runs even if ReleaseComponents throws.
            if (disposing)
            {
                try
                {
                    ReleaseComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // When called from a finalizer, the method skips ReleaseComponents and only
                // forwards false to the base class.
                base.Dispose(false);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ニキシー管時計通信プログラムNCCP;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NCCP.Tests
{
    /// <summary>
    /// The stand-in clock on a pseudo-terminal link of the test's own, and Form1 created and shown
    /// as Program creates it. The commands that the clock printed are read from its standard error.
    /// </summary>
    public sealed class ClockSession : IDisposable
    {
        private static int nextLink = 90;
        private readonly Process clock;
        private readonly List<string> received = new List<string>();
        private readonly System.Windows.Forms.Timer answering = new System.Windows.Forms.Timer { Interval = 200 };
        private DialogResult reply = DialogResult.Cancel;
        private string message;
        private int taken;

        public ClockSession()
        {
            Link = "/dev/ttyACM" + nextLink++;
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "nixie-clock.sh")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            clock = new Process { StartInfo = new ProcessStartInfo("bash", Path.Combine(root, "stubs", "nixie-clock.sh") + " " + Link) { UseShellExecute = false, RedirectStandardError = true } };
            clock.ErrorDataReceived += (sender, e) => { lock (received) { if (e.Data != null) received.Add(e.Data); } };
            clock.Start();
            clock.BeginErrorReadLine();
            Wait(() => File.Exists(Link));
            Application.EnableVisualStyles();
            // Every message box, expected or not, is answered, so that none blocks a test.
            answering.Tick += (sender, e) => AnswerOpenBox();
            answering.Start();
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        public string Link { get; }

        public Form1 Form { get; }

        public T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public void Tab(string page)
        {
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(page);
            Application.DoEvents();
        }

        /// <summary>Fills the date fields and the weekday (0 is 日) as a user would.</summary>
        public void SetDate(int year, int month, int day, int weekday)
        {
            Get<NumericUpDown>("numericUpDownYear").Value = year;
            Get<NumericUpDown>("numericUpDownMonth").Value = month;
            Get<NumericUpDown>("numericUpDownDate").Value = day;
            Get<ComboBox>("comboBoxDay").SelectedIndex = weekday;
        }

        /// <summary>Selects the clock's port, presses 接続 and waits until the settings dump is read.</summary>
        public void Connect()
        {
            ComboBox ports = Get<ComboBox>("comboBoxCOMPort");
            ports.SelectedIndex = ports.Items.IndexOf(Link);
            Click("buttonConnect");
            WaitForDump();
        }

        public void WaitForDump()
        {
            TextBox log = Get<TextBox>("textBoxLog");
            Wait(() => log.Text.EndsWith("&\r\n"));
            log.Clear();
        }

        /// <summary>The next count commands that the clock printed, once they have all arrived.</summary>
        public string[] Sent(int count)
        {
            Wait(() => { lock (received) { return received.Count >= taken + count; } });
            lock (received)
            {
                string[] lines = received.Skip(taken).Take(count).ToArray();
                taken += count;
                return lines;
            }
        }

        /// <summary>Everything that the clock printed and was not taken yet.</summary>
        public string[] Rest()
        {
            Thread.Sleep(500);
            lock (received)
            {
                string[] lines = received.Skip(taken).ToArray();
                taken = received.Count;
                return lines;
            }
        }

        /// <summary>
        /// Runs the action and answers the message box that it shows with the given result;
        /// returns the message, or null when no message box was shown.
        /// </summary>
        public string Answer(DialogResult result, Action action)
        {
            message = null;
            reply = result;
            action();
            reply = DialogResult.Cancel;
            return message;
        }

        private void AnswerOpenBox()
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form != Form);
            if (box != null)
            {
                message = box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Where(field => field.FieldType == typeof(string))
                    .Select(field => (string)field.GetValue(box)).FirstOrDefault(text => !string.IsNullOrEmpty(text));
                box.DialogResult = reply;
            }
        }

        public static void Wait(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(15), "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            answering.Dispose();
            Form.Close();
            Form.Dispose();
            Process.Start("kill", clock.Id.ToString()).WaitForExit();
            clock.WaitForExit(5000);
        }
    }
}

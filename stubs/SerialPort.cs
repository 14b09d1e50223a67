// Stand-in for System.IO.Ports.SerialPort, compiled into the program only when it is not built on
// Windows. Mono's own SerialPort cannot open a pseudo-terminal, never raises DataReceived and does
// not fill the buffer given to Read, so this one opens the device file itself, reads and writes it
// through libc (Mono's FileStream now and then garbles writes to a terminal), polls it on a
// background reader and raises DataReceived as bytes arrive. Only the members that the program
// calls are here.
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialDataReceivedEventArgs : EventArgs
    {
    }

    public class SerialPort : Component
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        private const short POLLIN = 1;

        [DllImport("libc", SetLastError = true)]
        private static extern int poll(ref PollFd fds, uint nfds, int timeout);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr read(int fd, byte[] buf, IntPtr count);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr write(int fd, byte[] buf, IntPtr count);

        private readonly StringBuilder received = new StringBuilder();
        private volatile FileStream stream;
        private Thread reader;

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public string PortName { get; set; } = "/dev/ttyS0";

        // A pseudo-terminal has no line speed, so the rate is only kept.
        public int BaudRate { get; set; } = 9600;

        public string NewLine { get; set; } = "\n";

        public bool IsOpen
        {
            get { return stream != null; }
        }

        public int BytesToRead
        {
            get
            {
                lock (received)
                {
                    return received.Length;
                }
            }
        }

        public static string[] GetPortNames()
        {
            return new[] { "ttyS*", "ttyUSB*", "ttyACM*" }
                .SelectMany(pattern => Directory.GetFiles("/dev", pattern))
                .OrderBy(name => name, StringComparer.Ordinal)
                .ToArray();
        }

        /// <summary>
        /// Throws IOException when the device is missing and UnauthorizedAccessException when it
        /// may not be opened, as the real port does.
        /// </summary>
        public void Open()
        {
            if (stream != null)
            {
                throw new InvalidOperationException("The port is already open.");
            }
            stream = new FileStream(PortName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
            lock (received)
            {
                received.Clear();
            }
            FileStream opened = stream;
            reader = new Thread(() => ReadLoop(opened)) { IsBackground = true };
            reader.Start();
        }

        /// <summary>
        /// The reader is stopped before the handle is closed, so a reader of the old handle never
        /// takes what a reopened port receives.
        /// </summary>
        public void Close()
        {
            FileStream closing = stream;
            if (closing == null)
            {
                return;
            }
            stream = null;
            reader.Join();
            closing.Dispose();
        }

        public void Write(string text)
        {
            if (stream == null)
            {
                throw new InvalidOperationException("The port is closed.");
            }
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            write(stream.SafeFileHandle.DangerousGetHandle().ToInt32(), bytes, (IntPtr)bytes.Length);
        }

        public int Read(char[] buffer, int offset, int count)
        {
            lock (received)
            {
                count = Math.Min(count, received.Length);
                received.CopyTo(0, buffer, offset, count);
                received.Remove(0, count);
            }
            return count;
        }

        private void ReadLoop(FileStream opened)
        {
            var pollFd = new PollFd { fd = opened.SafeFileHandle.DangerousGetHandle().ToInt32(), events = POLLIN };
            byte[] buffer = new byte[4096];
            while (stream == opened)
            {
                pollFd.revents = 0;
                if (poll(ref pollFd, 1, 100) <= 0)
                {
                    continue;
                }
                int length = 0;
                if ((pollFd.revents & POLLIN) != 0)
                {
                    length = read(pollFd.fd, buffer, (IntPtr)buffer.Length).ToInt32();
                }
                if (length <= 0)
                {
                    // The other end hung up: wait instead of spinning until the port is closed.
                    Thread.Sleep(100);
                    continue;
                }
                lock (received)
                {
                    received.Append(Encoding.ASCII.GetString(buffer, 0, length));
                }
                DataReceived?.Invoke(this, new SerialDataReceivedEventArgs());
            }
        }
    }
}

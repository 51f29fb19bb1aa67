// Stand-in for the serial-port component (outside code that cannot be had here), on
// System.IO.Ports.SerialPort: Read() returns one char per received byte (Latin-1, bytes above 127
// kept), and OnDataReceived / OnError are raised on the thread that called Open (the UI thread).
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace SciCom
{
    public class PortController : Component
    {
        public enum StopBitsValue
        {
            One,
            OnePointFive,
            Two
        }

        public enum ParityValue
        {
            None,
            Odd,
            Even,
            Mark,
            Space
        }

        private readonly StringBuilder m_received = new StringBuilder();
        private SerialPort m_port;
        private volatile Stream m_stream;
        private SynchronizationContext m_context;

        public event EventHandler OnDataReceived;
        public event EventHandler OnError;

        public string PortName { get; set; }
        public int BaudRate { get; set; }
        public short DataBits { get; set; }
        public StopBitsValue StopBits { get; set; }
        public ParityValue Parity { get; set; }
        public bool Dtr { get; set; }
        public bool Rts { get; set; }
        public bool RtsCts { get; set; }
        public bool XonXoff { get; set; }
        public bool Break { get; set; }
        public short ReceiveBufferSize { get; set; }
        public short TransmitBufferSize { get; set; }

        // Kept only; SerialPort has nothing they map to.
        public bool DtrDsr { get; set; }
        public bool EnableReadOnEventChar { get; set; }
        public char EventChar { get; set; }
        public bool ForceBeginInvokeEventFiring { get; set; }
        public bool TraceOutput { get; set; }
        public byte XoffByte { get; set; }
        public byte XonByte { get; set; }

        public bool IsOpen
        {
            get { return m_stream != null; }
        }

        // Opens PortName with the settings; a thread then reads the port (Mono's SerialPort never
        // raises DataReceived) and each chunk received raises OnDataReceived.
        public void Open()
        {
            Close();
            m_context = SynchronizationContext.Current;
            lock (m_received)
            {
                m_received.Length = 0;
            }
            SerialPort port = new SerialPort(PortName, BaudRate, ToParity(Parity), DataBits, ToStopBits(StopBits));
            if (RtsCts && XonXoff)
            {
                port.Handshake = Handshake.RequestToSendXOnXOff;
            }
            else if (RtsCts)
            {
                port.Handshake = Handshake.RequestToSend;
            }
            else if (XonXoff)
            {
                port.Handshake = Handshake.XOnXOff;
            }
            port.DtrEnable = Dtr;
            if (!RtsCts)
            {
                port.RtsEnable = Rts;
            }
            if (ReceiveBufferSize > 0)
            {
                port.ReadBufferSize = ReceiveBufferSize;
            }
            if (TransmitBufferSize > 0)
            {
                port.WriteBufferSize = TransmitBufferSize;
            }
            port.ReadTimeout = 200;
            port.ErrorReceived += Port_ErrorReceived;
            Stream stream;
            try
            {
                port.Open();
                if (Break)
                {
                    port.BreakState = true;
                }
                stream = port.BaseStream;
            }
            catch (IOException)
            {
                // Mono's SerialPort cannot open a pseudo-terminal (it always sets DTR, which a pty
                // refuses); such a device is read as a plain file instead.
                port.Dispose();
                port = null;
                if (!File.Exists(PortName))
                {
                    throw;
                }
                stream = new FileStream(PortName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            }
            m_port = port;
            m_stream = stream;
            Thread reader = new Thread(ReadLoop);
            reader.IsBackground = true;
            reader.Start(stream);
        }

        // Closing a port that is not open does nothing.
        public void Close()
        {
            Stream stream = m_stream;
            SerialPort port = m_port;
            m_stream = null;
            m_port = null;
            if (port != null)
            {
                port.ErrorReceived -= Port_ErrorReceived;
                port.Close();
                port.Dispose();
            }
            else if (stream != null)
            {
                stream.Dispose();
            }
        }

        // Everything received and not yet read, one char per byte.
        public string Read()
        {
            lock (m_received)
            {
                string text = m_received.ToString();
                m_received.Length = 0;
                return text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }

        // Runs until the port is closed; bytes become chars 0-255 (Latin-1). A read that was
        // waiting when the port was closed may end only when data comes: if a port has been opened
        // again (the same device, read by the new reader too) that data is kept, not lost.
        private void ReadLoop(object state)
        {
            Stream stream = (Stream)state;
            byte[] buffer = new byte[4096];
            try
            {
                while (m_stream == stream)
                {
                    int count;
                    try
                    {
                        count = stream.Read(buffer, 0, buffer.Length);
                    }
                    catch (TimeoutException)
                    {
                        continue;
                    }
                    if (count <= 0 || m_stream == null)
                    {
                        break;
                    }
                    lock (m_received)
                    {
                        for (int i = 0; i < count; i++)
                        {
                            m_received.Append((char)buffer[i]);
                        }
                    }
                    Raise(OnDataReceived, EventArgs.Empty);
                }
            }
            catch (Exception ex) when (!(ex is ThreadAbortException))
            {
                if (m_stream == stream)
                {
                    Raise(OnError, new ErrorEventArgs(ex));
                }
            }
        }

        private void Port_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
            Raise(OnError, e);
        }

        private void Raise(EventHandler handler, EventArgs e)
        {
            if (handler == null)
            {
                return;
            }
            SynchronizationContext context = m_context;
            if (context == null)
            {
                handler(this, e);
            }
            else
            {
                context.Post(state => handler(this, e), null);
            }
        }

        private static Parity ToParity(ParityValue value)
        {
            switch (value)
            {
                case ParityValue.Odd:
                    return System.IO.Ports.Parity.Odd;
                case ParityValue.Even:
                    return System.IO.Ports.Parity.Even;
                case ParityValue.Mark:
                    return System.IO.Ports.Parity.Mark;
                case ParityValue.Space:
                    return System.IO.Ports.Parity.Space;
                default:
                    return System.IO.Ports.Parity.None;
            }
        }

        private static StopBits ToStopBits(StopBitsValue value)
        {
            switch (value)
            {
                case StopBitsValue.OnePointFive:
                    return System.IO.Ports.StopBits.OnePointFive;
                case StopBitsValue.Two:
                    return System.IO.Ports.StopBits.Two;
                default:
                    return System.IO.Ports.StopBits.One;
            }
        }
    }
}

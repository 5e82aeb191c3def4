// Stand-in for System.IO.Ports.SerialPort (with SerialDataReceivedEventHandler, SerialDataReceivedEventArgs
// and SerialData), compiled only on non-Windows builds. Mono's own SerialPort cannot open a pseudo-terminal
// (its TIOCMSET call fails) and its ReceivedBytesThreshold setter throws NotImplementedException, so the
// program could not talk to the device stand-in at the far end of the socat link. This one opens PortName
// as a file in the working folder (COM5 there is a link to the pty), reads it on a background thread into
// a buffer, raises DataReceived on that thread whenever bytes arrive, and writes straight to the file.
// Only the members Form1 uses are here.
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public enum SerialData
    {
        Chars = 1,
        Eof = 2
    }

    public class SerialDataReceivedEventArgs : EventArgs
    {
        private readonly SerialData tipo;

        internal SerialDataReceivedEventArgs(SerialData eventType)
        {
            tipo = eventType;
        }

        public SerialData EventType
        {
            get { return tipo; }
        }
    }

    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialPort : Component
    {
        // One open/close cycle: its file, its reader thread and its received bytes.
        private class Sessione
        {
            public FileStream file;
            public Thread lettore;
            public volatile bool chiusa;
            public volatile bool in_evento;
            public readonly MemoryStream ricevuti = new MemoryStream();
            public int letti; // bytes of 'ricevuti' already taken by Read
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        private const short POLLIN = 1;

        // FileStream.Read on a pty blocks in read(2) and closing the file does not wake it, so the
        // reader waits with poll(2) and a short timeout and can see Close in time.
        [DllImport("libc", SetLastError = true)]
        private static extern int poll([In, Out] PollFd[] fds, uint nfds, int timeout);

        private readonly object blocco = new object();
        private Sessione sessione;
        private string portName = "COM1";
        private int receivedBytesThreshold = 1;

        public event SerialDataReceivedEventHandler DataReceived;

        public SerialPort()
        {
        }

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public string PortName
        {
            get { return portName; }
            set
            {
                if (value == null)
                    throw new ArgumentNullException("PortName");
                if (IsOpen)
                    throw new InvalidOperationException("The PortName cannot be set while the port is open.");
                portName = value;
            }
        }

        public int BaudRate { get; set; } = 9600;

        public int ReceivedBytesThreshold
        {
            get { return receivedBytesThreshold; }
            set
            {
                if (value <= 0)
                    throw new ArgumentOutOfRangeException("ReceivedBytesThreshold");
                receivedBytesThreshold = value;
            }
        }

        public bool IsOpen
        {
            get { return sessione != null; }
        }

        public int BytesToRead
        {
            get
            {
                Sessione s = Aperta();
                lock (blocco)
                {
                    return (int)s.ricevuti.Length - s.letti;
                }
            }
        }

        public void Open()
        {
            if (IsOpen)
                throw new InvalidOperationException("The port is already open.");
            string percorso = Path.Combine(Environment.CurrentDirectory, portName);
            if (!File.Exists(percorso))
                throw new IOException("The port '" + portName + "' does not exist.");

            Sessione s = new Sessione();
            s.file = new FileStream(percorso, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            s.lettore = new Thread(() => Leggi(s));
            s.lettore.IsBackground = true;
            s.lettore.Name = "SerialPort " + portName;
            sessione = s;
            s.lettore.Start();
        }

        public void Close()
        {
            Sessione s = sessione;
            if (s == null)
                return;
            sessione = null;
            s.chiusa = true;
            lock (blocco)
            {
                Monitor.PulseAll(blocco);
            }
            // The reader closes its own file when it stops. It is waited for unless Close runs inside
            // DataReceived (the handler may be waiting on the thread that calls Close).
            if (Thread.CurrentThread != s.lettore && !s.in_evento)
                s.lettore.Join(2000);
        }

        public void Write(string text)
        {
            byte[] dati = Encoding.ASCII.GetBytes(text);
            Write(dati, 0, dati.Length);
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            Sessione s = Aperta();
            s.file.Write(buffer, offset, count);
            s.file.Flush();
        }

        // Takes up to count bytes, waiting for at least one as the real port does with no ReadTimeout.
        public int Read(byte[] buffer, int offset, int count)
        {
            Sessione s = Aperta();
            lock (blocco)
            {
                while (s.ricevuti.Length - s.letti == 0)
                {
                    if (s.chiusa)
                        throw new InvalidOperationException("The port is closed.");
                    Monitor.Wait(blocco);
                }
                int n = Math.Min(count, (int)s.ricevuti.Length - s.letti);
                Array.Copy(s.ricevuti.GetBuffer(), s.letti, buffer, offset, n);
                s.letti += n;
                if (s.letti == s.ricevuti.Length)
                {
                    s.ricevuti.SetLength(0);
                    s.letti = 0;
                }
                return n;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        private Sessione Aperta()
        {
            Sessione s = sessione;
            if (s == null)
                throw new InvalidOperationException("The port is closed.");
            return s;
        }

        private void Leggi(Sessione s)
        {
            byte[] dati = new byte[4096];
            PollFd[] attesa = new PollFd[1];
            attesa[0].fd = s.file.SafeFileHandle.DangerousGetHandle().ToInt32();
            attesa[0].events = POLLIN;
            try
            {
                while (!s.chiusa)
                {
                    attesa[0].revents = 0;
                    int pronti = poll(attesa, 1, 50);
                    if (pronti <= 0 || s.chiusa)
                        continue;
                    // With the far end gone (hang-up, read error or end of file) the port counts as
                    // closed, as Form1 expects when the device is unplugged.
                    int n = (attesa[0].revents & POLLIN) != 0 ? s.file.Read(dati, 0, dati.Length) : 0;
                    if (s.chiusa)
                        continue;
                    if (n <= 0)
                        break;
                    int presenti;
                    lock (blocco)
                    {
                        s.ricevuti.Write(dati, 0, n);
                        presenti = (int)s.ricevuti.Length - s.letti;
                        Monitor.PulseAll(blocco);
                    }
                    SerialDataReceivedEventHandler gestore = DataReceived;
                    if (gestore != null && presenti >= receivedBytesThreshold && !s.chiusa)
                    {
                        s.in_evento = true;
                        try
                        {
                            // One event for each arrival, as the real port raises: bytes the handler
                            // leaves wait for the next arrival.
                            gestore(this, new SerialDataReceivedEventArgs(SerialData.Chars));
                        }
                        finally
                        {
                            s.in_evento = false;
                        }
                    }
                }
            }
            catch (IOException)
            {
            }
            finally
            {
                s.chiusa = true;
                Interlocked.CompareExchange(ref sessione, null, s);
                lock (blocco)
                {
                    Monitor.PulseAll(blocco);
                }
                s.file.Dispose();
            }
        }
    }
}

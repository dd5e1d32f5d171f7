// Stand-in for System.IO.Ports.SerialPort, built in only off Windows. It has one port, "COM1",
// with the TLE9845 APPKIT board on it, a device that can't be had here; under Mono the real class
// neither opens a pseudo terminal nor raises DataReceived. The board speaks Form1's framing: it
// answers 0xB1 (get settings) with 0xC1 and 0xC2, takes 0xB2 (set settings) and answers 0xC2, and
// sends 0xC3 (supply voltage, motor current, status) every 100 ms while the port is open.
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        // The board's settings in the 0xB2/0xC2 layout: dead time ns (big-endian), duty %,
        // frequency kHz, max. average current A, max. peak current A, motor (0xC1 running,
        // 0xC2 stopped), protection bits, VDS compare high and low side in 30 mV steps.
        // The board keeps them while ports open and close.
        static readonly byte[] settings = { 0x07, 0x6C, 10, 20, 30, 0, 0xC2, 0x00, 4, 4 };

        readonly Queue<byte> received = new Queue<byte>();
        readonly object ticking = new object();
        Timer timer;

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public int BaudRate { get; set; }

        public string PortName { get; set; }

        public bool IsOpen
        {
            get { return timer != null; }
        }

        public event SerialDataReceivedEventHandler DataReceived;

        // The board reports no line errors.
        public event SerialErrorReceivedEventHandler ErrorReceived { add { } remove { } }

        public static string[] GetPortNames()
        {
            return new string[] { "COM1" };
        }

        public void Open()
        {
            if (PortName != "COM1")
            {
                throw new IOException("The port '" + PortName + "' does not exist.");
            }
            timer = new Timer(Tick, null, 100, 100);
        }

        public void Close()
        {
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }

        public int BytesToRead
        {
            get { lock (received) return received.Count; }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            int n = 0;
            lock (received)
            {
                while (n < count && received.Count > 0)
                {
                    buffer[offset + n++] = received.Dequeue();
                }
            }
            return n;
        }

        // Frames from Form1: 0xA3 0x02 0x10, command, 11 data bytes, checksum of bytes 0..14.
        public void Write(byte[] buffer, int offset, int count)
        {
            byte[] frame = new byte[16];
            for (int i = offset; i + 16 <= offset + count; i += 16)
            {
                Array.Copy(buffer, i, frame, 0, 16);
                if (frame[0] != 0xA3 || frame[1] != 0x02 || frame[2] != 0x10 || frame[15] != EOR.calculate_xor_8bit(frame, 15))
                {
                    continue;
                }
                lock (settings)
                {
                    if (frame[3] == 0xB1)
                    {
                        Send(0xC1, Text.Encoding.ASCII.GetBytes("TLE9845_PN"));
                        Send(0xC2, settings);
                    }
                    else if (frame[3] == 0xB2)
                    {
                        byte motor = settings[6];
                        Array.Copy(frame, 4, settings, 0, settings.Length);
                        if (settings[6] != 0xC1 && settings[6] != 0xC2)
                        {
                            settings[6] = motor;
                        }
                        Send(0xC2, settings);
                    }
                }
            }
        }

        // Queues a frame to Form1: 0x02 0xA3 0x10, command, 11 data bytes, checksum.
        void Send(byte command, byte[] data)
        {
            byte[] frame = new byte[16];
            frame[0] = 0x02;
            frame[1] = 0xA3;
            frame[2] = 0x10;
            frame[3] = command;
            Array.Copy(data, 0, frame, 4, data.Length);
            frame[15] = EOR.calculate_xor_8bit(frame, 15);
            lock (received)
            {
                foreach (byte b in frame)
                {
                    received.Enqueue(b);
                }
            }
        }

        // Every 100 ms on a pool thread: queue 0xC3, then raise DataReceived for all that waits.
        void Tick(object state)
        {
            if (!Monitor.TryEnter(ticking))
            {
                return;
            }
            try
            {
                byte[] data = new byte[11];
                lock (settings)
                {
                    // In 0.25 A steps: duty % x 0.4 A while running.
                    int current = (settings[6] == 0xC1) ? settings[2] * 8 / 5 : 0;
                    // 12.5 V in 0.125 V steps, less one step for every 5 A.
                    data[0] = (byte)(100 - current / 20);
                    data[1] = (byte)current;
                    if ((settings[7] & 0x80) != 0 && current > settings[4] * 4)
                    {
                        data[3] |= 0x80;
                    }
                    // VDS = current x 5 mOhm, against compare values in 30 mV steps.
                    if ((settings[7] & 0x40) != 0 && current * 5 > settings[8] * 120)
                    {
                        data[3] |= 0x20;
                    }
                    if ((settings[7] & 0x20) != 0 && current * 5 > settings[9] * 120)
                    {
                        data[3] |= 0x10;
                    }
                    data[10] = settings[6];
                }
                Send(0xC3, data);
                SerialDataReceivedEventHandler handler = DataReceived;
                if (IsOpen && handler != null)
                {
                    handler(this, null);
                }
            }
            finally
            {
                Monitor.Exit(ticking);
            }
        }
    }
}

using System;
using System.IO;
using HidSharp;

namespace GenericHid
{
    /// <summary>
    /// Where a forward frame goes: every gear, one group, or one short address.
    /// </summary>
    public enum DaliTarget { Broadcast, Group, ShortAddress }

    /// <summary>
    /// Talks to the USB HID DALI master over a stream: one output report a forward frame,
    /// one input report back with the answer.
    /// </summary>
    public class DaliMaster
    {
        public const int VendorId = 0x04D8;
        public const int ProductId = 0xF8D1;

        public const int NoAnswer = -1;
        public const int Collision = -2;
        public const int NotSent = -3;

        private readonly Stream stream;
        private readonly int outputReportLength;
        private readonly int inputReportLength;

        /// <summary>Raised after every forward frame with its address byte, data byte and answer.</summary>
        public event Action<byte, byte, int> FrameSent;

        public DaliMaster(Stream stream, int outputReportLength, int inputReportLength, string identity)
        {
            this.stream = stream;
            this.outputReportLength = outputReportLength;
            this.inputReportLength = inputReportLength;
            Identity = identity;
        }

        /// <summary>The master's identity, or null when no master was found.</summary>
        public string Identity { get; private set; }

        public bool Connected { get { return stream != null; } }

        /// <summary>
        /// Opens the real master, found by vendor and product id; without one, a master that sends nothing.
        /// </summary>
        public static DaliMaster Open()
        {
            try
            {
                HidDevice device = DeviceList.Local.GetHidDeviceOrNull(VendorId, ProductId);
                HidStream hidStream;
                if (device != null && device.TryOpen(out hidStream))
                {
                    hidStream.ReadTimeout = 1000;
                    string identity = string.Format("{0} {1} (VID 0x{2:X4}, PID 0x{3:X4}, serial {4})",
                        device.GetManufacturer(), device.GetProductName(), VendorId, ProductId, device.GetSerialNumber());
                    return new DaliMaster(hidStream, device.GetMaxOutputReportLength(), device.GetMaxInputReportLength(), identity);
                }
            }
            catch (Exception)
            {
            }
            return new DaliMaster(null, 0, 0, null);
        }

        /// <summary>
        /// Address byte of a target: for direct arc power (command false) or for a command.
        /// </summary>
        public static byte AddressByte(DaliTarget target, int number, bool command)
        {
            int address;
            if (target == DaliTarget.Broadcast)
                address = 0xFE;
            else if (target == DaliTarget.Group)
                address = 0x80 | (number << 1);
            else
                address = number << 1;
            return (byte)(command ? address | 1 : address);
        }

        /// <summary>
        /// Sends one forward frame and reads its answer: a byte, NoAnswer, Collision, or NotSent.
        /// </summary>
        public int Send(byte address, byte data)
        {
            int answer = NotSent;
            if (stream != null)
            {
                try
                {
                    byte[] report = new byte[Math.Max(outputReportLength, 4)];
                    report[1] = 0x01;
                    report[2] = address;
                    report[3] = data;
                    stream.Write(report, 0, report.Length);
                    byte[] input = new byte[Math.Max(inputReportLength, 3)];
                    if (stream.Read(input, 0, input.Length) >= 3)
                        answer = input[1] == 1 ? input[2] : input[1] == 2 ? Collision : NoAnswer;
                }
                catch (Exception)
                {
                    answer = NotSent;
                }
            }
            Action<byte, byte, int> handler = FrameSent;
            if (handler != null)
                handler(address, data, answer);
            return answer;
        }

        /// <summary>Sends a configuration command twice, as DALI asks.</summary>
        public int SendTwice(byte address, byte data)
        {
            Send(address, data);
            return Send(address, data);
        }

        public void SetDtr0(byte value)
        {
            Send(0xA3, value);
        }

        public void SetDtr1(byte value)
        {
            Send(0xC3, value);
        }

        public void SetDtr2(byte value)
        {
            Send(0xC5, value);
        }

        public void EnableDeviceType(byte deviceType)
        {
            Send(0xC1, deviceType);
        }
    }
}

// Stand-in for the USB HID DALI master: a Stream that takes the master's output reports
// (byte 1 = 0x01, byte 2 address byte, byte 3 data byte), puts each forward frame on a simulated bus
// of control gear and gives back one input report per frame (byte 1: 0 no answer, 1 answer, 2 collision; byte 2 the answer).
using System;
using System.Collections.Generic;
using System.IO;

namespace DaliStandIn
{
    public class SimulatedDaliMaster : Stream
    {
        public const int ReportLength = 9;

        private readonly Queue<byte[]> inputReports = new Queue<byte[]>();

        public SimulatedDaliMaster(params SimulatedGear[] gear)
        {
            Gear = new List<SimulatedGear>(gear);
        }

        /// <summary>The control gear on the bus.</summary>
        public List<SimulatedGear> Gear { get; private set; }

        /// <summary>
        /// The bus the launcher uses: short address 0 (DT6), short address 1 (DT8), and a DT6 without short address.
        /// </summary>
        public static SimulatedDaliMaster DefaultBus()
        {
            return new SimulatedDaliMaster(new SimulatedGear(6, 0), new SimulatedGear(8, 1), new SimulatedGear(6, SimulatedGear.NoShortAddress));
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            if (count < 4 || buffer[offset + 1] != 0x01)
                return;
            byte address = buffer[offset + 2];
            byte data = buffer[offset + 3];
            List<int> answers = new List<int>();
            foreach (SimulatedGear gear in Gear)
            {
                int answer = gear.Receive(address, data);
                if (answer >= 0)
                    answers.Add(answer);
            }
            byte[] report = new byte[ReportLength];
            if (answers.Count > 0)
            {
                report[1] = (byte)(answers.TrueForAll(a => a == answers[0]) ? 1 : 2);
                report[2] = (byte)answers[0];
            }
            inputReports.Enqueue(report);
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            if (inputReports.Count == 0)
                return 0;
            byte[] report = inputReports.Dequeue();
            int length = Math.Min(count, report.Length);
            Array.Copy(report, 0, buffer, offset, length);
            return length;
        }

        public override bool CanRead { get { return true; } }
        public override bool CanWrite { get { return true; } }
        public override bool CanSeek { get { return false; } }
        public override long Length { get { throw new NotSupportedException(); } }
        public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public override void Flush() { }
        public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(long value) { throw new NotSupportedException(); }
    }
}

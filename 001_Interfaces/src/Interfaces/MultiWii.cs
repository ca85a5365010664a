/*
 * Reads sensor frames from a flight controller over a serial port and decodes them into typed
 * values, and also sends it parameter writes. MultiWiiLink opens the port in Connect; in streaming
 * mode it sends "L" so the device starts sending frames. Read pulls 30-byte frames framed by 'L'
 * and '\n' and hands the payload to SensorData.ReadBrief, which builds its fields from
 * little-endian 16-bit words via PitchRollZ and PitchRollYaw. Read and ReadDirect share one error
 * counter, so together they allow at most 24 reconnects over the object's lifetime.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace MultiWii
{
    public class MultiWiiLink
    {
        public static string RequestDataString = "J";
        public static string EnableLogString = "L";
        public static string DisableLogString = "l";
        /// <summary>
        /// One frame is an 'L' header, 28 payload bytes read by ReadBrief, and a '\n' trailer: 1 +
        /// 28 + 1 = 30.
        /// </summary>
        const int LogMessageLength = 30;
        /// <summary>
        /// When true, every Read or ReadDirect first sends "J" to request a frame; when false, the
        /// device is expected to stream after Connect sent "L".
        /// </summary>
        public bool PollMode = false;

        int baudrate = 115200;
        SerialPort dev;
        string port;
        /// <summary>
        /// Incremented on IO and invalid-operation failures in both read methods and never reset.
        /// </summary>
        int errors;
        long last_ts = 0;
        int resyncs = 0;

        public string Port { get { return port; } set { port = value; } }
        public int BaudRate { get { return baudrate; } set { baudrate = value; } }
        public void Connect()
        {
            dev = new SerialPort(port, baudrate, Parity.None, 8, StopBits.One);
            dev.DtrEnable = false;
            dev.Handshake = Handshake.None;
            dev.Open();

            dev.NewLine = "\n";
            if (!PollMode)
                dev.Write(EnableLogString);
        }
        public void Disconnect()
        {
            if (dev.IsOpen)
            {
                dev.Write(DisableLogString);
                dev.Close();
            }
        }
        /// <summary>
        /// Discards bytes up to the next '\n' so the following read starts at a frame boundary,
        /// then prints the running resync count.
        /// </summary>
        void RecoverSerialState()
        {
            dev.ReadLine();
            Console.WriteLine(resyncs++);
        }
        /// <summary>
        /// SerialPort.Read may return fewer bytes than asked for, so it loops until the total
        /// reaches count; a timeout surfaces as an exception rather than a short result.
        /// </summary>
        int ReadAll(byte[] buf, int count)
        {
            int read = 0;
            while (read < count)
                read += dev.Read(buf, read, count - read);
            return read;
        }
        public SensorData Read()
        {
            if (dev == null)
                return null;
            try
            {
                if (PollMode)
                    dev.Write(RequestDataString);

                byte[] buf = new byte[125];
                if (ReadAll(buf, LogMessageLength) == LogMessageLength)
                {
                    // A wrong header or trailer means the stream is mid-frame; after resyncing,
                    // the read is retried recursively, and repeated misalignment recurses again.
                    if (buf[0] != 'L' || buf[LogMessageLength - 1] != '\n')
                    {
                        RecoverSerialState();
                        return Read();
                    }
                    // Offset 1 skips the 'L' header byte.
                    return SensorData.ReadBrief(buf, 1);
                }
                return null;
            }
            catch (TimeoutException)
            {
                // In streaming mode it re-sends the enable command before retrying, in case the
                // device stopped sending.
                if (!PollMode)
                    dev.Write(EnableLogString);
                return Read();
            }
            catch (System.IO.IOException)
            {
                // Reconnects only when the port has actually closed and the shared count is still
                // under 25; otherwise gives up with null.
                if ((++errors) < 25 && !dev.IsOpen)
                {
                    Connect();
                    return Read();
                }
                return null;
            }
            catch (InvalidOperationException)
            {
                if ((++errors) < 25 && !dev.IsOpen)
                {
                    Connect();
                    return Read();
                }
                return null;
            }
        }
        public double[] ReadArray()
        {
            SensorData data = Read();
            // Yields 13 values, all zero when no frame was read. The timestamp is divided by a
            // million, e.g. 2,500,000 becomes 2.5. Acc and Gyro are listed Roll before Pitch,
            // which is the reverse of their field order.
            return data == null ?
                new double[13] :
                    new double[] {
                data.TimeStamp/1e6,
                data.Acc.Roll, data.Acc.Pitch, data.Acc.Z,
                data.Gyro.Roll, data.Gyro.Pitch, data.Gyro.Yaw,
                data.Mag.Roll, data.Mag.Pitch, data.Mag.Yaw,
                data.VerticalAcc,
                data.Altitude,
                data.Heading };
        }
        /// <summary>
        /// Reads a frame of words 16-bit values plus header and trailer, e.g. words = 10 gives a
        /// 22-byte frame.
        /// </summary>
        public short[] ReadDirect(int words)
        {
            if (dev == null)
                return null;
            try
            {
                if (PollMode)
                    dev.Write(RequestDataString);

                byte[] buf = new byte[125];

                // Polls up to about 1000 times with a 1 ms sleep for the whole frame to be
                // buffered; if it never arrives, the loop ends and the read below blocks instead.
                int timeout_counter = 1000;
                while (dev.BytesToRead < words * 2 + 2)
                    if ((--timeout_counter) <= 0)
                        break;
                    else
                        System.Threading.Thread.Sleep(1);

                if (ReadAll(buf, words * 2 + 2) == words * 2 + 2)
                {
                    if (buf[0] != 'L' || buf[words * 2 + 2 - 1] != '\n')
                    {
                        RecoverSerialState();
                        return ReadDirect(words);
                    }

                    return SensorData.ReadInt16s(buf, 1, words);
                }
                return null;
            }
            catch (TimeoutException)
            {
                if (!PollMode)
                    dev.Write(EnableLogString);
                // Unlike Read, a timeout returns an empty array instead of retrying, so the caller
                // sees empty for a transient miss and null for no device or exhausted reconnects.
                return new short[0];
            }
            catch (System.IO.IOException)
            {
                if ((++errors) < 25 && !dev.IsOpen)
                {
                    Connect();
                    return new short[0];
                }
                return null;
            }
            catch (InvalidOperationException)
            {
                if ((++errors) < 25 && !dev.IsOpen)
                {
                    Connect();
                    return new short[0];
                }
                return null;
            }
        }
        /// <summary>
        /// Sends three bytes even though the value takes one; the last byte stays zero, e.g. ('P',
        /// 5) sends 'P', 5, 0.
        /// </summary>
        public void WriteParameter8(char param_name, byte value)
        {
            if (dev == null)
                return;
            byte[] buf = new byte[3];
            buf[0] = (byte)param_name;
            buf[1] = value;
            dev.Write(buf, 0, 3);
        }
        public void WriteParameter16(char param_name, short value)
        {
            if (dev == null) return;
            byte[] buf = new byte[3];
            buf[0] = (byte)param_name;
            // Low byte first: 0x1234 goes out as 0x34, 0x12, and -2 as 0xFE, 0xFF.
            buf[1] = (byte)(value & 255);
            buf[2] = (byte)((value >> 8) & 255);
            dev.Write(buf, 0, 3);
        }
        public void WriteParameter32(char param_name, Int32 value)
        {
            if (dev == null) return;
            byte[] buf = new byte[5];
            buf[0] = (byte)param_name;
            // Little-endian, e.g. 0x01020304 goes out as 04 03 02 01.
            buf[1] = (byte)(value & 255);
            buf[2] = (byte)((value >> 8) & 255);
            buf[3] = (byte)((value >> 16) & 255);
            buf[4] = (byte)((value >> 24) & 255);
            dev.Write(buf, 0, 5);
        }
    }
    public class PitchRollZ
    {
        public short Pitch;
        public short Roll;
        public short Z;

        /// <summary>
        /// Fills Pitch, Roll, Z in that order from consecutive little-endian words and stops after
        /// count_of_words of them; Pitch is read even when the count is zero or less. Bytes 0x10,
        /// 0xFF give 0xFF10, which is -240 as a short.
        /// </summary>
        public static PitchRollZ ReadFromArray(byte[] array, int offset, int count_of_words)
        {
            PitchRollZ data = new PitchRollZ();
            data.Pitch = (short)(array[offset] | (array[offset + 1] << 8));
            offset += 2;
            if ((--count_of_words) <= 0)
                return data;
            data.Roll = (short)(array[offset] | (array[offset + 1] << 8));
            offset += 2;
            if ((--count_of_words) <= 0)
                return data;
            data.Z = (short)(array[offset] | (array[offset + 1] << 8));
            return data;
        }
        /// <summary>
        /// Despite the name, this is the Euclidean distance between the two vectors, e.g.
        /// differences of 3, 4 and 0 give 5.
        /// </summary>
        public double VarianceFrom(PitchRollZ rhs)
        {
            double dp = rhs.Pitch - this.Pitch;
            double dr = rhs.Roll - this.Roll;
            double dz = rhs.Z - this.Z;
            return Math.Sqrt(dp * dp + dr * dr + dz * dz);
        }
    }
    public class PitchRollYaw
    {
        public short Pitch;
        public short Roll;
        public short Yaw;

        /// <summary>
        /// Same word layout and early stop as PitchRollZ.ReadFromArray, with Yaw in the third slot.
        /// </summary>
        public static PitchRollYaw ReadFromArray(byte[] array, int offset, int count_of_words)
        {
            PitchRollYaw data = new PitchRollYaw();
            data.Pitch = (short)(array[offset] | (array[offset + 1] << 8));
            offset += 2;
            if ((--count_of_words) <= 0)
                return data;
            data.Roll = (short)(array[offset] | (array[offset + 1] << 8));
            offset += 2;
            if ((--count_of_words) <= 0)
                return data;
            data.Yaw = (short)(array[offset] | (array[offset + 1] << 8));
            return data;
        }
        public double VarianceFrom(PitchRollYaw rhs)
        {
            double dp = rhs.Pitch - this.Pitch;
            double dr = rhs.Roll - this.Roll;
            double dw = rhs.Yaw - this.Yaw;
            return Math.Sqrt(dp * dp + dr * dr + dw * dw);
        }
    }
    public class SensorData
    {
        public byte version;
        public PitchRollZ Acc;
        public PitchRollYaw Gyro;
        public PitchRollYaw Mag;
        public short VerticalAcc;
        public short Altitude;
        public short Heading;
        public short[] Servo;
        public short[] Motor;
        public short[] Channels;
        public short CycleTime;
        public Int32 TimeStamp;

        public static short[] ReadInt16s(byte[] array, int offset, int count_of_words)
        {
            short[] data = new short[count_of_words];
            for (int i = 0; i < count_of_words; i++, offset += 2)
                data[i] = (short)(array[offset] | (array[offset + 1] << 8));
            return data;
        }
        public static short ReadInt16(byte[] array, int offset)
        {
            return (short)(array[offset] | (array[offset + 1] << 8));
        }
        /// <summary>
        /// Decodes the longer layout: a version byte, nine sensor words, altitude, heading, 4
        /// servo, 8 motor and 8 channel words, one skipped word, then cycle time, which is 67 bytes
        /// in all. VerticalAcc and TimeStamp are not filled.
        /// </summary>
        public static SensorData Read(byte[] array, int offset)
        {
            SensorData data = new SensorData();
            data.version = array[offset++];
            data.Acc = PitchRollZ.ReadFromArray(array, offset, 3);
            offset += 6;
            data.Gyro = PitchRollYaw.ReadFromArray(array, offset, 3);
            offset += 6;
            data.Mag = PitchRollYaw.ReadFromArray(array, offset, 3);
            offset += 6;
            data.Altitude = ReadInt16(array, offset);
            offset += 2;
            data.Heading = ReadInt16(array, offset);
            offset += 2;
            data.Servo = ReadInt16s(array, offset, 4);
            offset += 8;
            data.Motor = ReadInt16s(array, offset, 8);
            offset += 16;
            data.Channels = ReadInt16s(array, offset, 8);
            offset += 16;
            // This word is skipped without being read.
            offset += 2;
            data.CycleTime = ReadInt16(array, offset);
            offset += 2;
            return data;
        }
        /// <summary>
        /// Reads exactly 28 bytes, matching the payload between the frame markers checked in
        /// MultiWiiLink.Read.
        /// </summary>
        public static SensorData ReadBrief(byte[] array, int offset)
        {
            SensorData data = new SensorData();

            data.Acc = PitchRollZ.ReadFromArray(array, offset, 3);
            offset += 6;
            data.Gyro = PitchRollYaw.ReadFromArray(array, offset, 3);
            offset += 6;
            data.Mag = PitchRollYaw.ReadFromArray(array, offset, 3);
            offset += 6;
            data.VerticalAcc = ReadInt16(array, offset);
            offset += 2;
            data.Altitude = ReadInt16(array, offset);
            offset += 2;
            data.Heading = ReadInt16(array, offset);
            offset += 2;
            Int16 ts_high = ReadInt16(array, offset);
            offset += 2;
            Int16 ts_low = ReadInt16(array, offset);
            offset += 2;
            // The low half is masked so its sign bit is not extended. For high = 1 and low =
            // 0x8000, the result is 65536 + 32768 = 98304; without the mask it would be 65536 -
            // 32768.
            data.TimeStamp = (ts_high << 16) + (ts_low & 0xFFFF);
            return data;
        }
    }
}

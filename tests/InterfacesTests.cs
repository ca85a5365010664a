/*
 * Tests the MultiWii interface library in three groups. TuningDialogTests shows an
 * AltHoldTuningDialog, sets gains and outputs through its properties and checks them on its named
 * controls. LinkTests starts socat to join two raw pseudo-terminals, opens the link on one end and
 * lets the test's own SerialPort act as the board on the other, so each byte the link sends or
 * reads crosses a real serial path. SensorDataTests parses a hand-built buffer with
 * SensorData.Read and checks the distance between two vectors. xUnit builds a new instance for
 * each test and disposes it afterwards, so no test sees another's dialog, port or socat process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MultiWii;
using Xunit;

namespace Tests
{
    // The tuning dialog as a program that talks to the board uses it
    public class TuningDialogTests : IDisposable
    {
        readonly AltHoldTuningDialog dialog = new AltHoldTuningDialog();

        public TuningDialogTests()
        {
            dialog.Show();
        }

        public void Dispose()
        {
            dialog.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // Searches nested controls too and takes the first match by Name; a name no control
            // has leaves the array empty, and indexing it throws and fails the test.
            return (T)dialog.Controls.Find(name, true)[0];
        }

        [Fact]
        public void GainsComeBackAndShowInTheirBoxes()
        {
            dialog.PositionPID(2.3, 0.5, 0.7);
            dialog.VelocityPID(2.5, 0.1, 0.3, 9.8);
            Assert.Equal(new[] { 2.3, 0.5, 0.7 }, new[] { dialog.PositionKp, dialog.PositionKi, dialog.PositionKd });
            Assert.Equal(new[] { 2.5, 0.1, 0.3, 9.8 }, new[] { dialog.VelocityKp, dialog.VelocityKi, dialog.VelocityKd, dialog.GravityFeedForward });
            Assert.Equal("2.3", Find<TextBox>("PositionKpValue").Text);
            Assert.Equal("0.7", Find<TextBox>("PositionKdValue").Text);
            Assert.Equal("0.1", Find<TextBox>("VelocityKiValue").Text);
            Assert.Equal("9.8", Find<TextBox>("GravityFFValue").Text);
        }

        [Fact]
        public void HasChangedIsTrueOnceAfterAChange()
        {
            // Reading HasChanged clears it, so this first read discards whatever construction and
            // Show left and the next read starts from false; the read after the change shows one
            // change reports true only once.
            bool unused = dialog.HasChanged;
            Assert.False(dialog.HasChanged);
            dialog.VelocityKd = 0.2;
            Assert.True(dialog.HasChanged);
            Assert.False(dialog.HasChanged);
        }

        [Fact]
        public void StopButtonClearsRunning()
        {
            dialog.Running = true;
            Find<Button>("stopButton").PerformClick();
            Assert.False(dialog.Running);
            // Clicking Stop disables the button as well as clearing Running.
            Assert.False(Find<Button>("stopButton").Enabled);
        }

        [Fact]
        public void OutputsShowInTheirLabelsAndBars()
        {
            // full is the background bar's height and center its vertical middle in the parent's
            // coordinates; the output bars are checked against these two values.
            int full = Find<PictureBox>("OutputBarBackground").Height;
            int center = Find<PictureBox>("OutputBarBackground").Top + full / 2;

            dialog.PositionControlOutput = 50;
            Assert.Equal("50.0", Find<Label>("PositionOutputValue").Text);
            // Output 50 gives a bar full/4 high whose bottom sits on center, so a positive output
            // grows upward from the middle; the label shows one decimal place.
            Assert.Equal(center - full / 4, Find<PictureBox>("PositionOutputBar").Top);
            Assert.Equal(full / 4, Find<PictureBox>("PositionOutputBar").Height);

            dialog.VelocityControlOutput = -250;
            Assert.Equal("-250.0", Find<Label>("VelocityOutputValue").Text);
            // A negative output hangs down from center: its top is center, and -250 gives half the
            // full height.
            Assert.Equal(center, Find<PictureBox>("VelocityOutputBar").Top);
            Assert.Equal(full / 2, Find<PictureBox>("VelocityOutputBar").Height);

            dialog.ThrottleOutput = 1500;
            // Throttle is shown as a whole number; 1500 makes its bar half the full height and
            // 2400 the whole of it.
            Assert.Equal("1500", Find<Label>("ThrottleOutputValue").Text);
            Assert.Equal(full / 2, Find<PictureBox>("ThrottleOutputBar").Height);
            dialog.ThrottleOutput = 2400;
            Assert.Equal(full, Find<PictureBox>("ThrottleOutputBar").Height);
        }
    }

    // MultiWiiLink over a real serial port on a socat pair of pseudo-terminals; the test plays the board
    public class LinkTests : IDisposable
    {
        /// <summary>
        /// A fresh temporary folder per test holds the two pty links, so no two runs share device
        /// paths.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Process socat;
        readonly SerialPort board;
        readonly MultiWiiLink link = new MultiWiiLink();

        public LinkTests()
        {
            Directory.CreateDirectory(folder);
            link.Port = Path.Combine(folder, "link");
            string boardEnd = Path.Combine(folder, "board");
            // socat joins two pseudo-terminals in raw mode with echo off and symlinks them at the
            // given paths; bytes written to one end are read at the other.
            socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + link.Port + " pty,raw,echo=0,link=" + boardEnd) { UseShellExecute = false });
            // Waits at most 100 × 20 ms = 2 s for both links to appear; if they never do, the
            // board's Open below throws.
            for (int i = 0; i < 100 && !(File.Exists(link.Port) && File.Exists(boardEnd)); i++)
                Thread.Sleep(20);
            board = new SerialPort(boardEnd, 115200);
            // With a 2 s timeout, ReadByte throws TimeoutException instead of hanging when the
            // link sends nothing.
            board.ReadTimeout = 2000;
            board.Open();
        }

        public void Dispose()
        {
            board.Close();
            socat.Kill();
            // WaitForExit makes sure socat has ended before its folder is deleted recursively.
            socat.WaitForExit();
            Directory.Delete(folder, true);
        }

        static byte[] Frame(params short[] words)
        {
            // A frame is 'L', each word in the machine's byte order (BlockCopy copies raw memory,
            // little-endian on x86 and ARM), then '\n'; Frame(1, -1, 512) is the 8 bytes 'L' 01 00
            // FF FF 00 02 '\n'.
            byte[] frame = new byte[words.Length * 2 + 2];
            frame[0] = (byte)'L';
            Buffer.BlockCopy(words, 0, frame, 1, words.Length * 2);
            frame[frame.Length - 1] = (byte)'\n';
            return frame;
        }

        // a frame of a board at rest, tilted a little, at the time given in microseconds
        static byte[] LogFrame(int microseconds)
        {
            // Twelve sensor words, then the time split into high and low 16 bits: 14 words, 30
            // bytes. 0x12345 gives 0x0001 and 0x2345, while 3000000 (0x2DC6C0) gives a low word
            // 0xC6C0 that the cast makes negative, so the link must rejoin it as unsigned to read
            // the 3 seconds checked below.
            return Frame(-5, 7, 512, 1, -2, 3, -100, 200, 300, -4, 1234, 90,
                (short)(microseconds >> 16), (short)(microseconds & 0xFFFF));
        }

        void Send(params byte[][] frames)
        {
            foreach (byte[] frame in frames)
                board.Write(frame, 0, frame.Length);
            // The pause lets socat carry the bytes across before the link is asked to read them.
            Thread.Sleep(50);
        }

        void SendLater(int milliseconds, byte[] bytes)
        {
            // The bytes go from a background thread while the test thread is already blocked in a
            // link read, so that read has to wait for them.
            new Thread(() => { Thread.Sleep(milliseconds); Send(bytes); }).Start();
        }

        byte[] Received(int count)
        {
            byte[] bytes = new byte[count];
            for (int i = 0; i < count; i++)
                bytes[i] = (byte)board.ReadByte();
            return bytes;
        }

        void AssertNothingReceived()
        {
            Thread.Sleep(100);
            Assert.Equal(0, board.BytesToRead);
        }

        [Fact]
        public void StreamedFramesAreReadUntilDisconnect()
        {
            link.Connect();
            // In stream mode Connect sends 'L' to the board; Disconnect later sends 'l'.
            Assert.Equal('L', (char)board.ReadByte());

            Send(LogFrame(0x12345));
            SensorData data = link.Read();
            Assert.Equal(new short[] { -5, 7, 512 }, new[] { data.Acc.Pitch, data.Acc.Roll, data.Acc.Z });
            Assert.Equal(new short[] { 1, -2, 3 }, new[] { data.Gyro.Pitch, data.Gyro.Roll, data.Gyro.Yaw });
            Assert.Equal(new short[] { -100, 200, 300 }, new[] { data.Mag.Pitch, data.Mag.Roll, data.Mag.Yaw });
            Assert.Equal(new short[] { -4, 1234, 90 }, new[] { data.VerticalAcc, data.Altitude, data.Heading });
            Assert.Equal(0x12345, data.TimeStamp);

            Send(LogFrame(2500000));
            // ReadArray puts the time in seconds first (2500000 µs gives 2.5) and swaps pitch and
            // roll in each triple: acc -5, 7, 512 becomes 7, -5, 512, gyro 1, -2, 3 becomes -2, 1,
            // 3, and mag -100, 200, 300 becomes 200, -100, 300, followed by vertical acceleration,
            // altitude and heading.
            Assert.Equal(new[] { 2.5, 7, -5, 512, -2, 1, 3, 200, -100, 300, -4, 1234, 90 }, link.ReadArray());

            // a frame that arrives in two pieces is read whole
            byte[] frame = LogFrame(3000000);
            // The 30-byte frame goes as 10 bytes now and 20 after 100 ms.
            Send(frame.Take(10).ToArray());
            SendLater(100, frame.Skip(10).ToArray());
            Assert.Equal(3, link.ReadArray()[0]);

            link.Disconnect();
            Assert.Equal('l', (char)board.ReadByte());
        }

        [Fact]
        public void AStreamThatLostBytesIsResyncedOnTheNextFrame()
        {
            link.Connect();
            // Dropping bytes 11 to 14 leaves a 26-byte first frame whose '\n' no longer sits where
            // a 30-byte frame ends; the first frame Read returns is the 3000 one, so neither the
            // damaged frame nor the 2000 one comes back.
            byte[] damaged = LogFrame(1000).Where((b, i) => i < 10 || i > 14).ToArray();
            Send(damaged, LogFrame(2000), LogFrame(3000));
            Assert.Equal(3000, link.Read().TimeStamp);
        }

        [Fact]
        public void PollModeAsksForEachFrame()
        {
            link.PollMode = true;
            link.Connect();
            // In poll mode Connect sends no 'L'.
            AssertNothingReceived();

            Send(LogFrame(4000));
            Assert.Equal(4000, link.Read().TimeStamp);
            // The Read sent 'J' to the board, asking for a frame.
            Assert.Equal('J', (char)board.ReadByte());
        }

        [Fact]
        public void ReadDirectReturnsTheRawWords()
        {
            link.Connect();
            Send(Frame(1, -1, 512));
            // ReadDirect returns the words as sent, with no sensor or time decoding.
            Assert.Equal(new short[] { 1, -1, 512 }, link.ReadDirect(3));

            // the rest of a frame that comes after ReadDirect's one-second wait is still read
            byte[] frame = Frame(2, -2, 1024);
            // The frame is 8 bytes: 'L' and the first word go now, the other 5 bytes 1.2 s later.
            Send(frame.Take(3).ToArray());
            SendLater(1200, frame.Skip(3).ToArray());
            Assert.Equal(new short[] { 2, -2, 1024 }, link.ReadDirect(3));
        }

        [Fact]
        public void ParametersGoOnTheLineLittleEndian()
        {
            // Poll mode keeps Connect from sending 'L', so the first byte the board receives is
            // the first parameter's tag.
            link.PollMode = true;
            link.Connect();
            link.WriteParameter8('a', 200);
            link.WriteParameter16('b', -2);
            // Each value follows its tag low byte first: -2 as FE FF, 0x01020304 as 04 03 02 01.
            link.WriteParameter32('c', 0x01020304);
            // the 8-bit write fills the 16-bit one's three bytes with a zero
            Assert.Equal(new byte[] { (byte)'a', 200, 0, (byte)'b', 0xFE, 0xFF, (byte)'c', 4, 3, 2, 1 }, Received(11));
        }

        [Fact]
        public void BeforeConnectNothingIsRead()
        {
            // Without Connect, Read and ReadDirect give null, ReadArray thirteen zeros, and a
            // parameter write sends nothing.
            Assert.Null(link.Read());
            Assert.Null(link.ReadDirect(3));
            Assert.Equal(new double[13], link.ReadArray());
            link.WriteParameter8('a', 1);
            AssertNothingReceived();
        }
    }

    public class SensorDataTests
    {
        [Fact]
        public void AFullFrameIsParsed()
        {
            // 33 words: three each for acc, gyro and mag, altitude, heading, 4 servos, 8 motors, 8
            // channels, one word not checked, then cycle time.
            short[] words = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 100, 180,
                1500, 1501, 1502, 1503, 1100, 1101, 1102, 1103, 1104, 1105, 1106, 1107,
                1000, 1001, 1002, 1003, 1004, 1005, 1006, 1007, -1, 2800 };
            // Byte 0 is unused, byte 1 holds the version and the words start at byte 2; Read is
            // given offset 1, so it begins at the version byte and takes the words after it.
            byte[] frame = new byte[2 + words.Length * 2];
            frame[1] = 3;
            Buffer.BlockCopy(words, 0, frame, 2, words.Length * 2);

            SensorData data = SensorData.Read(frame, 1);
            Assert.Equal(3, data.version);
            Assert.Equal(new short[] { 1, 2, 3 }, new[] { data.Acc.Pitch, data.Acc.Roll, data.Acc.Z });
            Assert.Equal(new short[] { 4, 5, 6 }, new[] { data.Gyro.Pitch, data.Gyro.Roll, data.Gyro.Yaw });
            Assert.Equal(new short[] { 7, 8, 9 }, new[] { data.Mag.Pitch, data.Mag.Roll, data.Mag.Yaw });
            Assert.Equal(100, data.Altitude);
            Assert.Equal(180, data.Heading);
            Assert.Equal(new short[] { 1500, 1501, 1502, 1503 }, data.Servo);
            Assert.Equal(new short[] { 1100, 1101, 1102, 1103, 1104, 1105, 1106, 1107 }, data.Motor);
            Assert.Equal(new short[] { 1000, 1001, 1002, 1003, 1004, 1005, 1006, 1007 }, data.Channels);
            Assert.Equal(2800, data.CycleTime);
        }

        [Fact]
        public void VarianceIsTheDistanceBetweenTwoReadings()
        {
            // The result is the straight-line distance: √(3² + 4² + 12²) = 13, and the second pair
            // differs by 0, -3 and 4, giving 5.
            Assert.Equal(13, new PitchRollZ { Pitch = 3, Roll = 4, Z = 12 }.VarianceFrom(new PitchRollZ()));
            Assert.Equal(5, new PitchRollYaw { Pitch = 1, Roll = 2, Yaw = 3 }.VarianceFrom(new PitchRollYaw { Pitch = 1, Roll = 5, Yaw = -1 }));
        }
    }
}

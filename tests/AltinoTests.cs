/*
 * Tests sensor-frame parsing, checksums, steering text and table lookup on ALTINO, then drives
 * Form1 through its named controls. SensorFrame builds one 56-byte frame with a distinct
 * big-endian value at each parsed offset. The parse test checks those values, and a form test
 * pushes the same parsed result onto the form from a background thread. Button clicks on the
 * closed port are expected to throw, and SendBufMain is then read by reflection to check the bytes
 * that were queued.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AltinoSerial.Tests
{
    public class AltinoTests
    {
        /// <summary>
        /// Stores value high byte first, for example 930 becomes 3 then 162, so each field spans
        /// offset and offset+1.
        /// </summary>
        static void Put(byte[] frame, int offset, int value)
        {
            frame[offset] = (byte)(value / 256);
            frame[offset + 1] = (byte)(value % 256);
        }

        // 56 바이트 센서 프레임: aParseSensor56 이 읽는 자리마다 다른 값
        internal static byte[] SensorFrame()
        {
            byte[] frame = new byte[56];
            frame[0] = Form1.STX;
            frame[1] = 56;
            frame[55] = Form1.ETX;
            // IR channels land at offsets 7, 9 … 17 with values 1001 to 1006.
            for (int i = 0; i < 6; i++) Put(frame, 7 + 2 * i, 1001 + i);
            Put(frame, 19, 2001);   // MoTQR
            Put(frame, 21, 2002);   // MoTQL
            Put(frame, 23, 2003);   // SteerMoTQ
            Put(frame, 25, 0x8010); // AccG X: 2049 -> -2047
            Put(frame, 27, 0x0120); // AccG Y: 18
            Put(frame, 31, 40000);  // Mag X: -25535
            Put(frame, 33, 1234);   // Mag Y
            Put(frame, 37, 50000);  // Gyro X: -15535
            Put(frame, 43, 3001);   // CDS
            Put(frame, 45, 930);    // SteerVal
            Put(frame, 47, 74);     // Batt
            Put(frame, 49, 3002);   // Temp
            Put(frame, 51, 3003);   // Remote
            return frame;
        }

        [Fact]
        public void ParseSensor56ReadsEveryField()
        {
            ALTINO.AltinoSensor10 sen = ALTINO.aParseSensor56(SensorFrame());

            Assert.Equal(new long[] { 1001, 1002, 1003, 1004, 1005, 1006 }, sen.IR);
            Assert.Equal(2001, sen.MoTQR);
            Assert.Equal(2002, sen.MoTQL);
            Assert.Equal(2003, sen.SteerMoTQ);
            Assert.Equal(930, sen.SteerVal);
            Assert.Equal(74, sen.Batt);
            Assert.Equal(3002, sen.Temp);
            Assert.Equal(3001, sen.CDS);
            Assert.Equal(3003, sen.Remote);
            // Z axes and the Gyro Y pair are left zero in the frame, so a nonzero there would mean
            // an axis was read from the wrong pair.
            Assert.Equal(new long[] { -2047, 18, 0 }, sen.AccG);
            Assert.Equal(new long[] { -25535, 1234, 0 }, sen.Mag);
            Assert.Equal(new long[] { -15535, 0, 0 }, sen.Gyro);
        }

        [Fact]
        public void CheckSumsAddLengthAndDataButNotTheirOwnByte()
        {
            byte[] frame56 = SensorFrame();
            // The 31-byte frame is the first 31 bytes of the same data, so both checksums are
            // exercised on identical leading bytes.
            byte[] frame31 = frame56.Take(31).ToArray();

            AssertCheckSum(frame56, ALTINO.CheckSum56);
            AssertCheckSum(frame31, ALTINO.CheckSum31);
        }

        // (0번 + 1번 + 3번부터 끝까지) mod 256, 2번(체크섬 자리)은 빼고 더한다
        static void AssertCheckSum(byte[] frame, Func<byte[], byte> checkSum)
        {
            int expected = (frame[0] + frame[1] + frame.Skip(3).Sum(b => b)) % 256;

            Assert.Equal(expected, checkSum(frame));
            // Overwriting the checksum slot must not change the result, because that byte is
            // excluded from the sum.
            frame[2] = 0x5A;
            Assert.Equal(expected, checkSum(frame));
            // Raising the last byte by one must raise the checksum by one, wrapping at 256. This
            // changes the caller's array.
            frame[frame.Length - 1]++;
            Assert.Equal((expected + 1) % 256, checkSum(frame));
        }

        [Fact]
        public void SteerAngleCentresAndClamps()
        {
            // 530 is centre; 130 and 930 lie 400 either side and give the full 45 on each side;
            // 1000 and 0 are past those ends and clamp.
            Assert.Equal("C00", ALTINO.SteerAngle(530));
            Assert.Equal("L45", ALTINO.SteerAngle(130));
            Assert.Equal("R45", ALTINO.SteerAngle(930));
            Assert.Equal("R45", ALTINO.SteerAngle(1000));
            Assert.Equal("L45", ALTINO.SteerAngle(0));
        }

        [Fact]
        public void Convert2PhysicalInterpolatesAndHoldsTheEnds()
        {
            // 0 and 2000 fall outside the table and return its end values, 104 and -40, instead of
            // extrapolating.
            Assert.Equal(90, ALTINO.Convert2Physical(ALTINO.tIndex, ALTINO.phyTemp, 75));
            Assert.Equal(104, ALTINO.Convert2Physical(ALTINO.tIndex, ALTINO.phyTemp, 0));
            Assert.Equal(-40, ALTINO.Convert2Physical(ALTINO.tIndex, ALTINO.phyTemp, 2000));
        }
    }

    public class Form1Tests
    {
        /// <summary>
        /// Searches nested containers too; Single fails the test if the name is missing or matches
        /// more than one control.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void StartAndReloadFillThePortBox()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                ComboBox cBoxSerial = Find<ComboBox>(form, "cBoxSerial");
                Assert.Equal(SerialPort.GetPortNames(), cBoxSerial.DataSource);

                // Clearing the source first means the next assert can only pass if the reload
                // button binds the list again.
                cBoxSerial.DataSource = null;
                Find<Button>(form, "btnPortReload").PerformClick();
                Assert.Equal(SerialPort.GetPortNames(), cBoxSerial.DataSource);
            }
        }

        // 포트가 닫혀 있으므로 버튼 처리는 SendData 의 Write 에서 멈춘다: 그 전에 상자와 SendBufMain 을 채운다
        static void ClickToSend(Form form, string name)
        {
            // Assert.Throws matches the exact exception type, so a subclass or a different
            // exception fails the test.
            Assert.Throws<InvalidOperationException>(() => Find<Button>(form, name).PerformClick());
        }

        static byte[] SendBufMain(Form1 form)
        {
            // Returns the form's live buffer, so each call sees the bytes written by the latest
            // click.
            return (byte[])typeof(Form1).GetField("SendBufMain", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void SensorFrameShowsOnTheForm()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                ALTINO.AltinoSensor10 sen = ALTINO.aParseSensor56(AltinoTests.SensorFrame());

                // AltinoDataReceived 처럼 시리얼 스레드에서 부른다: UI 스레드가 포트를 닫느라 바빠도 기다리지 않아야 한다
                Thread serial = new Thread(() => typeof(Form1).GetMethod("UpdateAltinoSensor", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { sen }));
                // A background thread cannot keep the test process alive if the update hangs.
                serial.IsBackground = true;
                serial.Start();
                // Fails the test if the update blocks for more than five seconds.
                Assert.True(serial.Join(5000));
                // Pumps queued window messages so any update marshalled to the UI thread is
                // applied before the texts are read.
                Application.DoEvents();

                for (int i = 1; i <= 6; i++)
                    Assert.Equal((1000 + i).ToString(), Find<Button>(form, "btnTextIR" + i).Text);
                Assert.Equal("74", Find<Button>(form, "btnTextBatt").Text);
                Assert.Equal("930", Find<Button>(form, "btnTextSteerVal").Text);
                Assert.Equal("-2047", Find<Button>(form, "btnTextAccGX").Text);
                Assert.Equal("3002", Find<Button>(form, "btnTextTemp").Text);
            }
        }

        [Fact]
        public void SteerButtonsSendDirectionOrStepTheSteerValue()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                TextBox tBoxStreer = Find<TextBox>(form, "tBoxStreer");

                // With the starting mode, one right press puts 3 in the box, byte 5 = 3 and byte
                // 24 = 0.
                ClickToSend(form, "btnSteerRight");
                Assert.Equal("3", tBoxStreer.Text);
                Assert.Equal(new byte[] { 3, 0 }, new[] { SendBufMain(form)[5], SendBufMain(form)[24] });

                // In mode 1 two left presses go 3 → 1 → -1; byte 5 becomes 0x81, the high bit plus
                // magnitude 1, and byte 24 holds the mode.
                Find<TextBox>(form, "tBoxSteerMode").Text = "1";
                ClickToSend(form, "btnSteerLeft");
                ClickToSend(form, "btnSteerLeft");
                Assert.Equal("-1", tBoxStreer.Text);
                Assert.Equal(new byte[] { 0x81, 1 }, new[] { SendBufMain(form)[5], SendBufMain(form)[24] });

                ClickToSend(form, "btnSteerRight");
                Assert.Equal("1", tBoxStreer.Text);
                Assert.Equal(1, SendBufMain(form)[5]);
            }
        }

        [Fact]
        public void TextSendsTheFirstCharacterOrZeroWhenEmpty()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                TextBox tBoxDisplay = Find<TextBox>(form, "tBoxDisplay");

                ClickToSend(form, "btnText");
                // The starting display text begins with 'M', sent as 128 + 77 = 205.
                Assert.Equal(128 + 'M', SendBufMain(form)[12]);

                tBoxDisplay.Text = "";
                ClickToSend(form, "btnText");
                Assert.Equal(0, SendBufMain(form)[12]);
            }
        }
    }
}

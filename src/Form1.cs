/*
 * Drives a serial-connected vehicle from a Windows form and shows the sensor data it sends back.
 * Button handlers edit a shared 28-byte command buffer (SendBufMain) and pass it to SendData,
 * which frames bytes 5–24 with STX, length, checksum and ETX, writes the frame, logs it and shows
 * it in hex. Replies arrive on the serial port's event thread in AltinoDataReceived, which reads
 * one 56-byte frame, logs it, checks its framing and checksum, parses it with the ALTINO helpers
 * and posts the values to the form. A 10 ms timer resends the current buffer as a sensor request
 * while reading is toggled on. Every send needs the port opened first through btnPortOpen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Text;

namespace AltinoSerial
{
    public partial class Form1 : Form
    {
        public Form1()
        {

            InitializeComponent();
            // The tick handler adds timer.Interval to SensorInterval on every tick, so the value
            // typed in the Interval box is read as milliseconds.
            timerAltino.Tick += new EventHandler(timerAltino_Tick);
            timerAltino.Interval = 10; // Set to 10 ms.
            timerAltino.Start();
            // The name has the form "Log-yyyyMMdd-HHmmss.txt". It is a relative path, so the file
            // is created in the process's current directory.
            LogFileName = "Log"+ DateTime.Now.ToString("-yyyyMMdd-HHmmss") +".txt";

        }

        /// <summary>
        /// This holds the number of port names found at load or reload. btnPortOpen refuses to open
        /// anything while it is zero.
        /// </summary>
        int SerialPortNo = 0;
        public static string LogFileName;
        /// <summary>
        /// SendData runs on the UI thread and AltinoDataReceived runs on the serial event thread,
        /// and both append to the same log file; this lock keeps their writes from overlapping.
        /// </summary>
        static readonly object LogLock = new object();
        public const byte STX = 0x02; // Start Command
        public const byte ETX = 0x03; // End Command
        static string rTextParse = "";
        static string rBuffString = "";
        /// <summary>
        /// This is the raw read buffer. Only its first 56 bytes are copied into rBuffByte56 for
        /// display and parsing.
        /// </summary>
        static byte[] rByteAll = new byte[1024];
        static byte[] rBuffByte31 = new byte[31];
        static byte[] rBuffByte56 = new byte[56];

        /// <summary>
        /// This is the current command state. Most handlers take it by reference, so their edits
        /// carry into every later send, including the timer's sensor requests. ControlSpeed and
        /// btnStop replace it with a fresh zeroed array, which also clears any earlier steering,
        /// text, LED and sound bytes.
        /// </summary>
        byte[] SendBufMain = Enumerable.Repeat((byte)0, 28).ToArray();
        byte[] SenData56 = Enumerable.Repeat((byte)0, 56).ToArray();
        byte[] SenData31A = Enumerable.Repeat((byte)0, 31).ToArray();
        byte[] SenData31B = Enumerable.Repeat((byte)0, 31).ToArray();

        ALTINO.AltinoSensor01 altinoSen01 = new ALTINO.AltinoSensor01();
        ALTINO.AltinoSensor02 altinoSen02 = new ALTINO.AltinoSensor02();
        int SensorInterval = 0;
        bool fReadSensor = false;

        /// <summary>
        /// This parameterless delegate type lets UpdateAltinoSensor hand its block of label updates
        /// to BeginInvoke.
        /// </summary>
        private delegate void MyDelegate();

        private void Form1_Load(object sender, EventArgs e)
        {
            // The SerialPort is created here, not in the constructor, so AltinoSerial is null
            // until Load has run.
            this.AltinoSerial = new SerialPort();
            cBoxSerial.DataSource = SerialPort.GetPortNames();
            String[] portNames = SerialPort.GetPortNames();
            SerialPortNo = 0;
            foreach (String portName in portNames)
            {
                SerialPortNo++;
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(this.AltinoSerial.IsOpen)
            {
                // The handler is detached before Close, so no more DataReceived callbacks reach
                // controls that are being torn down.
                this.AltinoSerial.DataReceived -= AltinoDataReceived;
                this.AltinoSerial.Close();
            }

        }

        private void btnPortReload_Click(object sender, EventArgs e)
        {
            // DataSource must be cleared before Items.Clear, because WinForms throws if a bound
            // list's Items are changed.
            cBoxSerial.DataSource = null;
            cBoxSerial.Items.Clear();
            cBoxSerial.DataSource = SerialPort.GetPortNames();
            String[] portNames = SerialPort.GetPortNames();
            SerialPortNo = 0;
            foreach (String portName in portNames)
            {
                SerialPortNo++;
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btnPortOpen_Click(object sender, EventArgs e)
        {
            if (this.AltinoSerial.IsOpen)
            {
                this.AltinoSerial.Close();
            }

            if (SerialPortNo <= 0)
            {
                MessageBox.Show("열린 COM 포트가 없습니다.");
            }
            else if (!this.AltinoSerial.IsOpen)
            {

                // The port name is taken from whatever text the combo box shows, so a typed name
                // is also accepted.
                this.AltinoSerial.PortName = cBoxSerial.Text;
                this.AltinoSerial.BaudRate = 115200;
                this.AltinoSerial.DataBits = 8;
                this.AltinoSerial.StopBits = StopBits.One;
                this.AltinoSerial.Parity = Parity.None;
                this.AltinoSerial.DataReceived += new SerialDataReceivedEventHandler(AltinoDataReceived);
                // With this threshold the event fires once 31 or more bytes are buffered. The
                // handler still waits for 56 bytes and returns early until a later event finds
                // enough data.
                this.AltinoSerial.ReceivedBytesThreshold = 31;

                try
                {
                    this.AltinoSerial.Open();
                }
                catch (Exception)
                {
                    // If Open fails, only this message is shown and the port stays closed.
                    MessageBox.Show("COM 포트 Open 오류");
                }
            }
            else
            {
                MessageBox.Show("해당포트가 이미 열려 있습니다.");
            }
        }

        /// <summary>
        /// Speeds are sent as sign and magnitude in 16 bits: a negative value becomes 0x8000 plus
        /// its magnitude. For example, -220 gives 0x8000 + 220 = 0x80DC, so the high byte is 0x80
        /// and the low byte is 0xDC, while +220 gives 0x00 and 0xDC. Right speed goes to bytes 7–8
        /// and left speed to bytes 10–11. Text that is not a number, or lies outside the Int16
        /// range, makes Convert throw.
        /// </summary>
        void ControlSpeed()
        {
            byte[] SendBufMain02 = Enumerable.Repeat((byte)0, 28).ToArray();

            int tGoLeft = Convert.ToInt16(tBoxGoLeft.Text);
            int tGoRight = Convert.ToInt16(tBoxGoRight.Text);

            int backwardBegin = 0x8000; //Backward begin point
            int tGoRightCnv;
            int tGoLeftCnv;

            if (tGoLeft < 0) tGoLeftCnv = (backwardBegin - tGoLeft);
            else tGoLeftCnv = tGoLeft;

            if (tGoRight < 0) tGoRightCnv = (backwardBegin - tGoRight);
            else tGoRightCnv = tGoRight;

            SendBufMain02[6] = 0x00;   // Right High Byte
            SendBufMain02[9] = 0x00; // Left High Byte
            SendBufMain02[7] = (byte)(tGoRightCnv / 0x100); //Spd1OutL;
            SendBufMain02[8] = (byte)(tGoRightCnv % 0x100); //Spd2OutL;
            SendBufMain02[10] = (byte)(tGoLeftCnv / 0x100); // Spd3OutH;
            SendBufMain02[11] = (byte)(tGoLeftCnv % 0x100); //Spd4OutH;

            // The command code comes from tbCommand. Convert.ToByte throws when it is above 255 or
            // not numeric.
            SendData(SendBufMain02, Convert.ToByte(tbCommand.Text), 0);
            SendBufMain = SendBufMain02;
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            ControlSpeed();
        }

        private void btnSpeedInc_Click(object sender, EventArgs e)
        {
            int tGoLeft = Convert.ToInt16(tBoxGoLeft.Text);
            int tGoRight = Convert.ToInt16(tBoxGoRight.Text);
            int tSpeedStep = Convert.ToInt16(tBoxSpeedStep.Text);

            // Both wheels change by the same step: with 220 and a step of 10, both boxes become
            // 230. ControlSpeed then rebuilds and sends the buffer.
            tBoxGoLeft.Text = Convert.ToString(tGoLeft + tSpeedStep);
            tBoxGoRight.Text = Convert.ToString(tGoRight + tSpeedStep);

            ControlSpeed();
        }

        private void btnSpeedDec_Click(object sender, EventArgs e)
        {
            int tGoLeft = Convert.ToInt16(tBoxGoLeft.Text);
            int tGoRight = Convert.ToInt16(tBoxGoRight.Text);
            int tSpeedStep = Convert.ToInt16(tBoxSpeedStep.Text);

            tBoxGoLeft.Text = Convert.ToString(tGoLeft - tSpeedStep);
            tBoxGoRight.Text = Convert.ToString(tGoRight - tSpeedStep);

            ControlSpeed();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // An all-zero buffer sets both speeds to zero. It also clears steering, text, LED and
            // sound until they are sent again.
            byte[] SendBufMain02 = Enumerable.Repeat((byte)0, 28).ToArray();
            SendBufMain = SendBufMain02;
            SendData(SendBufMain02, Convert.ToByte(tbCommand.Text), 0);
        }

        private void btnSteer_Click(object sender, EventArgs e)
        {
            byte[] SendBufMain02 = SendBufMain;

            int tSteerOutL = Convert.ToInt16(tBoxStreer.Text);

            if (tSteerOutL > 127) tSteerOutL = 127;
            if (tSteerOutL < -127) tSteerOutL = -127;
            // The value is clamped to ±127 and negatives are encoded as 0x80 plus the magnitude,
            // so -5 is sent as 0x85. The result always fits in a byte.
            if (tSteerOutL < 0) tSteerOutL = 0x80 - tSteerOutL;

            SendBufMain02[5] = Convert.ToByte(tSteerOutL);
            SendBufMain02[24] = 0x00; // Control Mode 0 : Direcrtion MODE
            SendBufMain02[25] = 0x00;   // Control Mode 0 : Direcrtion MODE

            SendData(SendBufMain02, Convert.ToByte(tbCommand.Text), 0);

        }

        private void btnSteerLeft_Click(object sender, EventArgs e)
        {
            byte steerMode = Convert.ToByte(tBoxSteerMode.Text);
            SendSteer(steerMode, 0x01);
        }

        private void btnSteerCenter_Click(object sender, EventArgs e)
        {
            byte[] SendBufMain02 = SendBufMain;
            // The value 2 is the centre code in direction mode 0, matching the 1 (left) and 3
            // (right) codes passed to SendSteer.
            SendBufMain02[5] = 0x02;
            SendBufMain02[24] = 0x00; // Control Mode 0 : Direcrtion MODE
            SendBufMain02[25] = 0x00;   // Control Mode 0 : Direcrtion MODE

            SendData(SendBufMain02, Convert.ToByte(tbCommand.Text), 0);
            tBoxStreer.Text = Convert.ToString(2);
        }

        private void btnSteerRight_Click(object sender, EventArgs e)
        {
            byte steerMode = Convert.ToByte(tBoxSteerMode.Text);
            SendSteer(steerMode, 0x03);
        }

        /// <summary>
        /// In mode 0, byte 5 carries the raw direction code and the steer box shows that code. In
        /// any other mode, the step is subtracted for left or added for right to the box's current
        /// value, then clamped and encoded. For example, box 1, step 2 and Left give -1, which is
        /// sent as 0x81. The mode itself goes to byte 24.
        /// </summary>
        void SendSteer(byte SteerMode, byte Direction)
        {
            byte[] SendBufMain02 = SendBufMain;

            int tSteerOutL = 0;

            if (SteerMode != 0x00)
            {
                int tStep = Convert.ToByte(tBoxSteerStep.Text);
                if (Direction == 0x01) tStep = -tStep;
                tSteerOutL = Convert.ToInt16(tBoxStreer.Text) + tStep;
                if (tSteerOutL > 127) tSteerOutL = 127;
                if (tSteerOutL < -127) tSteerOutL = -127;
                // The box keeps the signed value, before the 0x80 encoding, so repeated presses
                // keep stepping from the real position.
                tBoxStreer.Text = Convert.ToString(tSteerOutL);
                if (tSteerOutL < 0) tSteerOutL = 0x80 - tSteerOutL;
            }


            if (SteerMode == 0x00)
                SendBufMain02[5] = Direction;
            else
                SendBufMain02[5] = (byte)tSteerOutL;

            if (SteerMode == 0x00) tBoxStreer.Text = Convert.ToString(Direction);
            SendBufMain02[24] = SteerMode;   // Control Mode 0 : Direcrtion MODE
            SendBufMain02[25] = 0x00;   // Control Mode 0 : Direcrtion MODE

            SendData(SendBufMain02, Convert.ToByte(tbCommand.Text), 0);
        }

        private void btnText_Click(object sender, EventArgs e)
        {
            byte[] b_tText = Encoding.ASCII.GetBytes(tBoxDisplay.Text);

            // Only the first character is used, with bit 7 flipped. 'M' (77) becomes 205, 205
            // would become 77, an empty box gives 0, and exactly 128 stays 128. ASCII encoding
            // turns non-ASCII characters into '?'.
            int tText = b_tText.Length > 0 ? b_tText[0] : 0;
            if (tText > 128) tText = tText - 128;
            else if ((tText > 0) && (tText < 128))
                tText = 128 + tText;

            byte[] SendBufMain02 = SendBufMain;
            SendBufMain02[12] = Convert.ToByte(tText);

            SendData(SendBufMain02, Convert.ToByte(tbCommand.Text), 0);
        }

        private void btnLED_Click(object sender, EventArgs e)
        {
            byte[] SendBufMain02 = SendBufMain;
            // Byte 12 is also the text byte written by btnText, so sending LEDs clears the text.
            SendBufMain02[12] = 0x00; //fixed
            // Convert with base 16 accepts an optional "0x" prefix, so the default "0xFF" parses
            // as 255. Larger values are truncated by the byte cast.
            SendBufMain02[13] = (byte)(Convert.ToInt32(tBoxLED0.Text, 16));
            SendBufMain02[14] = (byte)(Convert.ToInt32(tBoxLED1.Text, 16));
            SendBufMain02[15] = (byte)(Convert.ToInt32(tBoxLED2.Text, 16));
            SendBufMain02[16] = (byte)(Convert.ToInt32(tBoxLED3.Text, 16));
            SendBufMain02[17] = (byte)(Convert.ToInt32(tBoxLED4.Text, 16));
            SendBufMain02[18] = (byte)(Convert.ToInt32(tBoxLED5.Text, 16));
            SendBufMain02[19] = (byte)(Convert.ToInt32(tBoxLED6.Text, 16));
            SendBufMain02[20] = (byte)(Convert.ToInt32(tBoxLED7.Text, 16));

            SendData(SendBufMain02, Convert.ToByte(tbCommand.Text), 0);
        }

        private void btnLEDOff_Click(object sender, EventArgs e)
        {
            byte[] SendBufMain02 = SendBufMain;
            // This zeroes the text byte (12) together with the eight LED bytes (13–20).
            for (int i = 12; i <= 20; i++)
                SendBufMain02[i] = 0x00;

            SendData(SendBufMain02, Convert.ToByte(tbCommand.Text), 0);
        }

        private void btnSound_Click(object sender, EventArgs e)
        {
            byte[] SendBufMain02 = SendBufMain;
            SendBufMain02[22] = Convert.ToByte(tBoxSound.Text);

            SendData(SendBufMain02, Convert.ToByte(tbCommand.Text), 0);
        }




        /// <summary>
        /// The frame layout is: 0 STX, 1 length 28, 2 checksum, 3 source ID 1, 4 command code, 5–24
        /// taken from the buffer, 26 0xFF, 27 ETX. Buffer indices outside 5–24 are not sent.
        /// </summary>
        public void SendData(byte[] Sendbuf1, byte SendCommand, byte option)
        {
            byte[] SendFrame;
            SendFrame = Enumerable.Repeat((byte)0, 28).ToArray();

            SendFrame[0] = STX; //Start
            SendFrame[1] = 28; // Length

            SendFrame[3] = 1; // Source ID
            SendFrame[4] = SendCommand; // Command Code

            for (int i = 5; i < 25; i++) //Data Samples
            {
                SendFrame[i] = Sendbuf1[i];
            }

            // Bit 0 of byte 21 is always set in the frame, whatever the buffer holds.
            SendFrame[21] = (byte)(Sendbuf1[21] | 0x01); //making Buzzer Enabled

            SendFrame[26] = 0x00FF;
            SendFrame[27] = ETX; //End

            // The checksum is byte 1 plus bytes 3 to 27, modulo 256; STX and the checksum slot
            // itself are left out. For an all-zero buffer with command 10: 28 + 1 + 10 + 1 + 255 +
            // 3 = 298, and 298 mod 256 = 42.
            int checkSum = 0;
            int length = 27; //Length + 1

            checkSum += SendFrame[1]; //Length
            for (int i = 3; i <= length; i++)
            {
                checkSum += SendFrame[i]; //Source ID부터
            }
            checkSum = checkSum % 256;
            SendFrame[2] = (byte)checkSum;

            // Write throws if the port is closed, and in that case nothing is logged or displayed.
            this.AltinoSerial.Write(SendFrame, 0, SendFrame.Length);

            rBuffString = BitConverter.ToString(SendFrame).Replace("-", " ");
            lock (LogLock)
            {
                using (StreamWriter sw = new StreamWriter(LogFileName, true))
                {
                    sw.WriteLine("Send: " + rBuffString);
                }
            }

            // The label is set directly, so SendData must run on the UI thread. The button
            // handlers and the WinForms timer both do.
            btnTextSend.Text = "Command: " + rBuffString;
        }

        private void timerAltino_Tick(object sender, EventArgs e)
        {
            if (!this.AltinoSerial.IsOpen) return;

            SensorInterval += timerAltino.Interval;
            short tInterval;
            // With the default of 250, a request is sent about every 25 ticks. If the box does not
            // parse, SensorInterval keeps growing, and the first tick after a valid value appears
            // sends at once.
            if (Int16.TryParse(tBoxInterval.Text, out tInterval) && SensorInterval >= tInterval)
            {
                SensorInterval = 0;
                aSendSensorCommand(10);
            }

        }

        /// <summary>
        /// This busy-waits for MS milliseconds while pumping UI messages through DoEvents. It then
        /// returns the time at which the wait ended.
        /// </summary>
        private static DateTime Delay(int MS)
        {
            DateTime ThisMoment = DateTime.Now;
            TimeSpan duration = new TimeSpan(0, 0, 0, 0, MS);
            DateTime AfterWards = ThisMoment.Add(duration);

            while (AfterWards >= ThisMoment)
            {
                System.Windows.Forms.Application.DoEvents();
                ThisMoment = DateTime.Now;
            }

            return DateTime.Now;
        }

        private void ReadSerialPort()
        {

            // 받은 데이타가 31bytes 이상일 경우에만 처리.
            if (this.AltinoSerial.BytesToRead < 31) return;
            if (!this.AltinoSerial.BaseStream.CanRead) return;

            // 읽은 길이를 리턴 받으면 실제 데이타를 읽을 수 있다.
            int intBytesToRead = this.AltinoSerial.BytesToRead;
            // Everything buffered is read at once into rByteAll, but only the first 56 bytes are
            // copied out.
            this.AltinoSerial.BaseStream.Read(rByteAll, 0, intBytesToRead);

            for (int i = 0; i < 56; i ++) rBuffByte56[i] = rByteAll[i];

            rBuffString = BitConverter.ToString(rBuffByte56).Replace("-", " ");

            int iIdxCR;
            string temp = "";

            // The loop strips rTextParse line by line. Text before a newline goes into temp and is
            // removed, the leading newline is dropped on the next pass, and the loop stops when no
            // newline remains.
            do
            {
                // CR 로 끝나는가 체크한다. 
                iIdxCR = rTextParse.IndexOf("\n");

                if (iIdxCR == 0)
                {
                    rTextParse = rTextParse.Remove(0, 1);
                }
                else if (iIdxCR > 0)//CR 로 끝나있는것만 추출한다. 
                {
                    temp = rTextParse.Substring(0, iIdxCR);
                    rTextParse = rTextParse.Remove(0, iIdxCR);
                }
            } while (iIdxCR >= 0);
        }

        /// <summary>
        /// This runs on a thread-pool thread raised by SerialPort, not on the UI thread. Any bytes
        /// beyond the 56 read here stay buffered for a later event.
        /// </summary>
        private void AltinoDataReceived(object sender, SerialDataReceivedEventArgs e)
        {

            // 받은 데이타가 56bytes 이상일 경우에만 처리.
            if (this.AltinoSerial.BytesToRead < 56) return;
            if (!this.AltinoSerial.BaseStream.CanRead) return;

            // 읽은 길이를 리턴 받으면 실제 데이타를 읽을 수 있다.
            int intBytesToRead = 0;
            while (intBytesToRead < 56) intBytesToRead += this.AltinoSerial.BaseStream.Read(rByteAll, intBytesToRead, 56 - intBytesToRead);

            // 56 Bytes만 읽긔
            for (int i = 0; i < 56; i++) rBuffByte56[i] = rByteAll[i];

            rBuffString = BitConverter.ToString(rBuffByte56).Replace("-", " ");


            lock (LogLock)
            {
                using (StreamWriter sw = new StreamWriter(LogFileName, true))
                {
                    sw.WriteLine("Recv: " + rBuffString);
                }
            }

            // Thread 의 보호가 없기떄문에 btnTextRecv 변수(입출력)을 공유하기 어렵다.
            if (btnTextRecv.InvokeRequired)
            {
                // The string is copied to a local because rBuffString is static and may be
                // overwritten by SendData before the posted delegate runs.
                string tRecv = rBuffString;
                btnTextRecv.BeginInvoke(new MethodInvoker(delegate {
                    btnTextRecv.Text = "Altino: " + tRecv;
                }));
            }
            else
            {
                btnTextRecv.Text = rBuffString;
            }

            // Validation happens after logging and display, so malformed frames still appear in
            // the log and on the label but are never parsed.
            if (!(rBuffByte56[0] == STX && rBuffByte56[55] == ETX)) return; //check STX and ETX
            if (!(rBuffByte56[1] == 56)) return;
            // The checksum is computed by ALTINO.CheckSum56 and compared with byte 2, the same
            // position SendData uses for its own checksum.
            if (!(ALTINO.CheckSum56(rBuffByte56) == rBuffByte56[2])) return;

            ALTINO.AltinoSensor10 altinoSen10 = ALTINO.aParseSensor56(rBuffByte56);

            UpdateAltinoSensor(altinoSen10);

        }

        private void UpdateAltinoSensor(ALTINO.AltinoSensor10 _altinoSen10)
        {
            MyDelegate myDelegate = () =>
            {
                btnTextIR1.Text = _altinoSen10.IR[0].ToString();
                btnTextIR2.Text = _altinoSen10.IR[1].ToString();
                btnTextIR3.Text = _altinoSen10.IR[2].ToString();
                btnTextIR4.Text = _altinoSen10.IR[3].ToString();
                btnTextIR5.Text = _altinoSen10.IR[4].ToString();
                btnTextIR6.Text = _altinoSen10.IR[5].ToString();

                btnTextGyroX.Text = _altinoSen10.Gyro[0].ToString();
                btnTextGyroY.Text = _altinoSen10.Gyro[1].ToString();
                btnTextGyroZ.Text = _altinoSen10.Gyro[2].ToString();

                btnTextAccGX.Text = _altinoSen10.AccG[0].ToString();
                btnTextAccGY.Text = _altinoSen10.AccG[1].ToString();
                btnTextAccGZ.Text = _altinoSen10.AccG[2].ToString();

                btnTextMagX.Text = _altinoSen10.Mag[0].ToString();
                btnTextMagY.Text = _altinoSen10.Mag[1].ToString();
                btnTextMagZ.Text = _altinoSen10.Mag[2].ToString();

                btnTextCDS.Text = _altinoSen10.CDS.ToString();
                btnTextBatt.Text = _altinoSen10.Batt.ToString();

                btnTextSteerTQ.Text = _altinoSen10.SteerMoTQ.ToString();
                btnTextSteerVal.Text = _altinoSen10.SteerVal.ToString();
                btnTextMotoTQR.Text = _altinoSen10.MoTQR.ToString();
                btnTextMotoTQL.Text = _altinoSen10.MoTQL.ToString();

                btnTextTemp.Text = _altinoSen10.Temp.ToString();
                btnTextMTemp.Text = _altinoSen10.MTemp.ToString();
            };

            // BeginInvoke posts the block to the UI thread and returns without waiting. The parsed
            // object is captured by the lambda, so it stays alive until the block runs.
            this.BeginInvoke(myDelegate);

        }

        void aSendSensorCommand(int command)
        {
            if (!fReadSensor) return;

            // Code 10 is sent with the current SendBufMain, so each poll also repeats the latest
            // speed, steering, LED and sound bytes.
            SendData(SendBufMain, 10, 0);

        }

        private void btnReadSensor_Click(object sender, EventArgs e)
        {
            fReadSensor = !fReadSensor;
            if (fReadSensor)
                btnReadSensor.Text = "Stop Reading";
            else
                btnReadSensor.Text = "Read Sensor";

            // Turning reading on sends one request at once instead of waiting for the timer;
            // turning it off sends nothing, because the flag is now false. The port must be open,
            // or SendData's Write throws.
            aSendSensorCommand(10);
        }

        private void btnPortClose_Click(object sender, EventArgs e)
        {
            if (this.AltinoSerial.IsOpen)
            {
                // As when the form closes, the handler is removed before Close. A later Open
                // attaches it again.
                this.AltinoSerial.DataReceived -= AltinoDataReceived;
                this.AltinoSerial.Close();
            }
        }
    }
}

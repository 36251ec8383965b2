/*
 * Static helpers for a serial link that decode raw frame bytes into readable values.
 * aParseSensor56 unpacks a 56-byte sensor frame into an AltinoSensor10. CheckSum56 and CheckSum31
 * compute a one-byte sum over a frame. SteerAngle turns a raw steering reading into an "L", "R" or
 * "C00" text. Convert2Physical maps a raw reading to a physical value through one of the paired
 * lookup tables, which the caller passes in; none of the shown methods call one another.
 */
using System.Windows.Forms;
using System.IO.Ports;
using System.Diagnostics; // 프로세스

namespace AltinoSerial
{
    internal class ALTINO
    {
        // 9/24-OO 수정
        // 지프사용설명서(24p)/지프코드설명서(2p)/0도(530)/최대(930)90도(R45)/최소(130)-90도(L45) 400/45=8.8888888889
        static public string SteerAngle(long SteerVal)
        {
            long SteerVal1 = 0;
            long SteerDeg = 530;
            // Only the exact centre value 530 gives "C00", and inputs outside 130..930 are clamped
            // first.
            if (SteerVal == SteerDeg) return "C00"; // 중앙정렬(동그라미)
            if (SteerVal > 930) SteerVal = 930;
            if (SteerVal < 130) SteerVal = 130;

            // Integer division truncates toward zero. For example, 730 gives (530-730)*45/400 =
            // -22, so the result is "R22", and 130 gives "L45". A value near the centre, such as
            // 531, gives 0 and returns "R0" rather than "C00".
            SteerVal1 = ((SteerDeg - SteerVal) * 45) / 400;
            if (SteerVal1 > 0) return "L" + SteerVal1.ToString();
            return "R" + (SteerVal1 * -1).ToString();
        }

        /// <summary>
        /// Each field is a big-endian 16-bit value (high byte * 256 + low byte) at a fixed offset,
        /// so the frame needs at least 53 bytes. MTemp is not set here and stays 0.
        /// </summary>
        static public AltinoSensor10 aParseSensor56(byte[] senData56)
        {
            AltinoSensor10 Sen = new AltinoSensor10();
            Sen.IR[0] = senData56[7] * 256 + senData56[8];
            Sen.IR[1] = senData56[9] * 256 + senData56[10];
            Sen.IR[2] = senData56[11] * 256 + senData56[12];
            Sen.IR[3] = senData56[13] * 256 + senData56[14];
            Sen.IR[4] = senData56[15] * 256 + senData56[16];
            Sen.IR[5] = senData56[17] * 256 + senData56[18];
            Sen.MoTQR = senData56[19] * 256 + senData56[20];
            Sen.MoTQL = senData56[21] * 256 + senData56[22];
            Sen.Temp = senData56[49] * 256 + senData56[50];
            Sen.CDS = senData56[43] * 256 + senData56[44];
            Sen.AccG[0] = senData56[25] * 256 + senData56[26];
            Sen.AccG[1] = senData56[27] * 256 + senData56[28];
            Sen.AccG[2] = senData56[29] * 256 + senData56[30];
            {
                // Dividing by 16 drops the low 4 bits, which leaves a 12-bit value of 0..4095.
                // Values above 2048 become negative: raw 65520 gives 4095, and 4095 - 4096 = -1.
                long AccGTemp = 0;

                // ***** 가속도 센서-12 비트 필요 공식-수정-1***************************************************
                AccGTemp = Sen.AccG[0] / 16;
                Sen.AccG[0] = AccGTemp;
                if (AccGTemp > 2048)
                    Sen.AccG[0] = Sen.AccG[0] - 4096;

                AccGTemp = Sen.AccG[1] / 16;
                Sen.AccG[1] = AccGTemp;
                if (AccGTemp > 2048) Sen.AccG[1] = Sen.AccG[1] - 4096;

                AccGTemp = Sen.AccG[2] / 16;
                Sen.AccG[2] = AccGTemp;
                if (AccGTemp > 2048) Sen.AccG[2] = Sen.AccG[2] - 4096;
                // ***** 가속도 센서-12 비트 필요 공식-수정-2테스트***************************************************
            }
            Sen.Mag[0] = senData56[31] * 256 + senData56[32];
            Sen.Mag[1] = senData56[33] * 256 + senData56[34];
            Sen.Mag[2] = senData56[35] * 256 + senData56[36];
            Sen.SteerVal = senData56[45] * 256 + senData56[46];
            Sen.SteerMoTQ = senData56[23] * 256 + senData56[24];
            Sen.Batt = senData56[47] * 256 + senData56[48];
            Sen.Remote = senData56[51] * 256 + senData56[52];
            Sen.Gyro[0] = senData56[37] * 256 + senData56[38];
            Sen.Gyro[1] = senData56[39] * 256 + senData56[40];
            Sen.Gyro[2] = senData56[41] * 256 + senData56[42];

            if (Sen.AccG[0] > 32768) Sen.AccG[0] = Sen.AccG[0] - 65535; // -O
            if (Sen.AccG[1] > 32768) Sen.AccG[1] = Sen.AccG[1] - 65535; // +Y
            if (Sen.AccG[2] > 32768) Sen.AccG[2] = Sen.AccG[2] - 65535; // +Z

            // Magnetometer and gyro words above 32768 are moved into the negative range.
            if (Sen.Mag[0] > 32768) Sen.Mag[0] = Sen.Mag[0] - 65535; // -
            if (Sen.Mag[1] > 32768) Sen.Mag[1] = Sen.Mag[1] - 65535; // +
            if (Sen.Mag[2] > 32768) Sen.Mag[2] = Sen.Mag[2] - 65535; // +

            if (Sen.Gyro[0] > 32768) Sen.Gyro[0] = Sen.Gyro[0] - 65535;
            if (Sen.Gyro[1] > 32768) Sen.Gyro[1] = Sen.Gyro[1] - 65535;
            if (Sen.Gyro[2] > 32768) Sen.Gyro[2] = Sen.Gyro[2] - 65535;

            return Sen;
        }

        /// <summary>
        /// Adds bytes 0, 1 and 3..55, skipping index 2. Byte addition wraps modulo 256 in the
        /// default unchecked context, so the result is the low byte of the sum. The array must hold
        /// at least 56 bytes.
        /// </summary>
        static public byte CheckSum56(byte[] rx_d56)
        {
            byte temp = 0;
            temp = rx_d56[0];
            temp += rx_d56[1];
            for (int i = 3; i < 56; i++) temp += rx_d56[i];
            temp = (byte)(temp % 256);
            return temp;
        }


        /// <summary>
        /// Same scheme as CheckSum56 over bytes 0, 1 and 3..30, so it needs at least 31 bytes.
        /// </summary>
        static public byte CheckSum31(byte[] rx_d31)
        {
            byte temp = 0;
            temp = rx_d31[0];
            temp += rx_d31[1];
            for (int i = 3; i < 31; i++) temp += rx_d31[i];
            temp = (byte)(temp % 256);
            return temp;
        }


        // 2014/9/24 추가 - 센서 배열 변환 함수
        static public int[] tIndex = new int[] { 0, 50, 100, 150, 200, 250, 300, 350, 400, 450, 500, 550, 600, 650, 700, 750, 800, 850, 900, 950, 1024 };
        /// <summary>
        /// Pairs with tIndex by position, so both arrays must keep the same length. The physical
        /// value falls as the raw index rises.
        /// </summary>
        static public int[] phyTemp = new int[] { 104, 95, 86, 77, 68, 60, 51, 44, 36, 30, 25, 21, 17, 11, 2, -6, -14, -21, -28, -35, -40 };

        /// <summary>
        /// Index/value pair for IR readings, with 5 points each. The raw indices must stay
        /// ascending for Convert2Physical.
        /// </summary>
        static public int[] IRindex = new int[] {  40,  70, 120,  250,  950};
        static public int[] phyIR = new int[] { 150,  70,  50,   30,   10};

        /// <summary>
        /// Raw values above the last index return the last value, and values at or below the first
        /// index return the first value. Otherwise the loop stops at the first index that is &gt;=
        /// the input, and because the input is above tNdx[0], i is at least 1. Empty arrays throw.
        /// </summary>
        static public long Convert2Physical(int[] tNdx, int[] PhyVal, long Val2Find)
        {
            int i = 0;
            if (Val2Find > tNdx[tNdx.Length - 1]) return PhyVal[tNdx.Length - 1];
            else if (Val2Find <= tNdx[0]) return PhyVal[0];

            while ((i < tNdx.Length) && (Val2Find > tNdx[i])) i++;

            // With the temperature tables, an input of 75 stops at i=2, so x1=50, x2=100, y1=95
            // and y2=86. That gives 95 + 0.5*(-9) = 90.5.
            double x1 = tNdx[i - 1];
            double x2 = tNdx[i];
            double y1 = PhyVal[i - 1];
            double y2 = PhyVal[i];
            double find = y1 + ((Val2Find - x1) / (x2 - x1)) * (y2 - y1);
            // The cast truncates toward zero, so 90.5 becomes 90.
            return (long)find;
        }

        public class AltinoSensor01
        {
            public long MoTQR;			//01-02 오른쪽 모터 쓰로틀 위치        
            public long MoTQL;			//03-04 왼쪽 모터 쓰로틀 위치
            public long Temp;			//13-14 온도센서 10진수Hex to Dec
            public long CDS;			//19-20 채광센서
            public long Remote;			//21-22 리모콘신호
            public long[] IR = new long[6];	// 05-16IR센서 IR[0]~IR[5]로 읽음
        }

        public class AltinoSensor02
        {
            public long SteerVar;		// 21-22
            public long SteerMoTQ;		// 01-02
            public long Batt;			// 13-14 배터리 잔여량, 0.1 V단위 10진수 Hex to Dec
            public long MTemp;			//11-12 꼬리 모터 온도
            public long[] AccG = new long[3];	//05-07-09		// 가속도-12비트 수정-수신-1
            public long[] Mag = new long[3];	// 15-17-19
        }

        /// <summary>
        /// Holds the values filled in by aParseSensor56. AccG, Mag and Gyro hold X, Y, Z in index
        /// order.
        /// </summary>
        public class AltinoSensor10
        {
            public long MoTQR;			//01-02 오른쪽 모터 쓰로틀 위치        
            public long MoTQL;			//03-04 왼쪽 모터 쓰로틀 위치
            public long SteerMoTQ;
            public long CDS;			//19-20 채광센서
            public long SteerVal;
            public long Batt;			// 45-46
            public long Temp;			//13-14 온도센서 10진수Hex to Dec
            public long Remote;			//21-22 리모콘신호
            public long MTemp;		//11-12 꼬리 모터 온도
            public long[] IR = new long[6];	// 05-16IR센서 IR[0]~IR[5]로 읽음
            public long[] AccG = new long[3];	//05-07-09		// 가속도-12비트 수정-수신-1
            public long[] Mag = new long[3];	// 15-17-19		// 15비트 지자기 센서로 변경
            public long[] Gyro = new long[3];
        }
    }
}

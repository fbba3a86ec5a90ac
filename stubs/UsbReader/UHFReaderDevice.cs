// Stand-in for the USB UHF card issuer: the device and its USB link, which cannot be had here.
// It keeps the reader's state in memory (configuration with factory defaults, firmware version,
// one tag in its field, a firmware image being received), parses each frame that ProtocolHelper
// writes, checks its CRC and the access password, does the work and queues the answer.
// Frame: Len Adr Cmd Data... CRC-L CRC-H; answer: Len Adr Cmd Status Data... CRC-L CRC-H.
using System;
using System.Collections.Generic;

namespace UsbReader
{
    public static class UHFReaderDevice
    {
        public const byte STATUS_OK = 0x00;
        public const byte STATUS_BAD_FRAME = 0x01;
        public const byte STATUS_UNKNOWN_COMMAND = 0x02;
        public const byte STATUS_WRONG_PASSWORD = 0x03;
        public const byte STATUS_BAD_PARAMETER = 0x04;
        public const byte STATUS_UPGRADE_FAILED = 0x05;

        /// <summary>
        /// Whether the reader is plugged in; only a test sets it.
        /// </summary>
        public static bool Plugged = true;
        /// <summary>
        /// The RF module this reader is built with (0 standard, 1 M610); only a test sets it.
        /// </summary>
        public static byte RFModule = 0;

        private const byte ADDRESS = 0x00;
        private static readonly byte[] DEFAULT_CONFIG = { 30, 0xC8, 0xC5, 0x0D, 0x00, 0xA8, 0x26, 0x0E, 0x00, 0, 0, 12 };

        private static readonly object mLock = new object();
        private static readonly Queue<byte[]> mAnswers = new Queue<byte[]>();
        private static bool mOpen;
        private static byte[] mConfig = (byte[])DEFAULT_CONFIG.Clone();
        private static byte[] mFirmwareVersion = { 2, 7 };
        private static byte[] mEpc = { 0x30, 0x08, 0x33, 0xB2, 0xDD, 0xD9, 0x01, 0x40, 0x00, 0x00, 0x00, 0x01 };
        private static byte[] mTid = { 0xE2, 0x80, 0x11, 0x05, 0x20, 0x00, 0x7A, 0x5B, 0x3C, 0x2D, 0x1E, 0x0F };
        private static byte[] mUser = new byte[64];
        private static byte[] mAccessPassword = new byte[4];
        private static byte[] mImage;
        private static int mImageLength;
        private static int mImageReceived;

        /// <summary>
        /// Opens the device with this index: 0 when it is found, -1 otherwise.
        /// </summary>
        public static int Open(int index)
        {
            lock (mLock)
            {
                mOpen = Plugged && index == 0;
                mAnswers.Clear();
                return mOpen ? 0 : -1;
            }
        }

        public static void Close()
        {
            lock (mLock)
            {
                mOpen = false;
                mAnswers.Clear();
            }
        }

        /// <summary>
        /// Sends one frame to the reader; false when the device is not open.
        /// </summary>
        public static bool Write(byte[] frame)
        {
            lock (mLock)
            {
                if (!mOpen)
                {
                    return false;
                }
                byte[] answer = Handle(frame);
                if (answer != null)
                {
                    mAnswers.Enqueue(answer);
                }
                return true;
            }
        }

        /// <summary>
        /// The next answer of the reader, or null when none came within the timeout.
        /// </summary>
        public static byte[] Read(int timeout)
        {
            lock (mLock)
            {
                return mOpen && mAnswers.Count > 0 ? mAnswers.Dequeue() : null;
            }
        }

        public static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0x8408) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }

        private static byte[] Handle(byte[] frame)
        {
            if (frame.Length < 5 || frame[0] != frame.Length - 1)
            {
                return Answer(frame.Length > 2 ? frame[2] : (byte)0, STATUS_BAD_FRAME, null);
            }
            byte cmd = frame[2];
            if (Crc16(frame, frame.Length - 2) != (frame[frame.Length - 2] | frame[frame.Length - 1] << 8))
            {
                return Answer(cmd, STATUS_BAD_FRAME, null);
            }
            if (frame[1] != ADDRESS && frame[1] != 0xFF)
            {
                return null;
            }
            byte[] data = new byte[frame.Length - 5];
            Array.Copy(frame, 3, data, 0, data.Length);
            switch (cmd)
            {
                case 0x21:
                    return Answer(cmd, STATUS_OK, mFirmwareVersion);
                case 0x22:
                    return Answer(cmd, STATUS_OK, Concat(new byte[] { RFModule }, mConfig));
                case 0x23:
                    if (data.Length != 13)
                    {
                        return Answer(cmd, STATUS_BAD_PARAMETER, null);
                    }
                    Array.Copy(data, 1, mConfig, 0, 12);
                    return Answer(cmd, STATUS_OK, null);
                case 0x24:
                    mConfig = (byte[])DEFAULT_CONFIG.Clone();
                    return Answer(cmd, STATUS_OK, null);
                case 0x02:
                case 0x03:
                    return Memory(cmd, data);
                case 0x30:
                case 0x31:
                case 0x32:
                    return Upgrade(cmd, data);
                default:
                    return Answer(cmd, STATUS_UNKNOWN_COMMAND, null);
            }
        }

        /// <summary>
        /// Read (0x02) or write (0x03): bank (1 EPC, 2 TID, 3 USER), password (4), start byte,
        /// length, and for a write the data.
        /// </summary>
        private static byte[] Memory(byte cmd, byte[] data)
        {
            if (data.Length < 7)
            {
                return Answer(cmd, STATUS_BAD_PARAMETER, null);
            }
            byte[] bank = data[0] == 1 ? mEpc : data[0] == 2 ? mTid : data[0] == 3 ? mUser : null;
            int start = data[5];
            int length = data[6];
            if (bank == null || length == 0 || start + length > bank.Length
                || (cmd == 0x03 && (bank == mTid || data.Length != 7 + length)))
            {
                return Answer(cmd, STATUS_BAD_PARAMETER, null);
            }
            for (int i = 0; i < 4; i++)
            {
                if (data[1 + i] != mAccessPassword[i])
                {
                    return Answer(cmd, STATUS_WRONG_PASSWORD, null);
                }
            }
            if (cmd == 0x03)
            {
                Array.Copy(data, 7, bank, start, length);
                return Answer(cmd, STATUS_OK, null);
            }
            byte[] read = new byte[length];
            Array.Copy(bank, start, read, 0, length);
            return Answer(cmd, STATUS_OK, read);
        }

        /// <summary>
        /// Begin (0x30, image length), data (0x31, offset and bytes), end (0x32, the image's
        /// checksum, the 32-bit sum of its bytes); all numbers little-endian.
        /// </summary>
        private static byte[] Upgrade(byte cmd, byte[] data)
        {
            if (cmd == 0x30 && data.Length == 4)
            {
                mImageLength = BitConverter.ToInt32(data, 0);
                mImage = new byte[Math.Max(mImageLength, 0)];
                mImageReceived = 0;
                return Answer(cmd, STATUS_OK, null);
            }
            if (cmd == 0x31 && mImage != null && data.Length > 4)
            {
                int offset = BitConverter.ToInt32(data, 0);
                if (offset == mImageReceived && offset + data.Length - 4 <= mImage.Length)
                {
                    Array.Copy(data, 4, mImage, offset, data.Length - 4);
                    mImageReceived += data.Length - 4;
                    return Answer(cmd, STATUS_OK, null);
                }
            }
            if (cmd == 0x32 && mImage != null && data.Length == 4)
            {
                uint sum = 0;
                foreach (byte b in mImage)
                {
                    sum += b;
                }
                bool complete = mImageLength > 0 && mImageReceived == mImageLength && sum == BitConverter.ToUInt32(data, 0);
                mImage = null;
                return Answer(cmd, complete ? STATUS_OK : STATUS_UPGRADE_FAILED, null);
            }
            mImage = null;
            return Answer(cmd, STATUS_UPGRADE_FAILED, null);
        }

        private static byte[] Answer(byte cmd, byte status, byte[] data)
        {
            byte[] body = Concat(new byte[] { 0, ADDRESS, cmd, status }, data ?? new byte[0]);
            byte[] answer = Concat(body, new byte[2]);
            answer[0] = (byte)(answer.Length - 1);
            ushort crc = Crc16(answer, answer.Length - 2);
            answer[answer.Length - 2] = (byte)(crc & 0xFF);
            answer[answer.Length - 1] = (byte)(crc >> 8);
            return answer;
        }

        private static byte[] Concat(byte[] a, byte[] b)
        {
            byte[] c = new byte[a.Length + b.Length];
            Array.Copy(a, c, a.Length);
            Array.Copy(b, 0, c, a.Length, b.Length);
            return c;
        }
    }
}

using System;
using System.IO;
using UsbReader;
using 第三代915发卡器V2.Bean;
using 第三代915发卡器V2.Util;

namespace 第三代915发卡器V2.Helper
{
    /// <summary>
    /// 读写器通讯协议. A frame to the reader is Len Adr Cmd Data... CRC-L CRC-H, where Len counts
    /// the bytes after it and the CRC-16 covers Len to the end of Data; the answer is
    /// Len Adr Cmd Status Data... CRC-L CRC-H. A status other than 0 comes back as the error code.
    /// </summary>
    class ProtocolHelper
    {
        public const int DEVICE_ERROR_OK = 0;
        public const int DEVICE_ERROR_NOT_FOUND_DEVICE = -1;
        public const int DEVICE_ERROR_NO_ANSWER = -2;
        public const int DEVICE_ERROR_BAD_ANSWER = -3;
        /// <summary>
        /// A value the program refused before anything was sent.
        /// </summary>
        public const int DEVICE_ERROR_PARAMETER = -4;

        public const byte CMD_GET_VERSION = 0x21;
        public const byte CMD_READ_CONFIG = 0x22;
        public const byte CMD_SAVE_CONFIG = 0x23;
        public const byte CMD_FACTORY_DEFAULT = 0x24;
        public const byte CMD_READ_MEMORY = 0x02;
        public const byte CMD_WRITE_MEMORY = 0x03;
        public const byte CMD_UPGRADE_BEGIN = 0x30;
        public const byte CMD_UPGRADE_DATA = 0x31;
        public const byte CMD_UPGRADE_END = 0x32;

        public const byte MEMORY_EPC = 1;
        public const byte MEMORY_TID = 2;
        public const byte MEMORY_USER = 3;

        public const byte RF_MODULE_M610 = 1;

        private const int UPGRADE_PACKET_SIZE = 128;
        private static readonly string LOGCAT_FILE = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logcat.txt");
        private static readonly object mLock = new object();
        private static int mTimeout;

        /// <summary>
        /// 打开设备: DEVICE_ERROR_OK, or DEVICE_ERROR_NOT_FOUND_DEVICE when no reader has this index.
        /// </summary>
        public static int DeviceInitCommunicate(int timeout, int index)
        {
            mTimeout = timeout;
            return UHFReaderDevice.Open(index) == 0 ? DEVICE_ERROR_OK : DEVICE_ERROR_NOT_FOUND_DEVICE;
        }

        /// <summary>
        /// 关闭设备
        /// </summary>
        public static void DeviceClose()
        {
            UHFReaderDevice.Close();
        }

        public static int GetFirmwareVersion(byte addr, UHFConfigerBean bean)
        {
            byte[] data;
            int code = Command(addr, CMD_GET_VERSION, new byte[0], out data);
            if (code == DEVICE_ERROR_OK)
            {
                if (data.Length != 2)
                {
                    return DEVICE_ERROR_BAD_ANSWER;
                }
                bean.firmwareVersion = "V" + data[0] + "." + data[1];
            }
            return code;
        }

        /// <summary>
        /// 读取配置: RF module, power, start and end frequency (4 bytes each, little-endian),
        /// output format, start byte, output length.
        /// </summary>
        public static int ReadConfiger(byte addr, UHFConfigerBean bean)
        {
            byte[] data;
            int code = Command(addr, CMD_READ_CONFIG, new byte[0], out data);
            if (code == DEVICE_ERROR_OK)
            {
                if (data.Length != 13)
                {
                    return DEVICE_ERROR_BAD_ANSWER;
                }
                bean.readerMode = data[0];
                bean.power = data[1];
                bean.startFreq = Utils.ByteArrayToInt(data, 2);
                bean.endFreq = Utils.ByteArrayToInt(data, 6);
                bean.outputFormat = data[10];
                bean.startByte = data[11];
                bean.outputLength = data[12];
            }
            return code;
        }

        /// <summary>
        /// 保存配置, in the layout ReadConfiger reads.
        /// </summary>
        public static int SaveConfiger(byte addr, UHFConfigerBean bean)
        {
            byte[] data = new byte[13];
            data[0] = bean.readerMode;
            data[1] = (byte)bean.power;
            Array.Copy(Utils.IntegerToByteArray(bean.startFreq), 0, data, 2, 4);
            Array.Copy(Utils.IntegerToByteArray(bean.endFreq), 0, data, 6, 4);
            data[10] = (byte)bean.outputFormat;
            data[11] = (byte)bean.startByte;
            data[12] = (byte)bean.outputLength;
            return Command(addr, CMD_SAVE_CONFIG, data, out _);
        }

        /// <summary>
        /// 恢复出厂设置
        /// </summary>
        public static int FactoryDefault(byte addr)
        {
            return Command(addr, CMD_FACTORY_DEFAULT, new byte[0], out _);
        }

        /// <summary>
        /// 读标签存储区: bank (MEMORY_*), the 4-byte access password, start byte and length.
        /// </summary>
        public static int ReadMemory(byte addr, byte bank, byte[] password, int start, int length, out byte[] data)
        {
            int code = Command(addr, CMD_READ_MEMORY, MemoryHeader(bank, password, start, length), out data);
            if (code == DEVICE_ERROR_OK && data.Length != length)
            {
                return DEVICE_ERROR_BAD_ANSWER;
            }
            return code;
        }

        /// <summary>
        /// 写标签存储区
        /// </summary>
        public static int WriteMemory(byte addr, byte bank, byte[] password, int start, byte[] data)
        {
            byte[] header = MemoryHeader(bank, password, start, data.Length);
            byte[] frameData = new byte[header.Length + data.Length];
            header.CopyTo(frameData, 0);
            data.CopyTo(frameData, header.Length);
            return Command(addr, CMD_WRITE_MEMORY, frameData, out _);
        }

        /// <summary>
        /// 固件升级: a firmware file is the image followed by the 32-bit little-endian sum of its
        /// bytes. Begin with the image length, the image in packets, end with the file's checksum,
        /// which the reader checks against what it received.
        /// </summary>
        public static int UpgradeFirmware(byte addr, byte[] firmware)
        {
            int length = firmware.Length - 4;
            int code = Command(addr, CMD_UPGRADE_BEGIN, Utils.IntegerToByteArray(length), out _);
            for (int offset = 0; code == DEVICE_ERROR_OK && offset < length; offset += UPGRADE_PACKET_SIZE)
            {
                int size = Math.Min(UPGRADE_PACKET_SIZE, length - offset);
                byte[] packet = new byte[4 + size];
                Utils.IntegerToByteArray(offset).CopyTo(packet, 0);
                Array.Copy(firmware, offset, packet, 4, size);
                code = Command(addr, CMD_UPGRADE_DATA, packet, out _);
            }
            if (code == DEVICE_ERROR_OK)
            {
                code = Command(addr, CMD_UPGRADE_END, Utils.GetSubByteArray(firmware, length, 4), out _);
            }
            return code;
        }

        /// <summary>
        /// 发送原始帧: sends the frame as it is and returns the reader's whole answer.
        /// </summary>
        public static int SendFrame(byte[] frame, out byte[] answer)
        {
            lock (mLock)
            {
                answer = null;
                if (!UHFReaderDevice.Write(frame))
                {
                    return DEVICE_ERROR_NOT_FOUND_DEVICE;
                }
                answer = UHFReaderDevice.Read(mTimeout);
                return answer == null ? DEVICE_ERROR_NO_ANSWER : DEVICE_ERROR_OK;
            }
        }

        /// <summary>
        /// 组帧: Len Adr Cmd Data... CRC-L CRC-H.
        /// </summary>
        public static byte[] BuildFrame(byte addr, byte cmd, byte[] data)
        {
            byte[] frame = new byte[data.Length + 5];
            frame[0] = (byte)(frame.Length - 1);
            frame[1] = addr;
            frame[2] = cmd;
            data.CopyTo(frame, 3);
            ushort crc = Crc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)(crc & 0xFF);
            frame[frame.Length - 1] = (byte)(crc >> 8);
            return frame;
        }

        /// <summary>
        /// 解析应答: checks the length, CRC and command of an answer and returns its status as the
        /// error code, with the data after the status.
        /// </summary>
        public static int ParseAnswer(byte[] answer, byte cmd, out byte[] data)
        {
            data = null;
            if (answer.Length < 6 || answer[0] != answer.Length - 1 || answer[2] != cmd
                || Crc16(answer, answer.Length - 2) != (answer[answer.Length - 2] | answer[answer.Length - 1] << 8))
            {
                return DEVICE_ERROR_BAD_ANSWER;
            }
            data = Utils.GetSubByteArray(answer, 4, answer.Length - 6);
            return answer[3];
        }

        /// <summary>
        /// CRC-16 (preset 0xFFFF, reflected polynomial 0x8408) over the first length bytes.
        /// </summary>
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

        /// <summary>
        /// 写日志: one time-stamped line appended to the log file beside the program.
        /// </summary>
        public static void WriteLogcat(string logcat)
        {
            lock (mLock)
            {
                File.AppendAllText(LOGCAT_FILE, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + logcat + Environment.NewLine);
            }
        }

        private static int Command(byte addr, byte cmd, byte[] data, out byte[] answerData)
        {
            byte[] answer;
            answerData = null;
            int code = SendFrame(BuildFrame(addr, cmd, data), out answer);
            return code == DEVICE_ERROR_OK ? ParseAnswer(answer, cmd, out answerData) : code;
        }

        private static byte[] MemoryHeader(byte bank, byte[] password, int start, int length)
        {
            return new byte[] { bank, password[0], password[1], password[2], password[3], (byte)start, (byte)length };
        }
    }
}

using System;
using System.Text;
using System.Linq;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Security.Cryptography;
using System.Numerics;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;

namespace 第三代915发卡器V2.Util
{
    /// <summary>
    /// 转换工具类
    /// </summary>
    class Utils
    {
        /// <summary>
        /// ASCII字符串转字节数组
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static byte[] ASCStringToByteArray(string str)
        {
            // Encoding.ASCII turns each character above 0x7F into '?' (0x3F), so non-ASCII text is
            // lost without an error.
            return Encoding.ASCII.GetBytes(str);
        }

        /// <summary>
        /// 解锁加密返回的EPC字段
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
     
            public static string GetUnicodeString(string data)
            {
                // The hex text is read as UTF-16 little-endian, two bytes per character, e.g.
                // "4100" gives "A".
                return Encoding.Unicode.GetString(HexStringToByteArray(data));
            }

            public static string ByteArrayToAsciiString(byte[] asciiData)
             {
                 return Encoding.ASCII.GetString(asciiData);  
             }

        public static byte[] GetStringASCII(string str)
        {
            return Encoding.ASCII.GetBytes(str);
        }

        /// <summary>
        /// 16进制字符串转字节数组
        /// </summary>
        /// <param name="hexStr"></param>
        /// <returns></returns>
        public static byte[] HexStringToByteArray(string hexStr)
        {
            // Null or empty gives an empty array. Only a lowercase "0x" prefix is removed;
            // anything else that is not hex digits makes byte.Parse throw FormatException.
            if (string.IsNullOrEmpty(hexStr))
                return new byte[0];
            /// 16进制数带0x前缀的情况
            if (hexStr.StartsWith("0x"))
                hexStr = hexStr.Remove(0, 2);
            int len = hexStr.Length;
            /// 16进制数一个字节是两个字符，所以它的长度是偶数
            if (len % 2 == 1)
                throw new ArgumentException("Invalid length of bytes:" + len);
            // Each pair of characters becomes one byte, e.g. "0A1B" gives {0x0A, 0x1B}; an odd
            // length is rejected before any parsing.
            int arrayLen = len / 2;
            byte[] retBytes = new byte[arrayLen];
            for (int i = 0; i < arrayLen; i++)
            {
                /// 遍历一个字节数组
                retBytes[i] = byte.Parse(hexStr.Substring(2 * i, 2), NumberStyles.HexNumber);
            }
            return retBytes;
        }
        
        /// <summary>
        /// 字节数组转16进制字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string ByteArrayToHexString(byte[] bytes)
        {
            // Null or empty gives an empty string; each byte becomes two uppercase digits, e.g.
            // {0x0A, 0xFF} gives "0AFF".
            if (bytes == null || bytes.Count() < 1)
                return string.Empty;

            int len = bytes.Count();
            var stringBuilder = new StringBuilder();

            for (int i = 0; i < len; i++)
            {
                string hex = Convert.ToString(bytes[i], 16).ToUpper();
                stringBuilder.Append(hex.Length == 1 ? "0" + hex : hex);
            }

            return stringBuilder.ToString();
        }

        /// <summary>
        /// 字节数组转16进制字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string ByteArrayToHexString(byte[] bytes, int startIndex, int length)
        {
            // The range is not checked against the array, so startIndex + length past the end
            // throws IndexOutOfRangeException; an empty array returns "" whatever the range.
            if (bytes == null || bytes.Count() < 1)
                return string.Empty;

            var stringBuilder = new StringBuilder();

            for (int i = startIndex; i < startIndex + length; i++)
            {
                string hex = Convert.ToString(bytes[i], 16).ToUpper();
                stringBuilder.Append(hex.Length == 1 ? "0" + hex : hex);
            }

            return stringBuilder.ToString();
        }

        /// <summary>
        /// 将整型转换成Hex
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte IntegerToHex(int value)
        {
            // Packs 0 to 99 as two BCD digits, e.g. 45 gives 0x45. Above 99 the high digit no
            // longer fits a nibble: 123 gives 0xC3.
            byte high = (byte)(value / 10);
            byte lower = (byte)(value % 10);
            return (byte)((high << 4) + lower);
        }

        /// <summary>
        /// 年月日格式1970.1.1日8时0分到1971.1.1日8时0分之间的秒数转现阶段的时间
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static DateTime ConvertIntDateTime(double d)
        {
            // The epoch is shifted by the local offset first, so under UTC+8 a value of 0 gives
            // 1970-01-01 08:00.
            return TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1)).AddSeconds(d);
        }

        /// <summary>
        /// 将HEX转换成整型
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int HexToInteger(byte value)
        {
            // Reverse of IntegerToHex, e.g. 0x45 gives 45. Nibbles above 9 are added as they are:
            // 0x1A gives 20.
            int high = (value >> 4) & 0X0f;
            int lower = value & 0X0f;
            return (high * 10 + lower);
        }


        /// <summary>
        /// 将Byte[]转成string
        /// </summary>
        /// <param name="btAryHex"></param>
        /// <param name="nIndex"></param>
        /// <param name="nLen"></param>
        /// <returns></returns>
        public static String ByteArrayToString(byte[] btAryHex, int nIndex, int nLen)
        {
            // An over-long request is clamped to the tail of the array; a start past the end
            // returns an empty string.
            if (nIndex + nLen > btAryHex.Length)
                nLen = btAryHex.Length - nIndex;

            string res = string.Empty;

            for (int i = nIndex; i < nIndex + nLen; i++)
            {
                res += string.Format("{0:X2}", btAryHex[i]);
            }

            return res;
        }

        /// <summary>
        /// 将数组转成整形(小端)
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static int ByteArrayToInt(byte[] stream)
        {
            // Reads only the first four bytes, lowest first: {0x78, 0x56, 0x34, 0x12} gives
            // 0x12345678. A top byte of 0x80 or more makes the int negative.
            return (((((stream[3] << 8) + stream[2]) << 8) + stream[1]) << 8) + stream[0];
        }

        /// <summary>
        ///  将数组转成整形(小端)
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static int ByteArrayToInt(byte[] stream, int startByte)
        {
            byte[] tmp = new byte[4];
            // Array.Copy throws ArgumentException when fewer than four bytes follow startByte.
            Array.Copy(stream, startByte, tmp, 0, 4);

            return (((((tmp[3] << 8) + tmp[2]) << 8) + tmp[1]) << 8) + tmp[0];
        }

        /// <summary>
        /// 将数组转成整形(无符号,小段字节序)
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static uint ByteArrayToUInt(byte[] stream)
        {
            // The uint cast keeps a top byte of 0x80 or more positive: {0, 0, 0, 0x80} gives
            // 2147483648.
            return ((((((uint)stream[3] << 8) + stream[2]) << 8) + stream[1]) << 8) + stream[0];
        }

        /// <summary>
        /// 将数组转成整形(无符号,小段字节序)
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static uint ByteArrayToUInt(byte[] stream, int startByte)
        {
            byte[] tmp = new byte[4];
            Array.Copy(stream, startByte, tmp, 0, 4);

            return ((((((uint)tmp[3] << 8) + tmp[2]) << 8) + tmp[1]) << 8) + tmp[0];
        }

        /// <summary>
        /// 将整形转成int32字节序（小端）
        /// </summary>
        public static byte[] IntegerToByteArray(int value)
        {
            // Inverse of ByteArrayToInt: 0x12345678 gives {0x78, 0x56, 0x34, 0x12}.
            return new byte[] { (byte)(value & 0xff), (byte)((value >> 8) & 0xff),
                (byte)((value >> 16) & 0xff), (byte)((value >> 24) & 0xff) };
        }

        /// <summary>
        /// 将整形转成int32字节序（小端）
        /// </summary>
        public static byte[] IntegerToByteArray(uint value)
        {
            return new byte[] { (byte)(value & 0xff), (byte)((value >> 8) & 0xff),
                (byte)((value >> 16) & 0xff), (byte)((value >> 24) & 0xff) };
        }

        /// <summary>
        /// unicode字符串转utf8字符串
        /// </summary>
        /// <param name="str">unicode 字符串</param>
        /// <returns></returns>
        public static string UnicodeToUtf8String(string str)
        {
            // The round trip through UTF-8 returns the same text, except that an unpaired
            // surrogate comes back as U+FFFD.
            return Encoding.UTF8.GetString(Encoding.UTF8.GetBytes(str));
        }

        /// <summary>
        /// 年月日格式时间转1970.1.1日8时0分到1971.1.1日8时0分之间的秒数
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static double ConvertDateTimeDouble(DateTime time)
        {
            // Same local-time epoch as ConvertIntDateTime; times before it give negative seconds.
            DateTime dt_1970 = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            return (time - dt_1970).TotalSeconds;
        }

        /// <summary>
        /// 年月日格式时间转1970.1.1日8时0分到1971.1.1日8时0分之间的秒数
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static uint ConvertDateTimeInt(DateTime time)
        {
            System.DateTime dt_1970 = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            // Fractional seconds are dropped. The time must be at or after the local epoch, since
            // a negative count has no defined uint value.
            return (uint)(time - dt_1970).TotalSeconds;
        }

        /// <summary>
        /// data[0|1|2|3]->data[0] + (data[1] * 256) + (data[2] * 256 * 256) + (data[3] * 256 * 256 * 256);
        /// </summary>
        /// <param name="array"></param>
        /// <returns></returns>
        public static uint ByteArrayToUInteger(byte[] array)
        {
            return ((((((uint)array[3] << 8) + array[2]) << 8) + array[1]) << 8) + array[0];
        }

        /// <summary>
        /// 得到小数点后面的数
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static string DecimalStringFormat(double val)
        {
            // Rounds to two decimals in the current culture, e.g. 3.14159 gives "3.14" or "3,14".
            return string.Format("{0:F2}", val);
        }

        /// <summary>
        /// 乘与100转int
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>

        public static int ConvertDoubleToInt(double val)
        {
            // Multiplies in decimal, so an amount such as 0.29 gives 29; digits past the second
            // decimal are still cut off, so 12.345 gives 1234.
            return (int)((decimal)val * 100);
        }

        /// <summary>
        /// 年月日格式时间转[1970.1.1日8时0分到1971.1.1日8时0分之间的秒数]
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static uint ConvertDateTimeByteArray(DateTime time)
        {
            System.DateTime dt_1970 = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            return (uint)(time - dt_1970).TotalSeconds;
        }

        /// <summary>
        /// 得到一个随机数
        /// </summary>
        /// <returns></returns>
        public static int GetRandom()
        {
            // Seeded from a new GUID so calls within the same clock tick still differ. The upper
            // bound of Next is exclusive, so results run from 0 to 254.
            Random r = new Random(Guid.NewGuid().GetHashCode());
            return r.Next(0, 255);
        }

        /// <summary>
        /// 得到一个随机数
        /// </summary>
        /// <returns></returns>
        public static byte GetRandomToByte()
        {
            Random r = new Random(Guid.NewGuid().GetHashCode());
            // Same 0 to 254 range, so the byte cast never wraps.
            return (byte)r.Next(0, 255);
        }

        /// <summary>
        /// 字符串->字节数组
        /// </summary>
        /// <param name="utfString">字符串</param>
        /// <returns></returns>
        public static byte[] StringToUTF8Bytes(string utfString)
        {
            return Encoding.UTF8.GetBytes(utfString);
        }

        /// <summary>
        /// 字节数组->字符串
        /// </summary>
        /// <param name="utf8Bytes"></param>
        /// <returns></returns>
        public static string UTF8BytesToString(byte[] utf8Bytes)
        {
            return Encoding.UTF8.GetString(utf8Bytes);
        }

        public static string UTF8BytesToString(byte[] utf8Bytes, int startPos, int length)
        {
            return Encoding.UTF8.GetString(Utils.GetSubByteArray(utf8Bytes, startPos, length));
        }

        /// <summary>
        /// 获取字节数组的子数组
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="startPos"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static byte[] GetSubByteArray(byte[] stream, int startPos, int length)
        {
            // Throws ArgumentException when startPos + length runs past the array; a length of 0
            // gives an empty array.
            byte[] tmp = new byte[length];
            Array.Copy(stream, startPos, tmp, 0, length);
            return tmp;
        }

        /// <summary>
        /// 判断字符串是否为全16进制字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsHexadecimal(string str)
        {
            // Empty text is false and null throws ArgumentNullException; odd lengths pass here,
            // though HexStringToByteArray rejects them.
            return Regex.IsMatch(str, @"^[A-Fa-f0-9]+$");
        }

        public static byte[] UInt64ToByteArray_LSB(UInt64 val)
        {
            return new byte[]
            {
                (byte)(val & 0Xff),
                (byte)((val >> 8) & 0Xff),
                (byte)((val >> 16) & 0Xff),
                (byte)((val >> 24) & 0Xff),

                (byte)((val >>32) & 0Xff),
                (byte)((val >>40) & 0Xff),  
                (byte)((val >>48) & 0Xff),
                (byte)((val >>56) & 0Xff)
            };
        }

        /// <summary>
        /// 生容BigInteger转字节数组
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static byte[] BigIntegerToByteArray_LSB(BigInteger val)
        {
            byte[] ret = val.ToByteArray();

            // ToByteArray is little-endian two's complement and adds a 0x00 byte when a positive
            // value's top bit is set; removing it leaves the bare magnitude, e.g. 128 gives
            // {0x80}. Zero gives an empty array.
            if (BitConverter.IsLittleEndian)
            {
                
                if (ret[ret.Length - 1] == 0x00)
                {
                    ret = GetSubByteArray(ret, 0, ret.Length - 1);
                }

            }
            else
            {
                if (ret.Length > 12)
                {
                    ret = GetSubByteArray(ret, 0, 12);
                }

                /// 将这个数组反转
                Array.Reverse(ret, 0, ret.Length);
            }
            return ret;
        }

        /// <summary>
        /// 按大端把数据转成字节数组
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static byte[] BigIntegerToByteArray_MSB(BigInteger val)
        {
            // Most significant byte first, e.g. 0x0102 gives {0x01, 0x02}.
            byte[] ret = BigIntegerToByteArray_LSB(val);

            /// 将这个数组反转
            Array.Reverse(ret, 0, ret.Length);
            return ret;
        }

        /// <summary>
        /// 字节数组转成成BigInteger
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static BigInteger ByteArrayToBigInteger_LSB(byte[] val)
        {
            // On a little-endian host the array is least significant byte first: its high-order
            // zeros are at its end, where BigInteger ignores them, so it is taken whole. Only a
            // big-endian array has its leading zeros dropped.
            byte[] tmp = BitConverter.IsLittleEndian ? val : new byte[val.Length];
            for (int i = 0; !BitConverter.IsLittleEndian && i < val.Length; i++)
            {
                if (val[i] != 0x00)
                {
                    tmp = GetSubByteArray(val, i, val.Length - i);
                    break;
                }
            }

            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(tmp);
            }
            // The extra zero byte at the top keeps the value non-negative, e.g. {0xFF} gives 255
            // rather than -1.
            byte[] ret = new byte[tmp.Length + 1];
            Array.Copy(tmp, 0, ret, 0, tmp.Length);
            return new BigInteger(ret);
        }

        /// <summary>
        /// 按大端把字节数组转换为BigInteger
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static BigInteger ByteArrayToBigInteger_MSB(byte[] val)
        {
            // Leading zero bytes are dropped, and on a little-endian host the rest is reversed
            // into the order BigInteger reads, e.g. {0x00, 0x01, 0x00} gives 256. All zeros leave
            // a zeroed array and give 0.
            byte[] tmp = new byte[val.Length];
            for (int i = 0; i < val.Length; i++)
            {
                if (val[i] != 0x00)
                {
                    tmp = GetSubByteArray(val, i, val.Length - i);
                    break;
                }
            }

            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(tmp);
            }
            byte[] ret = new byte[tmp.Length + 1];
            Array.Copy(tmp, 0, ret, 0, tmp.Length);
            return new BigInteger(ret);
        }

        /// <summary>
        /// 3DES加解密: each 8-byte block i of the data is XORed with 3DES-ECB(key, i as 8 bytes
        /// big-endian), so the same call encrypts and decrypts. Keys whose halves are equal, such
        /// as all FF, are taken as they are.
        /// </summary>
        /// <param name="key">16-byte 3DES key</param>
        /// <param name="data"></param>
        /// <returns></returns>
        public static byte[] TripleDESCrypt(byte[] key, byte[] data)
        {
            DesEdeEngine engine = new DesEdeEngine();
            engine.Init(true, new KeyParameter(key));
            byte[] ret = new byte[data.Length];
            byte[] stream = new byte[8];
            for (int i = 0; i < data.Length; i++)
            {
                if (i % 8 == 0)
                {
                    byte[] counter = UInt64ToByteArray_LSB((ulong)(i / 8));
                    Array.Reverse(counter);
                    engine.ProcessBlock(counter, 0, stream, 0);
                }
                ret[i] = (byte)(data[i] ^ stream[i % 8]);
            }
            return ret;
        }

    }
}

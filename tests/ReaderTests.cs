/*
 * Checks the reader connection and the ProtocolHelper framing. Connect must show firmware and
 * enable the read controls; disconnect must undo both. With UHFReaderDevice.Plugged false,
 * connecting must report that no device was found. Frames are built with a CRC, and ParseAnswer
 * must refuse answers whose command, CRC or length is wrong. Frames sent directly through
 * SendFrame must be checked by the reader itself.
 */
using System.Windows.Forms;
using UsbReader;
using Xunit;
using 第三代915发卡器V2.Bean;
using 第三代915发卡器V2.Helper;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.Tests
{
    public class ReaderTests
    {
        [Fact]
        public void ConnectShowsFirmwareAndEnablesButtons_DisconnectRestoresStart()
        {
            App.Connect();
            Assert.Equal("V2.7", App.Text("mLabFirVersion"));
            Assert.True(App.Get<bool>("mIsConnected"));
            Assert.False(App.Ui(() => App.Control<Button>("mBtnConnect").Enabled));
            Assert.True(App.Ui(() => App.Control<Button>("mBtnReadEpc").Enabled));

            App.CallAndExpect("mBtnDisConnect_Click", MultiLanguages.MESSAGE_DISCONNECT);
            Assert.False(App.Get<bool>("mIsConnected"));
            Assert.True(App.Ui(() => App.Control<Button>("mBtnConnect").Enabled));
            Assert.False(App.Ui(() => App.Control<Button>("mBtnReadEpc").Enabled));
        }

        [Fact]
        public void Connect_WithoutReader_ShowsNotFound()
        {
            // Unplugs the simulated reader; finally plugs it back so later tests can connect.
            UHFReaderDevice.Plugged = false;
            try
            {
                App.CallAndExpect("mBtnConnect_Click", MultiLanguages.MESSAGE_NOT_FOUND_DEVICE);
                Assert.False(App.Get<bool>("mIsConnected"));
                // ProtocolHelper itself reports not found too, not only the form's status text.
                Assert.Equal(ProtocolHelper.DEVICE_ERROR_NOT_FOUND_DEVICE, ProtocolHelper.ReadConfiger(0xFF, new UHFConfigerBean()));
            }
            finally
            {
                UHFReaderDevice.Plugged = true;
            }
        }

        [Fact]
        public void Frames_CarryCrc_AndBadAnswersAreRefused()
        {
            byte[] frame = ProtocolHelper.BuildFrame(0xFF, ProtocolHelper.CMD_GET_VERSION, new byte[0]);
            Assert.Equal(new byte[] { 0x04, 0xFF, 0x21, 0x19, 0x95 }, frame);

            byte[] data;
            byte[] answer = { 0x07, 0x00, 0x21, 0x00, 0x02, 0x07, 0, 0 };
            // CRC over the first 6 bytes, stored low byte first at indexes 6 and 7, giving a
            // well-formed answer to check against.
            ushort crc = ProtocolHelper.Crc16(answer, 6);
            answer[6] = (byte)crc;
            answer[7] = (byte)(crc >> 8);
            Assert.Equal(ProtocolHelper.DEVICE_ERROR_OK, ProtocolHelper.ParseAnswer(answer, ProtocolHelper.CMD_GET_VERSION, out data));
            Assert.Equal(new byte[] { 2, 7 }, data);
            // A valid answer given with a different command is refused.
            Assert.Equal(ProtocolHelper.DEVICE_ERROR_BAD_ANSWER, ProtocolHelper.ParseAnswer(answer, ProtocolHelper.CMD_READ_CONFIG, out data));
            // Changing one data byte leaves the stored CRC wrong, so the answer is refused.
            answer[5] ^= 1;
            Assert.Equal(ProtocolHelper.DEVICE_ERROR_BAD_ANSWER, ProtocolHelper.ParseAnswer(answer, ProtocolHelper.CMD_GET_VERSION, out data));
            // A 5-byte answer is refused whatever its bytes.
            Assert.Equal(ProtocolHelper.DEVICE_ERROR_BAD_ANSWER, ProtocolHelper.ParseAnswer(new byte[] { 0x04, 0x00, 0x21, 0x00, 0x00 }, ProtocolHelper.CMD_GET_VERSION, out data));
        }

        [Fact]
        public void Reader_RefusesFrameWithBadCrc()
        {
            ProtocolHelper.DeviceInitCommunicate(100, 0);
            try
            {
                byte[] frame = ProtocolHelper.BuildFrame(0xFF, ProtocolHelper.CMD_GET_VERSION, new byte[0]);
                // Corrupts the last CRC byte of the 5-byte frame.
                frame[4] ^= 0xFF;
                byte[] answer;
                byte[] data;
                // Transport still succeeds; the refusal arrives inside the answer as
                // STATUS_BAD_FRAME.
                Assert.Equal(ProtocolHelper.DEVICE_ERROR_OK, ProtocolHelper.SendFrame(frame, out answer));
                Assert.Equal(UHFReaderDevice.STATUS_BAD_FRAME, ProtocolHelper.ParseAnswer(answer, ProtocolHelper.CMD_GET_VERSION, out data));
            }
            finally
            {
                ProtocolHelper.DeviceClose();
            }
        }
    }
}

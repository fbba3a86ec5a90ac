/*
 * Checks the EPC, TID and user-memory pages against the connected reader through the App helper:
 * written data must read back, with encryption applied when it is on. It also checks that a wrong
 * or malformed password and bad EPC input are refused with the right status message. It checks
 * that reading without a connection reports not connected. Every connected test restores the
 * reader's state in finally so later tests start clean.
 */
using System.Windows.Forms;
using Xunit;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.Tests
{
    public class ReadWriteTests
    {
        [Fact]
        public void Epc_WrittenIsReadBack_AndTidShows()
        {
            App.Connect();
            try
            {
                // Start 0 makes the write cover all 12 bytes of the 24-digit EPC.
                App.Select("mComRWEpcStartBytes", "0");
                App.SetText("mTextWriteEPC", "112233445566778899AABBCC");
                App.CallAndExpect("mBtnWriteEpc_Click", MultiLanguages.MESSAGE_WRITE_SUCCESS);
                // With start 4, lengths go up in steps of 2 and stop at 8 so that start plus
                // length stays within 12 bytes; the largest is preselected.
                App.Select("mComRWEpcStartBytes", "4");
                Assert.Equal(new[] { "2", "4", "6", "8" }, App.Items("mComRWEpcLength"));
                Assert.Equal("8", App.Text("mComRWEpcLength"));
                App.CallAndExpect("mBtnReadEpc_Click", MultiLanguages.MESSAGE_READ_SUCCESS);
                // Bytes 4 to 11 of the written EPC 112233445566778899AABBCC are 5566778899AABBCC.
                Assert.Equal("5566778899AABBCC", App.Text("mTextReadEPC"));

                App.CallAndExpect("mBtnReadTID_Click", MultiLanguages.MESSAGE_READ_SUCCESS);
                Assert.Equal("E280110520007A5B3C2D1E0F", App.Text("mTextTIDData"));

                // Refresh clears the read, write and TID boxes together.
                App.Call("mBtnRefreshEpc_Click");
                Assert.Equal("", App.Text("mTextReadEPC"));
                Assert.Equal("", App.Text("mTextWriteEPC"));
                Assert.Equal("", App.Text("mTextTIDData"));
            }
            finally
            {
                App.Disconnect();
            }
        }

        [Fact]
        public void User_WithEncryption_IsStoredEncryptedAndReadBackPlain()
        {
            App.Connect();
            try
            {
                App.SetText("txt_cardKey", "00112233445566778899AABBCCDDEEFF");
                App.Select("mComRWUserStartBytes", "60");
                // At start 60 only lengths 2 and 4 are offered, keeping start plus length at 64 or
                // less.
                Assert.Equal(new[] { "2", "4" }, App.Items("mComRWUserLength"));
                App.Select("mComRWUserStartBytes", "10");
                App.Select("mComRWUserLength", "10");
                // Length 10 bytes gives a MaxLength of 20, two hex digits per byte.
                Assert.Equal(20, App.Ui(() => App.Control<TextBox>("mTextWriteInfor").MaxLength));
                App.SetText("mTextWriteInfor", "0102030405060708090A");

                App.Ui(() => App.Control<CheckBox>("check_EN").Checked = true);
                App.CallAndExpect("mBtnWriteUser_Click", MultiLanguages.MESSAGE_WRITE_SUCCESS);
                App.CallAndExpect("mBtnReadUser_Click", MultiLanguages.MESSAGE_READ_SUCCESS);
                Assert.Equal("0102030405060708090A", App.Text("mTextReadInfor"));

                App.Ui(() => App.Control<CheckBox>("check_EN").Checked = false);
                // Reading with encryption off shows the stored bytes, which must differ from the
                // plain text, proving the earlier write stored ciphertext.
                App.CallAndExpect("mBtnReadUser_Click", MultiLanguages.MESSAGE_READ_SUCCESS);
                Assert.NotEqual("0102030405060708090A", App.Text("mTextReadInfor"));
                // mTextWriteInfor still holds the plain text, so this write stores it unencrypted
                // and the plain read then matches.
                App.CallAndExpect("mBtnWriteUser_Click", MultiLanguages.MESSAGE_WRITE_SUCCESS);
                App.CallAndExpect("mBtnReadUser_Click", MultiLanguages.MESSAGE_READ_SUCCESS);
                Assert.Equal("0102030405060708090A", App.Text("mTextReadInfor"));
            }
            finally
            {
                App.Disconnect();
            }
        }

        [Fact]
        public void WrongPassword_AndBadData_AreRefused()
        {
            App.Connect();
            try
            {
                App.Select("mComRWEpcStartBytes", "0");
                App.SetText("mTextPassword", "12345678");
                // Valid hex that is not the card's password makes the read fail at the card.
                App.CallAndExpect("mBtnReadEpc_Click", MultiLanguages.MESSAGE_READ_FAILED);
                App.SetText("mTextPassword", "1234567G");
                // A non-hex digit is refused before sending, with the data-error message.
                App.CallAndExpect("mBtnReadEpc_Click", MultiLanguages.MESSAGE_DATA_ERROR);
                // Put back before the write checks so that only the EPC input can cause their
                // errors.
                App.SetText("mTextPassword", "00000000");

                App.SetText("mTextWriteEPC", "1122");
                // Four hex digits are too short for the EPC write, giving the length error.
                App.CallAndExpect("mBtnWriteEpc_Click", MultiLanguages.MESSAGE_DATA_LENGTH_ERROR);
                // Right length of 24 digits but with non-hex characters, so only the content check
                // can fail.
                App.SetText("mTextWriteEPC", "XY2233445566778899AABBCC");
                App.CallAndExpect("mBtnWriteEpc_Click", MultiLanguages.MESSAGE_DATA_ERROR);
            }
            finally
            {
                App.SetText("mTextPassword", "00000000");
                App.Disconnect();
            }
        }

        [Fact]
        public void Read_WithoutConnection_SaysNotConnected()
        {
            // No Connect call here, so the reader is never opened.
            App.CallAndExpect("mBtnReadTID_Click", MultiLanguages.MESSAGE_DEVICE_NO_CONNECTED);
        }
    }
}

/*
 * Checks the user-card page, which stores a decimal number in EPC or user memory under a 16-byte
 * card key. A card written under one key must read back under that key and be reported illegal
 * under another. The stored EPC must not be the plain number. Numbers above 4294967295 and
 * non-decimal text must be refused, with the range tip following the input. The access-key dialog
 * must set the password that card writes use. Each test puts the key or password it changed back
 * in finally.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 第三代915发卡器V2.FormUI;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.Tests
{
    public class UserCardTests
    {
        /// <summary>
        /// Runs once for the EPC controls and once for the user-memory controls.
        /// </summary>
        [Theory]
        [InlineData("btn_UserCard_EPC_create_Click", "btn_UserCard_EPC_read_Click", "txt_UserCard_EPC_Write", "txt_UserCard_EPC_Read", "cb_epc_start")]
        [InlineData("btn_UserCard_USER_create_Click", "btn_UserCard_USER_read_Click", "txt_UserCard_USER_Write", "txt_UserCard_USER_Read", "cb_user_start")]
        public void Card_CreatedIsReadBack_AndAnotherKeyIsIllegal(string create, string read, string writeBox, string readBox, string start)
        {
            App.Connect();
            try
            {
                App.SetText("txt_cardKey", "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF");
                // Start 8 plus a 4-byte number ends at byte 12.
                App.Select(start, "8");
                App.SetText(writeBox, "123456789");
                App.CallAndExpect(create, MultiLanguages.MESSAGE_WRITE_SUCCESS);
                App.CallAndExpect(read, MultiLanguages.MESSAGE_READ_SUCCESS);
                Assert.Equal("123456789", App.Text(readBox));

                App.SetText("txt_cardKey", "0123456789ABCDEF0123456789ABCDEF");
                App.CallAndExpect(read, MultiLanguages.IllegalCard_message);
                // An illegal card leaves the read box empty rather than showing wrong data.
                Assert.Equal("", App.Text(readBox));
            }
            finally
            {
                App.SetText("txt_cardKey", "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF");
                App.Disconnect();
            }
        }

        [Fact]
        public void EpcCard_IsStoredEncrypted()
        {
            App.Connect();
            try
            {
                App.Select("cb_epc_start", "8");
                App.SetText("txt_UserCard_EPC_Write", "123456789");
                App.CallAndExpect("btn_UserCard_EPC_create_Click", MultiLanguages.MESSAGE_WRITE_SUCCESS);
                App.Select("mComRWEpcStartBytes", "0");
                App.CallAndExpect("mBtnReadEpc_Click", MultiLanguages.MESSAGE_READ_SUCCESS);
                // 123456789 is 0x075BCD15; zero-padded at start 8 it would read as this, so a
                // different 24-digit value shows that it was encrypted.
                Assert.NotEqual("0000000000000000075BCD15", App.Text("mTextReadEPC"));
                Assert.Equal(24, App.Text("mTextReadEPC").Length);
            }
            finally
            {
                App.Disconnect();
            }
        }

        [Fact]
        public void Number_TooBigOrNotDecimal_IsRefused_AndRangeTipFollowsIt()
        {
            App.Connect();
            try
            {
                App.Select("cb_epc_start", "8");
                // 4294967295 is the largest uint and hides the tip; one more shows it and is
                // refused as too big.
                App.SetText("txt_UserCard_EPC_Write", "4294967295");
                Assert.False(App.Ui(() => App.Control<Label>("lab_epc_tip").Visible));
                App.SetText("txt_UserCard_EPC_Write", "4294967296");
                Assert.True(App.Ui(() => App.Control<Label>("lab_epc_tip").Visible));
                App.CallAndExpect("btn_UserCard_EPC_create_Click", MultiLanguages.NumberTooBig_message);

                App.SetText("mLabStatus", "");
                App.SetText("txt_UserCard_EPC_Write", "12a");
                // The non-decimal message appears as soon as the text changes, before any button
                // is pressed.
                Assert.Equal(MultiLanguages.Decimal_message, App.Text("mLabStatus"));
                Assert.False(App.Ui(() => App.Control<Label>("lab_epc_tip").Visible));
                App.CallAndExpect("btn_UserCard_EPC_create_Click", MultiLanguages.Decimal_message);
            }
            finally
            {
                App.SetText("txt_UserCard_EPC_Write", "12345678");
                App.Disconnect();
            }
        }

        [Fact]
        public void AccessKeyDialog_ChangesThePasswordTheCardsUse()
        {
            // Posting the click with BeginInvoke lets App.Ui return before its handler runs, so
            // the test can then wait for the dialog and fill it in.
            App.Ui(() => App.Form.BeginInvoke(new MethodInvoker(() => App.Get<ToolStripMenuItem>("cms_set_AccessKey").PerformClick())));
            App.WaitFor(() => Application.OpenForms.OfType<SetAccessKeyForm>().Any());
            SetAccessKeyForm dialog = Application.OpenForms.OfType<SetAccessKeyForm>().First();
            App.Ui(() =>
            {
                dialog.Controls.Find("mTextAccessKey", false)[0].Text = "A1B2C3D4";
                ((Button)dialog.Controls.Find("mBtnOk", false)[0]).PerformClick();
            });
            // Waits because the dialog's OK is handled on the UI thread after PerformClick.
            App.WaitFor(() => App.Text("txt_UserCard_key") == "A1B2C3D4");

            App.Connect();
            try
            {
                // The reader expects password 00000000, so the create fails under A1B2C3D4.
                App.CallAndExpect("btn_UserCard_EPC_create_Click", MultiLanguages.MESSAGE_WRITE_FAILED);
            }
            finally
            {
                App.SetText("txt_UserCard_key", "00000000");
                App.Disconnect();
            }
        }
    }
}

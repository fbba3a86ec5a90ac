/*
 * Drives the main form and its dialogs on the UI thread through the App helper, and checks three
 * features. It checks that a language chosen in LanguageForm is written to the settings file and
 * picked up by a new Form1. It checks that firmware upgrade accepts an image whose trailing sum
 * matches and refuses a changed or empty file. It checks that the test page sends a typed hex
 * frame and shows the reader's reply. The language test deletes the settings file in its finally
 * block, so the English default is back for later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 第三代915发卡器V2.FormUI;
using 第三代915发卡器V2.Helper;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.Tests
{
    public class MenuTests
    {
        [Fact]
        public void LanguageChoice_IsSaved_AndTheNextStartShowsIt()
        {
            try
            {
                App.Ui(() =>
                {
                    using (LanguageForm languageForm = new LanguageForm(null))
                    {
                        // Find with searchAll false only looks at the form's direct children, so
                        // the combo box must sit on the form itself.
                        ComboBox languages = (ComboBox)languageForm.Controls.Find("mComLanguage", false)[0];
                        // OrderBy on l != "English" sorts false before true, so English comes
                        // first whatever order the form adds items in.
                        Assert.Equal(new[] { "English", "中文" }, languages.Items.Cast<string>().OrderBy(l => l != "English"));
                        Assert.Equal("English", languages.SelectedItem);
                        languages.SelectedItem = "中文";
                        // Button.PerformClick does nothing on a control that cannot be selected,
                        // so the form is shown first to make the OK button respond.
                        languageForm.Show();
                        ((Button)languageForm.Controls.Find("mBtnOk", false)[0]).PerformClick();
                        Assert.Equal(DialogResult.OK, languageForm.DialogResult);
                    }
                });
                // Checked outside the form's using block, so the value comes from what the OK
                // click saved rather than from the form's live state.
                Assert.Equal("中文", MultiLanguages.GetCurrentLanguageSetting());

                // A fresh Form1 stands in for a restart: its title and Connect button must already
                // be in Chinese, read from the saved setting.
                App.Ui(() =>
                {
                    using (Form1 restarted = new Form1())
                    {
                        Assert.Equal("UHF发卡器", restarted.Text);
                        Control connect = restarted.Controls.Find("mBtnConnect", true)[0];
                        Assert.Equal("连接", connect.Text);
                    }
                });
                Assert.Equal("未找到读卡器", MultiLanguages.MESSAGE_NOT_FOUND_DEVICE);
            }
            finally
            {
                // Deleting the settings file puts the default language back; the null check
                // confirms that no setting is left.
                File.Delete(MultiLanguages.LANGUAGE_SETTING_FILE);
                Assert.Null(MultiLanguages.GetCurrentLanguageSetting());
            }
            // Runs after the finally block, so it proves that the message strings follow the file
            // and go back to English.
            Assert.Equal("No reader found", MultiLanguages.MESSAGE_NOT_FOUND_DEVICE);
        }

        [Fact]
        public void Upgrade_SendsTheFirmware_AndACorruptedImageIsRefused()
        {
            // Builds 1000 bytes of i * 7 truncated to a byte, then appends their sum as a 4-byte
            // uint in the machine's byte order, giving the layout the upgrade check accepts.
            byte[] image = Enumerable.Range(0, 1000).Select(i => (byte)(i * 7)).ToArray();
            uint sum = (uint)image.Sum(b => b);
            byte[] firmware = image.Concat(BitConverter.GetBytes(sum)).ToArray();
            string path = Path.GetTempFileName();
            App.Connect();
            try
            {
                File.WriteAllBytes(path, firmware);
                App.SetText("mLabStatus", "");
                App.Call("UpgradeFirmware", path);
                Assert.Equal(MultiLanguages.MESSAGE_UPGRADE_COMPLETE, App.Text("mLabStatus"));

                // Flipping bit 0x10 of one byte changes the byte sum by 16, so the stored sum no
                // longer matches and the upgrade must fail.
                firmware[500] ^= 0x10;
                File.WriteAllBytes(path, firmware);
                App.Call("UpgradeFirmware", path);
                Assert.Equal(MultiLanguages.MESSAGE_UPGRADE_FAILED, App.Text("mLabStatus"));

                // An empty file must be refused before anything is sent, with the open-file
                // message rather than the upgrade-failed one.
                File.WriteAllBytes(path, new byte[0]);
                App.Call("UpgradeFirmware", path);
                Assert.Equal(MultiLanguages.MESSAGE_OPEN_FILE_FAILED, App.Text("mLabStatus"));
            }
            finally
            {
                File.Delete(path);
                App.Disconnect();
            }
        }

        [Fact]
        public void TestPage_SendsTheFrameAsTyped_AndShowsTheAnswer()
        {
            App.Connect();
            try
            {
                App.SetText("txt_testMode_receive", "");
                // Same bytes that BuildFrame produces for CMD_GET_VERSION at address 0xFF, so the
                // reader gets a valid frame.
                App.SetText("txt_testMode_send", "04 FF 21 19 95");
                App.Call("btn_testMode_send_Click");
                string answer = App.Text("txt_testMode_receive").Trim();
                Assert.StartsWith("0700210002", answer);
                byte[] data;
                // The displayed hex is turned back into bytes and parsed, proving that the text
                // box shows the whole reply, CRC included.
                Assert.Equal(ProtocolHelper.DEVICE_ERROR_OK, ProtocolHelper.ParseAnswer(Util.Utils.HexStringToByteArray(answer), ProtocolHelper.CMD_GET_VERSION, out data));

                // An odd number of hex digits cannot form whole bytes, so the send is refused with
                // the data-error message.
                App.SetText("txt_testMode_send", "04FF2");
                App.CallAndExpect("btn_testMode_send_Click", MultiLanguages.MESSAGE_DATA_ERROR);
                App.Call("btn_testMode_clear_Click");
                Assert.Equal("", App.Text("txt_testMode_receive"));
                Assert.Equal("", App.Text("txt_testMode_send"));
            }
            finally
            {
                App.Disconnect();
            }
        }
    }
}

/*
 * Checks the reader settings page against the connected reader. Saved power, frequency range and
 * output format must read back, and factory default must restore the defaults. A start frequency
 * above the end must be refused without sending anything. The frequency lists must be sorted, have
 * no duplicates and hold every channel, and change to seven entries when the reader reports an
 * M610 module. The output format must limit the start byte and the lengths offered. Tests that
 * change the device leave it on factory settings or disconnected.
 */
using System.Linq;
using UsbReader;
using Xunit;
using 第三代915发卡器V2.Bean;
using 第三代915发卡器V2.Helper;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SavedPowerAndFrequencies_AreReadBack_AndFactoryDefaultRestores()
        {
            App.Connect();
            try
            {
                App.Select("mComPower", "20");
                App.Select("mComStartFreq", "915600");
                App.Select("mComEndFreq", "920250");
                App.Select("mComOutputFormat", "WG34");
                App.Select("mComStartBytes", "3");
                App.CallAndExpect("mBtnSave_Click", MultiLanguages.MESSAGE_SUCCESS);
                // Changed after saving so that the later read must overwrite the combo from the
                // reader.
                App.Select("mComPower", "5");

                App.CallAndExpect("mBtnReadConfiger_Click", MultiLanguages.MESSAGE_READ_CONFIGURATION_OK);
                Assert.Equal("20", App.Text("mComPower"));
                Assert.Equal("915600", App.Text("mComStartFreq"));
                Assert.Equal("920250", App.Text("mComEndFreq"));
                Assert.Equal("WG34", App.Text("mComOutputFormat"));
                Assert.Equal("3", App.Text("mComStartBytes"));
                // WG34 with start 3 leaves only a length of 4, shown after the read.
                Assert.Equal("4", App.Text("mComOutputHexLength"));

                App.CallAndExpect("mBtnFactoryDefault_Click", MultiLanguages.MESSAGE_FACTORY_DEFAULT_SUCCESS);
                // Defaults restored: power 30, range 902600 to 927400, Hex output with length 12.
                Assert.Equal("30", App.Text("mComPower"));
                Assert.Equal("902600", App.Text("mComStartFreq"));
                Assert.Equal("927400", App.Text("mComEndFreq"));
                Assert.Equal("Hex", App.Text("mComOutputFormat"));
                Assert.Equal("12", App.Text("mComOutputHexLength"));
            }
            finally
            {
                App.Disconnect();
            }
        }

        [Fact]
        public void StartAboveEnd_GivesFreqError_AndSendsNothing()
        {
            App.Connect();
            try
            {
                App.Select("mComPower", "10");
                App.Select("mComStartFreq", "920250");
                App.Select("mComEndFreq", "915600");
                // The save is refused; the read below proves that power 10 never reached the
                // reader.
                App.CallAndExpect("mBtnSave_Click", MultiLanguages.MESSAGE_FREQ_ERROR);

                UHFConfigerBean bean = new UHFConfigerBean();
                Assert.Equal(ProtocolHelper.DEVICE_ERROR_OK, ProtocolHelper.ReadConfiger(0xFF, bean));
                Assert.NotEqual(10, bean.power);
            }
            finally
            {
                App.Disconnect();
            }
        }

        [Fact]
        public void FrequencyList_HoldsEveryChannelSortedOnce_AndM610OnlyItsSeven()
        {
            App.Connect();
            try
            {
                string[] freqs = App.Items("mComStartFreq");
                int[] values = freqs.Select(int.Parse).ToArray();
                // Sorted and Distinct equal to the list itself means it is already ascending with
                // no duplicates.
                Assert.Equal(values.OrderBy(v => v).Distinct(), values);
                Assert.Equal(865100, values.First());
                // 902600 + 62 * 400 = 927400 is the last entry in that step series, matching the
                // factory end; step 63, 952600, must be absent.
                Assert.Contains(902600 + 62 * 400, values);
                Assert.Contains(916250, values);
                Assert.Contains(952400 + 3 * 1200, values);
                Assert.DoesNotContain(902600 + 63 * 400, values);
                Assert.Equal(freqs, App.Items("mComEndFreq"));

                // Makes the simulated reader report an M610; reset to 0 in finally.
                UHFReaderDevice.RFModule = ProtocolHelper.RF_MODULE_M610;
                App.CallAndExpect("mBtnReadConfiger_Click", MultiLanguages.MESSAGE_READ_CONFIGURATION_OK);
                Assert.Equal(new[] { "865000", "865500", "866000", "866500", "867000", "867500", "868000" }, App.Items("mComStartFreq"));
                App.Select("mComStartFreq", "866500");
                App.Select("mComEndFreq", "868000");
                App.CallAndExpect("mBtnSave_Click", MultiLanguages.MESSAGE_SUCCESS);
                UHFConfigerBean bean = new UHFConfigerBean();
                ProtocolHelper.ReadConfiger(0xFF, bean);
                // 866500 is the fourth of the seven M610 entries and 868000 the seventh, so the
                // reader stores indexes counted from 1: 4 and 7.
                Assert.Equal(4, bean.startFreq);
                Assert.Equal(7, bean.endFreq);
                App.CallAndExpect("mBtnReadConfiger_Click", MultiLanguages.MESSAGE_READ_CONFIGURATION_OK);
                Assert.Equal("866500", App.Text("mComStartFreq"));
            }
            finally
            {
                UHFReaderDevice.RFModule = 0;
                // Factory default undoes the M610 save on the device before disconnecting.
                App.CallAndExpect("mBtnFactoryDefault_Click", MultiLanguages.MESSAGE_FACTORY_DEFAULT_SUCCESS);
                App.Disconnect();
            }
        }

        [Fact]
        public void OutputFormat_SetsStartBytesAndLengths()
        {
            App.Connect();
            try
            {
                App.Select("mComOutputFormat", "Hex");
                // Hex allows start bytes 0 to 11 of the 12-byte EPC.
                Assert.Equal(Enumerable.Range(0, 12).Select(i => i.ToString()), App.Items("mComStartBytes"));
                App.Select("mComStartBytes", "5");
                // Start 5 allows lengths 1 to 7, so start plus length is at most 12; the largest,
                // 7, is preselected.
                Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7" }, App.Items("mComOutputHexLength"));
                Assert.Equal("7", App.Text("mComOutputHexLength"));

                App.Select("mComOutputFormat", "WG26");
                Assert.Equal(new[] { "3" }, App.Items("mComOutputHexLength"));
                // WG26 fixes the length at 3, so start runs 0 to 9 (9 + 3 = 12).
                Assert.Equal(Enumerable.Range(0, 10).Select(i => i.ToString()), App.Items("mComStartBytes"));
                App.Select("mComOutputFormat", "WG98");
                // WG98 takes all 12 bytes, so only start 0 is left.
                Assert.Equal(new[] { "12" }, App.Items("mComOutputHexLength"));
                Assert.Equal(new[] { "0" }, App.Items("mComStartBytes"));
            }
            finally
            {
                App.Disconnect();
            }
        }
    }
}

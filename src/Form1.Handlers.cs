/*
 * Runs the main window's reader work. Connect, Read Configuration, Save and Factory Default each
 * run on a worker thread. Before starting one, its click handler checks IsBusy and sets mReadType
 * or mSaveType. The thread then sets and clears its busy flag under mLockObject, and its results
 * reach the window only through ShowConfiger and WriteLogcat, which both Invoke onto the UI thread
 * unless mIsClosing is set. Tag, user-card, firmware and test-frame handlers run directly on the
 * UI thread: they validate input, call ProtocolHelper with mAddr, and report every outcome as a
 * status message. mIsInitData and mIsSelectMode keep the combo-box change handlers from
 * overwriting values that code has just filled in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using 第三代915发卡器V2.Bean;
using 第三代915发卡器V2.Helper;
using 第三代915发卡器V2.Language;
using 第三代915发卡器V2.Properties;
using 第三代915发卡器V2.Service;
using 第三代915发卡器V2.Util;
using Newtonsoft.Json;

namespace 第三代915发卡器V2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Delegate types for handing a call to Control.Invoke; a target method must match the
        /// signature exactly.
        /// </summary>
        delegate void DelegateEnableWindow(bool isEnable);
        delegate void DelegateShowConfiger(UHFConfigerBean bean);

        /// <summary>
        /// 连接读卡器线程: mReadType 0 connects (firmware version and configuration), 1 only reads
        /// the configuration again (Read Configuration).
        /// </summary>
        private void ConnectDeviceThread()
        {
            // mReadType is set by the click handler before the thread starts; only 0 counts as a
            // connect, so any other value re-reads the configuration without asking for the
            // firmware version.
            bool isConnect = mReadType == 0;
            // The flag is set under mLockObject so that IsBusy, called on the UI thread, sees this
            // run at once; exactly one of the two flags is true until the end.
            lock (mLockObject)
            {
                mIsConnecting = isConnect;
                mIsReading = !isConnect;
            }
            UHFConfigerBean bean = new UHFConfigerBean();
            // For a re-read, code starts as DEVICE_ERROR_OK so the ReadConfiger step below always
            // runs; for a connect, a failed version query skips it, and that query's error is the
            // code reported.
            int code = isConnect ? ProtocolHelper.GetFirmwareVersion(mAddr, bean) : ProtocolHelper.DEVICE_ERROR_OK;
            if (code == ProtocolHelper.DEVICE_ERROR_OK)
            {
                code = ProtocolHelper.ReadConfiger(mAddr, bean);
            }
            string message;
            if (code == ProtocolHelper.DEVICE_ERROR_OK)
            {
                // Stored only after both steps succeeded, so a failed read keeps the previous
                // bean.
                mReadUHFConfigerBean = bean;
                ShowConfiger(bean);
                if (isConnect)
                {
                    // mIsConnected, which CheckConnected reads, becomes true only after both the
                    // version and the configuration were read.
                    mIsConnected = true;
                    EnableWindow(false);
                }
                message = isConnect ? MultiLanguages.MESSAGE_CONNECT_SUCCESS : MultiLanguages.MESSAGE_READ_CONFIGURATION_OK;
            }
            else if (isConnect)
            {
                // A failed connect closes the device again; a failed re-read keeps the connection
                // and only reports MESSAGE_CONFIGURATION_ERROR.
                ProtocolHelper.DeviceClose();
                message = MultiLanguages.MESSAGE_CONNECT_FAIL;
            }
            else
            {
                message = MultiLanguages.MESSAGE_CONFIGURATION_ERROR;
            }
            // The flags are cleared before the message is shown, so a click made in answer to the
            // status text is not refused by IsBusy.
            lock (mLockObject)
            {
                mIsConnecting = false;
                mIsReading = false;
            }
            // code is the error of the first failing step, or DEVICE_ERROR_OK.
            WriteLogcat(code, message);
        }

        /// <summary>
        /// 保存配置线程: mSaveType 0 saves mSaveConfigerBean, 1 restores the factory defaults and
        /// shows them.
        /// </summary>
        private void SaveConfigerThread()
        {
            // mSaveType is 0 from Save Changes and 1 from Factory Default; the two flags mirror
            // it, so IsBusy blocks all four buttons while either runs.
            bool isSave = mSaveType == 0;
            lock (mLockObject)
            {
                mIsSaving = isSave;
                mIsFactoryDefault = !isSave;
            }
            int code;
            string message;
            if (isSave)
            {
                // mSaveConfigerBean was built on the UI thread by mBtnSave_Click just before this
                // thread started.
                code = ProtocolHelper.SaveConfiger(mAddr, mSaveConfigerBean);
                message = code == ProtocolHelper.DEVICE_ERROR_OK ? MultiLanguages.MESSAGE_SUCCESS : MultiLanguages.MESSAGE_SAVE_FAILED;
            }
            else
            {
                UHFConfigerBean bean = new UHFConfigerBean();
                // After a reset, the reader's new values are read back and shown so that the
                // Settings tab matches the reader; if the reset fails, ReadConfiger is skipped and
                // the window keeps its old values.
                code = ProtocolHelper.FactoryDefault(mAddr);
                if (code == ProtocolHelper.DEVICE_ERROR_OK)
                {
                    code = ProtocolHelper.ReadConfiger(mAddr, bean);
                }
                if (code == ProtocolHelper.DEVICE_ERROR_OK)
                {
                    mReadUHFConfigerBean = bean;
                    ShowConfiger(bean);
                }
                message = code == ProtocolHelper.DEVICE_ERROR_OK ? MultiLanguages.MESSAGE_FACTORY_DEFAULT_SUCCESS : MultiLanguages.MESSAGE_FACTORY_DEFAULT_FAILED;
            }
            lock (mLockObject)
            {
                mIsSaving = false;
                mIsFactoryDefault = false;
            }
            WriteLogcat(code, message);
        }

        /// <summary>
        /// True while a connect, save, factory reset or read runs.
        /// </summary>
        private bool IsBusy()
        {
            lock (mLockObject)
            {
                // Any one flag blocks a new worker; each thread clears its own flag when it
                // finishes.
                return mIsConnecting || mIsSaving || mIsFactoryDefault || mIsReading;
            }
        }

        /// <summary>
        /// 显示配置: fills the Settings tab's lists and selects the reader's values; mIsInitData
        /// keeps the change handlers quiet meanwhile.
        /// </summary>
        private void ShowConfiger(UHFConfigerBean bean)
        {
            // On a worker thread the method re-enters itself on the UI thread. Invoke waits for
            // that call to end, so the worker's later WriteLogcat comes after the display. Once
            // mIsClosing is set, it returns without touching the form.
            if (this.InvokeRequired)
            {
                lock (mLockObject)
                {
                    if (mIsClosing)
                    {
                        return;
                    }
                }
                this.Invoke(new DelegateShowConfiger(ShowConfiger), new object[] { bean });
                return;
            }
            // Setting SelectedIndex or SelectedItem below raises the SelectedIndexChanged handlers
            // at once; with mIsInitData true they return early instead of refilling the start-byte
            // and length lists with defaults.
            mIsInitData = true;
            // readerMode decides how FreqToItem and ItemToFreq map frequencies, so it must be set
            // before the frequency lists are filled.
            readerMode = bean.readerMode;
            if (bean.firmwareVersion != null)
            {
                mLabFirVersion.Text = bean.firmwareVersion;
            }
            mComPower.Items.Clear();
            // Power items run 5..30; after Clear, a reader power outside this range matches no
            // item and leaves nothing selected, which Save then refuses.
            for (int i = 5; i <= 30; i++)
            {
                mComPower.Items.Add(i.ToString());
            }
            mComPower.SelectedItem = bean.power.ToString();

            // The M610 module knows only the frequencies of mLdrFreqToM610Freq; every other module
            // takes each channel of the country table.
            List<string> freqs;
            if (readerMode == ProtocolHelper.RF_MODULE_M610)
            {
                freqs = mLdrFreqToM610Freq.Keys.ToList();
            }
            else
            {
                // The SortedSet drops channels that several countries share and keeps them
                // ascending; for example dwFreq 100, iSkip 5 and iGrade 3 give 100, 105 and 110.
                SortedSet<int> channels = new SortedSet<int>();
                foreach (RFSettingFrequency country in FreqCountry.FreqCountries)
                {
                    for (int i = 0; i < country.iGrade; i++)
                    {
                        channels.Add(country.dwFreq + i * country.iSkip);
                    }
                }
                freqs = channels.Select(f => f.ToString()).ToList();
            }
            mComStartFreq.Items.Clear();
            mComStartFreq.Items.AddRange(freqs.ToArray());
            mComEndFreq.Items.Clear();
            mComEndFreq.Items.AddRange(freqs.ToArray());
            // An M610 value missing from mLdrFreqToM610Freq becomes null here, so that list ends
            // up with no selection.
            mComStartFreq.SelectedItem = FreqToItem(bean.startFreq);
            mComEndFreq.SelectedItem = FreqToItem(bean.endFreq);

            // outputFormat serves directly as the list index: 0 is Hex, and every other index is a
            // WGnn entry whose text GetWiegandLength parses.
            mComOutputFormat.SelectedIndex = bean.outputFormat;
            // The start bytes must be filled before the saved start byte is selected, and the
            // lengths only after it, because FillOutputLength reads mComStartBytes.Text.
            FillOutputStartBytes();
            mComStartBytes.SelectedItem = bean.startByte.ToString();
            FillOutputLength();
            mComOutputHexLength.SelectedItem = bean.outputLength.ToString();
            mIsInitData = false;
        }

        /// <summary>
        /// The list item of a frequency as the reader gives it (KHz, or the M610 value).
        /// </summary>
        private string FreqToItem(int freq)
        {
            if (readerMode == ProtocolHelper.RF_MODULE_M610)
            {
                // FirstOrDefault on a dictionary with no match yields a default pair whose Key is
                // null.
                return mLdrFreqToM610Freq.FirstOrDefault(f => f.Value == freq).Key;
            }
            return freq.ToString();
        }

        /// <summary>
        /// The frequency of a list item as the reader takes it.
        /// </summary>
        private int ItemToFreq(string item)
        {
            // For items taken from the list the M610 lookup always finds a key, because the list
            // is built from this dictionary's keys.
            return readerMode == ProtocolHelper.RF_MODULE_M610 ? mLdrFreqToM610Freq[item] : int.Parse(item);
        }

        /// <summary>
        /// Output bytes of a Wiegand format WGnn: (nn - 2) / 8.
        /// </summary>
        private int GetWiegandLength()
        {
            // For example, WG26 gives (26 - 2) / 8 = 3 bytes and WG34 gives 32 / 8 = 4.
            return (int.Parse(mComOutputFormat.Text.Substring(2)) - 2) / 8;
        }

        /// <summary>
        /// Start bytes of the output format: Hex 0..11, WGnn 0..(12 - its length).
        /// </summary>
        private void FillOutputStartBytes()
        {
            // mIsSelectMode stops mComStartBytes_SelectedIndexChanged from refilling the lengths
            // when index 0 is selected below; the callers fill the lengths themselves right after.
            mIsSelectMode = true;
            // WG26, with 3 bytes, gives start bytes 0..9, so start plus length never goes past
            // byte 12.
            int last = mComOutputFormat.SelectedIndex == 0 ? 11 : 12 - GetWiegandLength();
            mComStartBytes.Items.Clear();
            for (int i = 0; i <= last; i++)
            {
                mComStartBytes.Items.Add(i.ToString());
            }
            mComStartBytes.SelectedIndex = 0;
            mIsSelectMode = false;
        }

        /// <summary>
        /// Output lengths: Hex 1..(12 - start byte), WGnn its one length; the longest is selected.
        /// </summary>
        private void FillOutputLength()
        {
            mComOutputHexLength.Items.Clear();
            if (mComOutputFormat.SelectedIndex == 0)
            {
                // For example, start byte 4 gives lengths 1..8, and 8 is selected.
                for (int i = 1; i <= 12 - int.Parse(mComStartBytes.Text); i++)
                {
                    mComOutputHexLength.Items.Add(i.ToString());
                }
            }
            else
            {
                mComOutputHexLength.Items.Add(GetWiegandLength().ToString());
            }
            // The last item is the longest, so by default the output runs through the 12th byte.
            mComOutputHexLength.SelectedIndex = mComOutputHexLength.Items.Count - 1;
        }

        private void mComOutputFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While ShowConfiger fills the lists the reader's own start byte and length must
            // survive, so nothing is refilled here.
            if (mIsInitData)
            {
                return;
            }
            // Start bytes come first because FillOutputLength reads the start byte that
            // FillOutputStartBytes has just reset to 0.
            FillOutputStartBytes();
            FillOutputLength();
        }

        private void mComStartBytes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // mIsSelectMode covers the reset inside FillOutputStartBytes, whose callers then fill
            // the lengths once.
            if (mIsInitData || mIsSelectMode)
            {
                return;
            }
            FillOutputLength();
        }

        /// <summary>
        /// 读取配置
        /// </summary>
        private void mBtnReadConfiger_Click(object sender, EventArgs e)
        {
            // Only one worker runs at a time; a click during a connect, save, reset or read is
            // ignored without a message.
            if (IsBusy())
            {
                return;
            }
            // Set before Start so that ConnectDeviceThread reads 1 and only reads the
            // configuration.
            mReadType = 1;
            new Thread(new ThreadStart(ConnectDeviceThread)).Start();
        }

        /// <summary>
        /// 保存配置
        /// </summary>
        private void mBtnSave_Click(object sender, EventArgs e)
        {
            if (IsBusy())
            {
                return;
            }
            // An empty selection, such as a reader value that matched no item in ShowConfiger, is
            // refused before any parsing.
            if (mComPower.SelectedIndex < 0 || mComStartFreq.SelectedIndex < 0 || mComEndFreq.SelectedIndex < 0
                || mComStartBytes.SelectedIndex < 0 || mComOutputHexLength.SelectedIndex < 0)
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_DATA_ERROR);
                return;
            }
            // Both lists hold KHz, so they compare the same way for every module.
            if (int.Parse(mComStartFreq.Text) > int.Parse(mComEndFreq.Text))
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_FREQ_ERROR);
                return;
            }
            // A fresh bean each time; ItemToFreq turns each frequency item into the value the
            // reader takes, which for M610 is the dictionary value.
            mSaveConfigerBean = new UHFConfigerBean();
            mSaveConfigerBean.readerMode = readerMode;
            mSaveConfigerBean.power = int.Parse(mComPower.Text);
            mSaveConfigerBean.startFreq = ItemToFreq(mComStartFreq.Text);
            mSaveConfigerBean.endFreq = ItemToFreq(mComEndFreq.Text);
            mSaveConfigerBean.outputFormat = mComOutputFormat.SelectedIndex;
            mSaveConfigerBean.startByte = int.Parse(mComStartBytes.Text);
            mSaveConfigerBean.outputLength = int.Parse(mComOutputHexLength.Text);
            // SaveConfigerThread reads mSaveType, so it is set before Start.
            mSaveType = 0;
            new Thread(new ThreadStart(SaveConfigerThread)).Start();
        }

        /// <summary>
        /// 恢复出厂设置
        /// </summary>
        private void mBtnFactoryDefault_Click(object sender, EventArgs e)
        {
            if (IsBusy())
            {
                return;
            }
            // 1 makes SaveConfigerThread reset the reader and then read back and show its new
            // values.
            mSaveType = 1;
            new Thread(new ThreadStart(SaveConfigerThread)).Start();
        }

        /// <summary>
        /// 断开读卡器
        /// </summary>
        private void mBtnDisConnect_Click(object sender, EventArgs e)
        {
            ProtocolHelper.DeviceClose();
            // Clearing mIsConnected makes every later tag operation stop at CheckConnected.
            mIsConnected = false;
            EnableWindow(true);
            WriteLogcat(ProtocolHelper.DEVICE_ERROR_OK, MultiLanguages.MESSAGE_DISCONNECT);
        }

        /// <summary>
        /// 状态栏提示: shows the message on mLabStatus, clears it 2 s later through mtimer_u, and
        /// logs it with its code.
        /// </summary>
        private void WriteLogcat(int code, string message)
        {
            // Worker threads land here; Invoke re-enters on the UI thread with the same code and
            // message unless the form is closing.
            if (mLabStatus.InvokeRequired)
            {
                lock (mLockObject)
                {
                    if (mIsClosing)
                    {
                        return;
                    }
                }
                mLabStatus.Invoke(new MethodInvoker(() => WriteLogcat(code, message)));
                return;
            }
            mLabStatus.Text = message;
            // Stop followed by Start restarts the countdown, so each new message gets the full
            // time before it is cleared.
            mtimer_u.Stop();
            mtimer_u.Start();
            // The code goes in brackets before the text; code 3 with message M logs "[3] M".
            LogcatService.WriteLogcat("[" + code + "] " + message);
        }

        /// <summary>
        /// False, with MessageDeviceNoConnected, when no reader is connected.
        /// </summary>
        private bool CheckConnected()
        {
            // mIsConnected is set only by a successful ConnectDeviceThread and cleared by
            // Disconnect.
            if (!mIsConnected)
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_NOT_FOUND_DEVICE, MultiLanguages.MESSAGE_DEVICE_NO_CONNECTED);
            }
            return mIsConnected;
        }

        /// <summary>
        /// The 4-byte access password of the box, or null with MessageDataError when it is not
        /// 8 hex digits.
        /// </summary>
        private byte[] GetPassword(TextBox passwordBox)
        {
            // For example, "12345678" gives the bytes 12 34 56 78; 7 or 9 digits, or any non-hex
            // character, are refused.
            if (passwordBox.Text.Length != 8 || !Utils.IsHexadecimal(passwordBox.Text))
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_DATA_ERROR);
                return null;
            }
            return Utils.HexStringToByteArray(passwordBox.Text);
        }

        /// <summary>
        /// Takes the card key (32 hex digits) from txt_cardKey into m3DESKey; false with
        /// MessageDataError otherwise.
        /// </summary>
        private bool GetCardKey()
        {
            if (txt_cardKey.Text.Length != 32 || !Utils.IsHexadecimal(txt_cardKey.Text))
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_DATA_ERROR);
                return false;
            }
            // m3DESKey is shared by the User-area and user-card handlers and keeps the last key
            // that passed this check.
            m3DESKey = Utils.HexStringToByteArray(txt_cardKey.Text);
            return true;
        }

        /// <summary>
        /// Hex data of exactly length bytes from the box, or null with MessageDataError or
        /// MessageDataLengthError.
        /// </summary>
        private byte[] GetHexData(TextBox dataBox, int length)
        {
            // An empty box gets MessageDataError rather than the length message.
            if (dataBox.Text.Length == 0 || !Utils.IsHexadecimal(dataBox.Text))
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_DATA_ERROR);
                return null;
            }
            // Two hex digits per byte, so a 4-byte length needs exactly 8 digits.
            if (dataBox.Text.Length != length * 2)
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_DATA_LENGTH_ERROR);
                return null;
            }
            return Utils.HexStringToByteArray(dataBox.Text);
        }

        /// <summary>
        /// 读标签: the bytes read, or null; the status tells which.
        /// </summary>
        private byte[] ReadTag(byte bank, TextBox passwordBox, int start, int length)
        {
            byte[] password;
            // The connection is checked first, so a disconnected reader reports
            // MessageDeviceNoConnected and the password is never validated; the assignment inside
            // the condition runs only when connected.
            if (!CheckConnected() || (password = GetPassword(passwordBox)) == null)
            {
                return null;
            }
            byte[] data;
            // start and length are passed through as the caller gives them, and the outcome goes
            // to the status line either way.
            int code = ProtocolHelper.ReadMemory(mAddr, bank, password, start, length, out data);
            WriteLogcat(code, code == ProtocolHelper.DEVICE_ERROR_OK ? MultiLanguages.MESSAGE_READ_SUCCESS : MultiLanguages.MESSAGE_READ_FAILED);
            return code == ProtocolHelper.DEVICE_ERROR_OK ? data : null;
        }

        /// <summary>
        /// 写标签
        /// </summary>
        private void WriteTag(byte bank, TextBox passwordBox, int start, byte[] data)
        {
            byte[] password;
            if (!CheckConnected() || (password = GetPassword(passwordBox)) == null)
            {
                return;
            }
            int code = ProtocolHelper.WriteMemory(mAddr, bank, password, start, data);
            WriteLogcat(code, code == ProtocolHelper.DEVICE_ERROR_OK ? MultiLanguages.MESSAGE_WRITE_SUCCESS : MultiLanguages.MESSAGE_WRITE_FAILED);
        }

        /// <summary>
        /// Fills a length list with the even lengths up to max, the longest selected.
        /// </summary>
        private void FillEvenLengths(ComboBox lengthBox, int max)
        {
            lengthBox.Items.Clear();
            // For example, max 12 gives 2, 4, ..., 12 and max 7 gives 2, 4, 6; a max below 2
            // leaves the list empty with nothing selected.
            for (int i = 2; i <= max; i += 2)
            {
                lengthBox.Items.Add(i.ToString());
            }
            lengthBox.SelectedIndex = lengthBox.Items.Count - 1;
        }

        private void mComRWEpcStartBytes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mIsInitData)
            {
                return;
            }
            // EPC data is treated as 12 bytes, so start byte 4 gives lengths 2..8.
            FillEvenLengths(mComRWEpcLength, 12 - int.Parse(mComRWEpcStartBytes.Text));
        }

        private void mComRWUserStartBytes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mIsInitData)
            {
                return;
            }
            // The User area is treated as 64 bytes, so start byte 10 gives lengths 2..54.
            FillEvenLengths(mComRWUserLength, 64 - int.Parse(mComRWUserStartBytes.Text));
        }

        private void mComRWUserLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Two hex digits per byte, so length 16 limits the write box to 32 characters, the
            // exact count GetHexData later demands.
            mTextWriteInfor.MaxLength = 2 * int.Parse(mComRWUserLength.Text);
        }

        /// <summary>
        /// 读EPC
        /// </summary>
        private void mBtnReadEpc_Click(object sender, EventArgs e)
        {
            byte[] data = ReadTag(ProtocolHelper.MEMORY_EPC, mTextPassword, int.Parse(mComRWEpcStartBytes.Text), int.Parse(mComRWEpcLength.Text));
            if (data != null)
            {
                mTextReadEPC.Text = Utils.ByteArrayToHexString(data);
            }
        }

        /// <summary>
        /// 写EPC
        /// </summary>
        private void mBtnWriteEpc_Click(object sender, EventArgs e)
        {
            // The data must have exactly the chosen EPC length before the connection or password
            // is checked.
            byte[] data = GetHexData(mTextWriteEPC, int.Parse(mComRWEpcLength.Text));
            if (data != null)
            {
                WriteTag(ProtocolHelper.MEMORY_EPC, mTextPassword, int.Parse(mComRWEpcStartBytes.Text), data);
            }
        }

        /// <summary>
        /// 读User区; with Encryption ticked the data is decrypted with the card key.
        /// </summary>
        private void mBtnReadUser_Click(object sender, EventArgs e)
        {
            // The key is validated before the tag is touched, so a bad key costs no read.
            if (check_EN.Checked && !GetCardKey())
            {
                return;
            }
            byte[] data = ReadTag(ProtocolHelper.MEMORY_USER, mTextPassword, int.Parse(mComRWUserStartBytes.Text), int.Parse(mComRWUserLength.Text));
            if (data != null)
            {
                mTextReadInfor.Text = Utils.ByteArrayToHexString(check_EN.Checked ? Utils.TripleDESCrypt(m3DESKey, data) : data);
            }
        }

        /// <summary>
        /// 写User区; with Encryption ticked the data is encrypted with the card key.
        /// </summary>
        private void mBtnWriteUser_Click(object sender, EventArgs e)
        {
            byte[] data = GetHexData(mTextWriteInfor, int.Parse(mComRWUserLength.Text));
            // The data length is checked first and then the key; either failure stops before
            // WriteTag, which still checks the connection and the password.
            if (data == null || (check_EN.Checked && !GetCardKey()))
            {
                return;
            }
            WriteTag(ProtocolHelper.MEMORY_USER, mTextPassword, int.Parse(mComRWUserStartBytes.Text), check_EN.Checked ? Utils.TripleDESCrypt(m3DESKey, data) : data);
        }

        /// <summary>
        /// 读TID
        /// </summary>
        private void mBtnReadTID_Click(object sender, EventArgs e)
        {
            // TID is always read as 12 bytes from offset 0, whatever the EPC and User lists show.
            byte[] data = ReadTag(ProtocolHelper.MEMORY_TID, mTextPassword, 0, 12);
            if (data != null)
            {
                mTextTIDData.Text = Utils.ByteArrayToHexString(data);
            }
        }

        /// <summary>
        /// 刷新: both Refresh buttons clear the tab's read and write boxes.
        /// </summary>
        private void mBtnRefreshEpc_Click(object sender, EventArgs e)
        {
            mTextReadEPC.Text = "";
            mTextWriteEPC.Text = "";
            mTextReadInfor.Text = "";
            mTextWriteInfor.Text = "";
            mTextTIDData.Text = "";
        }

        private static bool IsDecimal(string text)
        {
            // Digits only and at least one, so an empty string, a sign or spaces fail.
            return Regex.IsMatch(text, "^[0-9]+$");
        }

        /// <summary>
        /// 创建用户卡: the decimal number, big-endian in bytes start..11 of a 12-byte block whose
        /// earlier bytes are zero, encrypted with the card key and written at the bank's start.
        /// </summary>
        private void CreateUserCard(byte bank, TextBox numberBox, ComboBox startBox)
        {
            // For example, "0012" passes, while "-5" and "" are refused.
            if (!IsDecimal(numberBox.Text))
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.Decimal_message);
                return;
            }
            byte[] number = Utils.BigIntegerToByteArray_MSB(BigInteger.Parse(numberBox.Text));
            // A number needing 2 bytes fits with start byte 10 (2 <= 12 - 10), but with start byte
            // 11 it is refused as too big.
            if (number.Length > 12 - startBox.SelectedIndex)
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.NumberTooBig_message);
                return;
            }
            // The key is checked only after the number, so number errors are reported first.
            if (!GetCardKey())
            {
                return;
            }
            byte[] block = new byte[12];
            // The copy is right-aligned: a 2-byte number lands in bytes 10 and 11 and bytes 0..9
            // stay zero, which ReadUserCard later checks for the bytes before the start.
            number.CopyTo(block, 12 - number.Length);
            // The whole block always goes to offset 0 of the bank, using the password in
            // txt_UserCard_key rather than mTextPassword.
            WriteTag(bank, txt_UserCard_key, 0, Utils.TripleDESCrypt(m3DESKey, block));
        }

        /// <summary>
        /// 读用户卡: decrypts the block and shows its number; bytes before the start byte that
        /// are not zero mean the card was not made with this key and start byte.
        /// </summary>
        private void ReadUserCard(byte bank, TextBox numberBox, ComboBox startBox)
        {
            if (!GetCardKey())
            {
                return;
            }
            // Always the first 12 bytes of the bank, matching what CreateUserCard writes.
            byte[] data = ReadTag(bank, txt_UserCard_key, 0, 12);
            if (data == null)
            {
                return;
            }
            data = Utils.TripleDESCrypt(m3DESKey, data);
            // The list index is the start byte; for example, index 8 means bytes 0..7 must be zero
            // and bytes 8..11 hold the number.
            int start = startBox.SelectedIndex;
            if (data.Take(start).Any(b => b != 0))
            {
                numberBox.Text = "";
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.IllegalCard_message);
                return;
            }
            // The number is the big-endian value of bytes start..11.
            numberBox.Text = Utils.ByteArrayToBigInteger_MSB(Utils.GetSubByteArray(data, start, 12 - start)).ToString();
        }

        /// <summary>
        /// A write box takes digits only; the range tip shows while the number is above 4294967295.
        /// </summary>
        private void CheckUserCardNumber(TextBox numberBox, Label tipLabel)
        {
            bool isDecimal = IsDecimal(numberBox.Text);
            if (!isDecimal && numberBox.Text.Length > 0)
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.Decimal_message);
            }
            // && keeps BigInteger.Parse away from empty or non-digit text; an empty box hides the
            // tip without any message.
            tipLabel.Visible = isDecimal && BigInteger.Parse(numberBox.Text) > uint.MaxValue;
        }

        private void btn_UserCard_EPC_create_Click(object sender, EventArgs e)
        {
            CreateUserCard(ProtocolHelper.MEMORY_EPC, txt_UserCard_EPC_Write, cb_epc_start);
        }

        private void btn_UserCard_EPC_read_Click(object sender, EventArgs e)
        {
            ReadUserCard(ProtocolHelper.MEMORY_EPC, txt_UserCard_EPC_Read, cb_epc_start);
        }

        private void txt_UserCard_EPC_Write_TextChanged(object sender, EventArgs e)
        {
            CheckUserCardNumber(txt_UserCard_EPC_Write, lab_epc_tip);
        }

        private void btn_UserCard_USER_create_Click(object sender, EventArgs e)
        {
            CreateUserCard(ProtocolHelper.MEMORY_USER, txt_UserCard_USER_Write, cb_user_start);
        }

        private void btn_UserCard_USER_read_Click(object sender, EventArgs e)
        {
            ReadUserCard(ProtocolHelper.MEMORY_USER, txt_UserCard_USER_Read, cb_user_start);
        }

        private void txt_UserCard_USER_Write_TextChanged(object sender, EventArgs e)
        {
            CheckUserCardNumber(txt_UserCard_USER_Write, lab_user_tip);
        }

        private void pic_set_MouseClick(object sender, MouseEventArgs e)
        {
            // e.Location is relative to pic_set, so the menu opens where the picture was clicked.
            cms_set.Show(pic_set, e.Location);
        }

        /// <summary>
        /// 设置访问密码: the dialog edits the access password of the user-card page.
        /// </summary>
        private void cms_set_AccessKey_Click(object sender, EventArgs e)
        {
            // The dialog starts out holding the current access password.
            FormUI.SetAccessKeyForm setAccessKeyForm = new FormUI.SetAccessKeyForm(txt_UserCard_key.Text);
            if (setAccessKeyForm.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            // The dialog's text is checked only after OK; a bad entry leaves txt_UserCard_key
            // unchanged.
            if (setAccessKeyForm.AccessKey.Length != 8 || !Utils.IsHexadecimal(setAccessKeyForm.AccessKey))
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_DATA_ERROR);
                return;
            }
            txt_UserCard_key.Text = setAccessKeyForm.AccessKey;
        }

        /// <summary>
        /// 固件升级
        /// </summary>
        private void mRBtnUpgrade_Click(object sender, EventArgs e)
        {
            // The connection is checked before the file dialog opens.
            if (!CheckConnected())
            {
                return;
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Cancelling the dialog is reported the same way as choosing no file.
            if (openFileDialog.ShowDialog(this) != DialogResult.OK || openFileDialog.FileName.Length == 0)
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_PLEASE_OPEN_FILE);
                return;
            }
            UpgradeFirmware(openFileDialog.FileName);
        }

        /// <summary>
        /// Sends the firmware file to the reader; a file that cannot be read or holds no image
        /// gives MessageOpenFileFailed.
        /// </summary>
        private void UpgradeFirmware(string path)
        {
            byte[] firmware;
            // A read failure is logged with its exception and becomes an empty array, so it takes
            // the same MessageOpenFileFailed path as a file of 4 bytes or fewer.
            try
            {
                firmware = File.ReadAllBytes(path);
            }
            catch (Exception e)
            {
                LogcatService.WriteLogcat(e);
                firmware = new byte[0];
            }
            if (firmware.Length <= 4)
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_OPEN_FILE_FAILED);
                return;
            }
            // This runs on the UI thread, so the window waits until ProtocolHelper.UpgradeFirmware
            // returns.
            int code = ProtocolHelper.UpgradeFirmware(mAddr, firmware);
            WriteLogcat(code, code == ProtocolHelper.DEVICE_ERROR_OK ? MultiLanguages.MESSAGE_UPGRADE_COMPLETE : MultiLanguages.MESSAGE_UPGRADE_FAILED);
        }

        /// <summary>
        /// 测试页发送: sends the typed hex frame as it is and appends the answer in hex.
        /// </summary>
        private void btn_testMode_send_Click(object sender, EventArgs e)
        {
            // Spaces may separate bytes: "AA BB 01" becomes "AABB01", which is three bytes; an odd
            // digit count is refused.
            string text = txt_testMode_send.Text.Replace(" ", "");
            if (text.Length == 0 || text.Length % 2 != 0 || !Utils.IsHexadecimal(text))
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_PARAMETER, MultiLanguages.MESSAGE_DATA_ERROR);
                return;
            }
            byte[] answer;
            // The bytes go out exactly as typed; this method adds nothing to the frame.
            int code = ProtocolHelper.SendFrame(Utils.HexStringToByteArray(text), out answer);
            if (code != ProtocolHelper.DEVICE_ERROR_OK)
            {
                WriteLogcat(code, MultiLanguages.MESSAGE_READ_FAILED);
                return;
            }
            // Answers accumulate one hex line each until Clear or a double-click empties the box.
            txt_testMode_receive.AppendText(Utils.ByteArrayToHexString(answer) + Environment.NewLine);
        }

        private void btn_testMode_clear_Click(object sender, EventArgs e)
        {
            txt_testMode_send.Text = "";
            txt_testMode_receive.Text = "";
        }

        private void txt_testMode_receive_DoubleClick(object sender, EventArgs e)
        {
            txt_testMode_receive.Text = "";
        }

        private void txt_testMode_send_DoubleClick(object sender, EventArgs e)
        {
            txt_testMode_send.Text = "";
        }
    }
}

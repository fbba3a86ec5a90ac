/*
 * Drives the main window of a UHF card reader and writer, which has a settings tab, read/write
 * tabs and a user-card tab. The constructor builds the controls, applies localized text through
 * InitUI and fills a frequency lookup table. Form1_Load then fills the combo boxes through
 * InitData and puts the buttons in the disconnected state through EnableWindow(true). Connecting
 * checks the busy flags under mLockObject, opens communication through ProtocolHelper, and hands
 * the rest of the work to ConnectDeviceThread on a new thread. Work that runs off the UI thread
 * returns to it through Invoke, both when button states change and when the two-second status
 * timer fires.
 */
using CCWin;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using 第三代915发卡器V2.Bean;
using 第三代915发卡器V2.Helper;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// These are the state flags. In the code shown, mBtnConnect_Click checks mIsConnecting,
        /// mIsSaving, mIsFactoryDefault and mIsReading, EnableWindow checks mIsClosing, and
        /// InitData sets and clears mIsInitData. Reads of the flags in these places happen inside
        /// lock (mLockObject).
        /// </summary>
        private bool mIsClosing = false;
        private bool mIsConnecting = false;
        private bool mIsSaving = false;
        private bool mIsConnected = false;
        private byte readerMode;
        private byte mReadType = 0;
        private byte mSaveType = 0;
        private bool mIsFactoryDefault = false;
        private bool mIsReading = false;
        private bool mIsInitData = false;
        private string mCurrentLanguageSetting;
        private bool mIsSelectMode = false;
        private bool mIsReadOrConnect = true;
        private bool mIsOpenDevelopMode = false;

        /// <summary>
        /// These are the control fields. InitUI, InitData and EnableWindow write to them without
        /// null checks, so InitializeComponent must run before any of those methods, as it does in
        /// the constructor.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label mLabHexEPC;
        private System.Windows.Forms.Label mLabReadEpcData;
        private System.Windows.Forms.Label mLabWriteEpcData;
        private System.Windows.Forms.TextBox mTextReadEPC;
        private System.Windows.Forms.TextBox mTextWriteEPC;
        private System.Windows.Forms.Label mLabLengthRWEpc;
        private CCWin.SkinControl.SkinTabControl mTab;
        private CCWin.SkinControl.SkinTabPage mTabPageSetting;
        private CCWin.SkinControl.SkinGroupBox mGroupRFSetting;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label mLabOutputLength;
        private System.Windows.Forms.ComboBox mComOutputHexLength;
        private System.Windows.Forms.ComboBox mComOutputFormat;
        private System.Windows.Forms.ComboBox mComStartBytes;
        private System.Windows.Forms.Label mLabOutputFormat;
        private System.Windows.Forms.Label mLabStartBytes;
        private CCWin.SkinControl.SkinButton mBtnFactoryDefault;
        private CCWin.SkinControl.SkinButton mBtnSave;
        private System.Windows.Forms.ComboBox mComEndFreq;
        private CCWin.SkinControl.SkinButton mBtnReadConfiger;
        private System.Windows.Forms.ComboBox mComStartFreq;
        private System.Windows.Forms.ComboBox mComPower;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label mLabTo;
        private System.Windows.Forms.Label mLabFreq;
        private System.Windows.Forms.Label mLabPower;
        private System.Windows.Forms.Label mLabFirVersion;
        private System.Windows.Forms.Label mLabFirmwareVersion;
        private CCWin.SkinControl.SkinGroupBox mGroupReaderConnection;
        private CCWin.SkinControl.SkinButton mBtnDisConnect;
        private CCWin.SkinControl.SkinButton mBtnConnect;
        private CCWin.SkinControl.SkinTabPage mTabPageRW;
        private System.Windows.Forms.Label mLabStatus;
        private CCWin.SkinControl.SkinButton mBtnRefreshEpc;
        private CCWin.SkinControl.SkinGroupBox mGroupRTID;
        private CCWin.SkinControl.SkinButton mBtnReadTID;
        private System.Windows.Forms.Label mLabReadTID;
        private System.Windows.Forms.TextBox mTextTIDData;
        private CCWin.SkinControl.SkinGroupBox mGroupRWUser;
        private System.Windows.Forms.Label mLabLengthRWUser;
        private System.Windows.Forms.ComboBox mComRWUserLength;
        private System.Windows.Forms.ComboBox mComRWUserStartBytes;
        private System.Windows.Forms.Label mLabStartByteRWUser;
        private CCWin.SkinControl.SkinButton mBtnRefreshUser;
        private System.Windows.Forms.Label mLabHexUser;
        private System.Windows.Forms.Label mLabReadInfor;
        private System.Windows.Forms.Label mLabWriteInfor;
        private System.Windows.Forms.TextBox mTextReadInfor;
        private System.Windows.Forms.TextBox mTextWriteInfor;
        private CCWin.SkinControl.SkinButton mBtnWriteUser;
        private CCWin.SkinControl.SkinButton mBtnReadUser;
        private CCWin.SkinControl.SkinGroupBox mGroupRWEpc;
        private System.Windows.Forms.ComboBox mComRWEpcLength;
        private System.Windows.Forms.ComboBox mComRWEpcStartBytes;
        private System.Windows.Forms.Label mLabStartByteRWEPC;
        private CCWin.SkinControl.SkinButton mBtnWriteEpc;
        private CCWin.SkinControl.SkinButton mBtnReadEpc;
        private CCWin.SkinControl.SkinGroupBox mGroupInputPassword;
        private System.Windows.Forms.Label mLab8Bytes;
        private System.Windows.Forms.Label mLabPassword;
        private System.Windows.Forms.TextBox mTextPassword;
        private System.Windows.Forms.ToolStripMenuItem mRBtnChangeLanguage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem mRBtnAbout;
        private System.Windows.Forms.ToolStripMenuItem mRBtnHelp;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.Label mLabDemoVersionCaption;
        private System.Windows.Forms.Label mLabDemoVersion;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mRBtnUpgrade;
        private CCWin.SkinControl.SkinTabPage page_User;
        private CCWin.SkinControl.SkinGroupBox gp_UserCard_USER;
        private System.Windows.Forms.Label lab_UserCard_USER_hex;
        private System.Windows.Forms.Label lab_User_Write;
        private System.Windows.Forms.TextBox txt_UserCard_USER_Write;
        private CCWin.SkinControl.SkinButton btn_UserCard_USER_read;
        private CCWin.SkinControl.SkinButton btn_UserCard_USER_create;
        private CCWin.SkinControl.SkinGroupBox gp_UserCard_EPC;
        private System.Windows.Forms.Label lab_UserCard_EPC_hex;
        private System.Windows.Forms.Label lab_Epc_Write;
        private System.Windows.Forms.TextBox txt_UserCard_EPC_Write;
        private CCWin.SkinControl.SkinButton btn_UserCard_EPC_read;
        private CCWin.SkinControl.SkinButton btn_UserCard_EPC_create;
        private CCWin.SkinControl.SkinGroupBox gp_UserCard_key;
        private System.Windows.Forms.Label lab_UserCard_key_byte;
        private System.Windows.Forms.Label lab_UserCard_key;
        private System.Windows.Forms.TextBox txt_UserCard_key;
        private System.Windows.Forms.CheckBox check_EN;
        private CCWin.SkinControl.SkinTabPage page_testMode;
        private CCWin.SkinControl.SkinButton btn_testMode_clear;
        private CCWin.SkinControl.SkinButton btn_testMode_send;
        private System.Windows.Forms.TextBox txt_testMode_receive;
        private System.Windows.Forms.TextBox txt_testMode_send;
        private System.Windows.Forms.Label lab_testMode_receive;
        private System.Windows.Forms.Label lab_testMode_send;
        private System.Windows.Forms.Label lab_Epc_Read;
        private System.Windows.Forms.TextBox txt_UserCard_EPC_Read;
        private System.Windows.Forms.Label lab_User_read;
        private System.Windows.Forms.TextBox txt_UserCard_USER_Read;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ComboBox cb_user_start;
        private System.Windows.Forms.Label lab_user_start;
        private System.Windows.Forms.ComboBox cb_epc_start;
        private System.Windows.Forms.Label lab_epc_start;
        private System.Windows.Forms.Label lab_epc_tip;
        private System.Windows.Forms.Label lab_user_tip;
        private System.Windows.Forms.Label lab_cardKey_epc;
        private System.Windows.Forms.TextBox txt_cardKey;
        private CCWin.SkinControl.SkinGroupBox gp_userKey;
        private System.Windows.Forms.PictureBox pic_set;
        private System.Windows.Forms.ContextMenuStrip cms_set;
        private System.Windows.Forms.ToolStripMenuItem cms_set_AccessKey;

        private byte[] m3DESKey = new byte[16] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        private byte[] key = new byte[16] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        private byte mAddr = 0xff;//读写器地址
        /// <summary>
        /// This lock object guards the busy-flag checks in mBtnConnect_Click and the mIsClosing
        /// check in EnableWindow, so that a flag is not read halfway through a change made on
        /// another thread.
        /// </summary>
        private object mLockObject = new object();
        private UHFConfigerBean mReadUHFConfigerBean = new UHFConfigerBean();
        private UHFConfigerBean mSaveConfigerBean = new UHFConfigerBean();
        /// <summary>
        /// This table maps frequency strings to integer codes. Dictionary.Add throws on a duplicate
        /// key, so each key added in the constructor must be unique.
        /// </summary>
        private Dictionary<String, int> mLdrFreqToM610Freq = new Dictionary<string, int>();
        public Form1()
        {
            // InitializeComponent must come before InitUI, because InitUI assigns Text on controls
            // that InitializeComponent creates.
            InitializeComponent();
            InitUI();
            //初始化一个可识别频段的字典
            mLdrFreqToM610Freq.Add("865000", 0);
            mLdrFreqToM610Freq.Add("865500", 1);
            mLdrFreqToM610Freq.Add("866000", 2);
            mLdrFreqToM610Freq.Add("866500", 4);
            mLdrFreqToM610Freq.Add("867000", 5);
            mLdrFreqToM610Freq.Add("867500", 6);
            mLdrFreqToM610Freq.Add("868000", 7);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The status and firmware labels are cleared here, so they stay empty until a device
            // operation fills them.
            mLabStatus.Text = "";
            mLabFirVersion.Text = "";
            // Load runs after the constructor, so this title replaces the DEMO_NAME title that
            // InitUI may have set.
            this.Text = Properties.Resources.mStrSoftwareName;
             mLabDemoVersion.Text = Properties.Resources.mStrVersion;
            // InitData fills the combo boxes. EnableWindow(true) then leaves only the Connect
            // button enabled, because no reader is connected when the window opens.
            InitData();
            EnableWindow(true);
            Anim.AnimateWindows.AnimateWindow(this.Handle, 300, 0x80000);

            // The test-mode page is removed before the tab is chosen, so index 2 counts only the
            // pages that remain.
            mTab.TabPages.Remove(page_testMode);
            mTab.SelectedIndex = 2;

            // The status timer stays stopped at load, and this handler is attached only once. The
            // handler stops the timer on its first tick, so each start clears the status label
            // once, 2000 ms later.
            mtimer_u.Stop();
            mtimer_u.Elapsed += mtimer_u_Elapsed;
        }
        /// <summary>
        /// A System.Timers.Timer with no SynchronizingObject raises Elapsed on a thread-pool
        /// thread. That is why the handler below changes the label through Invoke instead of
        /// writing to it directly.
        /// </summary>
        private System.Timers.Timer mtimer_u = new System.Timers.Timer(2000);
        private void mtimer_u_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            mtimer_u.Stop();
            // Invoke blocks until the UI thread has cleared the label.
            mLabStatus.Invoke(new MethodInvoker(() => { mLabStatus.Text = ""; }));
        }
        /// <summary>
        /// 初始化ui数据
        /// </summary>
        private void InitData()
        {
            // mIsInitData stays true while the lists are filled and while cb_epc_start and
            // cb_user_start are selected. It is cleared before the four read/write combos are
            // selected, so any handler that runs on those four selections sees it as false.
            mIsInitData = true;
            //////
            this.mComOutputFormat.Items.Clear();
            // The list is cleared first, so calling this method again does not add a second copy
            // of the 11 formats (Hex, then WG26 to WG98).
            this.mComOutputFormat.Items.AddRange(new object[]
            {
                "Hex",
                "WG26",
                "WG34",
                "WG42",
                "WG50",
                "WG58",
                "WG66",
                "WG74",
                "WG82",
                "WG90",
                "WG98"
            });

            //初始化字节数
            for (int i = 0; i < 32 * 2; i++)
            {
                // i runs from 0 to 63. The EPC start list gets only the even values up to 10,
                // which are 0, 2, 4, 6, 8 and 10 (six entries). The user start list below gets
                // every even value from 0 to 62 (32 entries).
                if (i <= 10 && (i % 2) == 0)
                {
                    mComRWEpcStartBytes.Items.Add(i.ToString());
                }
                if ((i % 2) == 0)
                {
                    mComRWUserStartBytes.Items.Add(i.ToString());
                }
            }
            // Both combos get the strings "0" to "9", ten entries each.
            for (int i = 0; i < 10; i++)
            {
                cb_epc_start.Items.Add(i.ToString());
                cb_user_start.Items.Add(i.ToString());
            }
            // Both combos have ten entries, so both selections come out as index 9, which is the
            // value "9". The second line works only because its count, taken from cb_epc_start, is
            // the same as the count of cb_user_start.
            cb_epc_start.SelectedIndex = cb_epc_start.Items.Count - 1;
            cb_user_start.SelectedIndex = cb_epc_start.Items.Count - 1;
            //////
            mIsInitData = false;
            mComRWEpcStartBytes.SelectedIndex = 0;
            // The length combos select their last entry. If a list were empty, Count - 1 would be
            // -1, and that value clears the selection rather than throwing.
            mComRWEpcLength.SelectedIndex = mComRWEpcLength.Items.Count - 1;
            mComRWUserStartBytes.SelectedIndex = 0;
            mComRWUserLength.SelectedIndex = mComRWUserLength.Items.Count - 1;
        }
        /// <summary>
        /// 根据配置文件初始化界面显示
        /// </summary>
        private void InitUI()
        { mCurrentLanguageSetting = MultiLanguages.GetCurrentLanguageSetting();
            // When GetCurrentLanguageSetting returns null, none of these assignments run, and
            // every control keeps the text that InitializeComponent gave it.
            if (mCurrentLanguageSetting != null)
            {
                this.Text = MultiLanguages.DEMO_NAME;
                mBtnConnect.Text = MultiLanguages.BUTTON_CONNECT;
                mBtnDisConnect.Text = MultiLanguages.BUTTON_DISCONNECT;
                mBtnReadConfiger.Text = MultiLanguages.BUTTON_READ_CONFIGURATION;
                mBtnSave.Text = MultiLanguages.BUTTON_SAVE_CHANGES;
                mBtnFactoryDefault.Text = MultiLanguages.BUTTON_FACTORY_DEFAULT;
                mBtnReadEpc.Text = MultiLanguages.BUTTON_READ_EPC;
                mBtnWriteEpc.Text = MultiLanguages.BUTTON_WRITE_EPC;
                mBtnWriteUser.Text = MultiLanguages.BUTTON_WRITE_USER;
                mBtnReadUser.Text = MultiLanguages.BUTTON_READ_USER;
                mBtnReadTID.Text = MultiLanguages.BUTTON_READ_TID;
                mBtnRefreshEpc.Text = MultiLanguages.BUTTON_REFRESH_EPC;
                mBtnRefreshUser.Text = MultiLanguages.BUTTON_REFRESH_USER;

                mLabPower.Text = MultiLanguages.LABEL_POWER;
                mLabFreq.Text = MultiLanguages.LABEL_FREQ;
                mLabTo.Text = MultiLanguages.LABEL_TO;
                mLabStartBytes.Text = MultiLanguages.LABEL_STARTBYTE;
                mLabStartByteRWEPC.Text = MultiLanguages.LABEL_STARTBYTE;
                mLabStartByteRWUser.Text = MultiLanguages.LABEL_STARTBYTE;

                mLabOutputLength.Text = MultiLanguages.LABEL_OUTPUTLEN;
               
                mLabLengthRWEpc.Text = MultiLanguages.LABEL_LENGTH;
                mLabLengthRWUser.Text = MultiLanguages.LABEL_LENGTH;

                mLabOutputFormat.Text = MultiLanguages.LABEL_OUTPUTFORMAT;
                // mLabPassword takes its text from the lab_UserCard_key string rather than from a
                // LABEL_ constant, so it shows the same caption as lab_UserCard_key on the
                // user-card tab.
                mLabPassword.Text = MultiLanguages.lab_UserCard_key;
                mLab8Bytes.Text = MultiLanguages.LABEL_4BYTES;


                mLabReadEpcData.Text = MultiLanguages.LABEL_READEPCDATA;
                mLabWriteEpcData.Text = MultiLanguages.LABEL_WRITEEPCDATA;
                mLabHexEPC.Text = MultiLanguages.LABEL_HEXEPC;
                mLabHexUser.Text = MultiLanguages.LABEL_HEXUSER;
                mLabReadInfor.Text = MultiLanguages.LABEL_READUSERDATA;
                mLabWriteInfor.Text = MultiLanguages.LABEL_WRITEUSERDATA;

                mLabReadTID.Text = MultiLanguages.LABEL_TIDDATA;

                mLabDemoVersionCaption.Text = MultiLanguages.LABEL_DEMOVERSION;
                mLabFirmwareVersion.Text = MultiLanguages.LABEL_FIRMWAREVERSION;

                mGroupReaderConnection.Text = MultiLanguages.GROUP_CONNECTION;
                mGroupRFSetting.Text = MultiLanguages.GROUP_RFSETTINGS;
                mGroupInputPassword.Text = MultiLanguages.GROUP_INPUTPASSWORD;
                mGroupRWEpc.Text = MultiLanguages.GROUP_RWEPC;
                mGroupRWUser.Text = MultiLanguages.GROUP_RWUSERAREA;
                mGroupRTID.Text = MultiLanguages.GROUP_READTID;

                mTabPageSetting.Text = MultiLanguages.TAB_PAGE_SETTING;
                mTabPageRW.Text = MultiLanguages.TAB_PAGE_RW;
                mRBtnChangeLanguage.Text = MultiLanguages.RMENU_LANGUAGE;
                mRBtnHelp.Text = MultiLanguages.RMENU_HELP;
                mRBtnAbout.Text = MultiLanguages.RMENU_ABOUT;
                mRBtnUpgrade.Text = MultiLanguages.RBUTTON_UPGRADE;
                check_EN.Text = MultiLanguages.CHECK_EN;
                ////////
                page_User.Text = MultiLanguages.page_User;
                gp_UserCard_key.Text = MultiLanguages.gp_UserCard_key;
                lab_UserCard_key.Text = MultiLanguages.lab_UserCard_key;
                lab_UserCard_key_byte.Text = MultiLanguages.lab_UserCard_key_byte;
                gp_UserCard_EPC.Text = MultiLanguages.gp_UserCard_EPC;
                lab_Epc_Write.Text = MultiLanguages.lab_Epc_Write;
                lab_Epc_Read.Text = MultiLanguages.lab_Epc_Read;
                btn_UserCard_EPC_create.Text = MultiLanguages.btn_UserCard_EPC_create;
                btn_UserCard_EPC_read.Text = MultiLanguages.btn_UserCard_EPC_read;
                lab_UserCard_EPC_hex.Text = MultiLanguages.lab_UserCard_EPC_hex;
                gp_UserCard_USER.Text = MultiLanguages.gp_UserCard_USER;
                lab_User_Write.Text = MultiLanguages.lab_User_Write;
                lab_User_read.Text = MultiLanguages.lab_User_read;
                btn_UserCard_USER_create.Text = MultiLanguages.btn_UserCard_USER_create;
                btn_UserCard_USER_read.Text = MultiLanguages.btn_UserCard_USER_read;
                lab_UserCard_USER_hex.Text = MultiLanguages.lab_UserCard_USER_hex;
                /////
                lab_epc_start.Text = MultiLanguages.LABEL_STARTBYTE;
                lab_user_start.Text = MultiLanguages.LABEL_STARTBYTE;
                lab_epc_tip.Text = MultiLanguages.Message_range;
                lab_user_tip.Text = MultiLanguages.Message_range;
                lab_cardKey_epc.Text = MultiLanguages.lab_cardKey_epc;
                // The gp_userKey group and the lab_cardKey_epc label share the same caption
                // string.
                gp_userKey.Text = MultiLanguages.lab_cardKey_epc;
                cms_set_AccessKey.Text = MultiLanguages.cms_set_AccessKey;
            }

        }

        //界面状态
        private void EnableWindow(bool isEnable)
        {
            // The argument is true for the disconnected state: Connect is enabled and every
            // device-operation button is disabled. False turns every one of these around. Any
            // exception is caught and dropped, so callers never see this method throw.
            try
            {
                // When the call comes from a worker thread, mIsClosing is checked under the lock.
                // If the form is closing, the method returns without marshalling, so it does not
                // Invoke onto a form that is being torn down.
                if (this.InvokeRequired)
                {
                    lock (mLockObject)
                    {
                        if (mIsClosing)
                        {
                            return;
                        }
                    }

                    // Invoke re-enters this same method on the UI thread and waits for it to
                    // finish, so the button states are already applied when the worker continues.
                    this.Invoke(new DelegateEnableWindow(EnableWindow), new object[] { isEnable });
                }
                else
                {
                    // Every button is set from the same flag, so the Connect button and the
                    // operation buttons can never be enabled at the same time.
                    mBtnConnect.Enabled = isEnable;
                    mBtnDisConnect.Enabled = !isEnable;
                    mBtnReadConfiger.Enabled = !isEnable;
                    mBtnSave.Enabled = !isEnable;
                    mBtnFactoryDefault.Enabled = !isEnable;

                    mBtnRefreshEpc.Enabled = !isEnable;
                    mBtnReadEpc.Enabled = !isEnable;
                    mBtnWriteEpc.Enabled = !isEnable;

                    mBtnRefreshUser.Enabled = !isEnable;
                    mBtnReadUser.Enabled = !isEnable;
                    mBtnWriteUser.Enabled = !isEnable;

                    mBtnReadTID.Enabled = !isEnable;
                    ////
                    btn_UserCard_EPC_create.Enabled = !isEnable;
                    btn_UserCard_EPC_read.Enabled = !isEnable;

                    btn_UserCard_USER_create.Enabled = !isEnable;
                    btn_UserCard_USER_read.Enabled = !isEnable;

                    btn_testMode_send.Enabled = !isEnable;
                    btn_testMode_clear.Enabled = !isEnable;
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 菜单栏切换语言事件
        /// </summary>
        private void mRBtnChangeLanguage_Click(object sender, EventArgs e)
        {
            // The dialog starts with the current setting. Only OK triggers a restart. Cancel
            // leaves the running process and its texts as they are.
            if (new FormUI.LanguageForm(MultiLanguages.GetCurrentLanguageSetting()).ShowDialog() == DialogResult.OK)
            {
                // InitUI applies the language only from the constructor, so a new process is
                // started. The current process is then killed, so it ends even if the exit calls
                // leave it running after Restart has launched the new one.
                Application.ExitThread();
                Application.Exit();
                Application.Restart();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }
        /// <summary>
        /// 菜单栏帮助事件
        /// </summary>
        private void mRBtnHelp_Click(object sender, EventArgs e)
        {
            MessageBox.Show("帮助");
        }
        /// <summary>
        /// 菜单栏关于事件
        /// </summary>
        private void mRBtnAbout_Click(object sender, EventArgs e)
        {
            new FormUI.AboutForm().ShowDialog();
        }

        /// <summary>
        /// 连接读卡器
        /// </summary>
        private void mBtnConnect_Click(object sender, EventArgs e)
        {
            // If any device operation is already in progress, the click is ignored without a
            // message. The lock makes these checks consistent with flag writes made under the same
            // lock on other threads.
            lock (mLockObject)
            {
                if (mIsConnecting)
                {
                    return;
                }
                if (mIsSaving)
                {
                    return;
                }
                if (mIsFactoryDefault)
                {
                    return;
                }
                if (mIsReading)
                {
                    return;
                }
            }
            // When communication cannot be initialized, the not-found code and its localized
            // message are logged and the thread never starts, so the buttons stay in the
            // disconnected state.
            if (ProtocolHelper.DeviceInitCommunicate(100, 0) != ProtocolHelper.DEVICE_ERROR_OK)
            {
                WriteLogcat(ProtocolHelper.DEVICE_ERROR_NOT_FOUND_DEVICE, MultiLanguages.MESSAGE_NOT_FOUND_DEVICE);
                return;
            }
            // mReadType is set before Thread.Start, so the new thread sees this value from its
            // first instruction. Thread.Start orders the writes made before it ahead of the
            // started thread.
            mReadType = 0;
            // The connection work runs on a background thread so it does not block the UI. That
            // thread has to return to the UI thread (through EnableWindow or Invoke) before it
            // touches any control.
            new Thread(new ThreadStart(ConnectDeviceThread)).Start();
        }
    }
}

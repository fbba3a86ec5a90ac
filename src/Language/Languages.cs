/*
 * Holds the display text for the application's window: one public string property per button,
 * label, group box, tab page, right-click menu item and message box, grouped by screen area, plus
 * a small LanguageSetting record of two strings. Neither class has logic or default values, so
 * every property is null until assigned. Because all members are public read/write properties,
 * Json.NET, which JsonUtils.DomainToJson uses, writes each one out under its exact property name.
 */
using System;

namespace 第三代915发卡器V2.Language
{
    //语言模型类
   class Languages
    {
        #region 属性

        #region tabPageSetting属性
        /// <summary>
        /// Each property is a plain auto-property with no initializer, so a text that is never
        /// assigned reads as null rather than an empty string; the region headings group the
        /// properties but play no part at run time.
        /// </summary>
        public String DemoName { get; set; }
        public String ButtonConnect { set; get; }
        public String ButtonDisConnect { set; get; }
        public String ButtonReadConfiguraion { set; get; }
        public String ButtonSaveChanges { set; get; }
        public String ButtonFactoryDefault { set; get; }
        #endregion

        #region tabPageRW属性
        //epc
        public String ButtonReadEPC { set; get; }
        public String ButtonWriteEPC { set; get; }
        //user区
        public String ButtonWriteUser { set; get; }
        public String ButtonReadUser { set; get; }
        //TID
        public String ButtonReadTID { set; get; }

        //刷新
        public String ButtonRefreshEPC { set; get; }
        public String ButtonRefreshUser { set; get; }
        #endregion

        #region label
        //标签
        public String LabelPower { set; get; }
        /// <summary>
        /// Like every member here, the label texts are independent strings: nothing checks that all
        /// of them are set, or that related ones such as LabelFreq and LabelTo fit together.
        /// </summary>
        public String LabelFreq { set; get; }
        public String LabelTo { set; get; }
        public String LabelStartByte { set; get; }
        public String LabelOutputLen { set; get; }
        public String LabelLength { set; get; }
        public String LabelOutputFormat { set; get; }
        public String LabelPassword { set; get; }
        public String Label4Bytes { set; get; }
        
        //epc
        public String LabelReadEpcData { set; get; }
        public String LabelWriteEpcData { set; get; }
        public String LabelHexEPC { set; get; }
        //user区
        public String LabelHexUser { set; get; }
        public String LabelReadUserData { set; get; }
        public String LabelWriteUserData { set; get; }
        public String LabelTIDData { set; get; }

        public String LabelDemoVersion { set; get; }
        public String LabelFirmwareVersion { set; get; }
        #endregion

        #region gruopbox

        /// <summary>
        /// The Gruop prefix stays as written in these names: a serializer matches by property name,
        /// so a differently spelled name would become a separate key.
        /// </summary>
        public String GruopConnection { set; get; }
        public String GruopRFSettings { set; get; }
        public String GruopInputPassword { set; get; }
        public String GruopRWEPC { set; get; }
        public String GruopRWUserArea { set; get; }
        public String GruopReadTID { set; get; }

        #endregion

        #region tabpage
        public String TabPageSetting { set; get; }
        public String TabPageRW { set; get; }
        #endregion

        #region 右键菜单
        public String RMenuConfigue { set; get; }
        public String RMenuLanguage { set; get; }
        public String RMenuHelp { set; get; }
        public String RMenuAbout { set; get; }
        /// <summary>
        /// RMenuOpenDevelopMode and RMenuCloseDevelopMode are two separate texts; the class keeps
        /// no flag that chooses between them.
        /// </summary>
        public String RMenuOpenDevelopMode { set; get; }
        public String RMenuCloseDevelopMode { set; get; }

        #endregion

        #region 语言选择
        public String LanguageTile { set; get; }
        public String LanguageLabel { set; get; }
        public String LanguageOther { set; get; }
        #endregion

        #region 提示框
        /// <summary>
        /// The message texts share the same String type as the control captions, so only the
        /// Message prefix sets a message-box text apart from a caption.
        /// </summary>
        public String MessageSave { set; get; }
        public String MessageSuccess { set; get; }
        public String MessageConnectFail { set; get; }
        public String MessageDisconnect { set; get; }
        public String MessageConnectSuccess { set; get; }
        public String MessageFreqError { set; get; }
        public String MessageSaveFailed { set; get; }
        public String MessageConfigurationError { set; get; }
        public String MessageReadConfigurationOK { set; get; }
        public String MessageUnknowLanguageNoSet { set; get; }
        public String MessageChageLanguageTips { set; get; }
        public String MessageDeviceNoConnected { set; get; }
        public String MessageNotFoundDevice { set; get; }
        public String MessageDataError { set; get; }
        public String MessageDataLengthError { set; get; }
        public String MessageWriteSuccess { set; get; }
        public String MessageReadSuccess { set; get; }
        public String MessageWriteFailed { set; get; }
        public String MessageReadFailed { set; get; }
        public String MessageFactoryDefaultSuccess { set; get; }
        public String MessageFactoryDefaultFailed { set; get; }
        public String MessagePleaseOpenDevelopMode { set; get; }
        public String MessageOpenOrCloseDevelopModeNeedToReconnect { set; get; }
        public String MessageOpenFileFailed { set; get; }
        public String MessageUpgradeFailed { set; get; }
        public String MessageUpgradeComplete { set; get; }
        public String MessagePleaseOpenFile { set; get; }
        public String MessageFreqErrorQuantity { set; get; }
        #endregion

        #region 开发模式
        //按钮
        public String ButtonOpenFile { set; get; }
        public String ButtonStart { set; get; }
        public String ButtonStop { set; get; }
        //标签
        public String LabelFilePath { set; get; }
        public String LabelFileSize { set; get; }
        //其他
        public String GroupFirmData { set; get; }
        public String RButtonUpgrade { set; get; }
        #endregion

        #region user卡属性
        /// <summary>
        /// From here the names use lowercase and underscore forms such as gp_ and lab_, and the
        /// type is written string, which in C# is the same System.String as String above.
        /// </summary>
        public string Check_EN { set; get; }
        public string page_User { set; get; }
        public string gp_UserCard_key { set; get; }
        public string lab_UserCard_key { set; get; }
        public string lab_UserCard_key_byte { set; get; }
        public string gp_UserCard_EPC { set; get; }
        public string lab_Epc_Write { set; get; }
        public string lab_Epc_Read { set; get; }
        public string btn_UserCard_EPC_create { set; get; }
        public string btn_UserCard_EPC_read { set; get; }
        public string lab_UserCard_EPC_hex { set; get; }
        public string gp_UserCard_USER { set; get; }
        public string lab_User_Write { set; get; }
        public string lab_User_read { set; get; }
        public string btn_UserCard_USER_create { set; get; }
        public string btn_UserCard_USER_read { set; get; }
        public string lab_UserCard_USER_hex { set; get; }
        public string NumberTooBig_message{ set; get; }
        public string IllegalCard_message { set; get; }
        public string Decimal_message { set; get; }
        public string Message_Length { set; get; }
        public string Message_range {set;get;}
        #endregion

        #region 专用卡属性

        /// <summary>
        /// Like the rest, these five strings carry no link to any form; the property name is the
        /// only way to find one.
        /// </summary>
        public string lab_cardKey_epc { set; get; }
        public string cms_set_AccessKey { set; get; }
        public string SetAccessKeyForm_title { set; get; }
        public string btn_ok { set; get; }
        public string btn_cancel { set; get; }
        #endregion
        #endregion


    }

    /// <summary>
    /// 语言设置类
    /// </summary>
    class LanguageSetting
    {
        /// <summary>
        /// LanguageSetting pairs two free strings, remark and languageSetting, and validates
        /// neither, so an empty or unknown languageSetting value is stored as given.
        /// </summary>
        public string remark { set; get; }
        public string languageSetting { set; get; }

    }
}

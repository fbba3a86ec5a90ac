/*
 * Holds every user-visible text as a public static string, loaded from a JSON language pack. The
 * static constructor runs GetCurrentLanguageSetting before the class is first used. That method
 * reads the saved language name and calls LoadLanguage, which copies each text from a Languages
 * object into its field. SaveLanguageSetting only writes the name, so the fields keep the old
 * texts until GetCurrentLanguageSetting runs again. Form1's status messages read the MESSAGE_*
 * fields at the moment they are shown.
 */
using System;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using 第三代915发卡器V2.Util;

namespace 第三代915发卡器V2.Language
{
    /// <summary>
    /// 多语言文本: one static string for each text the program reads, filled from the
    /// Languages object of the current language pack.
    /// </summary>
    class MultiLanguages
    {
        /// <summary>
        /// The language packs lie in this folder beside the program, one JSON file a language;
        /// the file name without ".json" is the language's name.
        /// </summary>
        public static readonly string LANGUAGE_FOLDER = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language");
        /// <summary>
        /// A small JSON file holding the chosen language name, written by SaveLanguageSetting and
        /// read by GetCurrentLanguageSetting.
        /// </summary>
        public static readonly string LANGUAGE_SETTING_FILE = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanguageSetting.json");
        /// <summary>
        /// Used when no language is saved, and it must match a pack file name: English.json in
        /// LANGUAGE_FOLDER.
        /// </summary>
        public const string DEFAULT_LANGUAGE = "English";

        /// <summary>
        /// The fields are writable so that each LoadLanguage call can replace all of them; code
        /// reading a field gets the text of the pack loaded last.
        /// </summary>
        public static string DEMO_NAME;
        public static string BUTTON_CONNECT;
        public static string BUTTON_DISCONNECT;
        public static string BUTTON_READ_CONFIGURATION;
        public static string BUTTON_SAVE_CHANGES;
        public static string BUTTON_FACTORY_DEFAULT;
        public static string BUTTON_READ_EPC;
        public static string BUTTON_WRITE_EPC;
        public static string BUTTON_WRITE_USER;
        public static string BUTTON_READ_USER;
        public static string BUTTON_READ_TID;
        public static string BUTTON_REFRESH_EPC;
        public static string BUTTON_REFRESH_USER;

        public static string LABEL_POWER;
        public static string LABEL_FREQ;
        public static string LABEL_TO;
        public static string LABEL_STARTBYTE;
        public static string LABEL_OUTPUTLEN;
        public static string LABEL_LENGTH;
        public static string LABEL_OUTPUTFORMAT;
        public static string LABEL_4BYTES;
        public static string LABEL_READEPCDATA;
        public static string LABEL_WRITEEPCDATA;
        public static string LABEL_HEXEPC;
        public static string LABEL_HEXUSER;
        public static string LABEL_READUSERDATA;
        public static string LABEL_WRITEUSERDATA;
        public static string LABEL_TIDDATA;
        public static string LABEL_DEMOVERSION;
        public static string LABEL_FIRMWAREVERSION;

        public static string GROUP_CONNECTION;
        public static string GROUP_RFSETTINGS;
        public static string GROUP_INPUTPASSWORD;
        public static string GROUP_RWEPC;
        public static string GROUP_RWUSERAREA;
        public static string GROUP_READTID;

        public static string TAB_PAGE_SETTING;
        public static string TAB_PAGE_RW;
        public static string RMENU_LANGUAGE;
        public static string RMENU_HELP;
        public static string RMENU_ABOUT;
        public static string RBUTTON_UPGRADE;
        public static string CHECK_EN;

        /// <summary>
        /// Title and label of LanguageForm.
        /// </summary>
        public static string LanguageTitle;
        public static string LanguageLabel;

        /// <summary>
        /// Status texts that Form1 passes to WriteLogcat together with a device code.
        /// </summary>
        public static string MESSAGE_SUCCESS;
        public static string MESSAGE_CONNECT_FAIL;
        public static string MESSAGE_DISCONNECT;
        public static string MESSAGE_CONNECT_SUCCESS;
        public static string MESSAGE_FREQ_ERROR;
        public static string MESSAGE_SAVE_FAILED;
        public static string MESSAGE_CONFIGURATION_ERROR;
        public static string MESSAGE_READ_CONFIGURATION_OK;
        public static string MESSAGE_DEVICE_NO_CONNECTED;
        public static string MESSAGE_NOT_FOUND_DEVICE;
        public static string MESSAGE_DATA_ERROR;
        public static string MESSAGE_DATA_LENGTH_ERROR;
        public static string MESSAGE_WRITE_SUCCESS;
        public static string MESSAGE_READ_SUCCESS;
        public static string MESSAGE_WRITE_FAILED;
        public static string MESSAGE_READ_FAILED;
        public static string MESSAGE_FACTORY_DEFAULT_SUCCESS;
        public static string MESSAGE_FACTORY_DEFAULT_FAILED;
        public static string MESSAGE_OPEN_FILE_FAILED;
        public static string MESSAGE_UPGRADE_FAILED;
        public static string MESSAGE_UPGRADE_COMPLETE;
        public static string MESSAGE_PLEASE_OPEN_FILE;

        /// <summary>
        /// Texts of the user-card page and its access-key dialog; NumberTooBig_message,
        /// IllegalCard_message and Decimal_message are also status texts of the user-card handlers.
        /// </summary>
        public static string page_User;
        public static string gp_UserCard_key;
        public static string lab_UserCard_key;
        public static string lab_UserCard_key_byte;
        public static string gp_UserCard_EPC;
        public static string lab_Epc_Write;
        public static string lab_Epc_Read;
        public static string btn_UserCard_EPC_create;
        public static string btn_UserCard_EPC_read;
        public static string lab_UserCard_EPC_hex;
        public static string gp_UserCard_USER;
        public static string lab_User_Write;
        public static string lab_User_read;
        public static string btn_UserCard_USER_create;
        public static string btn_UserCard_USER_read;
        public static string lab_UserCard_USER_hex;
        public static string NumberTooBig_message;
        public static string IllegalCard_message;
        public static string Decimal_message;
        public static string Message_range;
        public static string lab_cardKey_epc;
        public static string cms_set_AccessKey;
        public static string SetAccessKeyForm_title;
        /// <summary>
        /// Shared by the dialogs' OK and Cancel buttons, as in AboutForm and LanguageForm.
        /// </summary>
        public static string btn_ok;
        public static string btn_cancel;

        /// <summary>
        /// Runs once, before the first access to any member, so every field is filled before a form
        /// reads it; an exception thrown while loading surfaces as a TypeInitializationException,
        /// and the class stays unusable for the rest of the run.
        /// </summary>
        static MultiLanguages()
        {
            GetCurrentLanguageSetting();
        }

        /// <summary>
        /// 读取语言设置: returns the saved language name, or null when none is saved. The texts
        /// above are loaded from that language's pack each time, from the English pack when
        /// nothing is saved.
        /// </summary>
        public static string GetCurrentLanguageSetting()
        {
            // null means no saved setting; it is returned as null so that callers can tell a saved
            // choice from the fallback.
            string languageSetting = null;
            if (JsonUtils.IsExists(LANGUAGE_SETTING_FILE))
            {
                // JsonUtils.WriteJsonFile writes with Encoding.Default, so it is read back the same way.
                LanguageSetting setting = JsonConvert.DeserializeObject<LanguageSetting>(File.ReadAllText(LANGUAGE_SETTING_FILE, Encoding.Default));
                // An empty or "null" JSON document deserializes to null and counts as no setting.
                if (setting != null)
                {
                    languageSetting = setting.languageSetting;
                }
            }
            LoadLanguage(languageSetting ?? DEFAULT_LANGUAGE);
            // LanguageForm turns this null back into DEFAULT_LANGUAGE for its preselection.
            return languageSetting;
        }

        /// <summary>
        /// 保存语言设置
        /// </summary>
        public static void SaveLanguageSetting(string language)
        {
            LanguageSetting setting = new LanguageSetting();
            // remark only labels the value inside the file; GetCurrentLanguageSetting reads just
            // languageSetting.
            setting.remark = "Language pack name";
            setting.languageSetting = language;
            // LoadLanguage is not called here, so the new texts appear only after
            // GetCurrentLanguageSetting runs again.
            JsonUtils.WriteJsonFile(JsonUtils.DomainToJson(setting), LANGUAGE_SETTING_FILE);
        }

        /// <summary>
        /// Copies one pack into the static fields; the language name serves as the file name, so
        /// "English" reads English.json from LANGUAGE_FOLDER.
        /// </summary>
        private static void LoadLanguage(string language)
        {
            // Packs are read as UTF-8, unlike the setting file; a missing pack makes
            // File.ReadAllText throw before any field is changed.
            Languages l = JsonConvert.DeserializeObject<Languages>(File.ReadAllText(Path.Combine(LANGUAGE_FOLDER, language + ".json"), Encoding.UTF8));

            // Every field is overwritten in turn from one Languages member, and nothing here
            // checks for missing texts, so whatever that member holds is passed through unchanged.
            DEMO_NAME = l.DemoName;
            BUTTON_CONNECT = l.ButtonConnect;
            BUTTON_DISCONNECT = l.ButtonDisConnect;
            BUTTON_READ_CONFIGURATION = l.ButtonReadConfiguraion;
            BUTTON_SAVE_CHANGES = l.ButtonSaveChanges;
            BUTTON_FACTORY_DEFAULT = l.ButtonFactoryDefault;
            BUTTON_READ_EPC = l.ButtonReadEPC;
            BUTTON_WRITE_EPC = l.ButtonWriteEPC;
            BUTTON_WRITE_USER = l.ButtonWriteUser;
            BUTTON_READ_USER = l.ButtonReadUser;
            BUTTON_READ_TID = l.ButtonReadTID;
            BUTTON_REFRESH_EPC = l.ButtonRefreshEPC;
            BUTTON_REFRESH_USER = l.ButtonRefreshUser;

            LABEL_POWER = l.LabelPower;
            LABEL_FREQ = l.LabelFreq;
            LABEL_TO = l.LabelTo;
            LABEL_STARTBYTE = l.LabelStartByte;
            LABEL_OUTPUTLEN = l.LabelOutputLen;
            LABEL_LENGTH = l.LabelLength;
            LABEL_OUTPUTFORMAT = l.LabelOutputFormat;
            LABEL_4BYTES = l.Label4Bytes;
            LABEL_READEPCDATA = l.LabelReadEpcData;
            LABEL_WRITEEPCDATA = l.LabelWriteEpcData;
            LABEL_HEXEPC = l.LabelHexEPC;
            LABEL_HEXUSER = l.LabelHexUser;
            LABEL_READUSERDATA = l.LabelReadUserData;
            LABEL_WRITEUSERDATA = l.LabelWriteUserData;
            LABEL_TIDDATA = l.LabelTIDData;
            LABEL_DEMOVERSION = l.LabelDemoVersion;
            LABEL_FIRMWAREVERSION = l.LabelFirmwareVersion;

            GROUP_CONNECTION = l.GruopConnection;
            GROUP_RFSETTINGS = l.GruopRFSettings;
            GROUP_INPUTPASSWORD = l.GruopInputPassword;
            GROUP_RWEPC = l.GruopRWEPC;
            GROUP_RWUSERAREA = l.GruopRWUserArea;
            GROUP_READTID = l.GruopReadTID;

            TAB_PAGE_SETTING = l.TabPageSetting;
            TAB_PAGE_RW = l.TabPageRW;
            RMENU_LANGUAGE = l.RMenuLanguage;
            RMENU_HELP = l.RMenuHelp;
            RMENU_ABOUT = l.RMenuAbout;
            RBUTTON_UPGRADE = l.RButtonUpgrade;
            CHECK_EN = l.Check_EN;

            LanguageTitle = l.LanguageTile;
            LanguageLabel = l.LanguageLabel;

            // Status texts Form1 uses for the success or failure of each device step.
            MESSAGE_SUCCESS = l.MessageSuccess;
            MESSAGE_CONNECT_FAIL = l.MessageConnectFail;
            MESSAGE_DISCONNECT = l.MessageDisconnect;
            MESSAGE_CONNECT_SUCCESS = l.MessageConnectSuccess;
            MESSAGE_FREQ_ERROR = l.MessageFreqError;
            MESSAGE_SAVE_FAILED = l.MessageSaveFailed;
            MESSAGE_CONFIGURATION_ERROR = l.MessageConfigurationError;
            MESSAGE_READ_CONFIGURATION_OK = l.MessageReadConfigurationOK;
            MESSAGE_DEVICE_NO_CONNECTED = l.MessageDeviceNoConnected;
            MESSAGE_NOT_FOUND_DEVICE = l.MessageNotFoundDevice;
            MESSAGE_DATA_ERROR = l.MessageDataError;
            MESSAGE_DATA_LENGTH_ERROR = l.MessageDataLengthError;
            MESSAGE_WRITE_SUCCESS = l.MessageWriteSuccess;
            MESSAGE_READ_SUCCESS = l.MessageReadSuccess;
            MESSAGE_WRITE_FAILED = l.MessageWriteFailed;
            MESSAGE_READ_FAILED = l.MessageReadFailed;
            MESSAGE_FACTORY_DEFAULT_SUCCESS = l.MessageFactoryDefaultSuccess;
            MESSAGE_FACTORY_DEFAULT_FAILED = l.MessageFactoryDefaultFailed;
            MESSAGE_OPEN_FILE_FAILED = l.MessageOpenFileFailed;
            MESSAGE_UPGRADE_FAILED = l.MessageUpgradeFailed;
            MESSAGE_UPGRADE_COMPLETE = l.MessageUpgradeComplete;
            MESSAGE_PLEASE_OPEN_FILE = l.MessagePleaseOpenFile;

            // User-card page texts, including the three status messages of the user-card handlers.
            page_User = l.page_User;
            gp_UserCard_key = l.gp_UserCard_key;
            lab_UserCard_key = l.lab_UserCard_key;
            lab_UserCard_key_byte = l.lab_UserCard_key_byte;
            gp_UserCard_EPC = l.gp_UserCard_EPC;
            lab_Epc_Write = l.lab_Epc_Write;
            lab_Epc_Read = l.lab_Epc_Read;
            btn_UserCard_EPC_create = l.btn_UserCard_EPC_create;
            btn_UserCard_EPC_read = l.btn_UserCard_EPC_read;
            lab_UserCard_EPC_hex = l.lab_UserCard_EPC_hex;
            gp_UserCard_USER = l.gp_UserCard_USER;
            lab_User_Write = l.lab_User_Write;
            lab_User_read = l.lab_User_read;
            btn_UserCard_USER_create = l.btn_UserCard_USER_create;
            btn_UserCard_USER_read = l.btn_UserCard_USER_read;
            lab_UserCard_USER_hex = l.lab_UserCard_USER_hex;
            NumberTooBig_message = l.NumberTooBig_message;
            IllegalCard_message = l.IllegalCard_message;
            Decimal_message = l.Decimal_message;
            Message_range = l.Message_range;
            lab_cardKey_epc = l.lab_cardKey_epc;
            cms_set_AccessKey = l.cms_set_AccessKey;
            SetAccessKeyForm_title = l.SetAccessKeyForm_title;
            // Button texts shared by the dialogs.
            btn_ok = l.btn_ok;
            btn_cancel = l.btn_cancel;
        }
    }
}

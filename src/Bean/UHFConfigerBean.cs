namespace 第三代915发卡器V2.Bean
{
    /// <summary>
    /// 读写器配置: the values the reader keeps, as they travel in the configuration commands.
    /// </summary>
    class UHFConfigerBean
    {
        /// <summary>
        /// The reader's RF module (ProtocolHelper.RF_MODULE_*), which Form1 keeps in readerMode.
        /// </summary>
        public byte readerMode { set; get; }
        /// <summary>
        /// Output power in dBm.
        /// </summary>
        public int power { set; get; }
        /// <summary>
        /// Start and end frequency in KHz; for the M610 module the values of Form1's
        /// mLdrFreqToM610Freq instead.
        /// </summary>
        public int startFreq { set; get; }
        public int endFreq { set; get; }
        /// <summary>
        /// Index in mComOutputFormat's list: 0 Hex, 1 WG26 ... 10 WG98.
        /// </summary>
        public int outputFormat { set; get; }
        public int startByte { set; get; }
        public int outputLength { set; get; }
        public string firmwareVersion { set; get; }
    }
}

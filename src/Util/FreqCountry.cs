/*
 * Provides a fixed table of 25 RFSettingFrequency rows, each made of a label and the three
 * integers iGrade, iSkip and dwFreq. The table is a static array, so every caller reads the same
 * shared instance and never needs to create a FreqCountry.
 */
namespace 第三代915发卡器V2.Util
{
    class FreqCountry
    {
        /// <summary>
        /// The constructor does nothing, because the static initializer below fills the table.
        /// </summary>
        public FreqCountry()
        {
   
        
        }
        /// <summary>
        /// Each label begins with its own array index, 00 to 24, so FreqCountries[10] is the
        /// "10--China" row. Row 05 holds 0,0,0 and row 14 holds -1,-1,-1. The array and its
        /// elements can both be changed, so a change made through one reference is seen by every
        /// reader.
        /// </summary>
        public static RFSettingFrequency[] FreqCountries =
        { 
                new RFSettingFrequency("00---FCC(American)",63, 400, 902600),
                new RFSettingFrequency("01---ETSI EN 300-220(Europe300-220)",11,200,865500),
                new RFSettingFrequency("02---ETSI EN 302-208(Europe302-208)",4,600,865700),
                new RFSettingFrequency("03---HK920-925(Hong Kong)",10,500,920250),
                new RFSettingFrequency("04---TaiWan 922-928(Taiwan)",12,500,922250),
                new RFSettingFrequency("05---Japan 952-954(Japan)",0,0,0),
                new RFSettingFrequency("06---Japan 952-955(Japan)",14,200,952200),
                new RFSettingFrequency("07---ETSI EN 302-208(Europe)",4,600,865700),
                new RFSettingFrequency("08---Korea 917-921(Korea)",6,600,917300),
                new RFSettingFrequency("09---Malaysia 919-923(Malaysia)",8,500,919250),
                new RFSettingFrequency("10--China 920-925(China)",16,250,920625),
                new RFSettingFrequency("11--Japan 952-956(Japan)", 4, 1200, 952400),
                new RFSettingFrequency("12--South Africa 915-919(Poncho)", 17, 200, 915600),
                new RFSettingFrequency("13--Brazil 902-907/915-928(Brazil)", 35, 500, 902750),
                new RFSettingFrequency("14--Thailand 920-925(Thailand)", -1, -1, -1),
                new RFSettingFrequency("15--Singapore 920-925(Singapore)", 10, 500, 920250),
                new RFSettingFrequency("16--Australia 920-926(Australia)", 12, 500, 920250),
                new RFSettingFrequency("17--India 865-867(India)", 4, 600, 865100),
                new RFSettingFrequency("18--Uruguay 916-928(Uruguay)", 23, 500, 916250),
                new RFSettingFrequency("19--Vietnam 920-925(Vietnam)", 10, 500, 920250),
                new RFSettingFrequency("20--Israel 915-917",1,0,916250),
                new RFSettingFrequency("21--Philippines 918-920(Philippines)", 4, 500, 918250),
                new RFSettingFrequency("22--Canada 902-928(Canada)", 42, 500, 902750),
                new RFSettingFrequency("23--Indonesia 923-925(Indonesia)", 4, 500, 923250),
                new RFSettingFrequency("24--New Zealand 921.5-928(New Zealand)", 11, 500, 922250)
        };

                 
     }
}

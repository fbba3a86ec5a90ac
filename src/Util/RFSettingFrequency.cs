/*
 * Plain record for one FreqCountry row: a label and three integers; the parameterless constructor
 * leaves chFreq null and the integers zero.
 */
namespace 第三代915发卡器V2.Util
{
    class RFSettingFrequency
    {
        public string chFreq;
        public int iGrade;
        public int iSkip;
        public int dwFreq;
        public RFSettingFrequency(string freq, int grade, int skip, int ifreq)
        {
            chFreq = freq;
            iGrade = grade;
            iSkip = skip;
            dwFreq = ifreq;
        }
        public RFSettingFrequency()
        {
            
        }
    }
}

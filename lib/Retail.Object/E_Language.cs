namespace Retail.Object
{
    /// <summary>
    /// Languages and nationals. The screens spell the same language in several ways (Korean, KOREAN,
    /// KR ...); those spellings share one value so that any of them compares equal. Korea (a national
    /// that skips the Korean number checks), USA and CHT are their own values.
    /// </summary>
    public enum E_Language
    {
        English = 0, ENGLISH = English, ENG = English, ENU = English,
        Korean = 1, KOREAN = Korean, KOR = Korean, KR = Korean, kr = Korean,
        Chinese = 2, CHINESE = Chinese, China = Chinese, CHS = Chinese,
        CHT = 3,
        JAPAN = 4, JP = JAPAN, JPN = JAPAN,
        AR = 5, ARA = AR,
        TH = 6, THL = TH,
        Viet = 7, VN = Viet,
        INA = 8,
        ESP = 9,
        USA = 10,
        Lao = 11,
        Myanmar = 12,
        SouthAfrica = 13, South = SouthAfrica,
        Korea = 14,
        Vital = 15,
        TelAviv = 16,
        Turkey = 17,
        Israel = 18,
        Budapest = 19,
        LN02 = 20,
        Both = 21,
    }
}

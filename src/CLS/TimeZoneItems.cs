/*
 * Supplies a fixed table of 84 time zones for selection lists, each pairing a numeric id, a
 * compact colon-separated value string and a readable display name. GetTimeZone builds the whole
 * table as a new list on every call, so a caller can sort, filter or bind it without affecting
 * other callers. The value string carries the zone's offset and further fields in one line, while
 * the name lists the places the zone covers. GetTimeZone only builds these strings; it does not
 * split or check them.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    /// <summary>
    /// Describes one time zone entry. The three properties are set independently, and nothing in
    /// the class keeps the offset text inside value in step with the one inside name, so an edit to
    /// a table row has to update both strings by hand.
    /// </summary>
    public class TimeZoneCls
    {
        /// <summary>
        /// Numbers the entries 1 to 84 in the order GetTimeZone lists them, with no gaps or
        /// repeats, so within this table an id equals its list index plus one: id 30, the GMT+0000
        /// Greenwich entry, sits at index 29. Inserting a row in the middle would break that
        /// relation for every later entry unless the ids are renumbered.
        /// </summary>
        public int timeZoneId { get; set; }
        public string value { get; set; }
        /// <summary>
        /// Text for display, usually opening with the same GMT label as value and then naming the
        /// places the zone covers, such as "(GMT-1000) Hawaii". Because value shortens its place
        /// tag, as in "Mid-Atl" against "Mid-Atlantic", name is the readable form of the entry.
        /// </summary>
        public string name { get; set; }
    }

    /// <summary>
    /// Time Zone Items
    /// </summary>
    public class TimeZoneItems
    {
        /// <summary>
        /// Get Time Zone Items
        /// </summary>
        /// <returns>List<TimeZoneCls></returns>
        public List<TimeZoneCls> GetTimeZone()
        {
            // Entries run from the lowest offset, -720 minutes for GMT-1200, to the highest, 780
            // for GMT+1300, mostly grouped by offset. Several rows share an offset, such as the
            // four entries at -360, so the offset alone does not identify a zone and a selection
            // has to be keyed by timeZoneId.
            return new List<TimeZoneCls>()
            {
                new TimeZoneCls{ timeZoneId = 1, value = "(GMT-1200) Eniwetok:-720:0:0.1.0.0:0.1.0.0", name = "(GMT-1200) Eniwetok, Kwajalein"},
                new TimeZoneCls{ timeZoneId = 2, value = "(GMT-1100) Midway:-660:0:0.1.0.0:0.1.0.0", name = "(GMT-1100) Midway Island, Samoa"},
                new TimeZoneCls{ timeZoneId = 3, value = "(GMT-1000) Hawaii:-600:0:0.1.0.0:0.1.0.0", name = "(GMT-1000) Hawaii"},
                new TimeZoneCls{ timeZoneId = 4, value = "(GMT-0900) Alaska:-540:1:2.1.3.2:1.1.11.2", name = "(GMT-0900) Alaska"},
                new TimeZoneCls{ timeZoneId = 5, value = "(GMT-0800) Pacific:-480:1:2.1.3.2:1.1.11.2", name = "(GMT-0800) Pacific Time (US & Canada)"},
                new TimeZoneCls{ timeZoneId = 6, value = "(GMT-0800) Tijuana:-480:1:1.1.4.2:5.1.10.2", name = "(GMT-0800) Mexico: Tijuana, Baja California"},
            	new TimeZoneCls{ timeZoneId = 7, value = "(GMT-0700) Mazatlan:-420:1:1.1.4.2:5.1.10.2", name = "(GMT-0700) Mexico: Chihuahua, La Paz, Mazatlan"},
                new TimeZoneCls{ timeZoneId = 8, value = "(GMT-0700) Mountain:-420:1:2.1.3.2:1.1.11.2", name = "(GMT-0700) Mountain Time (US & Canada)"},
                new TimeZoneCls{ timeZoneId = 9, value = "(GMT-0700) Arizona:-420:0:0.1.0.0:0.1.0.0", name = "(GMT-0700) Arizona"},
                new TimeZoneCls{ timeZoneId = 10, value = "(GMT-0600) CentralA:-360:0:0.1.0.0:0.1.0.0", name = "(GMT-0600) Central America"},
                new TimeZoneCls{ timeZoneId = 11, value = "(GMT-0600) CentralT:-360:1:2.1.3.2:1.1.11.2", name = "(GMT-0600) Central Time (US & Canada)"},
                new TimeZoneCls{ timeZoneId = 12, value = "(GMT-0600) Mexico C:-360:1:1.1.4.2:5.1.10.2", name = "(GMT-0600) Guadalajara, Mexico City, Monterrey"},
                new TimeZoneCls{ timeZoneId = 13, value = "(GMT-0600) Saskatch:-360:0:0.1.0.0:0.1.0.0", name = "(GMT-0600) Saskatchewan"},
                new TimeZoneCls{ timeZoneId = 14, value = "(GMT-0500) Bogota:-300:0:0.1.0.0:0.1.0.0", name = "(GMT-0500) Bogota, Lima, Quito, Rio Branco"},
            	new TimeZoneCls{ timeZoneId = 15, value = "(GMT-0500) Eastern:-300:1:2.1.3.2:1.1.11.2", name = "(GMT-0500) Eastern Time (US & Canada)"},
                new TimeZoneCls{ timeZoneId = 16, value = "(GMT-0500) Indiana:-300:1:2.1.3.2:1.1.11.2", name = "(GMT-0500) Indiana (Eastern Time - US & Canada)"},
                new TimeZoneCls{ timeZoneId = 17, value = "(GMT-0400) Atlantic:-240:1:2.1.3.2:1.1.11.2", name = "(GMT-0400) Atlantic Time (Canada)"},
                new TimeZoneCls{ timeZoneId = 18, value = "(GMT-0400) Manaus:-240:0:0.1.0.0:0.1.0.0", name = "(GMT-0400) Central Brazilian Time: Manaus"},
                new TimeZoneCls{ timeZoneId = 19, value = "(GMT-0400) La Paz:-240:0:0.1.0.0:0.1.0.0", name = "(GMT-0400) La Paz"},
                new TimeZoneCls{ timeZoneId = 20, value = "(GMT-0400) Santiago:-240:1:2.7.10.23:2.7.3.23", name = "(GMT-0400) Pacific South America Time: Santiago"},
            	new TimeZoneCls{ timeZoneId = 21, value = "(GMT-04-30) Caracas:-270:0:0.1.0.0:0.1.0.0", name = "(GMT-04-30  Caracas"},
                new TimeZoneCls{ timeZoneId = 22, value = "(GMT-03-30) Newfound:-210:1:2.1.3.2:1.1.11.2", name = "(GMT-03-30  Newfoundland"},
                new TimeZoneCls{ timeZoneId = 23, value = "(GMT-0300) Brasilia:-180:1:2.1.10.0:3.1.2.0", name = "(GMT-0300) E. South America: Brasilia"},
                new TimeZoneCls{ timeZoneId = 24, value = "(GMT-0300) Buenos A:-180:0:0.1.0.0:0.1.0.0", name = "(GMT-0300) Buenos Aires, Georgetown"},
                new TimeZoneCls{ timeZoneId = 25, value = "(GMT-0300) Greenland:-180:0:0.1.0.0:0.1.0.0", name = "(GMT-0300) Greenland"},
                new TimeZoneCls{ timeZoneId = 26, value = "(GMT-0300) Montevide:-180:1:1.1.10.2:2.1.3.2", name = "(GMT-0300) Montevideo"},
            	new TimeZoneCls{ timeZoneId = 27, value = "(GMT-0200) Mid-Atl:-120:1:5.1.3.2:5.1.9.2", name = "(GMT-0200) Mid-Atlantic"},
                new TimeZoneCls{ timeZoneId = 28, value = "(GMT-0100) Azores:-60:1:5.1.3.2:5.1.10.3", name = "(GMT-0100) Azores"},
                new TimeZoneCls{ timeZoneId = 29, value = "(GMT-0100) Cape Ver:-60:0:0.1.0.0:0.1.0.0", name = "(GMT-0100) Cape Verde Is."},
                new TimeZoneCls{ timeZoneId = 30, value = "(GMT+0000) Greenwich M:0:1:5.1.3.1:5.1.10.2", name = "(GMT+0000) Greenwich Mean Time : Dublin, Edinburgh, Lisbon, London"},
                new TimeZoneCls{ timeZoneId = 31, value = "(GMT+0000) Casablanca:0:0:0.1.0.0:0.1.0.0", name = "(GMT+0000) Greenwich Time: Casablanca, Monrovia, Reykjavik"},
            	new TimeZoneCls{ timeZoneId = 32, value = "(GMT+0100) Amster:60:1:5.1.3.2:5.1.10.3", name = "(GMT+0100) Amsterdam, Berlin, Bern, Rome, Stockholm, Vienna"},
                new TimeZoneCls{ timeZoneId = 33, value = "(GMT+0100) Belgrade:60:1:5.1.3.2:5.1.10.3", name = "(GMT+0100) Belgrade, Bratislava, Budapest, Ljubljana, Prague"},
                new TimeZoneCls{ timeZoneId = 34, value = "(GMT+0100) Brussels:60:1:5.1.3.2:5.1.10.3", name = "(GMT+0100) Brussels, Copenhagen, Madrid, Paris"},
                new TimeZoneCls{ timeZoneId = 35, value = "(GMT+0100) Sarajevo:60:1:5.1.3.2:5.1.10.3", name = "(GMT+0100) Sarajevo, Skopje, Warsaw, Zagreb"},
                new TimeZoneCls{ timeZoneId = 36, value = "(GMT+0100) West C:60:0:0.1.0.0:0.1.0.0", name = "(GMT+0100) West Central Africa"},
            	new TimeZoneCls{ timeZoneId = 37, value = "(GMT+0200) Amman:120:1:5.5.3.0:5.6.10.1", name = "(GMT+0200) Jordan Time: Amman"},
                new TimeZoneCls{ timeZoneId = 38, value = "(GMT+0200) Athens:120:1:5.1.3.3:5.1.10.4", name = "(GMT+0200) GTB Time: Athens, Bucharest, Istanbul"},
                new TimeZoneCls{ timeZoneId = 39, value = "(GMT+0200) Beirut:120:1:5.1.3.0:5.7.10.23", name = "(GMT+0200) Middle East Time: Beirut"},
                new TimeZoneCls{ timeZoneId = 40, value = "(GMT+0200) Cairo:120:0:0.1.0.0:0.1.0.0", name = "(GMT+0200) Egypt Time: Cairo"},
                new TimeZoneCls{ timeZoneId = 41, value = "(GMT+0200) Harare:120:0:0.1.0.0:0.1.0.0", name = "(GMT+0200) Harare, Pretoria"},
            	new TimeZoneCls{ timeZoneId = 42, value = "(GMT+0200) Helsinki:120:1:5.1.3.3:5.1.10.4", name = "(GMT+0200) Helsinki, Kyiv, Riga, Sofia, Tallinn, Vilnius"},
                new TimeZoneCls{ timeZoneId = 43, value = "(GMT+0200) Jerusalem:120:1:5.6.3.2:1.1.10.2", name = "(GMT+0200) Jerusalem"},
                new TimeZoneCls{ timeZoneId = 44, value = "(GMT+0200) Minsk:120:0:0.1.0.0:0.1.0.0", name = "(GMT+0200) E. Europe Time: Minsk"},
                new TimeZoneCls{ timeZoneId = 45, value = "(GMT+0200) Windhoek:120:1:1.1.9.2:1.1.4.2", name = "(GMT+0200) Namibia Time: Windhoek"},
                new TimeZoneCls{ timeZoneId = 46, value = "(GMT+0300) Baghdad:180:0:0.1.0.0:0.1.0.0", name = "(GMT+0300) Baghdad"},
            	new TimeZoneCls{ timeZoneId = 47, value = "(GMT+0300) Kuwait:180:0:0.1.0.0:0.1.0.0", name = "(GMT+0300) Kuwait, Riyadh"},
                new TimeZoneCls{ timeZoneId = 48, value = "(GMT+0400) Moscow:240:0:0.1.0.0:0.1.0.0", name = "(GMT+0400) Moscow, St. Petersburg, Volgograd"},
                new TimeZoneCls{ timeZoneId = 49, value = "(GMT+0300) Nairobi:180:0:0.1.0.0:0.1.0.0", name = "(GMT+0300) Nairobi"},
                new TimeZoneCls{ timeZoneId = 50, value = "(GMT+0400) Tbilisi:240:0:0.1.0.0:0.1.0.0", name = "(GMT+0400) Georgian Time: Tbilisi"},
                new TimeZoneCls{ timeZoneId = 51, value = "(GMT+0330) Tehran:210:0:0.1.0.0:0.1.0.0", name = "(GMT+0330) Tehran"},
                new TimeZoneCls{ timeZoneId = 52, value = "(GMT+0400) Abu Dhabi:240:0:0.1.0.0:0.1.0.0", name = "(GMT+0400) Abu Dhabi, Muscat"},
            	new TimeZoneCls{ timeZoneId = 53, value = "(GMT+0400) Baku:240:1:5.1.3.4:5.1.10.5", name = "(GMT+0400) Azerbaijan Time: Baku"},
                new TimeZoneCls{ timeZoneId = 54, value = "(GMT+0400) Yerevan:240:1:5.1.3.2:5.1.10.3", name = "(GMT+0400) Caucasus Time: Yerevan"},
                new TimeZoneCls{ timeZoneId = 55, value = "(GMT+0430) Kabul:270:0:0.1.0.0:0.1.0.0", name = "(GMT+0430) Kabul"},
                new TimeZoneCls{ timeZoneId = 56, value = "(GMT+0600) Ekaterin:360:0:0.1.0.0:0.1.0.0", name = "(GMT+0600) Ekaterinburg"},
                new TimeZoneCls{ timeZoneId = 57, value = "(GMT+0500) Islamabad:300:0:0.1.0.0:0.1.0.0", name = "(GMT+0500) Islamabad, Karachi, Tashkent"},
                new TimeZoneCls{ timeZoneId = 58, value = "(GMT+0530) Calcutta:330:0:0.1.0.0:0.1.0.0", name = "(GMT+0530) Chennai, Kolkata, Mumbai, New Delhi"},
            	new TimeZoneCls{ timeZoneId = 59, value = "(GMT+0530) Sri Jaya:330:0:0.1.0.0:0.1.0.0", name = "(GMT+0530) Sri Lanka Time: Sri Jayawardenepura"},
                new TimeZoneCls{ timeZoneId = 60, value = "(GMT+0545) Kathman:345:0:0.1.0.0:0.1.0.0", name = "(GMT+0545) Kathmandu"},
                new TimeZoneCls{ timeZoneId = 61, value = "(GMT+0600) Astana D:360:0:0.1.0.0:0.1.0.0", name = "(GMT+0600) Astana, Dhaka"},
                new TimeZoneCls{ timeZoneId = 62, value = "(GMT+0600) Almaty:360:1:5.1.3.2:5.1.10.3", name = "(GMT+0600) Almaty, Novosibirsk"},
                new TimeZoneCls{ timeZoneId = 63, value = "(GMT+0630) Yangon:390:0:0.1.0.0:0.1.0.0", name = "(GMT+0630) Yangon (Rangoon)"},
                new TimeZoneCls{ timeZoneId = 64, value = "(GMT+0700) Bangkok:420:0:0.1.0.0:0.1.0.0", name = "(GMT+0700) Bangkok, Hanoi, Jakarta"},
                new TimeZoneCls{ timeZoneId = 65, value = "(GMT+0800) Krasnoyar:480:0:0.1.0.0:0.1.0.0", name = "(GMT+0800) Krasnoyarsk"},
            	new TimeZoneCls{ timeZoneId = 66, value = "(GMT+0800) Beijing:480:0:0.1.0.0:0.1.0.0", name = "(GMT+0800) Beijing, Chongqing, Hong Kong, Urumqi"},
                new TimeZoneCls{ timeZoneId = 67, value = "(GMT+0900) Irkutsk:540:0:0.1.0.0:0.1.0.0", name = "(GMT+0900) Irkutsk, Ulaan Bataar"},
                new TimeZoneCls{ timeZoneId = 68, value = "(GMT+0800) Kuala L:480:0:0.1.0.0:0.1.0.0", name = "(GMT+0800) Kuala Lumpur, Singapore"},
                new TimeZoneCls{ timeZoneId = 69, value = "(GMT+0800) Perth:480:1:5.1.10.2:5.1.3.3", name = "(GMT+0800) Australia W. Time: Perth"},
                new TimeZoneCls{ timeZoneId = 70, value = "(GMT+0800) Taipei:480:0:0.1.0.0:0.1.0.0", name = "(GMT+0800) Taipei"},
                new TimeZoneCls{ timeZoneId = 71, value = "(GMT+0900) Osaka:540:0:0.1.0.0:0.1.0.0", name = "(GMT+0900) Osaka, Sapporo, Tokyo"},
            	new TimeZoneCls{ timeZoneId = 72, value = "(GMT+0900) Seoul:540:0:0.1.0.0:0.1.0.0", name = "(GMT+0900) Seoul"},
                new TimeZoneCls{ timeZoneId = 73, value = "(GMT+0900) Yakutsk:540:1:5.1.3.2:5.1.10.3", name = "(GMT+0900) Yakutsk"},
                new TimeZoneCls{ timeZoneId = 74, value = "(GMT+0930) Darwin:570:0:0.1.0.0:0.1.0.0", name = "(GMT+0930) Australia N. T. Time: Darwin"},
                new TimeZoneCls{ timeZoneId = 75, value = "(GMT+0930) Adelaide:570:1:1.1.10.2:1.1.4.3", name = "(GMT+0930) Australia C. Time: Adelaide"},
                new TimeZoneCls{ timeZoneId = 76, value = "(GMT+1000) Canberra:600:1:1.1.10.2:1.1.4.3", name = "(GMT+1000) Australia E. Time: Canberra, Melbourne, Sydney"},
            	new TimeZoneCls{ timeZoneId = 77, value = "(GMT+1000) Brisbane:600:0:0.1.0.0:0.1.0.0", name = "(GMT+1000) Brisbane"},
                new TimeZoneCls{ timeZoneId = 78, value = "(GMT+1000) Hobart:600:1:1.1.10.2:1.1.4.3", name = "(GMT+1000) Tasmania Time: Hobart"},
                new TimeZoneCls{ timeZoneId = 79, value = "(GMT+1100) Vladivost:660:0:0.1.0.0:0.1.0.0", name = "(GMT+1100) Vladivostok"},
                new TimeZoneCls{ timeZoneId = 80, value = "(GMT+1000) Guam:600:0:0.1.0.0:0.1.0.0", name = "(GMT+1000) Guam, Port Moresby"},
                new TimeZoneCls{ timeZoneId = 81, value = "(GMT+1200) Magadan:720:0:0.1.0.0:0.1.0.0", name = "(GMT+1200) Magadan, Solomon Is., New Caledonia"},
                new TimeZoneCls{ timeZoneId = 82, value = "(GMT+1200) Fiji:720:0:0.1.0.0:0.1.0.0", name = "(GMT+1200) Fiji, Kamchatka, Marshall Is."},
                new TimeZoneCls{ timeZoneId = 83, value = "(GMT+1200) Auckland:720:1:5.1.9.2:1.1.4.3", name = "(GMT+1200) Auckland, Wellington"},
            	new TimeZoneCls{ timeZoneId = 84, value = "(GMT+1300) Nuku'alof:780:0:0.1.0.0:0.1.0.0", name = "(GMT+1300) Nuku'alofa"}
            };
        }
    }

}

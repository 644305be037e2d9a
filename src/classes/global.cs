/*
 * Converts dates between screen text and MySQL's yyyy-MM-dd form; getSQLDate and tarihBol parse
 * with the current culture, so under tr-TR a dotted date is read day first.
 */
using System;
using System.Globalization;

namespace HTakip.classes
{
    public class global
    {
        //Ekrandaki tarih (gg.aa.yyyy) -> yyyy-MM-dd
        public string getSQLDate(string text)
        {
            return DateTime.Parse(text).ToString("yyyy-MM-dd");
        }

        //yyyy-MM-dd -> gg.aa.yyyy
        public string SQLtoDate(string sqlDate)
        {
            // ParseExact rejects anything that is not exactly yyyy-MM-dd; a value with a time part
            // throws FormatException.
            return DateTime.ParseExact(sqlDate, "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString("dd.MM.yyyy");
        }

        //Ekrandaki tarih -> { yıl, ay, gün }
        public int[] tarihBol(string text)
        {
            DateTime tarih = DateTime.Parse(text);
            return new int[] { tarih.Year, tarih.Month, tarih.Day };
        }
    }
}

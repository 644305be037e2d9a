/*
 * Builds an HTML print page of orders that still have siparis_durum=0 in alinacak_siparis,
 * optionally narrowed by a caller-supplied date condition and a driver name. getReport runs the
 * query and turns each record into two shaded table rows. Only after counting the records does it
 * call setSabit, which builds the header showing that count and the closing footer. Two helpers
 * format the pickup-time text and turn stored service codes into short abbreviations. header and
 * footer are instance state filled by setSabit, so the page is complete only after getReport has
 * read at least one row.
 */
using System;
using System.Collections.Generic;
using MySql.Data.MySqlClient;

namespace HTakip.report
{
    class alinacak_siparisler
    {
        database db = new database();
        HTakip.classes.global globe = new HTakip.classes.global();
        /// <summary>
        /// Page start, from the doctype through the opening of the orders table body; it stays
        /// unset until setSabit runs.
        /// </summary>
        private string header;
        private string footer = null; 
        private string _sortName;
        private string _tarihWhere;

        /// <summary>
        /// Fills header and footer for one page. satirSayisi is printed as the total, and
        /// siparisTarihi goes through globe.SQLtoDate for the order date. The print date is today's
        /// date in the current culture's short format.
        /// </summary>
        private void setSabit(string satirSayisi, string siparisTarihi)
        {
            string n = DateTime.Now.ToString();
            n = n.Substring(0, n.Length - 3);
            header = "<!DOCTYPE html> <html>\n";
            header += "<head>\n";
            header += "   <style type='text/css'>\n";
            header += "       body {font-family: Arial;}\n";
            header += "       td {font-size: 12px; padding:0px;}\n";
            header += "       .fb {border: 1px solid black; width: 120px;}\n";
            header += "       .tl {text-align: left;height: 24px; padding-left: 3px;}\n";
            header += "       .tr {text-align: right;height: 24px; padding-right: 3px;}\n";
            header += "       .tc {text-align: center;height: 24px;}\n";
            header += "       .bb {border-bottom: 1px solid black;}\n";
            header += "       .bt {border-top: 1px solid black;}\n";
            header += "       .bl {border-left: 1px solid black;}\n";
            header += "       .br {border-right: 1px solid black;}\n";
            header += "       .bos {width: 160px !important;}\n";
            header += "\t     .no { width: 30px !important;}\t\n";
            header += "       .hUnit { float: left; font-size: 12px;}\n";
            header += "       .header { width: 840px; height: 70px;}\n";
            header += "       .total { position: absolute; margin: 16px 5px 5px 10px;}\n";
            header += "       .date {position: absolute; top:15px;}\n";
            header += "       h2 { font-size: 24px;}\n";
            header += "       .title {height: 28px; background: gray; color: white;}\n";
            header += "       .rows {font-size: 11px;}\n";
            header += "       .addr { height: 14px; border-bottom: 3px solid #505050; vertical-align: top;padding-top: 2px;}\n";
            header += "       .r1 {background: #EFEFEF;}\n";
            header += "   </style>\n";
            header += "</head>\n";
            header += "<body>\n";
            header += "\t<div class='header'>\n";
            header += "    <table>\n";
            header += "      <tr>\n";
            header += "        <td style='width: 160px'>Toplam: " + satirSayisi + "<br/> Sipariş Tarihi: " + globe.SQLtoDate(siparisTarihi) +"</td>\n";
            header += "        <td style='width: 560px;text-align: center;'><h2>SİPARİŞLER</h2></td>\n";
            header += "        <td style='width: 120px'>Tarih: " + DateTime.Today.ToShortDateString() +"</td>\n";
            header += "      </tr>\n";
            header += "    </table>\n";
            header += "  </div>\n";
            header += "  <div style='width:840px !important;'>\n";
            header += "    <table style='width: 100%'>\n";
            header += "      <head>\n";
            header += "        <tr>\n";
            header += "            <td width='40px !important' class='title tc'>S.NO</td>\n";
            header += "            <td width='50px !important' class='title tc'>KOD</td>\n";
            header += "            <td width='300px !important' class='title tc'>MÜŞTERİ</td>\n";
            header += "            <td width='250px !important' class='title tc'>AÇIKLAMA</td>\n";
            header += "            <td width='200px !important' class='title tc'>NOT</td>\n";
            header += "        </tr>\n";
            header += "      </head>\n";
            header += "      <body>\n";
            // Closes the table, wrapper div and document opened in header, so the two strings only
            // form a valid page together.
            footer = "</body></table></div></body></html>";
        }

        private string columnName(string name)
        {
            Dictionary<String, String> orderBy = new Dictionary<string, string>()
            {
                {"siparis_no","siparis_no"},
                {"musteri_adi","cari_name"},
                {"siparis_adres","adres"}
            };
            return orderBy[name];
        }

        /// <summary>
        /// Turns a comma-separated list of service codes into space-separated abbreviations; for
        /// example 'yhHali,yhKoltuk' gives 'HY KY ', with a trailing space.
        /// </summary>
        private string yerindeHizmet(string yh)
        {
            string ret = "";
            Dictionary<string, string> yerindeHizmet = new Dictionary<string, string>();
            yerindeHizmet.Add("yhCekyat", "ÇY");
            yerindeHizmet.Add("yhKoltuk", "KY");
            yerindeHizmet.Add("yhHali", "HY");
            yerindeHizmet.Add("yhYatak", "YY");
            yerindeHizmet.Add("yhSandalye", "SY");

            // An empty value or '0' means no service and yields an empty string.
            if (yh != "" && yh != "0")
            {
                // Parts are not trimmed, so each one must match a dictionary key exactly; a space
                // after a comma or an unknown code makes the indexer throw KeyNotFoundException.
                string[] yhSplitted = yh.Split(',');
                for (int i = 0; i < yhSplitted.Length; i++)
                {
                    ret += yerindeHizmet[yhSplitted[i]] + " ";
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Returns the complete HTML page, or null when the query yields no rows. tarihWhere is
        /// appended right after siparis_durum=0, so it must be empty or start with ' AND'. sortName
        /// is placed verbatim after ORDER BY and must name a column of the result. tarih is the
        /// order date shown in the header.
        /// </summary>
        public string getReport(string sortName, string tarihWhere, string sofor, string tarih)
        {
            string report = null;
            string orderBy = "";
            _sortName = sortName;
            _tarihWhere = tarihWhere;
            string soforWhere = "";
            // The driver condition is added only when sofor differs from the all-drivers literal;
            // the name is escaped with MySqlHelper.EscapeString, and null becomes an empty string.
            if (sofor != "Tüm Şoförler") { soforWhere = " AND personel_ad='" + MySqlHelper.EscapeString(sofor ?? "") + "'"; }
            orderBy = " ORDER BY " + sortName + " ASC";
            string rCls = "r1";
            string repPart = "";
            string sorgu = "SELECT * FROM alinacak_siparis WHERE siparis_durum=0"+ tarihWhere + soforWhere + orderBy;
            MySqlDataReader alinacaklar = db.query(sorgu);
            try
            {
                if (alinacaklar.HasRows)
                {
                    int itemCount = 0;
                    while (alinacaklar.Read())
                    {
                        // The class flips before each record, so the first record is unshaded, the
                        // second gets r1, and so on; both rows of a record share the class and
                        // read as one block.
                        if (rCls == "r1")
                            { rCls = ""; }
                        else { rCls = "r1"; }
                        string note = "";
                        // Notes longer than 33 characters are cut to their first 33 so the NOT
                        // column stays narrow.
                        if (alinacaklar["note_text"].ToString().Length > 33)
                        {
                            note = alinacaklar["note_text"].ToString().Substring(0, 33);
                        }
                        else
                        {
                            note = alinacaklar["note_text"].ToString();
                        }
                        repPart += "        <tr>\n";
                        repPart += "            <td class='rows " + rCls + "'>" + alinacaklar["siparis_no"].ToString() + "</td>\n";
                        repPart += "            <td class='rows " + rCls + "'>" + alinacaklar["cari_code"].ToString() + "</td>\n";
                        repPart += "            <td class='rows " + rCls + "'>" + alinacaklar["cari_name"].ToString() + "</td>\n";
                        repPart += "            <td class='rows " + rCls + "'>" + alinacaklar["siparis_aciklama"].ToString() + "</td>\n";
                        repPart += "            <td class='rows " + rCls + "'>" + note + "</td>\n";
                        repPart += "        </tr>\n";
                        repPart += "        <tr>\n";
                        // Second row of the record: the address spans the first three columns,
                        // followed by the phone and a cell with the pickup time and service
                        // abbreviations.
                        repPart += "          <td colspan='3' class='rows addr " + rCls + "'>" + alinacaklar["adres"].ToString() + "</td>\n";
                        repPart += "          <td colspan='1' class='rows addr " + rCls + "'>" + alinacaklar["cari_tel"].ToString() + "</td>\n";
                        repPart += "          <td colspan='1' class='rows addr " + rCls + "'><div style='width:100px; float:left'>" + alimSaatCek(alinacaklar["siparis_alimsaat"].ToString())+"</div><div style='float:left; width:96px;'>"+yerindeHizmet(alinacaklar["siparis_yh"].ToString())+"</div></td>\n";
                        repPart += "        </tr>\n";
                        itemCount++;
                    }
                    // The header needs the final record count, so it is built only after the loop;
                    // calling setSabit earlier would print a wrong total.
                    setSabit(itemCount.ToString(),tarih);
                    // Legend for the abbreviations produced by yerindeHizmet.
                    repPart += "<tr><td colspan='5' style='font-size: 9px;'> ÇY = Çekyat Yıkama, KY = Koltuk Yıkama, HY = Halı Yıkama, YY = Yatak YIkama, SY = Sandalye Yıkama</tr>";
                    report = header + repPart + footer;
                }
            }
            finally
            {
                // The reader is closed on every path, including when building a row throws.
                alinacaklar.Close();
            }
            return report;
        }

        /// <summary>
        /// Formats a stored pickup time. A leading '&lt;' gives the five characters after it plus '
        /// Öncesi', and a trailing '&gt;' gives the first five characters plus ' Sonrası'. Any
        /// other value longer than one character gets ' Arası' appended, and shorter values give an
        /// empty string.
        /// </summary>
        private string alimSaatCek(string saat)
        {
            string alimSaat = null;
            // For example '<10:00' gives '10:00 Öncesi'; the value needs at least six characters
            // here, or Substring throws ArgumentOutOfRangeException.
            if (saat.StartsWith("<"))
            {
                alimSaat = saat.Substring(1, 5) + " Öncesi";
            }
            else if(saat.EndsWith(">"))
            {
                // At least five characters are needed here; '14:00>' gives '14:00 Sonrası'.
                alimSaat = saat.Substring(0,5) + " Sonrası";
            }
            else{
                if(saat.Length >1){
                    alimSaat = saat + " Arası";
                }else{
                    alimSaat = "";
                }
            }
            return alimSaat;
        }
    }
}

/*
 * Builds a printable HTML delivery list from the teslimat_listesi rows picked by a caller-supplied
 * filter. getReport walks the rows and writes three table rows per order, using telnoDuzelt,
 * urunNotlariCek and alimSaatCek to format cells. It then calls setSabit, which fills the header
 * and footer fields with styles, totals and column titles. Those two fields are shared state that
 * is empty until setSabit runs, so getReport joins them only after that call. Note codes and a
 * legend of packaging notes come from extra queries on the note table.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;

namespace HTakip.report
{
    class teslim_edilecek_siparisler
    {
        /// <summary>
        /// One helper serves the main query, the legend query and each per-id lookup in
        /// urunNotlariCek.
        /// </summary>
        private database db = new database();
        /// <summary>
        /// Holds the page from the doctype up to the opened table body; null until setSabit runs.
        /// </summary>
        private string header;
        private string footer = null;


        /// <summary>
        /// Called after the row loop, because the header needs the order count and the delivery
        /// date that only the loop produces.
        /// </summary>
        private void setSabit(string satirSayisi, DateTime teslimTarihi)
        {
            string yaziciTarihi = DateTime.Now.ToString();
            yaziciTarihi = yaziciTarihi.Substring(0, (yaziciTarihi.Length - 3));
            this.header = "<!DOCTYPE html> <html>\n";
            this.header += "<head>\n";
            this.header += "   <style type='text/css'>\n";
            this.header += "       body {font-family: Arial;}\n";
            this.header += "       td {font-size: 12px; padding:0px;}\n";
            this.header += "       .fb {border: 1px solid black; width: 120px;}\n";
            this.header += "       .tl {text-align: left;height: 24px; padding-left: 3px;}\n";
            this.header += "       .tr {text-align: right;height: 24px; padding-right: 3px;}\n";
            this.header += "       .tc {text-align: center;height: 24px;}\n";
            this.header += "       .bb {border-bottom: 1px solid black;}\n";
            this.header += "       .bt {border-top: 1px solid black;}\n";
            this.header += "       .bl {border-left: 1px solid black;}\n";
            this.header += "       .br {border-right: 1px solid black;}\n";
            this.header += "       .bos {width: 160px !important;}\n";
            this.header += "\t     .no { width: 30px !important;}\t\n";
            this.header += "       .hUnit { float: left; font-size: 12px;}\n";
            this.header += "       .header { width: 840px; height: 60px;}\n";
            this.header += "       .total { position: absolute; margin: 16px 5px 5px 10px;}\n";
            this.header += "       .date {position: absolute; top:15px;}\n";
            this.header += "       h2 { font-size: 24px;}\n";
            this.header += "       .title {height: 28px; background: gray; color: white;}\n";
            // These class names (rows, tc, fiyat, addr, r1, sablon) are the ones getReport puts on
            // its cells, so renaming one means changing both places.
            this.header += "       .rows {height: 15px;font-size: 11px;}\n";
            this.header += "       .addr { height: 15px; border-bottom: 3px solid silver; vertical-align: top;padding-top: 2px;}\n";
            this.header += "       .r1 {background: #EFEFEF;}\n";
            this.header += "       .saat { float: left;border-right: 1px solid rgb(107, 105, 105);padding-left: 5px;padding-right: 5px;width: 80px; }";
            this.header += "       .fiyat { text-align: right; padding-right: 5px; }";
            this.header += "       .sablon { font-size: 9px;}";
            this.header += "   </style>\n";
            this.header += "</head>\n";
            this.header += "<body>\n";
            this.header += "\t<div class='header'>\n";
            this.header += "    <table>\n";
            this.header += "      <tr>\n";
            // satirSayisi counts orders, not table rows, since each order takes three tr elements;
            // the delivery date uses the current culture's short date form.
            this.header += "        <td style='width: 160px'>Toplam: " + satirSayisi + "<br/> Teslim Tarihi: " + teslimTarihi.ToShortDateString() + "</td>\n";
            this.header += "        <td style='width: 560px;text-align: center;'><h2>TESLİM LİSTESİ</h2></td>\n";
            // This is the day the report is generated, unlike the delivery date in the first cell.
            this.header += "        <td style='width: 120px'>Tarih: " + DateTime.Today.ToShortDateString() + "</td>\n";
            this.header += "      </tr>\n";
            this.header += "    </table>\n";
            this.header += "  </div>\n";

            this.header += "  <div style='width:840px !important;'>\n";
            this.header += "    <table style='width: 100%'>\n";
            this.header += "      <head>\n";
            this.header += "        <tr>\n";
            this.header += "            <td width='40px !important' class='title tc'>S.NO</td>\n";
            this.header += "            <td width='60px !important' class='title tc'>KOD</td>\n";
            this.header += "            <td width='300px !important' class='title tc'>MÜŞTERİ</td>\n";
            this.header += "            <td width='350px !important' class='title tc'>AÇIKLAMA</td>\n";
            this.header += "            <td width='60px !important' class='title tc'>ADET</td>\n";
            this.header += "            <td width='60px !important' class='title tc'>M²</td>\n";
            this.header += "            <td width='80px !important' class='title tc'>FİYAT</td>\n";
            this.header += "        </tr>\n";
            this.header += "      </head>\n";
            this.header += "      <body>\n";

            this.footer = "</body></table></div></body></html>";
        }

        /// <summary>
        /// where is pasted as is between the table name and ORDER BY, so it must be empty or a
        /// complete WHERE clause. The result is null when no rows match, otherwise header, rows and
        /// footer joined.
        /// </summary>
        public string getReport(string where)
        {
            string rapor = null;
            // Starts at r1 and flips before each order is written, so the first order gets no
            // shading, the second gets r1, and so on.
            string tdClass = "r1";
            string rows = "";
            // Keeps the last non-empty siparis_teslim seen in the loop; if every row leaves it
            // empty, the header shows DateTime's default value.
            DateTime teslimTarihi = new DateTime();
            string teslimNot = null;
            string sqlStr = "SELECT * FROM teslimat_listesi " + where + " ORDER BY cari_name ASC";
            DataTable dt = db.getRecords(sqlStr);
            string kkStr = null;
            string rowCost = null;
            string notlar = null;
            if (dt.Rows.Count > 0)
            {
                int c = 0;
                
                foreach (DataRow dr in dt.Rows)
                {
                    rowCost = "0.00 TL";
                    notlar = "";
                    kkStr = "";
                    if (dr["siparis_teslim"].ToString().Length > 0)
                        teslimTarihi = DateTime.Parse(dr["siparis_teslim"].ToString());
                    if (tdClass == "r1")
                    {
                        tdClass = "";
                    }
                    else
                    {
                        tdClass = "r1";
                    }
                    teslimNot = "";
                    if (dr["teslim_not"].ToString().Length > 33)
                    {
                        teslimNot = dr["teslim_not"].ToString().Substring(0, 33);
                    }
                    else
                    {
                        teslimNot = dr["teslim_not"].ToString();
                    }
                    // An empty tutar keeps the 0.00 TL default set at the top of the loop.
                    if (dr["tutar"].ToString().Length > 0)
                    {
                        rowCost = dr["tutar"].ToString() + " TL";
                    }
                    if (dr["urunnot"].ToString() != "")
                    {
                        // urunnot is a comma-separated list of note ids that comes back as their
                        // note codes.
                        notlar = urunNotlariCek(dr["urunnot"].ToString());
                    }

                    string odemesekli = dr["siparis_odemesekli"].ToString();
                    // Payment method 1 adds KK to the second row; any other value leaves that cell
                    // holding only a non-breaking space.
                    if(odemesekli == "1")
                    {
                        kkStr = "KK";
                    }

                    // Layout per order: a details row, then the address spanning two rows beside
                    // the phone and KK cell, then the notes and the delivery time window.
                    rows += "        <tr>\n";
                    rows += "            <td class='rows " + tdClass + "'>" + dr["siparis_no"].ToString() + "</td>\n";
                    rows += "            <td class='rows " + tdClass + "'>" + dr["cari_code"].ToString() + "</td>\n";
                    rows += "            <td class='rows " + tdClass + "'>" + dr["cari_name"].ToString() + "</td>\n";
                    rows += "            <td class='rows " + tdClass + "'>" + dr["teslim_not"].ToString() + "</td>\n";
                    // An empty quantity or area falls back to the character '0', which prints as
                    // 0.
                    rows += "            <td class='rows tc " + tdClass + "'>"+ (dr["miktar"].ToString().Length > 0 ? dr["miktar"] : '0') +"</td>\n";
                    rows += "            <td class='rows tc " + tdClass + "'>" + (dr["olcu"].ToString().Length > 0 ? dr["olcu"] : '0') + "</td>\n";
                    rows += "            <td class='rows " + tdClass + " fiyat'>"+rowCost+"</td>\n";
                    rows += "        </tr>\n";
                    rows += "        <tr>\n";
                    rows += "          <td colspan='3' rowspan='2' class='rows addr " + tdClass + "'>" + dr["adres"].ToString() + "</td>\n";
                    rows += "          <td colspan='1' class='rows " + tdClass + "'>" + telnoDuzelt(dr["telefon"].ToString()) + "</td>\n";
                    rows += "          <td colspan='3' class='rows " + tdClass + "'>" + kkStr + "&nbsp;</td>\n";
                    rows += "        </tr>\n";
                    rows += "        <tr>\n";
                    rows += "          <td class='rows addr " + tdClass + "'>" + notlar + "&nbsp;</td>\n";
                    rows += "          <td colspan='3' class='rows addr " + tdClass + "'>" + alimSaatCek(dr["teslimsaat"].ToString()) + "&nbsp;</td>\n";
                    rows += "        </tr>\n";
                    c++;
                }
                // GROUP_CONCAT without GROUP BY returns one row, so Rows[0] exists; with no
                // matching notes the value is DBNull, which adds nothing to the string.
                dt = db.getRecords("SELECT GROUP_CONCAT(CONCAT(note_code, ':', note_text) SEPARATOR ', ') AS note_text FROM note WHERE note_group='Ürün Notları' AND note_modul='Paketleme'");
                rows += "<tr><td colspan='7' class='sablon'>"+dt.Rows[0]["note_text"]+"</td></tr>";
                setSabit(c.ToString(), teslimTarihi);
                rapor = this.header + rows + this.footer;
            }
            return rapor;
        }

        /// <summary>
        /// Splits on dashes and spaces, skips empty pieces and rejoins with ' - '. Numeric pieces
        /// are parsed to long, which drops leading zeros, and are then grouped. A seven-character
        /// piece such as 5551234 becomes 555 1234, and others use three, three and four digits, so
        /// 05321234567 becomes 532 123 4567. Non-numeric pieces are kept as written, and empty
        /// input gives an empty string.
        /// </summary>
        private string telnoDuzelt(string tel)
        {
            string duzeltilmisTel = tel.Replace("-", " ").Trim();
            string[] telParcala = duzeltilmisTel.Split(' ');
            List<string> liste = new List<string>();
            for (int i = 0; i < telParcala.Length; i++)
            {
                long numara;
                if (telParcala[i].Length == 0)
                {
                    continue;
                }
                if (!long.TryParse(telParcala[i], out numara))
                {
                    liste.Add(telParcala[i]);
                }
                else if (telParcala[i].Length == 7)
                {
                    liste.Add(string.Format("{0:### ####}", numara));
                }
                else
                {
                    liste.Add(string.Format("{0:### ### ####}", numara));
                }
            }
            duzeltilmisTel = string.Join(" - ", liste.ToArray());
            return duzeltilmisTel;
        }

        /// <summary>
        /// Duplicates are removed on the raw strings before parsing, pieces that are not whole
        /// numbers are skipped, and ids with no note row are dropped; each remaining id costs one
        /// query. For '3,5,3' the result is the note_code of ids 3 and 5 joined by ', '.
        /// </summary>
        private string urunNotlariCek(string idz)
        {
            string urunNotlari = string.Empty;
            string[] noticeIds = idz.Split(',').Distinct().ToArray();
            List<string> noticeLabels = new List<string>();

            for (int i = 0; i < noticeIds.Length; i++) {
                long noticeId;
                if (!long.TryParse(noticeIds[i], out noticeId))
                {
                    continue;
                }
                DataTable dt = db.getRecords("SELECT note_code FROM note WHERE id=" + noticeId.ToString());

                if (dt.Rows.Count > 0)
                {
                    noticeLabels.Add(dt.Rows[0]["note_code"].ToString());
                }
            }

            urunNotlari = string.Join(", ", noticeLabels.ToArray());

            return urunNotlari;
        }

        /// <summary>
        /// '&lt;10:00' gives '10:00 Öncesi' and '14:00&gt;' gives '14:00 Sonrası'. Any other value
        /// of two or more characters is kept and followed by ' Arası', and shorter values give an
        /// empty string. The first two forms take exactly five characters next to the marker, so a
        /// shorter value there makes Substring throw.
        /// </summary>
        private string alimSaatCek(string saat)
        {
            string aralik = null;
            if(saat.StartsWith("<"))
            {
                aralik = saat.Substring(1, 5) + " Öncesi";
            }
            else if(saat.EndsWith(">"))
            {
                aralik = saat.Substring(0, 5) + " Sonrası";
            }
            else
            {
                if(saat.Length > 1)
                {
                    aralik = saat + " Arası";
                }
                else
                {
                    aralik = "";
                }
            }
            return aralik;
        }
    }
}

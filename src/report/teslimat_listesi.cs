/*
 * Builds an HTML delivery list from every row of teslimat_listesi, ordered by customer name.
 * getReport loads all rows into a DataTable through db.getRecords and writes three table rows per
 * record. After the loop it calls setSabit so the header can show the record count; header and
 * footer are instance fields filled there. When the table is empty the method returns null and
 * setSabit is not called.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace HTakip.report
{
    class teslimat_listesi
    {
        database db = new database();
        private string header;
        private string footer = null;

        /// <summary>
        /// Fills header and footer. The header shows satirSayisi as the total, today's short date
        /// as the order date, and the current date and time without seconds as the print date.
        /// </summary>
        private void setSabit(string satirSayisi)
        {
            // DateTime.Now.ToString() uses the current culture; dropping the last three characters
            // removes ':ss' when the format ends with seconds.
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
            header += "\t      .no { width: 30px !important;}\t\n";
            header += "       .hUnit { float: left; font-size: 12px;}\n";
            header += "       .header { width: 840px; height: 70px;}\n";
            header += "       .total { position: absolute; margin: 16px 5px 5px 10px;}\n";
            header += "       .date {position: absolute; top:15px;}\n";
            header += "       h2 { font-size: 24px;}\n";
            header += "       .title {height: 28px; background: gray; color: white;}\n";
            header += "       .rows {font-size: 11px;}\n";
            header += "       .addr { height: 19px; border-bottom: 3px solid gray; vertical-align: top;padding-top: 2px;}\n";
            header += "       .r1 {background: #EFEFEF;}\n";
            header += "   </style>\n";
            header += "</head>\n";
            header += "<body>\n";
            header += "\t<div class='header'>\n";
            header += "    <table>\n";
            header += "      <tr>\n";
            header += "        <td style='width: 160px'>Toplam: "+satirSayisi+"<br/> Sipariş Tarihi: " + DateTime.Today.ToShortDateString() + "</td>\n";
            header += "        <td style='width: 560px;text-align: center;'><h2>SİPARİŞLER</h2></td>\n";
            header += "        <td style='width: 120px'>Tarih: " + n + "</td>\n";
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
            
            footer = "</body></table></div></body></html>";
        }

        /// <summary>
        /// Returns the full page, or null when teslimat_listesi has no rows. The rows are already
        /// in memory, so no reader has to be closed here.
        /// </summary>
        public string getReport()
        {
            string report = null;            
            string rCls = "r1";
            string repPart = "";
            string sorgu = "SELECT * FROM teslimat_listesi ORDER BY cari_name ASC";
            DataTable teslimatlar = db.getRecords(sorgu);
            if (teslimatlar.Rows.Count > 0)
            {
                int itemCount = 0;
                foreach(DataRow rowSource in teslimatlar.Rows)
                {
                    // Flips the shading before each record, so the first record is unshaded and
                    // every second one gets r1; all three rows of a record share the class.
                    if (rCls == "r1")
                        { rCls = ""; }
                    else { rCls = "r1"; }
                    string note = "";

                    // Notes are cut to their first 33 characters to keep the NOT column narrow.
                    if (rowSource["note_text"].ToString().Length > 33)
                    {
                        note = rowSource["note_text"].ToString().Substring(0, 33);
                    }
                    else
                    {
                        note = rowSource["note_text"].ToString();
                    }
                    repPart += "        <tr>\n";
                    repPart += "            <td class='rows " + rCls + "'>" + rowSource["siparis_no"].ToString() + "</td>\n";
                    repPart += "            <td class='rows " + rCls + "'>" + rowSource["cari_code"].ToString() + "</td>\n";
                    repPart += "            <td class='rows " + rCls + "'>" + rowSource["cari_name"].ToString() + "</td>\n";
                    repPart += "            <td class='rows " + rCls + "'>" + rowSource["siparis_aciklama"].ToString() + "</td>\n";
                    repPart += "            <td class='rows " + rCls + "'>" + note + "</td>\n";
                    repPart += "        </tr>\n";
                    repPart += "        <tr>\n";
                    // The address cell spans three columns and two rows, so it also fills the
                    // first three columns of the next row, which therefore has only two cells.
                    repPart += "          <td colspan='3' rowspan='2' class='rows addr " + rCls + "'>" + rowSource["adres"].ToString() + "</td>\n";
                    repPart += "          <td class='rows addr " + rCls + "'>" + rowSource["cari_tel"].ToString() + "</td>\n";
                    repPart += "          <td class='rows addr " + rCls + "'>" + rowSource["cari_tel"].ToString() + "</td>\n";
                    repPart += "        </tr>\n";
                    repPart += "        <tr>\n";
                    // This third row holds two fixed text cells rather than values from the
                    // record.
                    repPart += "          <td class='rows addr " + rCls + "'>notlar</td>\n";
                    repPart += "          <td class='rows addr " + rCls + "'>toplam m2 ve adet</td>\n";
                    repPart += "        </tr>\n";
                    itemCount++;
                }
                // The header needs the final count, so it is built only after all rows are
                // written.
                setSabit(itemCount.ToString());
                report = header + repPart + footer;
            }
            return report;
        }
    }
}

/*
 * Produces a printable packing sheet as an HTML string. showData queries the orders matching a
 * caller-supplied condition, ordered by order number, and emits one row per order through tRow.
 * Each row shows a running number, the order number, the mahalle value and a 20-cell grid in which
 * the cell equal to the quantity is highlighted via secili. Rows are grouped into blocks that
 * start with a delivery-date line from header and end with spacer rows from emptyRow; quantities
 * above 20 spill into a continuation row. The reader is closed on both the normal and the
 * exception path.
 */
using System;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using HTakip.classes;

namespace HTakip.report
{
    class paketleme_listesi
    {
        database db = new database();
        /// <summary>
        /// where is inserted right after the table name and followed by ' AND siparis_fisno IS NOT
        /// NULL', so it must be a full WHERE clause with at least one condition. deliveryDate is
        /// printed in each block heading. With no matching rows the result is the page shell with
        /// an empty table body, not null.
        /// </summary>
        public string showData(Dictionary<int, siparisHareketGrid> getData, DateTime deliveryDate, string where)
        {

            string pageHead = "<!DOCTYPE html>";
            pageHead += " <html>\n";
            pageHead += "     <head>\n";
            pageHead += "         <style type='text/css'>\n";
            pageHead += "             body {font-family: Arial;}\n";
            pageHead += "             td {font-size: 12px; padding:0px;}\n";
            pageHead += "             .withBorder { border: 1px solid black; height: 24px;}\n";
            pageHead += "             .left {text-align: left;}\n";
            pageHead += "             .right {text-align: right;}\n";
            pageHead += "             .bb {border-bottom: 1px solid black;}\n";
            pageHead += "             .bt {border-top: 1px solid black;}\n";
            pageHead += "             .bl {border-left: 1px solid black;}\n";
            pageHead += "             .br {border-right: 1px solid black;}\n";
            pageHead += "             .nums {font-size: 8px !important; width: 14px !important; height: 16px !important;  text-align: center;}\n";
            pageHead += "             .dbb { border-bottom: 1px solid #4B4B4B;}\n";
            pageHead += "             .dbk { border-left: 1px solid black;}\n";
            pageHead += "             .dbr { border-right: 1px solid #4B4B4B;}\n";
            pageHead += "             .adet {background: black; color: white;}\n";
            pageHead += "             .mah {padding-left: 3px; font-size: 13px;}\n";
            pageHead += "             .sno {padding-right: 3px; font-size: 16px; font-weight: bold; text-align:center;}\n";
            pageHead += "             .sirano {font-size: 11px; text-align: center; }\n";
            pageHead += "         </style>\n";
            pageHead += "     </head>\n";
            pageHead += "     <body><div style='width:840px !important;'>";
            pageHead += "         <table cellpadding='0' cellspacing='0' style='width:100%;' class='bb'>\n";
            pageHead += "             <tbody>\n";
            string footer = "             </tbody></table></div></body></html>\n";
            string report = "";
            // Running row number for the whole sheet. It grows by one per order and by one more
            // for each continuation row, so numbers stay consecutive across blocks.
            int sno = 1;
            // concat_ws joins the three phone columns with spaces and skips NULL ones;
            // siparis_fisno is aliased to siparis_no, which the rows below read.
            string sorgu = "SELECT siparis_fisno AS siparis_no, cari_code, cari_name, siparis_aciklama, adres, note_text, concat_ws(' ', cari_gsm, cari_home, cari_work) as cari_tel, siparis_alimsaat, siparis_miktar, mahalle FROM siparis_hareketleri " + where + " AND siparis_fisno IS NOT NULL ORDER by siparis_fisno ASC";
            MySqlDataReader alinacaklar = db.query(sorgu);
            try
            {
                if (alinacaklar.HasRows)
                {
                    int itemCount = 0;
                    // Position within the current block: itemCount 0 opens a block, 1 to 32 are
                    // ordinary rows and 33 closes it. Each block therefore holds 34 orders, plus
                    // any continuation rows.
                    int colCount = 33;
                    while (alinacaklar.Read())
                    {
                        int siparisMiktari;
                        // A quantity that does not parse as a whole number, such as an empty or
                        // NULL value, is treated as 0, which highlights no grid cell.
                        bool isNumber = Int32.TryParse(alinacaklar["siparis_miktar"].ToString(), out siparisMiktari);
                        if (!isNumber)
                        {
                            siparisMiktari = 0;
                        }
                        // First order of a block: the delivery-date line, formatted with the
                        // culture's day name, is printed before its row.
                        if (itemCount == 0)
                        {
                            report += header(deliveryDate.ToString("dd.MM.yyyy dddd"));
                            // A quantity above 20 does not fit the grid. The main row is printed
                            // with 0, so no cell is highlighted, and the rest goes to a
                            // continuation row.
                            report += tRow(sno.ToString(), alinacaklar["siparis_no"].ToString(), alinacaklar["mahalle"].ToString(), (siparisMiktari > 20) ? 0 : siparisMiktari);
                            if (siparisMiktari > 20)
                            {
                                sno++;
                                // Continuation row with '-->' in the order column and the quantity
                                // minus 20; for example 27 highlights cell 7 here. A remainder
                                // still above 20 matches no cell.
                                report += tRow(sno.ToString(), "-->", alinacaklar["mahalle"].ToString(), (siparisMiktari - 20));
                            }
                            itemCount++;
                        }
                        else if (itemCount > 0 && itemCount < colCount)
                        {
                            // Same split as in the first branch: up to 20 fits one row, and more
                            // needs a continuation row.
                            if (siparisMiktari <= 20)
                            {
                                report += tRow(sno.ToString(), alinacaklar["siparis_no"].ToString(), alinacaklar["mahalle"].ToString(), siparisMiktari);
                            }
                            else if (siparisMiktari > 20)
                            {
                                report += tRow(sno.ToString(), alinacaklar["siparis_no"].ToString(), alinacaklar["mahalle"].ToString(), 0);
                                sno++;
                                report += tRow(sno.ToString(), "-->", alinacaklar["mahalle"].ToString(), (siparisMiktari - 20));
                            }
                            itemCount++;
                        }
                        else
                        {
                            // Last order of a block, printed with the same split before the block
                            // is closed.
                            if (siparisMiktari <= 20)
                            {
                                report += tRow(sno.ToString(), alinacaklar["siparis_no"].ToString(), alinacaklar["mahalle"].ToString(), siparisMiktari);
                            }
                            else if (siparisMiktari > 20)
                            {
                                report += tRow(sno.ToString(), alinacaklar["siparis_no"].ToString(), alinacaklar["mahalle"].ToString(), 0);
                                sno++;
                                report += tRow(sno.ToString(), "--_", alinacaklar["mahalle"].ToString(), (siparisMiktari - 20));
                            }
                            // Three spacer rows end the block; the first has a top border that
                            // closes off the last order row.
                            report += emptyRow(3);
                            // Resetting to 0 makes the next order open a new block with its own
                            // date line.
                            itemCount = 0;
                        }
                        // Counts the order's own row; any continuation row was already counted
                        // inside its branch.
                        sno++;
                    }
                }
                // Closed here on success; the catch closes it on failure and rethrows the original
                // exception.
                alinacaklar.Close();
            }
            catch
            {
                alinacaklar.Close();
                throw;
            }
            string retStr = pageHead + report + footer;
            return retStr;
        }

        /// <summary>
        /// Returns the CSS class ' adet' (black background, white text) only for the grid column
        /// equal to the quantity. The leading space keeps it separate from the preceding class even
        /// where a call site has no space of its own.
        /// </summary>
        private string secili(int col, int sel)
        {
            string selClassName = "";
            if (col == sel)
            {
                selClassName = " adet";
            }

            return selClassName;
        }

        /// <summary>
        /// Builds the block heading row spanning all six columns with the given delivery-date text.
        /// </summary>
        private string header(string tarih)
        {
            string headerReport = "";
            headerReport = "<tr><td colspan='6' style='font-size:12px; font-weight:bold;'>Teslim Tarihi: "+tarih+"</td></tr>\n";
            return headerReport;
        }

        /// <summary>
        /// Emits n spacer rows: the first always, with a top border, then n-1 plain ones; n of 1 or
        /// less gives only the bordered row.
        /// </summary>
        private string emptyRow(int n)
        {
            string eRow = "<tr><td colspan='6' class='bt'>&nbsp;</td></tr>\n";
            n = n - 1;
            for (int i = 0; i < n; i++)
            {
                eRow += "<tr><td colspan='6'>&nbsp;</td></tr>\n";
            }
            return eRow;
        }

        /// <summary>
        /// Builds one order row with six cells: running number, order number, mahalle, a nested
        /// 20-column grid and two empty bordered cells. adet selects the highlighted grid column; 0
        /// or any value above 20 highlights nothing.
        /// </summary>
        private string tRow(string num, string siparisNo, string mahalle, int adet)
        {
            string retVal = "<tr>\n";
            retVal += "  <td width='20px' class='right bl bt sirano'>" + num + "</td>\n";
            retVal += "  <td style='width:65px;' class='bt bl right sno'>" + siparisNo + "</td>\n";
            retVal += "  <td style='width:180px !important;' class='bt bl br mah'>" + mahalle + "</td>\n";
            retVal += "  <td class='bt'>\n";
            retVal += "    <table cellpadding='0' cellspacing='0' width='400px'>\n";
            retVal += "            <tr>\n";
            // Top line of the grid. Column k is checked by secili against the row's quantity.
            // Labels show only the last digit, so columns 10 and 20 read 0.
            retVal += "                    <td class='nums dbb dbr " + secili(1, adet) + "'>1</td>\n";
            retVal += "                    <td class='nums dbb dbr " + secili(2, adet) + "'>2</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(3, adet) + "'>3</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(4, adet) + "'>4</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(5, adet) + "'>5</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(6, adet) + "'>6</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(7, adet) + "'>7</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(8, adet) + "'>8</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(9, adet) + "'>9</td>\n";
            retVal += "                    <td class='nums dbb " + secili(10, adet) + "'>0</td>\n";
            // dbk adds a black left border, visually splitting the grid into two groups of ten.
            retVal += "                    <td class='nums dbb dbk dbr" + secili(11, adet) + "'>1</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(12, adet) + "'>2</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(13, adet) + "'>3</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(14, adet) + "'>4</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(15, adet) + "'>5</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(16, adet) + "'>6</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(17, adet) + "'>7</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(18, adet) + "'>8</td>\n";
            retVal += "                    <td class='nums dbb dbr" + secili(19, adet) + "'>9</td>\n";
            retVal += "                    <td class='nums dbb" + secili(20, adet) + "'>0</td>\n";
            retVal += "            </tr>\n";
            retVal += "            <tr>\n";
            // Second grid line mirrors the first with empty cells and the same borders, leaving a
            // blank box under each number.
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums '>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbk dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums dbr'>&nbsp;</td>\n";
            retVal += "                    <td class='nums'>&nbsp;</td>\n";
            retVal += "            </tr>\n";
            retVal += "    </table>\n";
            retVal += "  </td>\n";
            // Two empty cells end the row, bordered like the others.
            retVal += "  <td style='width:30px;' class='bt bl'>&nbsp;</td>\n";
            retVal += "  <td style='width:140px;' class='bt bl br'>&nbsp;</td>\n";
            retVal += "  </tr>\n";
            return retVal;
        }
    }
}

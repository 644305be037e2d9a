/*
 * Builds an order status report on a form. The user picks a date range, applied to either the
 * order date or the delivery date, plus a driver and any set of status checkboxes; the list button
 * turns these into SQL text and loads matching siparis_durum rows into the main grid. For each
 * order it also pulls per-unit totals from fis_detay and adds them to the footer sums. After the
 * main load, the listed order ids and the status filter stored in whereDurum feed a grouped
 * per-product query for the detail grid. durumlar must be filled before any listing, because each
 * row's status code is looked up in it.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace HTakip.rapor
{
    public partial class siparisDurum : Form
    {
        database db = new database();
        HTakip.classes.global globe = new HTakip.classes.global();
        /// <summary>
        /// Holds the status condition built by getQueryText, such as " AND (durum=0 OR durum=5)",
        /// or an empty string. loadDetails reads it later, so getQueryText must run first.
        /// </summary>
        string whereDurum = "";
        /// <summary>
        /// Maps status codes, which are the same numbers as the checkbox Tag values, to display
        /// text. A row whose code is not a key makes the lookup in loadGrid throw.
        /// </summary>
        Dictionary<int, string> durumlar;
        public siparisDurum()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the driver list and the status map before the first listing can be requested.
        /// </summary>
        private void siparisDurum_Load(object sender, EventArgs e)
        {
            soforler();
            durumSet();
        }

        /// <summary>
        /// Cancels the close and hides the form, then detaches it from its parent. It also removes
        /// the control named like this form from the active form's subToolBar. Any exception is
        /// discarded, so the form stays hidden even if the removal fails.
        /// </summary>
        private void satisDurum_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                this.Hide();
                this.Parent = null;
                e.Cancel = true;
                ActiveForm.Controls["subToolBar"].Controls.Remove(ActiveForm.Controls["subToolBar"].Controls[this.Name]);
            }
            catch { }
        }

        /// <summary>
        /// Hovering the date label swaps it for the preset combo. Leaving the combo swaps them
        /// back.
        /// </summary>
        private void label4_MouseHover(object sender, EventArgs e)
        {
            cmbTarihBelire.Visible = true;
            label4.Visible = false;
        }

        private void cmbTarihBelire_Leave(object sender, EventArgs e)
        {
            cmbTarihBelire.Visible = false;
            label4.Visible = true;
        }

        /// <summary>
        /// The first entry is the all-drivers item with value "0", followed by personnel from
        /// department 4. getQueryText recognises the first entry by its text, not its value.
        /// </summary>
        void soforler()
        {
            cmbSofor.Items.Clear();
            String sorgu = "SELECT id, personel_ad FROM personel WHERE personel_departman=4";
            DataTable records = db.getRecords(sorgu);
            ComboboxItem temp = new ComboboxItem();
            temp.Text = "Tüm Şoförler";
            temp.Value = "0";
            cmbSofor.Items.Add(temp);
            if (records.Rows.Count > 0)
            {
                foreach (DataRow item in records.Rows)
                {
                    temp = new ComboboxItem();
                    temp.Value = item["id"].ToString();
                    temp.Text = item["personel_ad"].ToString();
                    cmbSofor.Items.Add(temp);
                }
            }
        }

        string getQueryText()
        {
            String first = String.Empty;
            String sofor_id = "";
            String durum = "";

            if (rbSiparis.Checked)
            {
                // The range runs from midnight of the first picker's day to 23:59:00 of the second
                // picker's day. getSQLDate converts each picker's displayed text.
                first = " siparis_alim between '" + globe.getSQLDate(ilkTarih.Text) + " 00:00:00' AND '" + globe.getSQLDate(sonTarih.Text) + " 23:59:00'";
            }
            else if (rbTeslim.Checked)
            {
                first = " siparis_teslim between '" + globe.getSQLDate(ilkTarih.Text) + " 00:00:00' AND '" + globe.getSQLDate(sonTarih.Text) + " 23:59:00'";
            }

            // Skipped when the combo shows the all-drivers label. If the text matches no item,
            // SelectedItem is null, the cast fails and the catch leaves the driver filter empty.
            if (cmbSofor.Text != "Tüm Şoförler")
            {
                try
                {
                    sofor_id = " AND siparis_sofor=" + (cmbSofor.SelectedItem as ComboboxItem).Value.ToString();
                }
                catch { sofor_id = ""; }
            }
            #region 

            // Each checked box appends " OR durum=" plus its Tag. The tags are 0, 1, 5, 50, 100
            // and 101.
            if (cbSiparis.CheckState == CheckState.Checked)
            {
                durum += " OR durum=" + cbSiparis.Tag.ToString();
            }
            if (cbAlindi.CheckState == CheckState.Checked)
            {
                durum += " OR durum=" + cbAlindi.Tag.ToString();
            }
            if (cbYikamada.CheckState == CheckState.Checked)
            {
                durum += " OR durum=" + cbYikamada.Tag.ToString();
            }
            if (cbBeklemede.CheckState == CheckState.Checked)
            {
                durum += " OR durum=" + cbBeklemede.Tag.ToString();
            }
            if (cbHazir.CheckState == CheckState.Checked)
            {
                durum += " OR durum=" + cbHazir.Tag.ToString();
            }
            if (cbTeslimEdildi.CheckState == CheckState.Checked)
            {
                durum += " OR durum=" + cbTeslimEdildi.Tag.ToString();
            }

            // Substring(4) drops the leading " OR ", which is four characters. With Sipariş and
            // Hazır checked, " OR durum=0 OR durum=100" becomes " AND (durum=0 OR durum=100)".
            // With none checked, no status condition is added.
            if (durum.Length > 0)
            {
                durum = " AND (" + durum.Substring(4, durum.Length - 4) + ")";
            }               
            whereDurum = durum;
            #endregion
            return "select * from siparis_durum WHERE " + first + durum + sofor_id;
        }

        void loadGrid()
        {
            // Both grids are cleared first, so a listing with no rows leaves them empty and the
            // footer at zero.
            siparisGrid.Rows.Clear();
            detayGrid.Rows.Clear();
            String sorgu = getQueryText();
            DataTable records = db.getRecords(sorgu);
            double toplamUrun = 0.0;
            double toplamHali = 0.0;
            double toplamMK = 0.0;
            double toplamDiger = 0.0;
            double toplamTutar = 0.0;
            List<int> ids = new List<int>();
            if (records.Rows.Count > 0)
            {
                int i = 0;
                double tutar;
                foreach (DataRow item in records.Rows)
                {
                    i = siparisGrid.Rows.Add();
                    tutar = 0.0;
                    // Leaves tutar at 0 when the amount cannot be parsed, so such a row adds
                    // nothing to the total.
                    double.TryParse(item["siparis_tutar"].ToString(), out tutar);
                    siparisGrid.Rows[i].Cells["sid"].Value = item["id"];
                    // The cast unboxes the column value directly, so it only works when durum
                    // comes back as an int.
                    siparisGrid.Rows[i].Cells["siparis_durum"].Value = durumlar[(int)item["durum"]];
                    siparisGrid.Rows[i].Cells["cari_code"].Value = item["cari_code"];
                    siparisGrid.Rows[i].Cells["cari_name"].Value = item["cari_name"];
                    siparisGrid.Rows[i].Cells["siparis_no"].Value = item["siparis_no"];
                    siparisGrid.Rows[i].Cells["siparis_fisno"].Value = item["siparis_fisno"];
                    siparisGrid.Rows[i].Cells["toplam_adet"].Value = item["siparis_miktar"];                    
                    siparisGrid.Rows[i].Cells["siparis_tutar"].Value = tutar.ToString("N2");
                    siparisGrid.Rows[i].Cells["siparis_aciklama"].Value = item["siparis_aciklama"];
                    siparisGrid.Rows[i].Cells["siparis_not"].Value = item["siparis_not"];
                    siparisGrid.Rows[i].Cells["personel_ad"].Value = item["personel_ad"];
                    siparisGrid.Rows[i].Cells["siparis_tarihi"].Value = DateTime.Parse(item["siparis_alim"].ToString()).ToShortDateString();
                    // An empty delivery value is shown as "--" instead of a date.
                    siparisGrid.Rows[i].Cells["teslim_tarihi"].Value = item["siparis_teslim"].ToString().Length > 0 ? DateTime.Parse(item["siparis_teslim"].ToString()).ToShortDateString() : "--";
                    string hali_adet = "0";
                    string mkare = "0";
                    string diger_urun = "0";
                    ids.Add((int)item["id"]);
                    // Each entry has the form "unit;sum;count". For the "m²" unit, the count
                    // becomes the carpet count and the sum the area; for "ad.", the count becomes
                    // the other-product count. For example, "m²;12.5;3" gives hali_adet 3 and
                    // mkare 12.5.
                    Dictionary<int, string> olculer = olcuCek(item["id"].ToString());
                    if (olculer.Count > 0)
                    {
                        for (int j = 0; j < olculer.Count; j++)
                        {
                            if (olculer[j].StartsWith("m²"))
                            {
                                String[] info = olculer[j].Split(';');
                                hali_adet = info[2];
                                mkare = info[1];
                            }
                            else if (olculer[j].StartsWith("ad."))
                            {
                                String[] info = olculer[j].Split(';');
                                diger_urun = info[2];
                            }
                        }
                    }
                    siparisGrid.Rows[i].Cells["hali_adet"].Value = hali_adet;
                    siparisGrid.Rows[i].Cells["mkare"].Value = mkare;
                    siparisGrid.Rows[i].Cells["diger_urun"].Value = diger_urun;
                    // Only orders with status above 1 add to the product total, which leaves out
                    // Sipariş (0) and Alındı (1). The other totals include every listed row.
                    if(Convert.ToInt32(item["durum"])>1)
                    {
                        toplamUrun += Convert.ToDouble(item["siparis_miktar"]);
                    }
                    toplamHali += Convert.ToDouble(hali_adet);
                    toplamMK += Convert.ToDouble(mkare);
                    toplamDiger += Convert.ToDouble(diger_urun);
                    toplamTutar += tutar;
                }
                // The detail query needs at least one id for its IN list, which is why it only
                // runs inside this branch.
                loadDetails(string.Join(",", ids));
            }
            lblGenelToplam.Text = toplamUrun.ToString();
            lblToplamHali.Text = toplamHali.ToString();
            lblToplamMK.Text = toplamMK.ToString();
            lblDigerUrun.Text = toplamDiger.ToString();
            lblTutar.Text = toplamTutar.ToString("N2");
        }

        /// <summary>
        /// Groups an order's fis_detay rows by unit. Keys run 0, 1, 2 and so on, so loadGrid can
        /// walk them by index.
        /// </summary>
        Dictionary<int, String> olcuCek(String sid)
        {
            Dictionary<int, String> info = new Dictionary<int, string>();
            String sorgu = "SELECT fis_birim as birim, SUM(fis_olcu) AS toplam, COUNT(*) AS adet FROM fis_detay WHERE fis_siparisid=" + sid + " GROUP BY fis_birim";
            DataTable data = db.getRecords(sorgu);
            if (data.Rows.Count > 0)
            {
                int i = 0;
                foreach (DataRow item in data.Rows)
                {
                    info.Add(i, item["birim"] + ";" + item["toplam"] + ";" + item["adet"]);
                    i++;
                }
            }
            return info;
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            loadGrid();
        }

        private void siparisGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        void loadDetails(String idler)
        {
            detayGrid.Rows.Clear();
            // whereDurum names the column durum, and here it is rewritten to siparis.siparis_durum
            // for the joined siparis table, e.g. " AND (siparis.siparis_durum=0)". Rows are
            // grouped by product name, and tutar sums unit price times measure.
            String sql = "SELECT price_name, fis_birim, SUM(fis_olcu) as olcu, SUM((fis_bfiyat * fis_olcu)) AS tutar FROM fis_detay, price, siparis WHERE price.id=fis_detay.fis_uruntip AND siparis.id=fis_siparisid AND fis_siparisid IN (" + idler + ") "+whereDurum.Replace("durum","siparis.siparis_durum") +"  GROUP BY price_name order by price_name";
            DataTable data = db.getRecords(sql);

            if (data.Rows.Count > 0)
            {
                int r = 0;
                double rtutar;
                foreach (DataRow item in data.Rows)
                {
                    r = detayGrid.Rows.Add();
                    rtutar = 0.0;
                    // An amount that cannot be parsed is shown as 0.00.
                    double.TryParse(item["tutar"].ToString(), out rtutar);
                    detayGrid.Rows[r].Cells["urun_adi"].Value = item["price_name"];
                    detayGrid.Rows[r].Cells["birim"].Value = item["fis_birim"];
                    detayGrid.Rows[r].Cells["miktar"].Value = item["olcu"];
                    detayGrid.Rows[r].Cells["dtutar"].Value = rtutar.ToString("N2");
                }
            }
        }

        void durumSet()
        {
            // The keys match the checkbox Tags used in getQueryText. Each call builds a new
            // dictionary, replacing any earlier one.
            durumlar = new Dictionary<int, string>();
            durumlar.Add(0, "Sipariş");
            durumlar.Add(1, "Alındı");
            durumlar.Add(5, "Yıkamada");
            durumlar.Add(50, "Bekleme");
            durumlar.Add(100, "Hazır");
            durumlar.Add(101, "Teslim Edildi");
        }        
    }
}

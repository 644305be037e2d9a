/*
 * Lists orders as a filterable grid and lets the user act on the ticked rows. The date boxes,
 * driver combo and status checkboxes each turn their state into an SQL fragment kept in a field;
 * loadGrid joins the fragments into a WHERE clause, and getData reads siparis_hareketleri with it
 * and queries fis_detay for each order's counts and totals. Ticked rows can be given a new driver
 * or set to status 100 in siparis, and the grid is reloaded afterwards. Printing copies the
 * visible rows into gridItems and opens a report with the WHERE clause of the last listing.
 * Closing the form only hides it, so its state survives until it is shown again.
 */
namespace HTakip
{
    using HTakip.classes;
    using HTakip.report;
    using KControl;
    using MySql.Data.MySqlClient;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class siparisDurumu : Form
    {
        private Panel panel1;
        private DataGridView siparisGrid;
        private Button btnTeslimSonraki;
        private Button btnTeslimOnceki;
        private DateTimePicker dateTeslim;
        private Button btnSiparisSonraki;
        private Button btnSiparisOnceki;
        private DateTimePicker dateSiparis;
        private CheckBox teslimCheck;
        private CheckBox siparisCheck;
        private global globe = new global();
        private GroupBox gbDurumlar;
        private CheckBox cbTeslimEdildi;
        private CheckBox cbHazir;
        private CheckBox cbBeklemede;
        private CheckBox cbYikamada;
        private CheckBox cbSiparis;
        private Label label1;
        private Button button3;
        private SuggestComboBox cmbSofor;
        private database db = new database();
        private CheckBox cbAlindi;
        private DataGridView notlarGrid;

        private DataGridViewTextBoxColumn product_name;
        private DataGridViewTextBoxColumn fis_olcu;
        private DataGridViewTextBoxColumn fis_note;
        private Panel notlarPanel;
        private Button button1;

        /// <summary>
        /// SQL text of the last grid load. getData overwrites it on every load.
        /// </summary>
        private string gQuery = "";
        /// <summary>
        /// WHERE clause of the last grid load, or "" if there were no filters. getPrintOut passes
        /// it to the report, so the report follows the last listing, not the current control state.
        /// </summary>
        private string qWhere = "";
        /// <summary>
        /// Status filter built by cbDurum_change, e.g. " ( (siparis_durum='100') AND
        /// siparis_bekleme='1')". It is "" when no status box is ticked.
        /// </summary>
        private string durumWhere = "";
        /// <summary>
        /// Driver filter built by cmbSofor_SelectedIndexChanged, such as " sofor_id=3", or "" for
        /// all drivers.
        /// </summary>
        private string soforWhere = "";
        /// <summary>
        /// SQL-formatted copies of the two pickers' dates, refreshed by their ValueChanged
        /// handlers.
        /// </summary>
        private string siparisTarihi = "";
        private string teslimTarihi = "";
        private Button getPrintOut;
        private Panel panel2;
        private RadioButton rbTeslimListesi;
        private RadioButton rbPaketlemeListesi;
        /// <summary>
        /// Tag of the chosen list radio button: "teslim_listesi", "paketleme_listesi" or "" before
        /// any choice. getPrintOut refuses to print while it is "".
        /// </summary>
        private string reportType = "";
        private Panel panel3;
        private Label lblSiparisToplam;
        private Label label2;
        private Button btnChangeDriver;
        private Panel soforDegisimPanel;
        private ListBox soforListesi;
        private Button btnSaveDriver;
        private Label lblisAdedi;
        private Label label3;
        private Label label4;
        private Button btnSelectedReady;
        private Button button2;
        private Button btnListele;
        private Panel panel4;
        private Label lblVeriUyari;
        /// <summary>
        /// Rows copied from siparisGrid by getDataFromGrid for the report, keyed 0..n-1 in grid
        /// order. It is rebuilt on every print.
        /// </summary>
        public Dictionary<int, siparisHareketGrid> gridItems = new Dictionary<int, siparisHareketGrid>();
        private DataGridViewTextBoxColumn sid;
        private DataGridViewCheckBoxColumn sgChecked;
        private DataGridViewTextBoxColumn icon_tahsilat_durumu;
        private DataGridViewTextBoxColumn siparis_no;
        private DataGridViewTextBoxColumn musteri_no;
        private DataGridViewTextBoxColumn musteri_adi;
        private DataGridViewTextBoxColumn siparis_fisno;
        private DataGridViewTextBoxColumn siparis_miktar;
        private DataGridViewTextBoxColumn islemde_adet;
        private DataGridViewTextBoxColumn mkare;
        private DataGridViewTextBoxColumn tutar;
        private DataGridViewTextBoxColumn telefon;
        private DataGridViewTextBoxColumn siparis_adres;
        private DataGridViewTextBoxColumn alim_saati;
        private DataGridViewTextBoxColumn aciklama;
        private DataGridViewTextBoxColumn not;
        private DataGridViewTextBoxColumn siparis_sofor;
        private DataGridViewTextBoxColumn siparis_tarihi;
        private DataGridViewTextBoxColumn teslim_tarihi;
        private DataGridViewTextBoxColumn mahalle;
        private DataGridViewTextBoxColumn cid;
        private Panel panel5;
        private Panel panel6;
        private IContainer components = null;

        public siparisDurumu()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the driver combo and the bulk-change list once, when the form loads.
        /// </summary>
        private void siparisHareketleri_Load(object sender, EventArgs e)
        {
            this.loadDriver();
        }

        /// <summary>
        /// Turns a close into a hide: the form is detached from its parent and the close is
        /// cancelled. The entry named like this form is removed from the active form's
        /// "subToolBar". Any exception, such as no active form or no such toolbar, is ignored.
        /// </summary>
        private void siparisHareketleri_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                this.Hide();
                this.Parent = null;
                e.Cancel = true;
                Form.ActiveForm.Controls["subToolBar"].Controls.Remove(Form.ActiveForm.Controls["subToolBar"].Controls[base.Name]);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Joins the current filter fragments with AND and reloads the grid. Each fragment starts
        /// with a space, so it can follow "WHERE" directly. Example: [" sofor_id=3", "
        /// siparis_teslim='d'"] gives "WHERE sofor_id=3 AND siparis_teslim='d' AND", and cutting
        /// the last 4 characters (" AND") leaves a valid clause.
        /// </summary>
        private void loadGrid()
        {
            string where = "";
            List<string> whereList = new List<string>();
            if (durumWhere.Length > 0)
            {
                whereList.Add(durumWhere);
            }
            if (soforWhere.Length > 0)
            {
                whereList.Add(soforWhere);
            }
            // The two date check handlers keep these boxes opposite to each other, so exactly one
            // date filter is added here.
            if (siparisCheck.CheckState == CheckState.Checked)
            {
                whereList.Add(" siparis_alim='" + globe.getSQLDate(dateSiparis.Text) + "'");
            }
            if (teslimCheck.CheckState == CheckState.Checked)
            {
                whereList.Add(" siparis_teslim='" + globe.getSQLDate(dateTeslim.Text) + "'");
            }
            // With no fragments, where stays "" and getData runs without a filter.
            if (whereList.Count > 0)
            {
                where = "WHERE";
                foreach (string whereS in whereList)
                {
                    where = where + whereS + " AND";
                }
                where = where.Substring(0, where.Length - 4);
            }
            this.getData(where);
        }

        /// <summary>
        /// Returns the comma-joined fis_notid values of an order's detail lines that have a note.
        /// It returns "" when the query yields no row and "" from a NULL group result.
        /// </summary>
        private string urunNotlari(string siparisid)
        {
            string notlar = "";
            string sorgu = "SELECT GROUP_CONCAT(`fis_detay`.`fis_notid` SEPARATOR ',') FROM `fis_detay` WHERE ((`fis_detay`.`fis_siparisid` = '" + MySqlHelper.EscapeString(siparisid) + "') AND (`fis_detay`.`fis_notid` IS NOT NULL) AND (`fis_detay`.`fis_notid` <> ''))";
            DataTable dt = this.db.getRecords(sorgu);
            if (dt.Rows.Count > 0)
            {
                notlar = dt.Rows[0][0].ToString();
            }
            return notlar;
        }

        /// <summary>
        /// Sum of fis_olcu over lines whose unit is 'm²'. When no line matches, SUM yields NULL and
        /// ToString gives "", which getDataFromGrid later maps to 0.
        /// </summary>
        private string olcu(string siparisid)
        {
            string sorgu = "SELECT sum(fis_olcu) FROM fis_detay  WHERE fis_birim='m²' AND fis_siparisid='" + MySqlHelper.EscapeString(siparisid) + "'";
            DataTable dt = this.db.getRecords(sorgu);
            return dt.Rows[0][0].ToString();
        }

        /// <summary>
        /// Sum of measure times unit price over all detail lines. An order without lines gives ""
        /// in the same way as olcu.
        /// </summary>
        private string tutarCek(string siparisid)
        {
            string sorgu = "SELECT sum(fis_olcu*fis_bfiyat) FROM fis_detay  WHERE fis_siparisid='" + MySqlHelper.EscapeString(siparisid) + "'";
            DataTable dt = this.db.getRecords(sorgu);
            return dt.Rows[0][0].ToString();
        }

        /// <summary>
        /// Counts detail lines whose fis_notid is not empty. getData uses it to decide whether the
        /// notes cell invites a click.
        /// </summary>
        private int urunNotSay(string siparisid)
        {
            int sayi = 0;
            string sorgu = "SELECT count(*) FROM fis_detay  WHERE fis_notid<>'' AND fis_siparisid='" + MySqlHelper.EscapeString(siparisid) + "'";
            DataTable dt = this.db.getRecords(sorgu);
            if (dt.Rows.Count > 0)
            {
                sayi = Convert.ToInt32(dt.Rows[0][0].ToString());
            }
            return sayi;
        }
        /// <summary>
        /// Counts all detail lines of the order. It is shown in the "Y" column.
        /// </summary>
        private int urunAdet(string siparisid)
        {
            int sayi = 0;
            string sorgu = "SELECT count(*) FROM fis_detay  WHERE fis_siparisid='" + MySqlHelper.EscapeString(siparisid) + "'";
            DataTable dt = this.db.getRecords(sorgu);
            if (dt.Rows.Count > 0)
            {
                sayi = Convert.ToInt32(dt.Rows[0][0].ToString());
            }
            return sayi;
        }

        /// <summary>
        /// Runs the listing query and rebuilds siparisGrid row by row. For each order it also calls
        /// urunNotSay, urunAdet, olcu and tutarCek, so one load costs four extra queries per row.
        /// It stores the query and WHERE clause for printing and updates the total label even when
        /// nothing is found.
        /// </summary>
        private void getData(string where)
        {
            string sorgu = "SELECT id, siparis_no, siparis_alim, siparis_teslim, cariid, cari_code, cari_name, adres, personel_ad, siparis_alimsaat, siparis_aciklama, siparis_fisno, siparis_miktar, cari_gsm, cari_home, cari_work, mahalle, siparis_evdeyok, siparis_miktar FROM siparis_hareketleri "+ where + " ORDER BY cari_name ASC";
            string telefon = string.Empty;
            gQuery = sorgu; //Gride ait sorgular. Rapordaki where koşullarının aynı olması için
            qWhere = where; //rapor where koşulları
            DataTable dt = this.db.getRecords(sorgu);
            // Rows are cleared before the empty check, so a search with no result leaves an empty
            // grid under the warning label.
            siparisGrid.Rows.Clear();
            if (dt.Rows.Count > 0)
            {
                lblVeriUyari.Visible = false;
                int rowId = 0;
                this.siparisGrid.SuspendLayout();
                Application.DoEvents();
                int notSayisi = 0;
                foreach (DataRow row in dt.Rows)
                {
                    rowId = siparisGrid.Rows.Add();
                    telefon = "";
                    // Joins mobile, home and work numbers with " - ", skipping empty ones.
                    // Example: gsm empty and home "X" gives " - X"; the trimming below turns that
                    // into "X".
                    string tel = (((row["cari_gsm"].ToString().Length > 0) ? row["cari_gsm"] : "") + ((row["cari_home"].ToString().Length > 0) ? (" - " + row["cari_home"]) : "") + ((row["cari_work"].ToString().Length > 0) ? (" - " + row["cari_work"]) : ""));
                    notSayisi = this.urunNotSay(row["id"].ToString());
                    string notlar = "";

                    // A note count above zero shows the click prompt. Otherwise " -- " is shown,
                    // which siparisGrid_CellClick, after trimming, treats as "nothing to show".
                    if (notSayisi > 0)
                    {
                        notlar = "Notları görmek için tıkla";
                        
                    }
                    else
                    {
                        notlar = " -- ";
                    }
                    Color tahsilatDurum = Color.Black;
                    // The "Evde yok" marker is appended to the pickup-hour text, not to the phone
                    // column.
                    if (row["siparis_evdeyok"].ToString() == "1")
                    {
                        telefon = " Evde yok";
                    }
                    this.siparisGrid.Rows[rowId].Cells["sid"].Value = row["id"];
                    this.siparisGrid.Rows[rowId].Cells["icon_tahsilat_durumu"].Value = "₺ ";
                    this.siparisGrid.Rows[rowId].Cells["icon_tahsilat_durumu"].Style.ForeColor = tahsilatDurum;
                    this.siparisGrid.Rows[rowId].Cells["icon_tahsilat_durumu"].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    this.siparisGrid.Rows[rowId].Cells["siparis_no"].Value = row["siparis_no"];
                    this.siparisGrid.Rows[rowId].Cells["musteri_no"].Value = row["cari_code"];
                    this.siparisGrid.Rows[rowId].Cells["musteri_adi"].Value = row["cari_name"];
                    this.siparisGrid.Rows[rowId].Cells["siparis_fisno"].Value = row["siparis_fisno"];
                    this.siparisGrid.Rows[rowId].Cells["siparis_miktar"].Value = row["siparis_miktar"];
                    this.siparisGrid.Rows[rowId].Cells["islemde_adet"].Value = this.urunAdet(row["id"].ToString());
                    this.siparisGrid.Rows[rowId].Cells["mkare"].Value = this.olcu(row["id"].ToString());
                    this.siparisGrid.Rows[rowId].Cells["tutar"].Value = this.tutarCek(row["id"].ToString());
                    this.siparisGrid.Rows[rowId].Cells["telefon"].Value = tel.Trim().TrimStart('-').Trim();
                    this.siparisGrid.Rows[rowId].Cells["siparis_adres"].Value = row["adres"];
                    this.siparisGrid.Rows[rowId].Cells["alim_saati"].Value = this.alimSaatCek(row["siparis_alimsaat"].ToString()) + telefon;
                    this.siparisGrid.Rows[rowId].Cells["aciklama"].Value = row["siparis_aciklama"];
                    this.siparisGrid.Rows[rowId].Cells["not"].Value = notlar;
                    this.siparisGrid.Rows[rowId].Cells["siparis_sofor"].Value = row["personel_ad"];
                    // Pickup date is converted with no empty check. Delivery date below may be
                    // empty and then shows "--", the value getDataFromGrid checks for.
                    this.siparisGrid.Rows[rowId].Cells["siparis_tarihi"].Value = Convert.ToDateTime(row["siparis_alim"].ToString()).ToShortDateString();
                    this.siparisGrid.Rows[rowId].Cells["teslim_tarihi"].Value = ((row["siparis_teslim"].ToString().Length > 0) ? Convert.ToDateTime(row["siparis_teslim"].ToString()).ToShortDateString() : "--");
                    this.siparisGrid.Rows[rowId].Cells["mahalle"].Value = row["mahalle"].ToString();
                    this.siparisGrid.Rows[rowId].Cells["cid"].Value = row["cariid"];
                }
                this.siparisGrid.ResumeLayout();
            }
            else {
                lblVeriUyari.Visible = true;
            }
            // Counts grid rows. AllowUserToAddRows is off, so there is no extra new row in the
            // count.
            lblSiparisToplam.Text = this.siparisGrid.Rows.Count.ToString();
        }

        /// <summary>
        /// Loads staff of department 4 or 0 into both driver lists. Only the combo gets the leading
        /// "Tüm Şoförler" item with value "0", which cmbSofor_SelectedIndexChanged reads as no
        /// driver filter. Selecting it here fires that handler and clears soforWhere.
        /// </summary>
        private void loadDriver()
        {
            string sorgu = "SELECT id, personel_ad FROM personel WHERE (personel_departman=4 OR personel_departman=0) ORDER BY id ASC";
            MySqlDataReader query = this.db.query(sorgu);
            this.cmbSofor.Items.Clear();
            ComboboxItem item = new ComboboxItem();
            item.Text = "Tüm Şoförler";
            item.Value = "0";
            this.cmbSofor.Items.Add(item);
            if (query.HasRows)
            {
                while (query.Read())
                {
                    item = new ComboboxItem();
                    item.Value = query["id"];
                    item.Text = query["personel_ad"].ToString();
                    this.cmbSofor.Items.Add(item);
                    this.soforListesi.Items.Add(item);
                }
                query.Close();
                this.cmbSofor.SelectedIndex = this.cmbSofor.FindStringExact("Tüm Şoförler");
            }
            query.Close();
        }

        /// <summary>
        /// Formats the stored pickup hour: "&lt;10:00" gives "10:00 Öncesi", "14:00&gt;" gives
        /// "14:00 Sonrası", any other text longer than one character gets " Arası", and "" or a
        /// single character gives "". The marker cases need at least five characters besides the
        /// marker, otherwise Substring throws.
        /// </summary>
        private string alimSaatCek(string saat)
        {
            string alimSaat = null;
            if (saat.StartsWith("<"))
            {
                alimSaat = saat.Substring(1, 5) + " Öncesi";
            }
            else if (saat.EndsWith(">"))
            {
                alimSaat = saat.Substring(0, 5) + " Sonrası";
            }
            else
            {
                if (saat.Length > 1)
                {
                    alimSaat = saat + " Arası";
                }
                else
                {
                    alimSaat = "";
                }
            }
            return alimSaat;
        }

        /// <summary>
        /// Unchecking one date box checks the other and vice versa, so only one date filter is
        /// active at a time. The nested CheckedChanged from the other box sets this box to the
        /// state it already has, which ends the loop.
        /// </summary>
        private void siparisCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (this.siparisCheck.CheckState == CheckState.Checked)
            {
                this.teslimCheck.CheckState = CheckState.Unchecked;
            }
            else
            {
                this.teslimCheck.CheckState = CheckState.Checked;
            }
        }

        private void teslimCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (this.teslimCheck.CheckState == CheckState.Checked)
            {
                this.siparisCheck.CheckState = CheckState.Unchecked;
            }
            else
            {
                this.siparisCheck.CheckState = CheckState.Checked;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds durumWhere from the status boxes in panel6. Each ticked box except "Beklemede"
        /// adds its Tag as an OR-ed siparis_durum value, and "Beklemede" adds an AND on
        /// siparis_bekleme instead. Example: Hazır (Tag "100") and Beklemede give " (
        /// (siparis_durum='100') AND siparis_bekleme='1')", and Beklemede alone gives " (
        /// siparis_bekleme='1')". The cast in the loop needs every control in panel6 to be a
        /// CheckBox.
        /// </summary>
        private void cbDurum_change(object sender, EventArgs e)
        {
            string dW = "";
            string bW = "";
            durumWhere = null;
            foreach (CheckBox kutu in this.panel6.Controls)
            {
                if (kutu.Text == "Beklemede")
                {
                    if (kutu.CheckState == CheckState.Checked)
                        bW = " AND siparis_bekleme='1'";
                }
                else
                {
                    if (kutu.CheckState == CheckState.Checked)
                        dW = dW + " OR siparis_durum='" + kutu.Tag + "'";
                }

            }
            // Substring(4) removes the leading " OR " of the first status before the group is
            // wrapped in parentheses.
            if (dW != "")
                dW = " AND (" + dW.Substring(4) + ")"; //Beklemede tüm işaretli durumlara uygulanır
            dW = dW + bW;
            if (dW != "")
            {
                if (dW.StartsWith(" AND"))
                {
                    durumWhere = " (" + dW.Substring(4) + ")";
                }
                else
                {
                    durumWhere = " (" + dW.Substring(3) + ")";
                }
            }
            else
            {
                durumWhere = "";
            }

        }

        /// <summary>
        /// An id of "0" is the all-drivers item and clears the filter. Any other non-empty id
        /// becomes " sofor_id=&lt;id&gt;".
        /// </summary>
        private void cmbSofor_SelectedIndexChanged(object sender, EventArgs e)
        {
            string soforId = (this.cmbSofor.SelectedItem as ComboboxItem).Value.ToString();
            if (soforId != "" && soforId != "0")
            {
                soforWhere = " sofor_id=" + soforId;
            }else if (soforId == "0")
            {
                soforWhere = "";
            }
            
        }

        /// <summary>
        /// Reads the picker text through tarihBol as year, month and day, then steps one day back.
        /// Setting Value fires dateSiparis_ValueChanged. The three other arrow handlers work the
        /// same way.
        /// </summary>
        private void btnSiparisOnceki_Click(object sender, EventArgs e)
        {
            int[] tarih = this.globe.tarihBol(dateSiparis.Text);
            DateTime date = new DateTime(tarih[0], tarih[1], tarih[2]);
            dateSiparis.Value = date.AddDays(-1);
        }

        private void btnSiparisSonraki_Click(object sender, EventArgs e)
        {
            int[] tarih = globe.tarihBol(dateSiparis.Text);
            DateTime date = new DateTime(tarih[0],tarih[1],tarih[2]);
            dateSiparis.Value = date.AddDays(1);
        }

        private void btnTeslimOnceki_Click(object sender, EventArgs e)
        {
            int[] tarih = globe.tarihBol(this.dateTeslim.Text);
            DateTime date = new DateTime(tarih[0], tarih[1], tarih[2]);
            dateTeslim.Value = date.AddDays(-1);
        }

        private void btnTeslimSonraki_Click(object sender, EventArgs e)
        {
            int[] tarih = globe.tarihBol(this.dateTeslim.Text);
            DateTime date = new DateTime(tarih[0], tarih[1], tarih[2]);
            this.dateTeslim.Value = date.AddDays(1);
        }

        private void dateSiparis_ValueChanged(object sender, EventArgs e)
        {
            siparisTarihi = globe.getSQLDate(dateSiparis.Text);
        }

        private void dateTeslim_ValueChanged(object sender, EventArgs e)
        {
            teslimTarihi = globe.getSQLDate(dateTeslim.Text);
        }

        /// <summary>
        /// Hands a customer id to the main window by writing it into the Tag and Text of its
        /// btnGetCustomer button. It needs an open form named "Form1" with the sidePanel/Panel2
        /// control path, otherwise the lookup fails with an exception.
        /// </summary>
        private void setCustomerSearch(string customerID)
        {
            Form app = Application.OpenForms["Form1"];
            Button btnG = (Button)app.Controls["sidePanel"].Controls["Panel2"].Controls["btnGetCustomer"];
            btnG.Tag = customerID;
            btnG.Text = customerID;
        }

        /// <summary>
        /// A click on the notes or receipt-number column opens a popup listing each noted product
        /// with its measure and note text. A header click has RowIndex -1; the row lookup then
        /// throws, and the catch ignores it along with any other error.
        /// </summary>
        private void siparisGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int x = e.ColumnIndex;
            int y = e.RowIndex;
            try
            {
                string siparisid = this.siparisGrid.Rows[y].Cells["sid"].Value.ToString();
                if (e.ColumnIndex == this.not.Index || e.ColumnIndex == this.siparis_fisno.Index)
                {
                    if (this.siparisGrid.Rows[y].Cells[x].Value.ToString().Trim() != "--")
                    {

                        string query = "SELECT price_name, fis_olcu, fis_notid FROM fis_detay, price WHERE price.id=fis_uruntip AND fis_siparisid='" + MySqlHelper.EscapeString(siparisid) + "' AND (fis_notid <> '' AND fis_notid IS NOT NULL)";
                        DataTable dtNotlar = this.db.getRecords(query);
                        this.notlarGrid.Rows.Clear();
                        if (dtNotlar.Rows.Count > 0)
                        {
                            int rowId = 0;

                            foreach (DataRow row in dtNotlar.Rows)
                            {
                                // fis_notid may hold several ids separated by commas, and each
                                // becomes its own popup row. Example: "3,7" adds two rows with the
                                // same product and measure.
                                string[] notlar = row[2].ToString().Split(',');

                                for (int s = 0; s < notlar.Length; s++)
                                {
                                    rowId = this.notlarGrid.Rows.Add();
                                    this.notlarGrid.Rows[rowId].Cells[0].Value = row[0];
                                    this.notlarGrid.Rows[rowId].Cells[1].Value = row[1];
                                    this.notlarGrid.Rows[rowId].Cells[2].Value = this.getNot(notlar[s]);
                                }
                            }
                            // The popup is shown only when at least one noted line was found,
                            // always at the same fixed position.
                            notlarPanel.Location = new Point(246, 159);
                            notlarPanel.Show();
                        }

                    }
                }
            }
            catch
            {

            }
        }
        private void changeColorWhenCheckedCell(DataGridViewRow row)
        {
            bool secili = (bool)row.Cells["sgChecked"].EditedFormattedValue;
            
            try
            {
                if (secili) {

                }
                else
                {
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Returns the note_text of the given note id, or null when there is no such note, which
        /// leaves the popup cell blank.
        /// </summary>
        private string getNot(string id)
        {
            string notText = null;
            MySqlDataReader q = this.db.query("SELECT note_text FROM note WHERE id='" + MySqlHelper.EscapeString(id) + "'");
            if (q.HasRows)
            {
                q.Read();
                notText = q["note_text"].ToString();
            }
            q.Close();
            return notText;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.notlarPanel.Hide();
        }

        

        /// <summary>
        /// Unticking each box fires cbDurum_change, so durumWhere is rebuilt along with the boxes.
        /// </summary>
        private void clearStatusBox()
        {
            foreach (CheckBox kutu in this.panel6.Controls)
            {
                kutu.Checked = false;
            }
        }

        /// <summary>
        /// Copies each grid row into a siparisHareketGrid keyed by position. Empty m² or amount
        /// cells become 0, and a "--" delivery date leaves teslim_tarihi at its default. A
        /// conversion error stops the loop in the catch, so gridItems then holds only the rows
        /// before the failing one.
        /// </summary>
        private void getDataFromGrid()
        {
            int i = 0;
            if(gridItems.Count > 0) gridItems.Clear();
            siparisHareketGrid item;
            try
            {
                foreach (DataGridViewRow dr in this.siparisGrid.Rows)
                {
                    item = new siparisHareketGrid();
                    item.sid = Convert.ToInt32(dr.Cells["sid"].Value);
                    item.siparis_no = Convert.ToInt32(dr.Cells["siparis_no"].Value);
                    item.musteri_no = dr.Cells["musteri_no"].Value.ToString();
                    item.musteri_adi = dr.Cells["musteri_adi"].Value.ToString();
                    item.fisno = Convert.ToInt32(dr.Cells["siparis_fisno"].Value);
                    item.miktar = Convert.ToInt32(dr.Cells["siparis_miktar"].Value);
                    if (dr.Cells["mkare"].Value.ToString() != "")
                    {
                        item.mkare = Convert.ToDouble(dr.Cells["mkare"].Value);
                    }
                    else
                    {
                        item.mkare = 0;
                    }
                    if (dr.Cells["tutar"].Value.ToString() != "")
                    {
                        item.tutar = Convert.ToDouble(dr.Cells["tutar"].Value);
                    }
                    else
                    {
                        item.tutar = 0;
                    }
                    item.telefon = dr.Cells["telefon"].Value.ToString();
                    item.adres = dr.Cells["siparis_adres"].Value.ToString();
                    item.alim_saati = dr.Cells["alim_saati"].Value.ToString();
                    item.aciklama = dr.Cells["aciklama"].Value.ToString();
                    item.not = dr.Cells["not"].Value.ToString();
                    item.sofor = dr.Cells["siparis_sofor"].Value.ToString();
                    item.siparis_tarihi = Convert.ToDateTime(dr.Cells["siparis_tarihi"].Value.ToString());
                    if (dr.Cells["teslim_tarihi"].Value.ToString() != "--")
                    {
                        item.teslim_tarihi = Convert.ToDateTime(dr.Cells["teslim_tarihi"].Value.ToString());
                    }
                    item.mahalle = dr.Cells["mahalle"].Value.ToString();
                    gridItems.Add(i, item);
                    i++;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The report date is the delivery date when that box is ticked, otherwise the pickup date;
        /// today is kept only if neither box is ticked. gridItems is refreshed first, so the report
        /// shows the rows currently in the grid.
        /// </summary>
        private void getPrintOut_Click(object sender, EventArgs e)
        {
            this.getDataFromGrid();
            DateTime tarih = DateTime.Today;
            if (teslimCheck.CheckState == CheckState.Checked)
            {
                tarih = this.dateTeslim.Value;
            }
            else if (siparisCheck.CheckState == CheckState.Checked)
            {
                tarih = this.dateSiparis.Value;
            }
            if (reportType != "")
            {
                rapor_cikti_formu rF = new rapor_cikti_formu(this.gridItems, this.reportType, tarih, this.qWhere);
                rF.ShowDialog();
            }
            else
            {
                MessageBox.Show("Çıktı almak için öncelikle kriterlerinizi belirleyin lütfen.");
            }
        }

        /// <summary>
        /// Runs on every CheckedChanged of both list buttons, including when a button becomes
        /// unchecked, and each run applies that button's Tag. Delivery list switches to the
        /// delivery-date filter and ticks Hazır without clearing other statuses. Packing list
        /// clears all statuses and ticks only Hazır. Neither reloads the grid; the new filters take
        /// effect on the next Listele.
        /// </summary>
        private void radioButtons_raporChange(object sender, EventArgs e)
        {
            RadioButton r = (RadioButton)sender;
            if (r.Tag.ToString() == "teslim_listesi")
            {
                this.teslimCheck.Checked = true;
                this.cbHazir.Checked = true;
            }
            else if (r.Tag.ToString() == "paketleme_listesi")
            {
                this.clearStatusBox();
                cbHazir.Checked = true;
            }

            this.reportType = r.Tag.ToString();
        }

        /// <summary>
        /// Counts the ticked rows for the bulk driver change panel. EditedFormattedValue includes a
        /// tick still being edited in the current cell.
        /// </summary>
        private void btnChangeDriver_Click(object sender, EventArgs e)
        {
            int i = 0;
            for (int x = 0; x < siparisGrid.Rows.Count; x++)
            {
                DataGridViewRow row = siparisGrid.Rows[x];
                bool secili = (bool)row.Cells["sgChecked"].EditedFormattedValue;
                if (secili)
                {
                    i++;
                }

            }
            lblisAdedi.Text = i.ToString();
            this.soforDegisimPanel.Visible = true;
        }

        /// <summary>
        /// Writes the chosen driver id into teslim_sofor of every ticked order, one UPDATE per row,
        /// then hides the panel and reloads. If an UPDATE fails, its message is shown; earlier rows
        /// stay updated and the grid is not reloaded.
        /// </summary>
        private void btnSaveDriver_Click(object sender, EventArgs e)
        {
            if (soforListesi.SelectedItem == null)
            {
                MessageBox.Show("Şoför değiştirmek için öncelikle şoför seçin lütfen.");
                return;
            }
            try
            {
                string soforAdi = (soforListesi.SelectedItem as ComboboxItem).Text;
                string soforID = (soforListesi.SelectedItem as ComboboxItem).Value.ToString();
                DialogResult dResult = MessageBox.Show("Seçili siparişler " + soforAdi + " isimli şoför atanacak, Eminmisiniz?", "DİKKAT", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dResult == DialogResult.Yes)
                {
                    for (int i = 0; i < siparisGrid.Rows.Count; i++)
                    {
                        DataGridViewRow row = siparisGrid.Rows[i];
                        bool secili = (bool)row.Cells["sgChecked"].EditedFormattedValue;
                        if (secili)
                        {
                            string sorgu = "UPDATE siparis SET teslim_sofor='" + MySqlHelper.EscapeString(soforID) + "' WHERE id='" + MySqlHelper.EscapeString(row.Cells["sid"].Value.ToString()) + "'";
                            this.db.insert(sorgu);

                        }

                    }
                    this.soforDegisimPanel.Visible = false;
                    this.loadGrid();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            
        }

        /// <summary>
        /// After confirmation, sets siparis_durum to 100 (the Tag of the Hazır box) for each ticked
        /// order, then reloads the grid with the current filters.
        /// </summary>
        private void btnSelectedReady_Click(object sender, EventArgs e)
        {
            DialogResult dResult = MessageBox.Show("Seçili siparişlerin durumları HAZIR olarak değiştirilecek, Eminmisiniz?", "DİKKAT", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dResult == DialogResult.Yes)
            {
                for (int i = 0; i < siparisGrid.Rows.Count; i++)
                {
                    DataGridViewRow row = siparisGrid.Rows[i];
                    
                    bool secili = (bool)row.Cells["sgChecked"].EditedFormattedValue;
                    if (secili)
                    {
                        string sorgu = "UPDATE siparis SET siparis_durum=100 WHERE id='" + MySqlHelper.EscapeString(row.Cells["sid"].Value.ToString()) + "'";
                        this.db.insert(sorgu);

                    }

                }
                this.loadGrid();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            soforDegisimPanel.Visible = false;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            this.loadGrid();
        }

        /// <summary>
        /// A double-click on the customer number or name looks up the customer id by cari_code and
        /// passes it to the main window. If no customer matches, nothing happens.
        /// </summary>
        private void siparisGrid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((e.ColumnIndex == this.musteri_no.Index || e.ColumnIndex == this.musteri_adi.Index) && e.RowIndex >= 0)
            {
                string cari_code = this.siparisGrid.Rows[e.RowIndex].Cells["musteri_no"].Value.ToString();
                DataTable dt = this.db.getRecords("SELECT id FROM cari WHERE cari_code='" + MySqlHelper.EscapeString(cari_code) + "'");
                if (dt.Rows.Count > 0)
                    setCustomerSearch(dt.Rows[0][0].ToString());
            }
        }

        /// <summary>
        /// Releases the designer's component container, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.btnListele = new Button();
            this.panel4 = new Panel();
            this.btnChangeDriver = new Button();
            this.btnSelectedReady = new Button();
            this.panel3 = new Panel();
            this.lblSiparisToplam = new Label();
            this.label2 = new Label();
            this.getPrintOut = new Button();
            this.rbTeslimListesi = new RadioButton();
            this.rbPaketlemeListesi = new RadioButton();
            this.button3 = new Button();
            this.label1 = new Label();
            this.gbDurumlar = new GroupBox();
            this.cbAlindi = new CheckBox();
            this.cbTeslimEdildi = new CheckBox();
            this.cbHazir = new CheckBox();
            this.cbBeklemede = new CheckBox();
            this.cbYikamada = new CheckBox();
            this.cbSiparis = new CheckBox();
            this.teslimCheck = new CheckBox();
            this.siparisCheck = new CheckBox();
            this.btnTeslimSonraki = new Button();
            this.btnTeslimOnceki = new Button();
            this.dateTeslim = new DateTimePicker();
            this.btnSiparisSonraki = new Button();
            this.btnSiparisOnceki = new Button();
            this.dateSiparis = new DateTimePicker();
            this.siparisGrid = new DataGridView();
            this.sid = new DataGridViewTextBoxColumn();
            this.sgChecked = new DataGridViewCheckBoxColumn();
            this.icon_tahsilat_durumu = new DataGridViewTextBoxColumn();
            this.siparis_no = new DataGridViewTextBoxColumn();
            this.musteri_no = new DataGridViewTextBoxColumn();
            this.musteri_adi = new DataGridViewTextBoxColumn();
            this.siparis_fisno = new DataGridViewTextBoxColumn();
            this.siparis_miktar = new DataGridViewTextBoxColumn();
            this.islemde_adet = new DataGridViewTextBoxColumn();
            this.mkare = new DataGridViewTextBoxColumn();
            this.tutar = new DataGridViewTextBoxColumn();
            this.telefon = new DataGridViewTextBoxColumn();
            this.siparis_adres = new DataGridViewTextBoxColumn();
            this.alim_saati = new DataGridViewTextBoxColumn();
            this.aciklama = new DataGridViewTextBoxColumn();
            this.not = new DataGridViewTextBoxColumn();
            this.siparis_sofor = new DataGridViewTextBoxColumn();
            this.siparis_tarihi = new DataGridViewTextBoxColumn();
            this.teslim_tarihi = new DataGridViewTextBoxColumn();
            this.mahalle = new DataGridViewTextBoxColumn();
            this.cid = new DataGridViewTextBoxColumn();
            this.notlarGrid = new DataGridView();
            this.product_name = new DataGridViewTextBoxColumn();
            this.fis_olcu = new DataGridViewTextBoxColumn();
            this.fis_note = new DataGridViewTextBoxColumn();
            this.notlarPanel = new Panel();
            this.button1 = new Button();
            this.soforDegisimPanel = new Panel();
            this.button2 = new Button();
            this.btnSaveDriver = new Button();
            this.label4 = new Label();
            this.lblisAdedi = new Label();
            this.label3 = new Label();
            this.soforListesi = new ListBox();
            this.lblVeriUyari = new Label();
            this.panel5 = new Panel();
            this.panel6 = new Panel();
            this.cmbSofor = new SuggestComboBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gbDurumlar.SuspendLayout();
            ((ISupportInitialize)(this.siparisGrid)).BeginInit();
            ((ISupportInitialize)(this.notlarGrid)).BeginInit();
            this.notlarPanel.SuspendLayout();
            this.soforDegisimPanel.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(183, 220, 249);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.gbDurumlar);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1177, 104);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnListele);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.getPrintOut);
            this.panel2.Controls.Add(this.rbTeslimListesi);
            this.panel2.Controls.Add(this.rbPaketlemeListesi);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1177, 31);
            this.panel2.TabIndex = 28;
            // 
            // btnListele
            // 
            this.btnListele.BackColor = Color.FromArgb(87, 121, 179);
            this.btnListele.FlatAppearance.BorderColor = Color.DimGray;
            this.btnListele.FlatStyle = FlatStyle.Flat;
            this.btnListele.ForeColor = Color.White;
            this.btnListele.Location = new Point(384, 3);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new Size(121, 23);
            this.btnListele.TabIndex = 37;
            this.btnListele.Text = "Listele";
            this.btnListele.UseVisualStyleBackColor = false;
            this.btnListele.Click += new EventHandler(this.btnListele_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnChangeDriver);
            this.panel4.Controls.Add(this.btnSelectedReady);
            this.panel4.Dock = DockStyle.Right;
            this.panel4.Location = new Point(685, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(293, 31);
            this.panel4.TabIndex = 37;
            // 
            // btnChangeDriver
            // 
            this.btnChangeDriver.BackColor = Color.FromArgb(87, 121, 179);
            this.btnChangeDriver.FlatAppearance.BorderColor = Color.DimGray;
            this.btnChangeDriver.FlatStyle = FlatStyle.Flat;
            this.btnChangeDriver.ForeColor = Color.White;
            this.btnChangeDriver.Location = new Point(13, 3);
            this.btnChangeDriver.Name = "btnChangeDriver";
            this.btnChangeDriver.Size = new Size(130, 23);
            this.btnChangeDriver.TabIndex = 35;
            this.btnChangeDriver.Text = "Toplu Şoför Değiştir";
            this.btnChangeDriver.UseVisualStyleBackColor = false;
            this.btnChangeDriver.Click += new EventHandler(this.btnChangeDriver_Click);
            // 
            // btnSelectedReady
            // 
            this.btnSelectedReady.BackColor = Color.FromArgb(87, 121, 179);
            this.btnSelectedReady.FlatAppearance.BorderColor = Color.DimGray;
            this.btnSelectedReady.FlatStyle = FlatStyle.Flat;
            this.btnSelectedReady.ForeColor = Color.White;
            this.btnSelectedReady.Location = new Point(146, 3);
            this.btnSelectedReady.Name = "btnSelectedReady";
            this.btnSelectedReady.Size = new Size(138, 23);
            this.btnSelectedReady.TabIndex = 36;
            this.btnSelectedReady.Text = "Seçili Olanları Hazırla";
            this.btnSelectedReady.UseVisualStyleBackColor = false;
            this.btnSelectedReady.Click += new EventHandler(this.btnSelectedReady_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.DarkRed;
            this.panel3.Controls.Add(this.lblSiparisToplam);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = DockStyle.Right;
            this.panel3.ForeColor = Color.White;
            this.panel3.Location = new Point(978, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(199, 31);
            this.panel3.TabIndex = 34;
            // 
            // lblSiparisToplam
            // 
            this.lblSiparisToplam.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblSiparisToplam.Location = new Point(152, 11);
            this.lblSiparisToplam.Name = "lblSiparisToplam";
            this.lblSiparisToplam.Size = new Size(40, 15);
            this.lblSiparisToplam.TabIndex = 30;
            this.lblSiparisToplam.Text = "0";
            this.lblSiparisToplam.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new Point(1, 11);
            this.label2.Name = "label2";
            this.label2.Size = new Size(154, 15);
            this.label2.TabIndex = 29;
            this.label2.Text = "Toplam Sipariş (adet) :";
            // 
            // getPrintOut
            // 
            this.getPrintOut.BackColor = Color.FromArgb(87, 121, 179);
            this.getPrintOut.FlatAppearance.BorderColor = Color.DimGray;
            this.getPrintOut.FlatStyle = FlatStyle.Flat;
            this.getPrintOut.ForeColor = Color.White;
            this.getPrintOut.Location = new Point(297, 3);
            this.getPrintOut.Name = "getPrintOut";
            this.getPrintOut.Size = new Size(71, 23);
            this.getPrintOut.TabIndex = 28;
            this.getPrintOut.Text = "Yazdır";
            this.getPrintOut.UseVisualStyleBackColor = false;
            this.getPrintOut.Click += new EventHandler(this.getPrintOut_Click);
            // 
            // rbTeslimListesi
            // 
            this.rbTeslimListesi.Appearance = Appearance.Button;
            this.rbTeslimListesi.BackColor = Color.FromArgb(87, 121, 179);
            this.rbTeslimListesi.FlatAppearance.BorderColor = Color.DimGray;
            this.rbTeslimListesi.FlatStyle = FlatStyle.Flat;
            this.rbTeslimListesi.ForeColor = Color.White;
            this.rbTeslimListesi.Location = new Point(121, 3);
            this.rbTeslimListesi.Name = "rbTeslimListesi";
            this.rbTeslimListesi.Size = new Size(101, 23);
            this.rbTeslimListesi.TabIndex = 33;
            this.rbTeslimListesi.TabStop = true;
            this.rbTeslimListesi.Tag = "teslim_listesi";
            this.rbTeslimListesi.Text = "Teslim Listesi";
            this.rbTeslimListesi.TextAlign = ContentAlignment.MiddleCenter;
            this.rbTeslimListesi.UseVisualStyleBackColor = false;
            this.rbTeslimListesi.CheckedChanged += new EventHandler(this.radioButtons_raporChange);
            // 
            // rbPaketlemeListesi
            // 
            this.rbPaketlemeListesi.Appearance = Appearance.Button;
            this.rbPaketlemeListesi.BackColor = Color.FromArgb(87, 121, 179);
            this.rbPaketlemeListesi.FlatAppearance.BorderColor = Color.DimGray;
            this.rbPaketlemeListesi.FlatStyle = FlatStyle.Flat;
            this.rbPaketlemeListesi.ForeColor = Color.White;
            this.rbPaketlemeListesi.Location = new Point(10, 3);
            this.rbPaketlemeListesi.Name = "rbPaketlemeListesi";
            this.rbPaketlemeListesi.Size = new Size(101, 23);
            this.rbPaketlemeListesi.TabIndex = 32;
            this.rbPaketlemeListesi.TabStop = true;
            this.rbPaketlemeListesi.Tag = "paketleme_listesi";
            this.rbPaketlemeListesi.Text = "Paketleme Listesi";
            this.rbPaketlemeListesi.TextAlign = ContentAlignment.MiddleCenter;
            this.rbPaketlemeListesi.UseVisualStyleBackColor = false;
            this.rbPaketlemeListesi.CheckedChanged += new EventHandler(this.radioButtons_raporChange);
            // 
            // button3
            // 
            this.button3.Location = new Point(1099, 3);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 27;
            this.button3.Text = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(284, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(43, 13);
            this.label1.TabIndex = 26;
            this.label1.Tag = "";
            this.label1.Text = "Şoförler";
            // 
            // gbDurumlar
            // 
            this.gbDurumlar.Controls.Add(this.panel6);
            this.gbDurumlar.Location = new Point(508, 30);
            this.gbDurumlar.Name = "gbDurumlar";
            this.gbDurumlar.Size = new Size(445, 43);
            this.gbDurumlar.TabIndex = 21;
            this.gbDurumlar.TabStop = false;
            this.gbDurumlar.Text = "Durum Seçimi";
            // 
            // cbAlindi
            // 
            this.cbAlindi.AutoSize = true;
            this.cbAlindi.Location = new Point(70, 4);
            this.cbAlindi.Name = "cbAlindi";
            this.cbAlindi.Size = new Size(51, 17);
            this.cbAlindi.TabIndex = 25;
            this.cbAlindi.Tag = "1";
            this.cbAlindi.Text = "Alındı";
            this.cbAlindi.UseVisualStyleBackColor = true;
            this.cbAlindi.CheckedChanged += new EventHandler(this.cbDurum_change);
            // 
            // cbTeslimEdildi
            // 
            this.cbTeslimEdildi.AutoSize = true;
            this.cbTeslimEdildi.Location = new Point(347, 4);
            this.cbTeslimEdildi.Name = "cbTeslimEdildi";
            this.cbTeslimEdildi.Size = new Size(84, 17);
            this.cbTeslimEdildi.TabIndex = 24;
            this.cbTeslimEdildi.Tag = "101";
            this.cbTeslimEdildi.Text = "Teslim Edildi";
            this.cbTeslimEdildi.UseVisualStyleBackColor = true;
            this.cbTeslimEdildi.CheckedChanged += new EventHandler(this.cbDurum_change);
            // 
            // cbHazir
            // 
            this.cbHazir.AutoSize = true;
            this.cbHazir.Location = new Point(291, 4);
            this.cbHazir.Name = "cbHazir";
            this.cbHazir.Size = new Size(50, 17);
            this.cbHazir.TabIndex = 23;
            this.cbHazir.Tag = "100";
            this.cbHazir.Text = "Hazır";
            this.cbHazir.UseVisualStyleBackColor = true;
            this.cbHazir.CheckedChanged += new EventHandler(this.cbDurum_change);
            // 
            // cbBeklemede
            // 
            this.cbBeklemede.AutoSize = true;
            this.cbBeklemede.Location = new Point(206, 4);
            this.cbBeklemede.Name = "cbBeklemede";
            this.cbBeklemede.Size = new Size(79, 17);
            this.cbBeklemede.TabIndex = 22;
            this.cbBeklemede.Tag = "50";
            this.cbBeklemede.Text = "Beklemede";
            this.cbBeklemede.UseVisualStyleBackColor = true;
            this.cbBeklemede.CheckedChanged += new EventHandler(this.cbDurum_change);
            // 
            // cbYikamada
            // 
            this.cbYikamada.AutoSize = true;
            this.cbYikamada.Location = new Point(127, 4);
            this.cbYikamada.Name = "cbYikamada";
            this.cbYikamada.Size = new Size(73, 17);
            this.cbYikamada.TabIndex = 21;
            this.cbYikamada.Tag = "5";
            this.cbYikamada.Text = "Yıkamada";
            this.cbYikamada.UseVisualStyleBackColor = true;
            this.cbYikamada.CheckedChanged += new EventHandler(this.cbDurum_change);
            // 
            // cbSiparis
            // 
            this.cbSiparis.AutoSize = true;
            this.cbSiparis.Location = new Point(7, 4);
            this.cbSiparis.Name = "cbSiparis";
            this.cbSiparis.Size = new Size(57, 17);
            this.cbSiparis.TabIndex = 20;
            this.cbSiparis.Tag = "0";
            this.cbSiparis.Text = "Sipariş";
            this.cbSiparis.UseVisualStyleBackColor = true;
            this.cbSiparis.CheckedChanged += new EventHandler(this.cbDurum_change);
            // 
            // teslimCheck
            // 
            this.teslimCheck.AutoSize = true;
            this.teslimCheck.Checked = true;
            this.teslimCheck.CheckState = CheckState.Checked;
            this.teslimCheck.Location = new Point(3, 35);
            this.teslimCheck.Name = "teslimCheck";
            this.teslimCheck.Size = new Size(85, 17);
            this.teslimCheck.TabIndex = 19;
            this.teslimCheck.Text = "Teslim Tarihi";
            this.teslimCheck.UseVisualStyleBackColor = true;
            this.teslimCheck.CheckedChanged += new EventHandler(this.teslimCheck_CheckedChanged);
            // 
            // siparisCheck
            // 
            this.siparisCheck.AutoSize = true;
            this.siparisCheck.Location = new Point(3, 9);
            this.siparisCheck.Name = "siparisCheck";
            this.siparisCheck.Size = new Size(86, 17);
            this.siparisCheck.TabIndex = 18;
            this.siparisCheck.Text = "Sipariş Tarihi";
            this.siparisCheck.UseVisualStyleBackColor = true;
            this.siparisCheck.CheckedChanged += new EventHandler(this.siparisCheck_CheckedChanged);
            // 
            // btnTeslimSonraki
            // 
            this.btnTeslimSonraki.BackColor = Color.FromArgb(87, 121, 179);
            this.btnTeslimSonraki.FlatAppearance.BorderSize = 0;
            this.btnTeslimSonraki.FlatStyle = FlatStyle.Flat;
            this.btnTeslimSonraki.Location = new Point(194, 33);
            this.btnTeslimSonraki.Name = "btnTeslimSonraki";
            this.btnTeslimSonraki.Size = new Size(21, 20);
            this.btnTeslimSonraki.TabIndex = 17;
            this.btnTeslimSonraki.Text = ">";
            this.btnTeslimSonraki.UseVisualStyleBackColor = false;
            this.btnTeslimSonraki.Click += new EventHandler(this.btnTeslimSonraki_Click);
            // 
            // btnTeslimOnceki
            // 
            this.btnTeslimOnceki.BackColor = Color.FromArgb(87, 121, 179);
            this.btnTeslimOnceki.FlatAppearance.BorderSize = 0;
            this.btnTeslimOnceki.FlatStyle = FlatStyle.Flat;
            this.btnTeslimOnceki.Location = new Point(94, 33);
            this.btnTeslimOnceki.Name = "btnTeslimOnceki";
            this.btnTeslimOnceki.Size = new Size(21, 20);
            this.btnTeslimOnceki.TabIndex = 16;
            this.btnTeslimOnceki.Text = "<";
            this.btnTeslimOnceki.UseVisualStyleBackColor = false;
            this.btnTeslimOnceki.Click += new EventHandler(this.btnTeslimOnceki_Click);
            // 
            // dateTeslim
            // 
            this.dateTeslim.Format = DateTimePickerFormat.Short;
            this.dateTeslim.Location = new Point(117, 33);
            this.dateTeslim.Name = "dateTeslim";
            this.dateTeslim.Size = new Size(75, 20);
            this.dateTeslim.TabIndex = 15;
            this.dateTeslim.ValueChanged += new EventHandler(this.dateTeslim_ValueChanged);
            // 
            // btnSiparisSonraki
            // 
            this.btnSiparisSonraki.BackColor = Color.FromArgb(87, 121, 179);
            this.btnSiparisSonraki.FlatAppearance.BorderSize = 0;
            this.btnSiparisSonraki.FlatStyle = FlatStyle.Flat;
            this.btnSiparisSonraki.Location = new Point(194, 7);
            this.btnSiparisSonraki.Name = "btnSiparisSonraki";
            this.btnSiparisSonraki.Size = new Size(21, 20);
            this.btnSiparisSonraki.TabIndex = 14;
            this.btnSiparisSonraki.Text = ">";
            this.btnSiparisSonraki.UseVisualStyleBackColor = false;
            this.btnSiparisSonraki.Click += new EventHandler(this.btnSiparisSonraki_Click);
            // 
            // btnSiparisOnceki
            // 
            this.btnSiparisOnceki.BackColor = Color.FromArgb(87, 121, 179);
            this.btnSiparisOnceki.FlatAppearance.BorderSize = 0;
            this.btnSiparisOnceki.FlatStyle = FlatStyle.Flat;
            this.btnSiparisOnceki.Location = new Point(94, 7);
            this.btnSiparisOnceki.Name = "btnSiparisOnceki";
            this.btnSiparisOnceki.Size = new Size(21, 20);
            this.btnSiparisOnceki.TabIndex = 13;
            this.btnSiparisOnceki.Text = "<";
            this.btnSiparisOnceki.UseVisualStyleBackColor = false;
            this.btnSiparisOnceki.Click += new EventHandler(this.btnSiparisOnceki_Click);
            // 
            // dateSiparis
            // 
            this.dateSiparis.Format = DateTimePickerFormat.Short;
            this.dateSiparis.Location = new Point(117, 7);
            this.dateSiparis.Name = "dateSiparis";
            this.dateSiparis.Size = new Size(75, 20);
            this.dateSiparis.TabIndex = 12;
            this.dateSiparis.ValueChanged += new EventHandler(this.dateSiparis_ValueChanged);
            // 
            // siparisGrid
            // 
            this.siparisGrid.AllowUserToAddRows = false;
            this.siparisGrid.AllowUserToDeleteRows = false;
            this.siparisGrid.AllowUserToResizeRows = false;
            this.siparisGrid.BackgroundColor = Color.LemonChiffon;
            this.siparisGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(159, 187, 253);
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.siparisGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.siparisGrid.ColumnHeadersHeight = 28;
            this.siparisGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.sid,
            this.sgChecked,
            this.icon_tahsilat_durumu,
            this.siparis_no,
            this.musteri_no,
            this.musteri_adi,
            this.siparis_fisno,
            this.siparis_miktar,
            this.islemde_adet,
            this.mkare,
            this.tutar,
            this.telefon,
            this.siparis_adres,
            this.alim_saati,
            this.aciklama,
            this.not,
            this.siparis_sofor,
            this.siparis_tarihi,
            this.teslim_tarihi,
            this.mahalle,
            this.cid});
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = Color.LemonChiffon;
            dataGridViewCellStyle5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(251, 227, 117);
            dataGridViewCellStyle5.SelectionForeColor = Color.Black;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
            this.siparisGrid.DefaultCellStyle = dataGridViewCellStyle5;
            this.siparisGrid.Dock = DockStyle.Fill;
            this.siparisGrid.EnableHeadersVisualStyles = false;
            this.siparisGrid.Location = new Point(0, 104);
            this.siparisGrid.MultiSelect = false;
            this.siparisGrid.Name = "siparisGrid";
            this.siparisGrid.RowHeadersVisible = false;
            this.siparisGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.siparisGrid.Size = new Size(1177, 454);
            this.siparisGrid.TabIndex = 3;
            this.siparisGrid.CellClick += new DataGridViewCellEventHandler(this.siparisGrid_CellClick);
            this.siparisGrid.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.siparisGrid_CellMouseDoubleClick);
            // 
            // sid
            // 
            this.sid.HeaderText = "siparisid";
            this.sid.Name = "sid";
            this.sid.Visible = false;
            // 
            // sgChecked
            // 
            this.sgChecked.FalseValue = false;
            this.sgChecked.HeaderText = "S";
            this.sgChecked.Name = "sgChecked";
            this.sgChecked.Resizable = DataGridViewTriState.False;
            this.sgChecked.TrueValue = true;
            this.sgChecked.Width = 30;
            // 
            // icon_tahsilat_durumu
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle6.ForeColor = Color.Black;
            this.icon_tahsilat_durumu.DefaultCellStyle = dataGridViewCellStyle6;
            this.icon_tahsilat_durumu.HeaderText = "TD";
            this.icon_tahsilat_durumu.Name = "icon_tahsilat_durumu";
            this.icon_tahsilat_durumu.ReadOnly = true;
            this.icon_tahsilat_durumu.Resizable = DataGridViewTriState.True;
            this.icon_tahsilat_durumu.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.icon_tahsilat_durumu.ToolTipText = "Tahsilat Durumu";
            this.icon_tahsilat_durumu.Visible = false;
            this.icon_tahsilat_durumu.Width = 30;
            // 
            // siparis_no
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.siparis_no.DefaultCellStyle = dataGridViewCellStyle7;
            this.siparis_no.HeaderText = "Sip.No";
            this.siparis_no.Name = "siparis_no";
            this.siparis_no.ReadOnly = true;
            this.siparis_no.ToolTipText = "Sipariş Numarası";
            this.siparis_no.Width = 60;
            // 
            // musteri_no
            // 
            this.musteri_no.HeaderText = "Cari No";
            this.musteri_no.Name = "musteri_no";
            this.musteri_no.ReadOnly = true;
            this.musteri_no.ToolTipText = "Müşteri Numarası";
            this.musteri_no.Width = 60;
            // 
            // musteri_adi
            // 
            this.musteri_adi.HeaderText = "Müşteri Adı";
            this.musteri_adi.Name = "musteri_adi";
            this.musteri_adi.ReadOnly = true;
            this.musteri_adi.ToolTipText = "Müşteri Adı";
            this.musteri_adi.Width = 150;
            // 
            // siparis_fisno
            // 
            this.siparis_fisno.HeaderText = "Fiş No";
            this.siparis_fisno.Name = "siparis_fisno";
            this.siparis_fisno.ReadOnly = true;
            this.siparis_fisno.ToolTipText = "Fiş Numarası";
            this.siparis_fisno.Width = 60;
            // 
            // siparis_miktar
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.siparis_miktar.DefaultCellStyle = dataGridViewCellStyle8;
            this.siparis_miktar.HeaderText = "Adet";
            this.siparis_miktar.Name = "siparis_miktar";
            this.siparis_miktar.ReadOnly = true;
            this.siparis_miktar.ToolTipText = "Alınan Ürün Miktarı";
            this.siparis_miktar.Width = 40;
            // 
            // islemde_adet
            // 
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.islemde_adet.DefaultCellStyle = dataGridViewCellStyle9;
            this.islemde_adet.HeaderText = "Y";
            this.islemde_adet.MinimumWidth = 30;
            this.islemde_adet.Name = "islemde_adet";
            this.islemde_adet.ReadOnly = true;
            this.islemde_adet.ToolTipText = "Yıkamada Olan Ürün Miktarı";
            this.islemde_adet.Width = 30;
            // 
            // mkare
            // 
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.mkare.DefaultCellStyle = dataGridViewCellStyle10;
            this.mkare.HeaderText = "M²";
            this.mkare.MinimumWidth = 40;
            this.mkare.Name = "mkare";
            this.mkare.ReadOnly = true;
            this.mkare.ToolTipText = "Toplam Metre Kare";
            this.mkare.Width = 40;
            // 
            // tutar
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.tutar.DefaultCellStyle = dataGridViewCellStyle11;
            this.tutar.HeaderText = "Tutar";
            this.tutar.MinimumWidth = 40;
            this.tutar.Name = "tutar";
            this.tutar.ReadOnly = true;
            this.tutar.ToolTipText = "Toplam Tutar";
            this.tutar.Width = 60;
            // 
            // telefon
            // 
            this.telefon.HeaderText = "Telefon";
            this.telefon.Name = "telefon";
            this.telefon.ReadOnly = true;
            this.telefon.ToolTipText = "Müşteri Telefonları";
            this.telefon.Width = 220;
            // 
            // siparis_adres
            // 
            this.siparis_adres.HeaderText = "Adres";
            this.siparis_adres.MinimumWidth = 100;
            this.siparis_adres.Name = "siparis_adres";
            this.siparis_adres.ReadOnly = true;
            this.siparis_adres.ToolTipText = "Müşteri Adres Bilgisi";
            this.siparis_adres.Width = 300;
            // 
            // alim_saati
            // 
            this.alim_saati.HeaderText = "Saat";
            this.alim_saati.Name = "alim_saati";
            this.alim_saati.ReadOnly = true;
            this.alim_saati.ToolTipText = "Teslim Alım Saati";
            this.alim_saati.Width = 120;
            // 
            // aciklama
            // 
            this.aciklama.HeaderText = "Açıklama";
            this.aciklama.MinimumWidth = 70;
            this.aciklama.Name = "aciklama";
            this.aciklama.ReadOnly = true;
            this.aciklama.ToolTipText = "Sipariş Açıklama";
            this.aciklama.Width = 200;
            // 
            // not
            // 
            this.not.HeaderText = "Ürün Notları";
            this.not.MinimumWidth = 70;
            this.not.Name = "not";
            this.not.ReadOnly = true;
            this.not.ToolTipText = "Ürün Notları";
            this.not.Width = 200;
            // 
            // siparis_sofor
            // 
            this.siparis_sofor.HeaderText = "Şoför";
            this.siparis_sofor.Name = "siparis_sofor";
            this.siparis_sofor.ReadOnly = true;
            this.siparis_sofor.ToolTipText = "Sipariş Alıcak Olan Şoför";
            this.siparis_sofor.Width = 120;
            // 
            // siparis_tarihi
            // 
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.siparis_tarihi.DefaultCellStyle = dataGridViewCellStyle12;
            this.siparis_tarihi.HeaderText = "S. Tarihi";
            this.siparis_tarihi.Name = "siparis_tarihi";
            this.siparis_tarihi.ReadOnly = true;
            this.siparis_tarihi.ToolTipText = "Sipariş Tarihi";
            this.siparis_tarihi.Width = 75;
            // 
            // teslim_tarihi
            // 
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.teslim_tarihi.DefaultCellStyle = dataGridViewCellStyle13;
            this.teslim_tarihi.HeaderText = "T. Tarihi";
            this.teslim_tarihi.Name = "teslim_tarihi";
            this.teslim_tarihi.ReadOnly = true;
            this.teslim_tarihi.ToolTipText = "Teslim Tarihi";
            this.teslim_tarihi.Width = 75;
            // 
            // mahalle
            // 
            this.mahalle.HeaderText = "Mahalle";
            this.mahalle.Name = "mahalle";
            this.mahalle.ReadOnly = true;
            this.mahalle.Visible = false;
            // 
            // cid
            // 
            this.cid.HeaderText = "cariid";
            this.cid.Name = "cid";
            this.cid.Visible = false;
            // 
            // notlarGrid
            // 
            this.notlarGrid.AllowUserToAddRows = false;
            this.notlarGrid.AllowUserToDeleteRows = false;
            this.notlarGrid.AllowUserToResizeRows = false;
            this.notlarGrid.BackgroundColor = Color.LemonChiffon;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = SystemColors.Control;
            dataGridViewCellStyle14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle14.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = DataGridViewTriState.True;
            this.notlarGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.notlarGrid.ColumnHeadersHeight = 28;
            this.notlarGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.notlarGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.product_name,
            this.fis_olcu,
            this.fis_note});
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = Color.LemonChiffon;
            dataGridViewCellStyle15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle15.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = Color.FromArgb(251, 227, 117);
            dataGridViewCellStyle15.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle15.WrapMode = DataGridViewTriState.False;
            this.notlarGrid.DefaultCellStyle = dataGridViewCellStyle15;
            this.notlarGrid.Location = new Point(2, 2);
            this.notlarGrid.Name = "notlarGrid";
            this.notlarGrid.ReadOnly = true;
            this.notlarGrid.RowHeadersVisible = false;
            this.notlarGrid.RowTemplate.Height = 28;
            this.notlarGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.notlarGrid.Size = new Size(508, 250);
            this.notlarGrid.TabIndex = 0;
            // 
            // product_name
            // 
            this.product_name.HeaderText = "Ürün";
            this.product_name.Name = "product_name";
            this.product_name.ReadOnly = true;
            this.product_name.Width = 120;
            // 
            // fis_olcu
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.fis_olcu.DefaultCellStyle = dataGridViewCellStyle2;
            this.fis_olcu.HeaderText = "Ölçü";
            this.fis_olcu.Name = "fis_olcu";
            this.fis_olcu.ReadOnly = true;
            this.fis_olcu.Width = 60;
            // 
            // fis_note
            // 
            this.fis_note.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.fis_note.HeaderText = "Notlar";
            this.fis_note.Name = "fis_note";
            this.fis_note.ReadOnly = true;
            // 
            // notlarPanel
            // 
            this.notlarPanel.BorderStyle = BorderStyle.FixedSingle;
            this.notlarPanel.Controls.Add(this.button1);
            this.notlarPanel.Controls.Add(this.notlarGrid);
            this.notlarPanel.Location = new Point(297, 491);
            this.notlarPanel.Name = "notlarPanel";
            this.notlarPanel.Size = new Size(514, 286);
            this.notlarPanel.TabIndex = 4;
            this.notlarPanel.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new Point(190, 258);
            this.button1.Name = "button1";
            this.button1.Size = new Size(138, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Kapat";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // soforDegisimPanel
            // 
            this.soforDegisimPanel.BackColor = SystemColors.ActiveCaption;
            this.soforDegisimPanel.BorderStyle = BorderStyle.FixedSingle;
            this.soforDegisimPanel.Controls.Add(this.button2);
            this.soforDegisimPanel.Controls.Add(this.btnSaveDriver);
            this.soforDegisimPanel.Controls.Add(this.label4);
            this.soforDegisimPanel.Controls.Add(this.lblisAdedi);
            this.soforDegisimPanel.Controls.Add(this.label3);
            this.soforDegisimPanel.Controls.Add(this.soforListesi);
            this.soforDegisimPanel.Location = new Point(387, 177);
            this.soforDegisimPanel.Name = "soforDegisimPanel";
            this.soforDegisimPanel.Padding = new Padding(10);
            this.soforDegisimPanel.Size = new Size(400, 212);
            this.soforDegisimPanel.TabIndex = 5;
            this.soforDegisimPanel.Visible = false;
            // 
            // button2
            // 
            this.button2.Location = new Point(247, 168);
            this.button2.Name = "button2";
            this.button2.Size = new Size(129, 31);
            this.button2.TabIndex = 5;
            this.button2.Text = "İptal";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // btnSaveDriver
            // 
            this.btnSaveDriver.Location = new Point(247, 130);
            this.btnSaveDriver.Name = "btnSaveDriver";
            this.btnSaveDriver.Size = new Size(129, 31);
            this.btnSaveDriver.TabIndex = 1;
            this.btnSaveDriver.Text = "Seçili Şoförü Kaydet";
            this.btnSaveDriver.UseVisualStyleBackColor = true;
            this.btnSaveDriver.Click += new EventHandler(this.btnSaveDriver_Click);
            // 
            // label4
            // 
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label4.ForeColor = Color.Red;
            this.label4.Location = new Point(234, 55);
            this.label4.Name = "label4";
            this.label4.Size = new Size(153, 88);
            this.label4.TabIndex = 4;
            // 
            // lblisAdedi
            // 
            this.lblisAdedi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblisAdedi.Location = new Point(339, 24);
            this.lblisAdedi.Name = "lblisAdedi";
            this.lblisAdedi.Size = new Size(35, 13);
            this.lblisAdedi.TabIndex = 3;
            this.lblisAdedi.Text = "0";
            this.lblisAdedi.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label3.Location = new Point(244, 24);
            this.label3.Name = "label3";
            this.label3.Size = new Size(94, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Toplam seçili iş";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // soforListesi
            // 
            this.soforListesi.FormattingEnabled = true;
            this.soforListesi.Location = new Point(13, 13);
            this.soforListesi.Name = "soforListesi";
            this.soforListesi.Size = new Size(204, 186);
            this.soforListesi.TabIndex = 0;
            // 
            // lblVeriUyari
            // 
            this.lblVeriUyari.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblVeriUyari.BackColor = Color.DarkRed;
            this.lblVeriUyari.FlatStyle = FlatStyle.Flat;
            this.lblVeriUyari.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblVeriUyari.ForeColor = Color.LemonChiffon;
            this.lblVeriUyari.Location = new Point(349, 177);
            this.lblVeriUyari.Name = "lblVeriUyari";
            this.lblVeriUyari.Size = new Size(478, 37);
            this.lblVeriUyari.TabIndex = 6;
            this.lblVeriUyari.Text = "Seçmiş olduğunuz kriterlere uygun veri bulunamadı.";
            this.lblVeriUyari.TextAlign = ContentAlignment.MiddleCenter;
            this.lblVeriUyari.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = Color.FromArgb(159, 187, 253);
            this.panel5.Controls.Add(this.cmbSofor);
            this.panel5.Controls.Add(this.teslimCheck);
            this.panel5.Controls.Add(this.dateSiparis);
            this.panel5.Controls.Add(this.btnSiparisOnceki);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.btnSiparisSonraki);
            this.panel5.Controls.Add(this.dateTeslim);
            this.panel5.Controls.Add(this.btnTeslimOnceki);
            this.panel5.Controls.Add(this.btnTeslimSonraki);
            this.panel5.Controls.Add(this.siparisCheck);
            this.panel5.Location = new Point(10, 12);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(495, 58);
            this.panel5.TabIndex = 29;
            // 
            // panel6
            // 
            this.panel6.BackColor = Color.FromArgb(159, 187, 253);
            this.panel6.Controls.Add(this.cbAlindi);
            this.panel6.Controls.Add(this.cbSiparis);
            this.panel6.Controls.Add(this.cbYikamada);
            this.panel6.Controls.Add(this.cbTeslimEdildi);
            this.panel6.Controls.Add(this.cbBeklemede);
            this.panel6.Controls.Add(this.cbHazir);
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new Point(3, 16);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(439, 24);
            this.panel6.TabIndex = 0;
            // 
            // cmbSofor
            // 
            this.cmbSofor.BackColor = Color.FromArgb(183, 220, 249);
            this.cmbSofor.BorderColor = Color.DimGray;
            this.cmbSofor.BorderStyle = ButtonBorderStyle.Solid;
            this.cmbSofor.FilterRule = null;
            this.cmbSofor.FormattingEnabled = true;
            this.cmbSofor.Location = new Point(287, 31);
            this.cmbSofor.Name = "cmbSofor";
            this.cmbSofor.PropertySelector = null;
            this.cmbSofor.Size = new Size(173, 21);
            this.cmbSofor.SuggestBoxHeight = 96;
            this.cmbSofor.SuggestListOrderRule = null;
            this.cmbSofor.TabIndex = 27;
            this.cmbSofor.SelectedIndexChanged += new EventHandler(this.cmbSofor_SelectedIndexChanged);
            // 
            // siparisDurumu
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1177, 558);
            this.ControlBox = false;
            this.Controls.Add(this.lblVeriUyari);
            this.Controls.Add(this.soforDegisimPanel);
            this.Controls.Add(this.notlarPanel);
            this.Controls.Add(this.siparisGrid);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "siparisDurumu";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Tag = "siparisToolStripMenuItem";
            this.Text = "siparisHareketleri";
            this.FormClosing += new FormClosingEventHandler(this.siparisHareketleri_FormClosing);
            this.Load += new EventHandler(this.siparisHareketleri_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.gbDurumlar.ResumeLayout(false);
            ((ISupportInitialize)(this.siparisGrid)).EndInit();
            ((ISupportInitialize)(this.notlarGrid)).EndInit();
            this.notlarPanel.ResumeLayout(false);
            this.soforDegisimPanel.ResumeLayout(false);
            this.soforDegisimPanel.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * Shows an HTML report in the embedded browser and lets the user print it, preview it or change
 * the driver filter. The constructor stores the sort, date filter, driver name and order date.
 * Load fills the driver list and selects the passed name. Each selection change rebuilds the
 * report through report.alinacak_siparisler, using the stored values and the chosen name.
 */
using System;
using System.Windows.Forms;
using KControl;
using MySql.Data.MySqlClient;

namespace HTakip
{
    public partial class siparisRapor : Form
    {
        private String sortName;
        private String tarihWhere;
        private String sofor;
        private String siparisTarihi;
        private database db = new database();

        public siparisRapor(String sortStr, String tarihWhere, String seciliSofor, String seciliSiparisTarihi)
        {
            this.InitializeComponent();
            this.sortName = sortStr;
            this.tarihWhere = tarihWhere;
            this.sofor = seciliSofor;
            this.siparisTarihi = seciliSiparisTarihi;
        }
        private void btnOpenPreview(object sender, EventArgs e)
        {
            this.webBrowser1.ShowPrintPreviewDialog();
        }

        private void siparisRapor_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        private void siparisRapor_Load(object sender, EventArgs e)
        {
            this.loadDriver(); 
            // FindStringExact returns -1 when the name is not in the list, which leaves no driver
            // selected.
            this.cmbSoforListesi.SelectedIndex = this.cmbSoforListesi.FindStringExact(this.sofor);
        }

        private void getReport(string soforAdi)
        {
            report.alinacak_siparisler rep = new report.alinacak_siparisler();
            string rapor = rep.getReport(sortName, tarihWhere, soforAdi, siparisTarihi);
            this.webBrowser1.DocumentText = rapor;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.webBrowser1.Print();
        }

        private void loadDriver()
        {
            cmbSoforListesi.Items.Clear();
            // Rows from department 4 become items after a leading 'Tüm Şoförler' entry whose value
            // is 0.
            MySqlDataReader soforler = db.query("SELECT id, personel_ad FROM personel WHERE `personel_departman`=4");
            ListBoxItem lbi = new ListBoxItem();
            lbi.Text = "Tüm Şoförler";
            lbi.Value = "0";
            cmbSoforListesi.Items.Add(lbi);
            while (soforler.Read())
            {
                lbi = new ListBoxItem();
                lbi.Value = soforler[0].ToString();
                lbi.Text = soforler[1].ToString();
                cmbSoforListesi.Items.Add(lbi);
            }
            soforler.Close();

        }

        private void cmbSoforListesi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The displayed name, not the item's Value, is what getReport receives.
            getReport(cmbSoforListesi.Text);
        }
    }
}

/*
 * Main MDI window: menu handlers open child screens through ekranAc, which keeps one instance per
 * form type in ekranlar and reuses it on later clicks. ekranGoster shows each child maximized
 * inside this window and adds one toolbar button per child Name, so the user can bring that child
 * back to the front. The street and site searches first look up one town of the configured city
 * through db, then open findStreet for it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using HTakip.cari;
using HTakip.rapor;
using HTakip.tanimlar;
using MySql.Data.MySqlClient;

namespace HTakip
{
    public partial class Form1 : Form
    {
        private database db = new database();
        /// <summary>
        /// Keyed by the child form's type, so a repeat menu click finds the existing instance
        /// instead of constructing a new one; entries are only added here, never removed.
        /// </summary>
        private Dictionary<Type, Form> ekranlar = new Dictionary<Type, Form>();

        public Form1()
        {
            InitializeComponent();
        }

        //Her ekrandan bir tane açılır; kapatılınca gizlenir, tekrar açılınca aynısı gösterilir
        private void ekranAc<T>() where T : Form, new()
        {
            Form ekran;
            // A miss means this type is being opened for the first time, so the form is created
            // and cached before it is shown.
            if (!ekranlar.TryGetValue(typeof(T), out ekran))
            {
                ekran = new T();
                ekranlar.Add(typeof(T), ekran);
            }
            ekranGoster(ekran);
        }

        private void ekranGoster(Form ekran)
        {
            ekran.MdiParent = this;
            ekran.WindowState = FormWindowState.Maximized;
            ekran.Show();
            ekran.BringToFront();
            // The button is keyed by the form's Name, so reopening a screen adds no duplicate
            // button; two forms with the same Name would share one button.
            if (!subToolBar.Controls.ContainsKey(ekran.Name))
            {
                Button btn = new Button();
                btn.Name = ekran.Name;
                btn.Text = ekran.Text;
                btn.AutoSize = true;
                btn.BackColor = System.Drawing.Color.FromArgb(87, 121, 179);
                btn.FlatStyle = FlatStyle.Flat;
                btn.ForeColor = System.Drawing.Color.White;
                // The closure captures this form instance, so a click runs ekranGoster again,
                // which finds the button already present.
                btn.Click += delegate { ekranGoster(ekran); };
                subToolBar.Controls.Add(btn);
            }
        }

        private void sokakAra(string table)
        {
            // ORDER BY with LIMIT 1 picks the alphabetically first town of the configured city;
            // for towns B and A, the search opens with A.
            DataTable ilce = db.getRecords("SELECT town.id, town_name FROM town, city WHERE town_city=city.id AND city_name='" + MySqlHelper.EscapeString(db.ayarlar.sehir) + "' ORDER BY town_name LIMIT 1");
            if (ilce.Rows.Count > 0)
            {
                //findStreet Esc ile kendini gizler: Mono'da gizlenen modal pencere ana pencereyi kilitli bıraktığından Show
                new findStreet(ilce.Rows[0]["id"].ToString(), ilce.Rows[0]["town_name"].ToString(), table, "").Show();
            }
            else
            {
                // Reached when the configured city has no towns, so findStreet is not opened.
                MessageBox.Show(db.ayarlar.sehir + " için tanımlı ilçe bulunamadı.");
            }
        }

        private void siparisHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ekranAc<siparisDurumu>();
        }

        private void alinacakSiparislerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Formatted as yyyy-MM-dd to match siparis_alim in the SQL filter; the same string is
            // also passed as the report's date argument.
            string bugun = DateTime.Today.ToString("yyyy-MM-dd");
            // A new, uncached form is created on each click, unlike the screens opened through
            // ekranAc.
            new siparisRapor("siparis_no", " AND siparis_alim='" + bugun + "'", "Tüm Şoförler", bugun).Show();
        }

        private void notlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ekranAc<notlar>();
        }

        private void birimlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ekranAc<birimler>();
        }

        private void adreslerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ekranAc<adresler>();
        }

        private void caddeSokakAramaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sokakAra("street");
        }

        private void siteAramaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sokakAra("site");
        }

        private void siparisRaporlariToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ekranAc<siparisDurum>();
        }

        private void cariDurumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ekranAc<cariDurum>();
        }

        private void kapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no active child, the command does nothing.
            if (ActiveMdiChild != null)
            {
                ActiveMdiChild.Close();
            }
        }
    }
}

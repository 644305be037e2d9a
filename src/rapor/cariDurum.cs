/*
 * Lists the accounts in borcalacak that have a positive debit or credit balance, as chosen by two
 * radio buttons, and shows their total. It also lists the movements of the selected account from
 * carihareket, with a running balance. Form load and the radio buttons call loadGrid, which fills
 * baGrid and then calls getDetail. Clicks and selection changes on baGrid also call getDetail,
 * which reads the hidden cariid cell and passes it to detaylar to fill islemGrid. Closing the form
 * only hides it, so the same instance and its grids stay alive for reuse.
 */
using System;
using System.Data;
using System.Windows.Forms;
using HTakip.classes;
using KControl;

namespace HTakip.rapor
{
    public partial class cariDurum : Form
    {
        /// <summary>
        /// Shared by loadGrid and detaylar; each query comes back from getRecords as a DataTable.
        /// </summary>
        private database db = new database();
        private global globe = new global();

        public cariDurum()
        {
            InitializeComponent();
        }

        private void cariDurum_Load(object sender, EventArgs e)
        {
            loadGrid();
        }

        /// <summary>
        /// e.Cancel is set before the toolbar removal, so the close is still cancelled if that
        /// removal throws, for example when there is no active form or no control named subToolBar.
        /// </summary>
        private void cariDurum_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                Hide();
                Parent = null;
                e.Cancel = true;
                ActiveForm.Controls["subToolBar"].Controls.Remove(ActiveForm.Controls["subToolBar"].Controls[Name]);
            }
            catch{}
        }

        /// <summary>
        /// turu serves both as the column tested in the WHERE clause and as the column read for
        /// each row's balance, so it must name a column of borcalacak.
        /// </summary>
        private void loadGrid()
        {
            string turu = string.Empty;
            string baslik = string.Empty;

            if (rbBorclu.Checked)
            {
                turu = "borcbakiye";
                baslik = "Toplam Alacak";
            }
            else
            {
                turu = "alacakbakiye";
                baslik = "Toplam Borç";
            }

            lblTop.Text = baslik;

            // Only accounts whose chosen balance is above zero are listed, sorted by Cari.
            string strc = "SELECT * FROM borcalacak WHERE " + turu + " > 0 order by Cari";
            DataTable dtc = db.getRecords(strc);
            baGrid.Rows.Clear();

            double sum = 0;

            if (dtc.Rows.Count>0)
            {
                int i = 0;
                double bak;
                foreach (DataRow dr in dtc.Rows)
                {
                    // The row index doubles as the displayed number, so numbering starts at 0.
                    i = baGrid.Rows.Add();

                    bak = Convert.ToDouble(dr[turu].ToString());

                    baGrid.Rows[i].Cells["sno"].Value = i.ToString();
                    baGrid.Rows[i].Cells["cari_code"].Value = dr["cari_code"].ToString();
                    baGrid.Rows[i].Cells["cari"].Value = dr["Cari"].ToString();
                    baGrid.Rows[i].Cells["bakiye"].Value = bak.ToString("N2");
                    baGrid.Rows[i].Cells["cariid"].Value = dr["cariid"].ToString();

                    // Example: balances 150.5 and 49.5 give sum 200, and lblAlt shows it with two
                    // decimals in the current culture's format.
                    sum += bak;

                    // Rows whose durum is not "1" get a PowderBlue background and SkyBlue
                    // selection to set them apart.
                    if (dr["durum"].ToString() == "1")
                    {
                        baGrid.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        baGrid.Rows[i].DefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                        baGrid.Rows[i].DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
                    }
                    else
                    {
                        baGrid.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.PowderBlue;
                        baGrid.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        baGrid.Rows[i].DefaultCellStyle.SelectionBackColor = System.Drawing.Color.SkyBlue;
                        baGrid.Rows[i].DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            lblAlt.Text = sum.ToString("N2");

            // ClearSelection does not clear CurrentRow. getDetail therefore still shows the
            // current account's movements, and it hides the detail area when the grid has no
            // current row, such as when it is empty.
            baGrid.ClearSelection();
            getDetail();
        }

        /// <summary>
        /// islemGrid is cleared first, so an invalid id or an account with no movements leaves it
        /// empty.
        /// </summary>
        private void detaylar(string cari)
        {
            islemGrid.Rows.Clear();

            long cariId;
            // Any value that does not parse as a long stops here, before any query is built.
            if (!long.TryParse(cari, out cariId))
            {
                islemGrid.ClearSelection();
                return;
            }

            string str = "SELECT * FROM carihareket WHERE cariid=" + cariId;
            DataTable dt = db.getRecords(str);

            if (dt.Rows.Count > 0)
            {
                int i = 0;
                double alacak = 0;
                double borc = 0;
                double bks = 0;
                double bka = 0;
                // borc adds up Satış and Ödeme amounts, and alacak adds up Tahsilat, Alış and
                // İndirim amounts. Other movement types still get a row but change neither total.
                foreach (DataRow dr in dt.Rows)
                {
                    i = islemGrid.Rows.Add();
                    double cr = 0;
                    double cs = 0;

                    islemGrid.Rows[i].Cells["chid"].Value = dr["id"];
                    islemGrid.Rows[i].Cells["dsno"].Value = i.ToString();
                    islemGrid.Rows[i].Cells["chtarih"].Value = DateTime.Parse(dr["tarih"].ToString()).ToShortDateString();
                    islemGrid.Rows[i].Cells["chevrakno"].Value = dr["evrakno"];
                    islemGrid.Rows[i].Cells["chislem"].Value = dr["hareket_turu"];
                    if (dr["hareket_turu"].ToString() == "Satış" || dr["hareket_turu"].ToString() == "Ödeme")
                    {
                        islemGrid.Rows[i].Cells["chgiden"].Value = Convert.ToDouble(dr["tutar"].ToString()).ToString("N2");
                        islemGrid.Rows[i].Cells["chgelen"].Value = "0.00";
                        // The amount goes through its two-decimal text form before parsing, so it
                        // is rounded to two decimals before it is added to borc.
                        cs = Convert.ToDouble(dr["tutar"].ToString() != "" ? Convert.ToDouble(dr["tutar"].ToString()).ToString("N2") : "0");
                    }
                    else if (dr["hareket_turu"].ToString() == "Tahsilat" || dr["hareket_turu"].ToString() == "Alış")
                    {
                        islemGrid.Rows[i].Cells["chgelen"].Value = Convert.ToDouble(dr["tutar"].ToString()).ToString("N2");
                        islemGrid.Rows[i].Cells["chgiden"].Value = "0.0";
                        cr = Convert.ToDouble(dr["tutar"]);
                    }
                    else if (dr["hareket_turu"].ToString() == "İndirim")
                    {
                        islemGrid.Rows[i].Cells["chgelen"].Value = Convert.ToDouble(dr["tutar"].ToString()).ToString("N2");
                        islemGrid.Rows[i].Cells["chgiden"].Value = "0.00";
                        cr = Convert.ToDouble(dr["tutar"]);
                    }
                    borc += cs;
                    alacak += cr;

                    // Running balance example: Satış 100 then Tahsilat 30 shows Borç 70.00 on the
                    // second row. A further Tahsilat 100 makes alacak 130, so that row shows
                    // Alacak 30.00.
                    if ((borc - alacak) < 0)
                    {
                        bka = alacak - borc;
                        bks = borc - alacak;

                        islemGrid.Rows[i].Cells["chalacak"].Value = bka.ToString("N2");
                        islemGrid.Rows[i].Cells["chborc"].Value = "0.00";
                    }
                    else
                    {
                        bka = alacak - borc;
                        bks = borc - alacak;

                        islemGrid.Rows[i].Cells["chborc"].Value = bks.ToString("N2");
                        islemGrid.Rows[i].Cells["chalacak"].Value = "0.00";
                    }

                    // The due date is optional; an empty value leaves the Vade cell blank.
                    if (dr["vade_tarihi"].ToString() != "")
                    {
                        islemGrid.Rows[i].Cells["chvade"].Value = DateTime.Parse(dr["vade_tarihi"].ToString()).ToString("dd.MM.yyyy");
                    }

                    // This summary is rewritten on every row, so after the loop it holds the final
                    // cumulative balance. If there are no rows, it keeps the previous account's
                    // values.
                    if (bks > bka)
                    {
                        lblBakiye.Text = "Borç Bakiye";
                        txtBakiye.Text = bks.ToString("N2");
                    }
                    else if (bks < bka)
                    {
                        lblBakiye.Text = "Alacak Bakiye";
                        txtBakiye.Text = bka.ToString("N2");
                    }
                    else
                    {
                        lblBakiye.Text = "Bakiye";
                        txtBakiye.Text = "0.00";
                    }
                }
            }
            islemGrid.ClearSelection();
        }

        private void rbButton_SelectionChange(object sender, EventArgs e)
        {
            loadGrid();
        }

        private void baGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            getDetail();
        }

        private void baGrid_SelectionChanged(object sender, EventArgs e)
        {
            getDetail();
        }

        /// <summary>
        /// Called from clicks, selection changes and loadGrid. Exceptions, such as a null cariid
        /// cell, are swallowed, and the grids stay as they were.
        /// </summary>
        private void getDetail()
        {
            if (baGrid.CurrentRow == null)
            {
                islemGrid.Visible = false;
                panel7.Visible = false;
                return;
            }
            try
            {
                string cari = baGrid.Rows[baGrid.CurrentRow.Index].Cells["cariid"].Value.ToString();

                detaylar(cari);

                // The detail grid and balance panel become visible the first time details load
                // successfully after being hidden.
                if (!islemGrid.Visible)
                {
                    islemGrid.Visible = true;
                    panel7.Visible = true;
                }
            }
            catch{}
        }
    }
}

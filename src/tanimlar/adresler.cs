/*
 * Keeps a five-level address hierarchy in database tables: city, town, district, and then street
 * and site, which both hang under district. Each level is a combo box filled by loadComboData with
 * the rows of its table, filtered by the id selected in the parent combo. Selecting an item
 * cascades: the SelectedIndexChanged handlers reload the child combos and show the selected row's
 * price tier in the read-only text box beside it. Add and edit buttons pass a dictionary of
 * parameters to yeniAdresForm along with this form, and the public reloadComboData refreshes one
 * level afterwards. Delete buttons remove the selected row and reload that combo under the same
 * parent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace HTakip.tanimlar
{
    public partial class adresler : Form
    {
        /// <summary>
        /// Shared database helper for every query here; its ayarlar.sehir setting gives the city
        /// selected on load.
        /// </summary>
        database db = new database();

        public adresler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing is cancelled and the form only hidden, so the same instance and its loaded
        /// combos can be shown again. e.Cancel is set before the toolbar cleanup, so if that lookup
        /// throws, the close stays cancelled. The cleanup removes the active form's "subToolBar"
        /// child whose name equals this form's Name, and any exception is swallowed.
        /// </summary>
        private void adresler_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                this.Hide();
                this.Parent = null;
                e.Cancel = true;

                Form.ActiveForm.Controls["subToolBar"].Controls.Remove(Form.ActiveForm.Controls["subToolBar"].Controls[this.Name]);
            }
            catch
            {
            }
        }

        string[] town = new string[] { "town_id,town_code,town_name,town_price", "town" };
        string[] district = new string[] { "district_id,district_code,district_name,district_price", "district" };
        string[] street = new string[] { "street_id,street_code,street_name,street_price", "street" };
        string[] site = new string[] { "site_id,site_code,site_name,site_price", "site" };

        /// <summary>
        /// FindStringExact returns -1 when no city text matches the setting, which leaves no city
        /// selected. A changed index fires cmbCity_SelectedIndexChanged, which starts loading the
        /// levels below.
        /// </summary>
        private void adresler_Load(object sender, EventArgs e)
        {
            loadComboData("city", "", cmbCity);
            cmbCity.SelectedIndex = cmbCity.FindStringExact(db.ayarlar.sehir);
        }

        /// <summary>
        /// The condition must carry its own WHERE keyword, and an empty string means no filter.
        /// Example: ("town", "WHERE town_city=5") builds "SELECT id, town_name FROM town WHERE
        /// town_city=5 ORDER BY town_name ASC". The id column becomes each item's Value and
        /// &lt;table&gt;_name becomes its Text.
        /// </summary>
        private void loadComboData(string table, string condition, ComboBox combo)
        {
            string conditions = "";
            if (condition.Length > 0)
            {
                conditions = " " + condition;
            }

            string sql = string.Empty;
            // A street with a non-empty street_oldname is shown as "old - new" (old "A", new "B"
            // gives "A - B"). The result is aliased back to street_name so the loop below reads
            // one column name for every table.
            if (table == "street")
            {
                sql = "SELECT id, IF(LENGTH(street_oldname)>0, CONCAT_WS(' - ', street_oldname, street_name), street_name) as street_name FROM " + table + conditions
                    + " ORDER BY " + table + "_name ASC";
            }
            else
            {
                sql = "SELECT id, " + table + "_name FROM " + table + conditions
                    + " ORDER BY " + table + "_name ASC";
            }

            DataTable rows = db.getRecords(sql);

            // Items are cleared before the row count is checked, so an empty result leaves the
            // combo empty with no selection. Handlers that cast SelectedItem then fail and fall
            // into their catch blocks.
            combo.Items.Clear();
            ComboboxItem cb;

            if (rows.Rows.Count > 0)
            {
                // The "--" placeholder with value "0" is added only when real rows exist. While it
                // is selected, child levels are queried with parent id 0.
                cb = new ComboboxItem();
                cb.Text = "--";
                cb.Value = "0";
                combo.Items.Add(cb);


                foreach (DataRow row in rows.Rows)
                {
                    cb = new ComboboxItem();
                    cb.Value = row["id"];
                    cb.Text = row[table + "_name"].ToString();

                    combo.Items.Add(cb);
                }
                // Clearing reset the index to -1, so this assignment always fires the combo's
                // SelectedIndexChanged handler. That handler loads the next level down, so one
                // reload cascades to the bottom.
                combo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// City is the top level, so it has no owning table and its ownId is 0. The keys type,
        /// ownTable, ownId, table and TXT are what yeniAdresForm.tip receives for a new record.
        /// </summary>
        private void addCity_Click(object sender, EventArgs e)
        {
            Dictionary<string, object> tipler = new Dictionary<string, object>();
            tipler.Add("type", "new");
            tipler.Add("ownTable", "");
            tipler.Add("ownId", 0);
            tipler.Add("table", "city");
            tipler.Add("TXT", "Şehir");
            yeniAdresForm newForm = new yeniAdresForm(this, null);
            newForm.tip(tipler);
            newForm.ShowDialog();
        }

        /// <summary>
        /// A town is owned by the selected city, and its id is passed as a string. With the
        /// placeholder selected, that id is "0".
        /// </summary>
        private void addTown_Click(object sender, EventArgs e)
        {
            if (cmbCity.SelectedItem == null)
                return;
            Dictionary<string, object> tipler = new Dictionary<string, object>();
            tipler.Add("type", "new");
            tipler.Add("ownTable", "city");
            tipler.Add("ownId", (cmbCity.SelectedItem as ComboboxItem).Value.ToString());
            tipler.Add("table", "town");
            tipler.Add("TXT", "İlçe");
            yeniAdresForm newForm = new yeniAdresForm(this, null);
            newForm.tip(tipler);
            newForm.ShowDialog();
        }

        /// <summary>
        /// Street and site are both owned by district, so both this handler and addSite read
        /// cmbDistrict.
        /// </summary>
        private void addStreet_Click(object sender, EventArgs e)
        {
            if (cmbDistrict.SelectedItem == null)
                return;
            Dictionary<string, object> tipler = new Dictionary<string, object>();
            tipler.Add("type", "new");
            tipler.Add("ownTable", "district");
            tipler.Add("ownId", (cmbDistrict.SelectedItem as ComboboxItem).Value.ToString());
            tipler.Add("table", "street");
            tipler.Add("TXT", "Cadde / Sokak");
            yeniAdresForm newForm = new yeniAdresForm(this, null);
            newForm.tip(tipler);
            newForm.ShowDialog();
        }

        private void addSite_Click(object sender, EventArgs e)
        {
            if (cmbDistrict.SelectedItem == null)
                return;
            Dictionary<string, object> tipler = new Dictionary<string, object>();
            tipler.Add("type", "new");
            tipler.Add("ownTable", "district");
            tipler.Add("ownId", (cmbDistrict.SelectedItem as ComboboxItem).Value.ToString());
            tipler.Add("table", "site");
            tipler.Add("TXT", "Site");
            yeniAdresForm newForm = new yeniAdresForm(this, null);
            newForm.tip(tipler);
            newForm.ShowDialog();
        }

        /// <summary>
        /// The same keys as the other add handlers, only added in a different order. Dictionary
        /// lookups do not depend on insertion order.
        /// </summary>
        private void addDistrict_Click(object sender, EventArgs e)
        {
            if (cmbTown.SelectedItem == null)
                return;
            Dictionary<string, object> tipler = new Dictionary<string, object>();
            tipler.Add("type", "new");
            tipler.Add("ownTable", "town");
            tipler.Add("table", "district");
            tipler.Add("TXT", "Mahalle");
            tipler.Add("ownId", (cmbTown.SelectedItem as ComboboxItem).Value.ToString());
            yeniAdresForm newForm = new yeniAdresForm(this, null);
            newForm.tip(tipler);
            newForm.ShowDialog();
        }

        /// <summary>
        /// Each edit handler packs {id, table name, caption} into the array that openEditForm
        /// indexes as data[0], data[1] and data[2].
        /// </summary>
        private void editCity_Click(object sender, EventArgs e)
        {
            if (cmbCity.SelectedItem == null)
                return;
            string[] data = new string[] { 
                (cmbCity.SelectedItem as ComboboxItem).Value.ToString(), 
                "city", 
                "Şehir" };
            openEditForm(data);
        }

        private void editTown_Click(object sender, EventArgs e)
        {
            if (cmbTown.SelectedItem != null)
            {
                string[] data = new string[] { 
                (cmbTown.SelectedItem as ComboboxItem).Value.ToString(), 
                "town", 
                "İlçe" };
                openEditForm(data);
            }
        }

        private void editDistrict_Click(object sender, EventArgs e)
        {
            if (cmbDistrict.SelectedItem != null)
            {
                string[] data = new string[] { 
                (cmbDistrict.SelectedItem as ComboboxItem).Value.ToString(), 
                "district", 
                "Mahalle" };
                openEditForm(data);
            }
        }

        /// <summary>
        /// A null SelectedItem makes the as-cast yield null, so reading .Value throws. The catch
        /// turns that into the prompt asking the user to select a street.
        /// </summary>
        private void editStreet_Click(object sender, EventArgs e)
        {
            try
            {
                string[] data = new string[] { 
                    (cmbStreet.SelectedItem as ComboboxItem).Value.ToString(), 
                    "street", 
                    "Cadde / Sokak" };
                openEditForm(data);
            }
            catch
            {
                MessageBox.Show("Düzenleme yapabilmek için Cadde / Sokak seçmelisiniz.");
            }
        }

        /// <summary>
        /// The check is on the visible combo text, not on SelectedItem. Any exception, such as
        /// typed text with no selected item, is shown with its own message.
        /// </summary>
        private void editSite_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbSite.Text != "")
                {
                    string[] data = new string[] { 
                    (cmbSite.SelectedItem as ComboboxItem).Value.ToString(), 
                    "site", 
                    "Site" };
                    openEditForm(data);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the code, name and price of the chosen row by id, plus street_oldname for streets,
        /// and opens the dialog in "edit" mode. Example: {"7","town","İlçe"} queries "SELECT id,
        /// town_code, town_name, town_price FROM town WHERE id=7". If no row matches, no dialog
        /// opens. For non-street tables, old_name is passed as "".
        /// </summary>
        private void openEditForm(string[] data)
        {
            yeniAdresForm newForm = new yeniAdresForm(this, null);
            Dictionary<string, object> tipler = new Dictionary<string, object>();
            string sql = string.Empty;
            if (data[1] == "street")
            {
                sql = "SELECT id, street_code, street_name, street_price, street_oldname FROM street WHERE id=" + data[0];
            }
            else
            {
                sql = "SELECT id, " + data[1] + "_code, " + data[1] + "_name, " + data[1] + "_price FROM " + data[1] + " WHERE id=" + data[0];
            }

            DataTable rows = db.getRecords(sql);

            if (rows.Rows.Count > 0)
            {
                DataRow row = rows.Rows[0];
                string old_name = "";
                if (data[1] == "street")
                {
                    old_name = row["street_oldname"].ToString();
                }
                tipler.Add("type", "edit");
                tipler.Add("table", data[1]);
                tipler.Add("id", data[0]);
                tipler.Add("code", row[data[1] + "_code"].ToString());
                tipler.Add("name", row[data[1] + "_name"].ToString());
                tipler.Add("price", row[data[1] + "_price"].ToString());
                tipler.Add("TXT", data[2]);
                tipler.Add("old_name", old_name);
                newForm.tip(tipler);
                newForm.ShowDialog();
            }
        }

        /// <summary>
        /// The &lt;table&gt;_price column holds a key such as "price_3", and the dictionary below
        /// maps it to display text, so "price_3" shows "3. Fiyat". The result of Read is not
        /// checked. A missing row, or a value outside price_0 to price_10, makes this method throw,
        /// and the calling handlers catch that.
        /// </summary>
        private void setPriceLabel(string table, ComboBox combo, TextBox txtPrice)
        {
            string id = (combo.SelectedItem as ComboboxItem).Value.ToString();
            string price;
            using (MySqlDataReader result = db.query("SELECT " + table + "_price FROM " + table + " WHERE id=" + id))
            {
                result.Read();
                price = result[table + "_price"].ToString();
            }

            Dictionary<string, object> fiyatlar = new Dictionary<string, object>();
            fiyatlar.Add("price_0", "--");
            fiyatlar.Add("price_1", "1. Fiyat");
            fiyatlar.Add("price_2", "2. Fiyat");
            fiyatlar.Add("price_3", "3. Fiyat");
            fiyatlar.Add("price_4", "4. Fiyat");
            fiyatlar.Add("price_5", "5. Fiyat");
            fiyatlar.Add("price_6", "6. Fiyat");
            fiyatlar.Add("price_7", "7. Fiyat");
            fiyatlar.Add("price_8", "8. Fiyat");
            fiyatlar.Add("price_9", "9. Fiyat");
            fiyatlar.Add("price_10", "10. Fiyat");

            txtPrice.Text = fiyatlar[price].ToString();
        }

        //FORMDAN ÇAĞRILIYOR
        public void reloadComboData(string table, string text)
        {
            // Reloads one level filtered by the parent combo's current selection, then reselects
            // by exact display text and refreshes the level's price box. For a street with an old
            // name, that text is "old - new". Setting SelectedIndex also fires the level's own
            // change handler. Nothing here catches a missing parent selection, so the exception
            // reaches the caller.
            switch (table)
            {
                case "city":
                    loadComboData("city", "", cmbCity);
                    cmbCity.SelectedIndex = cmbCity.FindStringExact(text);
                    break;
                case "town":
                    loadComboData("town", "WHERE town_city=" + (cmbCity.SelectedItem as ComboboxItem).Value.ToString(), cmbTown);
                    cmbTown.SelectedIndex = cmbTown.FindStringExact(text);
                    setPriceLabel("town", cmbTown, townPrice);
                    break;
                case "district":
                    loadComboData("district", "WHERE district_town=" + (cmbTown.SelectedItem as ComboboxItem).Value.ToString(), cmbDistrict);
                    cmbDistrict.SelectedIndex = cmbDistrict.FindStringExact(text);
                    setPriceLabel("district", cmbDistrict, districtPrice);
                    break;
                case "street":
                    loadComboData("street", "WHERE street_district=" + (cmbDistrict.SelectedItem as ComboboxItem).Value.ToString(), cmbStreet);
                    cmbStreet.SelectedIndex = cmbStreet.FindStringExact(text);
                    setPriceLabel("street", cmbStreet, streetPrice);
                    break;
                case "site":
                    loadComboData("site", "WHERE site_district=" + (cmbDistrict.SelectedItem as ComboboxItem).Value.ToString(), cmbSite);
                    cmbSite.SelectedIndex = cmbSite.FindStringExact(text);
                    setPriceLabel("site", cmbSite, sitePrice);
                    break;

            }
        }

        /// <summary>
        /// Loading towns selects their placeholder, which cascades on to districts. Errors, for
        /// example an empty city combo, are silently ignored.
        /// </summary>
        private void cmbCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                loadComboData("town", "WHERE town_city=" + (cmbCity.SelectedItem as ComboboxItem).Value.ToString(), cmbTown);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Districts are reloaded before the town price is read, so the child list is refreshed
        /// even when the price lookup throws and its message is shown.
        /// </summary>
        private void cmbTown_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                loadComboData("district", "WHERE district_town=" + (cmbTown.SelectedItem as ComboboxItem).Value.ToString(), cmbDistrict);
                setPriceLabel("town", cmbTown, townPrice);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// District is the parent of two leaf levels, so streets and sites are both reloaded with
        /// the same district id before the district price is shown.
        /// </summary>
        private void cmbDistrict_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                loadComboData("street", "WHERE street_district=" + (cmbDistrict.SelectedItem as ComboboxItem).Value.ToString(), cmbStreet);
                loadComboData("site", "WHERE site_district=" + (cmbDistrict.SelectedItem as ComboboxItem).Value.ToString(), cmbSite);
                setPriceLabel("district", cmbDistrict, districtPrice);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Street is a leaf level, so a change only refreshes its price box. Failures, such as the
        /// placeholder id 0 having no row, are ignored.
        /// </summary>
        private void cmbStreet_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                setPriceLabel("street", cmbStreet, streetPrice);
            }
            catch
            { }
        }

        /// <summary>
        /// Leaf level, same as street: only the price box is refreshed, and errors are ignored.
        /// </summary>
        private void cmbSite_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                setPriceLabel("site", cmbSite, sitePrice);
            }
            catch
            {

            }
        }

        /// <summary>
        /// City has no price box and no parent, so both owner arguments are empty or null.
        /// </summary>
        private void deleteCity_Click(object sender, EventArgs e)
        {
            deleteData(cmbCity, null, "city", "", null);
        }

        private void deleteTown_Click(object sender, EventArgs e)
        {
            deleteData(cmbTown, townPrice, "town", "city", cmbCity);
        }

        private void deleteDistrict_Click(object sender, EventArgs e)
        {
            deleteData(cmbDistrict, districtPrice, "district", "town", cmbTown);
        }

        private void deleteStreet_Click(object sender, EventArgs e)
        {
            deleteData(cmbStreet, streetPrice, "street", "district", cmbDistrict);
        }

        private void deleteSite_Click(object sender, EventArgs e)
        {
            deleteData(cmbSite, sitePrice, "site", "district", cmbDistrict);
        }

        /// <summary>
        /// Only a Yes answer in the Yes/No/Cancel prompt deletes anything. The DELETE statement
        /// goes through db.insert. The combo is then reloaded under its parent's id. Example: table
        /// "district", own "town", town id 4 gives "WHERE district_town='4'". For city, own is
        /// empty and the table is "city", so the reload has no filter.
        /// </summary>
        private void deleteData(ComboBox combo, TextBox txtPrice, string table, string own, ComboBox ownCombo)
        {
            if (combo.SelectedItem == null)
                return;
            if (MessageBox.Show("Seçili kaydı silmek istediğinize eminmisiniz?", "Dikkat", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
            {
                string id = (combo.SelectedItem as ComboboxItem).Value.ToString();
                string condition = "";

                string sql = "DELETE from " + table + " WHERE id=" + id;
                db.insert(sql);

                if (own.Length > 0 || table != "city")
                {
                    condition = "WHERE " + table + "_" + own + "='" + (ownCombo.SelectedItem as ComboboxItem).Value.ToString() + "'";
                }

                // The reload selects the placeholder when rows remain, which cascades into child
                // combos. The price box is cleared afterwards because the deleted row's price no
                // longer applies.
                loadComboData(table, condition, combo);
                if (txtPrice != null)
                {
                    txtPrice.Text = "";
                }
            }
        }
    }
}

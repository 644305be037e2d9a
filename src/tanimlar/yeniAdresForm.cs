/*
 * Dialog that adds or edits one row of an address table and then refreshes the owning list. The
 * constructor fills the price list. tip must run next, because it sets the table, the mode and,
 * for new rows, the owner link that btnSave_Click reads. Saving builds an INSERT or UPDATE whose
 * column names are the table name plus a suffix, runs it through db.insert, passes the displayed
 * name to owner.reloadComboData and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace HTakip.tanimlar
{
    public partial class yeniAdresForm : Form
    {
        database db = new database();
        adresler owner;
        string type;
        string table;
        string id;
        string ownTable;
        string ownId;

        public yeniAdresForm(adresler _owner, Form second)
        {
            InitializeComponent();
            owner = _owner;
            // Eleven entries: index 0 shows "--" with Value "price_0", and "1. Fiyat" through "10.
            // Fiyat" map to "price_1" through "price_10"; the Value string is what gets saved.
            for (int i = 0; i <= 10; i++)
            {
                ComboboxItem cb = new ComboboxItem();
                cb.Text = (i == 0) ? "--" : i + ". Fiyat";
                cb.Value = "price_" + i;
                cmbPrice.Items.Add(cb);
            }
            cmbPrice.SelectedIndex = 0;
        }

        public void tip(Dictionary<string, object> tipler)
        {
            type = tipler["type"].ToString();
            table = tipler["table"].ToString();
            // TXT is the entity label, so the title becomes the label plus " Ekle" for new rows or
            // " Düzenle" for edits; only the street table shows the old-name field.
            this.Text = tipler["TXT"] + ((type == "new") ? " Ekle" : " Düzenle");
            lblName.Text = tipler["TXT"] + " Adı";
            lblOldName.Visible = (table == "street");
            txtOldName.Visible = (table == "street");

            if (type == "new")
            {
                ownTable = tipler["ownTable"].ToString();
                ownId = tipler["ownId"].ToString();
            }
            else if (type == "edit")
            {
                id = tipler["id"].ToString();
                txtCode.Text = tipler["code"].ToString();
                txtName.Text = tipler["name"].ToString();
                txtOldName.Text = tipler["old_name"].ToString();
                // Selects the entry whose Value equals the stored price; if none matches, the "--"
                // entry set in the constructor stays selected.
                foreach (ComboboxItem cb in cmbPrice.Items)
                {
                    if (cb.Value.ToString() == tipler["price"].ToString())
                    {
                        cmbPrice.SelectedItem = cb;
                    }
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string code = MySqlHelper.EscapeString(txtCode.Text);
            string name = MySqlHelper.EscapeString(txtName.Text);
            string oldName = MySqlHelper.EscapeString(txtOldName.Text);
            string price = (cmbPrice.SelectedItem as ComboboxItem).Value.ToString();
            string sql = string.Empty;

            if (type == "new")
            {
                string columns = table + "_code, " + table + "_name, " + table + "_price";
                string values = "'" + code + "', '" + name + "', '" + price + "'";
                if (table == "street")
                {
                    columns += ", street_oldname";
                    values += ", '" + oldName + "'";
                }
                if (ownTable.Length > 0)
                {
                    columns += ", " + table + "_" + ownTable;
                    values += ", '" + MySqlHelper.EscapeString(ownId) + "'";
                }
                // For table "site", ownTable "street" and ownId "5", this yields INSERT INTO site
                // (site_code, site_name, site_price, site_street) VALUES (…, '5'); an empty
                // ownTable adds no link column.
                sql = "INSERT INTO " + table + " (" + columns + ") VALUES (" + values + ")";
            }
            else if (type == "edit")
            {
                sql = "UPDATE " + table + " SET " + table + "_code='" + code + "', " + table + "_name='" + name + "', " + table + "_price='" + price + "'";
                if (table == "street")
                {
                    sql += ", street_oldname='" + oldName + "'";
                }
                sql += " WHERE id=" + id;
            }
            db.insert(sql);

            //adresler cadde listesinde eski adı "eski ad - ad" olarak gösterir
            string text = txtName.Text;
            if (table == "street" && txtOldName.Text.Length > 0)
            {
                text = txtOldName.Text + " - " + txtName.Text;
            }
            // The owner gets the table and the text as it appears in its list, then the dialog
            // closes.
            owner.reloadComboData(table, text);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

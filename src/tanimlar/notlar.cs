/*
 * A form for keeping note records: it lists rows of the note table in a grid, filters them by
 * module, and inserts, updates and deletes rows through the database object. Loading happens in
 * Activated rather than Load, which refills the grid and the module list each time the form gains
 * focus. The Text of the three buttons works as the mode flag: "Yeni (F2)" and "Sil (F6)" mean
 * idle, while "Kaydet" and "İptal" mean a new or edited record is being entered, with saveType
 * telling the save step which query to build. The where field carries the current module filter
 * across every reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace HTakip.tanimlar
{    
    public partial class notlar : Form
    {
        database db = new database();
        /// <summary>
        /// Holds SortOrder.ToString() of the grid ("Ascending", "Descending" or "None"), read
        /// before a reload and applied again after it.
        /// </summary>
        private string sortDirection = String.Empty;
        /// <summary>
        /// Index of the sorted grid column; it stays -1 until a sort is seen, and setSortedCol does
        /// nothing while it is -1.
        /// </summary>
        private int sortColumn = -1;
        /// <summary>
        /// Set to "new" or "update" when entry starts, and read by the "Kaydet" branch of
        /// yenikaydet_Click_1.
        /// </summary>
        string saveType;
        /// <summary>
        /// Extra SQL appended after note_st&lt;99, either empty or " AND note_modul='...'". It
        /// starts as null, which string concatenation treats as empty, so the first gridLoad(where)
        /// loads all rows.
        /// </summary>
        string where;
        public notlar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles backslashes and single quotes so user text can be placed inside a quoted SQL
        /// literal, for example O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string sqlText(string value)
        {
            if (value == null) return "";
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// The filter is stored before querying so save, delete and activation reload with the same
        /// module filter. Rows are ordered by group in SQL, then the grid's own column sort is
        /// applied on top.
        /// </summary>
        private void gridLoad(string _where)
        {
            where = _where;
            dgNoteGrid.Rows.Clear();
            int i = 0;
            string myquery = "SELECT id, note_text, note_group, note_modul, note_code FROM note WHERE note_st<99 " + where;
            myquery += " ORDER BY note_group";

            DataTable table =  db.getRecords(myquery);
            // Reads the sort state before rows are added, so setSortedCol can sort the newly added
            // rows the same way.
            getSortedCol();
            foreach (DataRow myrec in table.Rows)
            {
                i = dgNoteGrid.Rows.Add();
                dgNoteGrid.Rows[i].Cells[0].Value = myrec["id"];
                dgNoteGrid.Rows[i].Cells["note_text"].Value = myrec["note_text"].ToString();
                dgNoteGrid.Rows[i].Cells["note_code"].Value = myrec["note_code"].ToString();
                dgNoteGrid.Rows[i].Cells["note_modul"].Value = myrec["note_modul"];
                dgNoteGrid.Rows[i].Cells["note_group"].Value = myrec["note_group"];
            }

            setSortedCol();
        }

        /// <summary>
        /// SortedColumn is null when the grid is unsorted, so the exception is swallowed and both
        /// fields keep their previous values.
        /// </summary>
        void getSortedCol()
        {
            try
            {
                sortDirection = dgNoteGrid.SortOrder.ToString();
                sortColumn = dgNoteGrid.SortedColumn.Index;

            }
            catch { }
        }
        void setSortedCol()
        {
            try
            {
                // An empty direction with a known column is treated as ascending, and "None" falls
                // to the default branch, leaving the query order.
                if (sortColumn != -1)
                {
                    if (sortDirection == String.Empty)
                    {
                        sortDirection = "Ascending";

                    }
                    switch (sortDirection)
                    {
                        case "Ascending":
                            dgNoteGrid.Sort(dgNoteGrid.Columns[sortColumn], ListSortDirection.Ascending);
                            break;
                        case "Descending":
                            dgNoteGrid.Sort(dgNoteGrid.Columns[sortColumn], ListSortDirection.Descending);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch { }
        }
        private void notlar_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closing is cancelled and the form is only hidden and detached, so the same instance can
        /// be shown again. The entry named after this form is also removed from the active form's
        /// "subToolBar" control, and any error there is ignored.
        /// </summary>
        private void notlar_FormClosing(object sender, FormClosingEventArgs e)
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

        void inputStat(Boolean status)
        {
            txtKod.Enabled = status;
            txtDescription.Enabled = status;
            cmbGroupName.Enabled = status;
            cmbModulName.Enabled = status;
        }
        void clearInputs()
        {
            txtKod.Text = "";
            txtDescription.Text = "";
            cmbGroupName.Text = "";
            cmbModulName.Text = "";
        }
        private void yenikaydet_Click(object sender, EventArgs e)
        {
            if (btnYeniKaydet.Text == "Yeni (F2)")
            {
                duzenlekaydet.Enabled = false;
                siliptal.Text = "İptal";
                clearInputs();
                inputStat(true);
            }            
        }

        private void siliptal_Click(object sender, EventArgs e)
        {
            // In entry mode this button cancels: it restores the idle captions, empties the inputs
            // and locks them without saving.
            if (siliptal.Text == "İptal")
            {
                siliptal.Text = "Sil (F6)";
                btnYeniKaydet.Text = "Yeni (F2)";
                duzenlekaydet.Enabled = true;
                clearInputs();
                inputStat(false);
            }
            else if (siliptal.Text == "Sil (F6)")
            {
                int selectedID = 0;
                try
                {
                    DialogResult result = MessageBox.Show("Seçili satırı silmek istediğinize eminmisiniz?", "Dikkat",
                                        MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        // Column 0 is the hidden notid column, which gridLoad fills with the raw
                        // id value.
                        selectedID = (int)dgNoteGrid.Rows[dgNoteGrid.CurrentRow.Index].Cells[0].Value;
                        MessageBox.Show(selectedID.ToString());
                        string query = "DELETE FROM note WHERE id="+ selectedID;
                        db.insert(query);
                        gridLoad(where);
                        clearInputs();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void dgNoteGrid_SelectionChanged(object sender, EventArgs e)
        {
            selectNot();
        }

        /// <summary>
        /// Copies the current grid row into the inputs. When the grid has no current row, the
        /// exception is swallowed and the inputs keep their values.
        /// </summary>
        private void selectNot()
        {
            try
            {
                DataGridViewRow drow = dgNoteGrid.Rows[dgNoteGrid.CurrentRow.Index];
                txtNotID.Text = dgNoteGrid.Rows[dgNoteGrid.CurrentRow.Index].Cells["notid"].Value.ToString();
                txtDescription.Text = drow.Cells["note_text"].Value.ToString();
                cmbGroupName.Text = dgNoteGrid.Rows[dgNoteGrid.CurrentRow.Index].Cells["note_group"].Value.ToString();
                cmbModulName.Text = dgNoteGrid.Rows[dgNoteGrid.CurrentRow.Index].Cells["note_modul"].Value.ToString();
                txtKod.Text = dgNoteGrid.Rows[dgNoteGrid.CurrentRow.Index].Cells["note_code"].Value.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Editing reuses the inputs already filled by selectNot, and txtNotID keeps the id that
        /// the later UPDATE uses.
        /// </summary>
        private void duzenlekaydet_Click(object sender, EventArgs e)
        {
            if (duzenlekaydet.Text == "Düzenle (F3)")
            {
                saveType = "update";
                inputStat(true);
                siliptal.Text = "İptal";
                btnYeniKaydet.Text = "Kaydet";
                duzenlekaydet.Enabled = false;
            }
        }

        private void yenikaydet_Click_1(object sender, EventArgs e)
        {
            if (btnYeniKaydet.Text == "Yeni (F2)")
            {
                saveType = "new";
                btnYeniKaydet.Text = "Kaydet";
                duzenlekaydet.Enabled = false;
                siliptal.Text = "İptal";
                
                clearInputs();                
                inputStat(true);
                // Selects the first item of each combo as the default for a new record.
                cmbGroupName.SelectedIndex = 0;
                cmbModulName.SelectedIndex = 0;
            }
            else if (btnYeniKaydet.Text == "Kaydet")
            {
                string query = null;
                if (saveType == "new")
                {
                    query = "INSERT INTO note (note_text, note_group, note_modul, note_code, note_rd) VALUES ('" + sqlText(txtDescription.Text) +
                        "', '"+ sqlText(cmbGroupName.Text) +"', '"+ sqlText(cmbModulName.Text)+"', '"+ sqlText(txtKod.Text)+"', NOW())";
                }
                else if (saveType == "update")
                {
                    int noteId;
                    // If the hidden id text is not an integer, no query is built and the form
                    // stays in "Kaydet" mode.
                    if (int.TryParse(txtNotID.Text.Trim(), out noteId))
                    {
                        query = "UPDATE note SET note_text='" + sqlText(txtDescription.Text) + "', note_group='"+sqlText(cmbGroupName.Text) +
                            "', note_modul='"+sqlText(cmbModulName.Text)+"', note_code='"+ sqlText(txtKod.Text) + "' WHERE id="+ noteId;
                    }
                }
                if (query != null)
                {
                    try
                    {
                        // The idle state and the grid are restored only after the query succeeds;
                        // on an exception the form stays in entry mode so the input can be
                        // corrected.
                        db.insert(query);
                        inputStat(false);
                        gridLoad(where);
                        btnYeniKaydet.Text = "Yeni (F2)";
                        siliptal.Text = "Sil (F6)";
                        duzenlekaydet.Enabled = true;
                        // The module list is rebuilt because the saved record may add a new module
                        // name.
                        loadModulList();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
        }

        private void loadModulList()
        {
            // GROUP BY returns each module name once, and the names are added after the "Tümü"
            // item that means no filter.
            string myquery = "SELECT note_modul FROM note where note_st<99 GROUP BY note_modul ORDER BY note_modul ASC";

            DataTable table = db.getRecords(myquery);

            modulListe.Items.Clear();
            modulListe.Items.Add("Tümü");
            foreach (DataRow myrec in table.Rows)
            {
                modulListe.Items.Add(myrec[0].ToString());

            }
        }

        private void modulListe_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (modulListe.SelectedItem == null) return; //liste yenilenirken seçim boşalır
            if (modulListe.SelectedItem.ToString() != "Tümü")
            {
                gridLoad(" AND note_modul='" + sqlText(modulListe.SelectedItem.ToString()) + "'");
            }
            else
            {
                gridLoad("");
            }
        }

        private void dgNoteGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            selectNot();
        }

        /// <summary>
        /// Each activation clears the inputs, locks them and reloads both the grid and the module
        /// list with the stored filter.
        /// </summary>
        private void notlar_Activated(object sender, EventArgs e)
        {
            if (btnYeniKaydet.Text == "Kaydet") return; //kayıt sürerken girilenler silinmesin
            clearInputs();
            inputStat(false);
            gridLoad(where);
            loadModulList();
        }




    }

}

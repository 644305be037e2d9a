/*
 * A WinForms form that maintains the unit table. It lists rows in a grid, copies the selected row
 * into two text boxes, and inserts, updates or deletes rows with SQL built from escaped text. The
 * Tag strings on the buttons act as the mode state: btnYeniKaydet switches between "yeni" and
 * "kaydet", and siliptal switches between "sil" and "iptal". saveType records whether the pending
 * save is an insert or an update. F2 to F6 reach the same handlers through KeyDown and
 * PerformClick, and closing is refused while a save is pending.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace HTakip.tanimlar
{
    public class birimler : Form
    {
        private GroupBox groupBox1;
        private DataGridView birimListesiGrid;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn unit_code;
        private DataGridViewTextBoxColumn unit_name;
        private TextBox tb_unit_name;
        private Label label3;
        private TextBox tb_unit_code;
        private Label label1;
        private Panel buttonPanel;
        private Button siliptal;
        private Button duzenlekaydet;
        private Button btnYeniKaydet;
        private Panel panel1;
        /// <summary>
        /// Shared helper for all SQL in the form; every reader from query is closed by the caller,
        /// and every command from insert has its connection closed after use.
        /// </summary>
        private database db = new database();
        /// <summary>
        /// "new" or "update" while a save is pending, "" after a cancel or delete; read only by the
        /// save branch of yenikaydetSubClick.
        /// </summary>
        private string saveType = "";
        private IContainer components = null;

        public birimler()
        {
            InitializeComponent();
        }

        private void birimler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A "kaydet" tag means an insert or edit is open, so the close is cancelled to keep
            // the unsaved text.
            if (btnYeniKaydet.Tag.ToString() == "kaydet")
            {
                e.Cancel = true;
                MessageBox.Show("Kayıt edilmemiş bilgiler var, lütfen kayıt işlemini bitirin yada iptal edin.");
            }
            else
            {
                try
                {
                    // The form is hidden, detached and the close cancelled, so the instance
                    // survives. Then the entry named after this form is removed from the active
                    // form's subToolBar. Any exception there, such as a null ActiveForm, is
                    // swallowed after the form is already hidden.
                    Hide();
                    Parent = null; //disosing sorunlarını gidermek için kullanılan kod
                    e.Cancel = true;
                    ActiveForm.Controls["subToolBar"].Controls.Remove(ActiveForm.Controls["subToolBar"].Controls[Name]);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Clears and refills the grid with rows whose id is above zero. Column 0 holds the hidden
        /// id, which the delete and update paths read, and columns 1 and 2 hold the code and name
        /// that the text boxes copy.
        /// </summary>
        private void loadUnitsToGrid()
        {
            var result = db.query("select id,unit_code, unit_name from unit where id>0");
            birimListesiGrid.Rows.Clear();
            int i = 0;
            while (result.Read())
            {
                // Rows.Add returns the index of the new row, so its cells can be filled by
                // position.
                i = birimListesiGrid.Rows.Add();
                birimListesiGrid.Rows[i].Cells[0].Value = result["id"].ToString();
                birimListesiGrid.Rows[i].Cells[1].Value = result["unit_code"].ToString();
                birimListesiGrid.Rows[i].Cells[2].Value = result["unit_name"].ToString();
            }
            result.Close();
        }

        private void yenikaydet_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            yenikaydetSubClick(btn, "");
        }

        private void birimler_Load(object sender, EventArgs e)
        {
            loadUnitsToGrid();
        }

        private void duzenlekaydet_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            duzenlekaydetSubClick(btn, "");
        }

        /// <summary>
        /// One button with two roles chosen by its Tag: "iptal" abandons the pending save and
        /// returns to idle mode, and "sil" deletes the selected row.
        /// </summary>
        private void siliptal_Click(object sender, EventArgs e)
        {
            saveType = "";
            if (siliptal.Tag.ToString() == "iptal")
            {
                btnYeniKaydet.Tag = "yeni";
                btnYeniKaydet.Text = "&Yeni (F2)";
                duzenlekaydet.Enabled = true;
                siliptal.Tag = "sil";
                siliptal.Text = "Sil (F6)";
                disable(true);
                birimListesiGrid.Enabled = true;
            }
            else if (siliptal.Tag.ToString() == "sil")
            {
                // Only Yes deletes, and only when a row is current; No and Cancel do nothing.
                if(MessageBox.Show("Seçili kaydı silmek istediğinize eminmisiniz?", "Dikkat", MessageBoxButtons.YesNoCancel) == DialogResult.Yes && birimListesiGrid.CurrentRow != null)
                {
                    string id = birimListesiGrid.Rows[birimListesiGrid.CurrentRow.Index].Cells[0].Value.ToString();
                    string queryText = "DELETE from unit WHERE id='"+MySqlHelper.EscapeString(id)+"'";
                    MySqlDataReader result = db.query(queryText);
                    result.Close();
                    loadUnitsToGrid();
                    tb_unit_code.Text = "";
                    tb_unit_name.Text = "";
                }
            }
        }

        /// <summary>
        /// true makes every TextBox directly inside panel1 read-only; false makes them editable and
        /// focuses the code box.
        /// </summary>
        private void disable(bool stat)
        {
            var kutular = panel1.Controls.OfType<TextBox>();
            foreach (var kutu in kutular)
            {
                kutu.ReadOnly = stat;
            }
            if (!stat)
                tb_unit_code.Focus();
        }

        private void duzenlekaydetSubClick(Button btn, string key)
        {
            if (btn.Tag.ToString() == "duzenle" || key == "F3")
            {
                btnYeniKaydet.Tag = "kaydet";
                btnYeniKaydet.Text = "&Kaydet (F4)";
                duzenlekaydet.Enabled = false;
                saveType = "update";
                // Calling the click handler with null args also copies a row chosen by keyboard
                // into the boxes. The grid is then disabled, so CurrentRow, which the update
                // targets, cannot change until save or cancel.
                birimListesiGrid_MouseClick(birimListesiGrid, null); //klavyeyle seçilen satır da kutulara gelsin
                siliptal.Tag = "iptal";
                siliptal.Text = "İptal (F5)";
                disable(false);
                birimListesiGrid.Enabled = false;
            }
        }

        /// <summary>
        /// Two phases chosen by the tag or key: "yeni"/F2 clears the boxes and opens an insert, and
        /// "kaydet"/F4 runs the save that matches saveType.
        /// </summary>
        private void yenikaydetSubClick(Button btn, string key)
        {
            if (btn.Tag.ToString() == "yeni" || key == "F2")
            {
                btnYeniKaydet.Tag = "kaydet";
                btnYeniKaydet.Text = "&Kaydet (F4)";
                duzenlekaydet.Enabled = false;
                saveType = "new";
                siliptal.Tag = "iptal";
                siliptal.Text = "İptal (F5)";
                tb_unit_code.Text = "";
                tb_unit_name.Text = "";
                disable(false);
            }
            else if (btn.Tag.ToString() == "kaydet" || key == "F4")
            {
                string queryText = "";
                bool can = true;
                if (saveType == "new")
                {
                    // An insert is blocked if any row matches on code OR name, including rows the
                    // grid hides. Example: with code "KG", name "Kilogram" stored, entering
                    // "KG"/"Kilo" counts 1, so can becomes false and the form stays in save mode.
                    var kontrol = db.query("select count(*) as say from unit WHERE unit_code='" + MySqlHelper.EscapeString(tb_unit_code.Text) + "' OR unit_name='" + MySqlHelper.EscapeString(tb_unit_name.Text) + "'");
                    kontrol.Read();
                    if (Convert.ToInt16(kontrol["say"]) > 0)
                        can = false;
                    else
                        can = true;
                    kontrol.Close();

                    if (can)
                    {
                        queryText = "INSERT INTO unit (unit_code, unit_name) VALUES ('" + MySqlHelper.EscapeString(tb_unit_code.Text) + "', '" +
                                    MySqlHelper.EscapeString(tb_unit_name.Text) + "')";
                        MySqlCommand result = db.insert(queryText);
                        result.Connection.Close();
                        birimListesiGrid.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("Eklemek istediğiniz bilgiler zaten kayıtlı, lütfen kontrol edip tekrar deneyiniz.");
                        tb_unit_code.Focus();
                    }

                }
                else if (saveType == "update" && birimListesiGrid.CurrentRow != null)
                {
                    // The row is chosen by the id in hidden column 0. Updates skip the count
                    // check, so can stays true.
                    queryText = "UPDATE unit SET unit_name='" + MySqlHelper.EscapeString(tb_unit_name.Text) + "', unit_code='" + MySqlHelper.EscapeString(tb_unit_code.Text) +
                                "' WHERE id=" + birimListesiGrid.Rows[birimListesiGrid.CurrentRow.Index].Cells[0].Value.ToString();
                    MySqlCommand result = db.insert(queryText);
                    birimListesiGrid.Enabled = true;
                    result.Connection.Close();
                }

                // Reached for every save except a blocked insert. It reloads the grid, restores
                // the idle tags and labels, and makes the boxes read-only again.
                if (can)
                {
                    loadUnitsToGrid();
                    btnYeniKaydet.Tag = "yeni";
                    btnYeniKaydet.Text = "&Yeni (F2)";
                    duzenlekaydet.Enabled = true;
                    siliptal.Tag = "sil";
                    siliptal.Text = "Sil (F6)";
                    tb_unit_code.Text = "";
                    tb_unit_name.Text = "";
                    birimListesiGrid.Focus();

                    disable(true);
                }
            }
        }

        /// <summary>
        /// With KeyPreview set, the form sees keys before the focused control. Each key fires its
        /// button only when the Tag matches the current mode, so F2 during an edit does nothing. F4
        /// goes through btnYeniKaydet, whose click runs the save branch.
        /// </summary>
        private void birimler_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode.ToString())
            {
                case "F2":
                    if (btnYeniKaydet.Tag.ToString() == "yeni")
                        btnYeniKaydet.PerformClick();
                    break;
                case "F3":
                    if (duzenlekaydet.Tag.ToString() == "duzenle")
                        duzenlekaydet.PerformClick();
                    break;
                case "F4":
                    if (btnYeniKaydet.Tag.ToString() == "kaydet" || duzenlekaydet.Tag.ToString() == "kaydet")
                        btnYeniKaydet.PerformClick();
                    break;
                case "F5":
                    if (siliptal.Tag.ToString() == "iptal")
                        siliptal.PerformClick();
                    break;
                case "F6":
                    if (siliptal.Tag.ToString() == "sil")
                        siliptal.PerformClick();
                    break;
            }
        }

        private void birimListesiGrid_MouseClick(object sender, MouseEventArgs e)
        {
            // Returns when no row is current, for example on an empty grid.
            if (birimListesiGrid.CurrentRow == null)
                return;
            tb_unit_code.Text = birimListesiGrid.Rows[birimListesiGrid.CurrentRow.Index].Cells[1].Value.ToString();
            tb_unit_name.Text= birimListesiGrid.Rows[birimListesiGrid.CurrentRow.Index].Cells[2].Value.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. It also sets the starting Tags "yeni", "duzenle"
        /// and "sil" that the mode checks compare against.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            groupBox1 = new GroupBox();
            buttonPanel = new Panel();
            siliptal = new Button();
            duzenlekaydet = new Button();
            btnYeniKaydet = new Button();
            birimListesiGrid = new DataGridView();
            id = new DataGridViewTextBoxColumn();
            unit_code = new DataGridViewTextBoxColumn();
            unit_name = new DataGridViewTextBoxColumn();
            tb_unit_name = new TextBox();
            label3 = new Label();
            tb_unit_code = new TextBox();
            label1 = new Label();
            panel1 = new Panel();
            groupBox1.SuspendLayout();
            buttonPanel.SuspendLayout();
            ((ISupportInitialize)birimListesiGrid).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(panel1);
            groupBox1.Controls.Add(buttonPanel);
            groupBox1.Controls.Add(birimListesiGrid);
            groupBox1.Location = new Point(10, 10);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(699, 320);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            // 
            // buttonPanel
            // 
            buttonPanel.Controls.Add(siliptal);
            buttonPanel.Controls.Add(duzenlekaydet);
            buttonPanel.Controls.Add(btnYeniKaydet);
            buttonPanel.Location = new Point(294, 125);
            buttonPanel.Name = "buttonPanel";
            buttonPanel.Size = new Size(399, 50);
            buttonPanel.TabIndex = 22;
            // 
            // siliptal
            // 
            siliptal.BackColor = Color.FromArgb(87, 121, 179);
            siliptal.FlatAppearance.BorderColor = Color.DimGray;
            siliptal.FlatStyle = FlatStyle.Flat;
            siliptal.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            siliptal.ForeColor = Color.White;
            siliptal.Location = new Point(268, 3);
            siliptal.Name = "siliptal";
            siliptal.Size = new Size(120, 40);
            siliptal.TabIndex = 5;
            siliptal.Tag = "sil";
            siliptal.Text = "&Sil (F6)";
            siliptal.UseVisualStyleBackColor = false;
            siliptal.Click += siliptal_Click;
            // 
            // duzenlekaydet
            // 
            duzenlekaydet.BackColor = Color.FromArgb(87, 121, 179);
            duzenlekaydet.FlatAppearance.BorderColor = Color.DimGray;
            duzenlekaydet.FlatStyle = FlatStyle.Flat;
            duzenlekaydet.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            duzenlekaydet.ForeColor = Color.White;
            duzenlekaydet.Location = new Point(139, 3);
            duzenlekaydet.Name = "duzenlekaydet";
            duzenlekaydet.Size = new Size(120, 40);
            duzenlekaydet.TabIndex = 4;
            duzenlekaydet.Tag = "duzenle";
            duzenlekaydet.Text = "&Düzenle (F3)";
            duzenlekaydet.UseVisualStyleBackColor = false;
            duzenlekaydet.Click += duzenlekaydet_Click;
            // 
            // btnYeniKaydet
            // 
            btnYeniKaydet.BackColor = Color.FromArgb(87, 121, 179);
            btnYeniKaydet.FlatAppearance.BorderColor = Color.DimGray;
            btnYeniKaydet.FlatStyle = FlatStyle.Flat;
            btnYeniKaydet.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            btnYeniKaydet.ForeColor = Color.White;
            btnYeniKaydet.Location = new Point(9, 3);
            btnYeniKaydet.Name = "btnYeniKaydet";
            btnYeniKaydet.Size = new Size(120, 40);
            btnYeniKaydet.TabIndex = 3;
            btnYeniKaydet.Tag = "yeni";
            btnYeniKaydet.Text = "&Yeni (F2)";
            btnYeniKaydet.UseVisualStyleBackColor = false;
            btnYeniKaydet.Click += yenikaydet_Click;
            // 
            // birimListesiGrid
            // 
            birimListesiGrid.AllowUserToAddRows = false;
            birimListesiGrid.AllowUserToDeleteRows = false;
            birimListesiGrid.AllowUserToResizeRows = false;
            birimListesiGrid.BackgroundColor = Color.LemonChiffon;
            birimListesiGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = Color.FromArgb(159, 187, 253);
            headerCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            headerCellStyle.ForeColor = SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            birimListesiGrid.ColumnHeadersDefaultCellStyle = headerCellStyle;
            birimListesiGrid.ColumnHeadersHeight = 28;
            birimListesiGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            birimListesiGrid.Columns.AddRange(new DataGridViewColumn[] { id, unit_code, unit_name });
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.LemonChiffon;
            defaultCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            defaultCellStyle.ForeColor = Color.Black;
            defaultCellStyle.SelectionBackColor = Color.FromArgb(251, 227, 117);
            defaultCellStyle.SelectionForeColor = Color.Black;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            birimListesiGrid.DefaultCellStyle = defaultCellStyle;
            birimListesiGrid.EnableHeadersVisualStyles = false;
            birimListesiGrid.Location = new Point(11, 19);
            birimListesiGrid.Name = "birimListesiGrid";
            birimListesiGrid.ReadOnly = true;
            birimListesiGrid.RowHeadersVisible = false;
            birimListesiGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            birimListesiGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            birimListesiGrid.Size = new Size(277, 285);
            birimListesiGrid.TabIndex = 0;
            birimListesiGrid.TabStop = false;
            birimListesiGrid.MouseClick += birimListesiGrid_MouseClick;
            // 
            // id
            // 
            id.HeaderText = "ID";
            id.Name = "id";
            id.ReadOnly = true;
            id.Visible = false;
            // 
            // unit_code
            // 
            unit_code.HeaderText = "Kod";
            unit_code.Name = "unit_code";
            unit_code.ReadOnly = true;
            unit_code.Width = 75;
            // 
            // unit_name
            // 
            unit_name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            unit_name.HeaderText = "Birim Adı";
            unit_name.Name = "unit_name";
            unit_name.ReadOnly = true;
            // 
            // tb_unit_name
            // 
            tb_unit_name.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            tb_unit_name.Location = new Point(164, 53);
            tb_unit_name.Name = "tb_unit_name";
            tb_unit_name.Size = new Size(132, 21);
            tb_unit_name.TabIndex = 2;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label3.Location = new Point(80, 56);
            label3.Name = "label3";
            label3.Size = new Size(65, 15);
            label3.TabIndex = 8;
            label3.Text = "Birim Adı";
            // 
            // tb_unit_code
            // 
            tb_unit_code.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            tb_unit_code.Location = new Point(164, 26);
            tb_unit_code.Name = "tb_unit_code";
            tb_unit_code.Size = new Size(100, 21);
            tb_unit_code.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label1.Location = new Point(67, 29);
            label1.Name = "label1";
            label1.Size = new Size(78, 15);
            label1.TabIndex = 6;
            label1.Text = "Birim Kodu";
            // 
            // panel1
            // 
            panel1.BackColor = Color.FromArgb(159, 187, 253);
            panel1.Controls.Add(tb_unit_name);
            panel1.Controls.Add(tb_unit_code);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(label3);
            panel1.Location = new Point(303, 19);
            panel1.Name = "panel1";
            panel1.Size = new Size(379, 100);
            panel1.TabIndex = 23;
            // 
            // birimler
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(183, 220, 249);
            ClientSize = new Size(812, 467);
            ControlBox = false;
            Controls.Add(groupBox1);
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "birimler";
            StartPosition = FormStartPosition.CenterParent;
            Tag = "tanimlarToolStripMenuItem";
            Text = "Birim Tanımları";
            KeyPreview = true;
            FormClosing += birimler_FormClosing;
            Load += birimler_Load;
            KeyDown += birimler_KeyDown;
            groupBox1.ResumeLayout(false);
            buttonPanel.ResumeLayout(false);
            ((ISupportInitialize)birimListesiGrid).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }
    }
}

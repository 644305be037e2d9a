namespace HTakip.tanimlar
{
    partial class notlar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.modulListe = new System.Windows.Forms.ListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtKod = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNotID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.siliptal = new System.Windows.Forms.Button();
            this.duzenlekaydet = new System.Windows.Forms.Button();
            this.btnYeniKaydet = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgNoteGrid = new System.Windows.Forms.DataGridView();
            this.notid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note_text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note_group = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note_modul = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbGroupName = new KControl.SuggestComboBox();
            this.cmbModulName = new KControl.SuggestComboBox();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNoteGrid)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.modulListe);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(878, 147);
            this.panel1.TabIndex = 39;
            // 
            // modulListe
            // 
            this.modulListe.BackColor = System.Drawing.Color.LemonChiffon;
            this.modulListe.FormattingEnabled = true;
            this.modulListe.Location = new System.Drawing.Point(714, 33);
            this.modulListe.Name = "modulListe";
            this.modulListe.Size = new System.Drawing.Size(139, 108);
            this.modulListe.TabIndex = 50;
            this.modulListe.SelectedIndexChanged += new System.EventHandler(this.modulListe_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(711, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 13);
            this.label5.TabIndex = 49;
            this.label5.Text = "Modül Filtreleme";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(696, 130);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtKod
            // 
            this.txtKod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.txtKod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKod.Location = new System.Drawing.Point(639, 29);
            this.txtKod.Name = "txtKod";
            this.txtKod.Size = new System.Drawing.Size(35, 20);
            this.txtKod.TabIndex = 48;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 13);
            this.label4.TabIndex = 47;
            this.label4.Text = "id";
            this.label4.Visible = false;
            // 
            // txtNotID
            // 
            this.txtNotID.Location = new System.Drawing.Point(28, 7);
            this.txtNotID.Name = "txtNotID";
            this.txtNotID.Size = new System.Drawing.Size(46, 20);
            this.txtNotID.TabIndex = 46;
            this.txtNotID.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(56, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 45;
            this.label3.Text = "Modul Adı";
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.siliptal);
            this.buttonPanel.Controls.Add(this.duzenlekaydet);
            this.buttonPanel.Controls.Add(this.btnYeniKaydet);
            this.buttonPanel.Location = new System.Drawing.Point(333, 59);
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new System.Drawing.Size(354, 49);
            this.buttonPanel.TabIndex = 43;
            // 
            // siliptal
            // 
            this.siliptal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.siliptal.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.siliptal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.siliptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.siliptal.ForeColor = System.Drawing.Color.White;
            this.siliptal.Location = new System.Drawing.Point(236, 12);
            this.siliptal.Name = "siliptal";
            this.siliptal.Size = new System.Drawing.Size(105, 33);
            this.siliptal.TabIndex = 6;
            this.siliptal.Tag = "sil";
            this.siliptal.Text = "Sil (F6)";
            this.siliptal.UseVisualStyleBackColor = false;
            this.siliptal.Click += new System.EventHandler(this.siliptal_Click);
            // 
            // duzenlekaydet
            // 
            this.duzenlekaydet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.duzenlekaydet.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.duzenlekaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.duzenlekaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.duzenlekaydet.ForeColor = System.Drawing.Color.White;
            this.duzenlekaydet.Location = new System.Drawing.Point(122, 12);
            this.duzenlekaydet.Name = "duzenlekaydet";
            this.duzenlekaydet.Size = new System.Drawing.Size(105, 33);
            this.duzenlekaydet.TabIndex = 5;
            this.duzenlekaydet.Tag = "duzenle";
            this.duzenlekaydet.Text = "Düzenle (F3)";
            this.duzenlekaydet.UseVisualStyleBackColor = false;
            this.duzenlekaydet.Click += new System.EventHandler(this.duzenlekaydet_Click);
            // 
            // btnYeniKaydet
            // 
            this.btnYeniKaydet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.btnYeniKaydet.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnYeniKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnYeniKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYeniKaydet.ForeColor = System.Drawing.Color.White;
            this.btnYeniKaydet.Location = new System.Drawing.Point(10, 12);
            this.btnYeniKaydet.Name = "btnYeniKaydet";
            this.btnYeniKaydet.Size = new System.Drawing.Size(105, 33);
            this.btnYeniKaydet.TabIndex = 4;
            this.btnYeniKaydet.Tag = "yeni";
            this.btnYeniKaydet.Text = "Yeni (F2)";
            this.btnYeniKaydet.UseVisualStyleBackColor = false;
            this.btnYeniKaydet.Click += new System.EventHandler(this.yenikaydet_Click_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 42;
            this.label2.Text = "Grup Açıklaması";
            // 
            // txtDescription
            // 
            this.txtDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.txtDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescription.Location = new System.Drawing.Point(116, 29);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(517, 20);
            this.txtDescription.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Açıklama / Kod";
            // 
            // dgNoteGrid
            // 
            this.dgNoteGrid.AllowUserToAddRows = false;
            this.dgNoteGrid.AllowUserToDeleteRows = false;
            this.dgNoteGrid.AllowUserToResizeRows = false;
            this.dgNoteGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            this.dgNoteGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgNoteGrid.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgNoteGrid.ColumnHeadersHeight = 28;
            this.dgNoteGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNoteGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.notid,
            this.note_text,
            this.note_code,
            this.note_group,
            this.note_modul});
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.Color.LemonChiffon;
            cellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            cellStyle.ForeColor = System.Drawing.Color.Black;
            cellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(227)))), ((int)(((byte)(117)))));
            cellStyle.SelectionForeColor = System.Drawing.Color.Black;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgNoteGrid.DefaultCellStyle = cellStyle;
            this.dgNoteGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgNoteGrid.EnableHeadersVisualStyles = false;
            this.dgNoteGrid.Location = new System.Drawing.Point(0, 147);
            this.dgNoteGrid.Name = "dgNoteGrid";
            this.dgNoteGrid.ReadOnly = true;
            this.dgNoteGrid.RowHeadersVisible = false;
            this.dgNoteGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgNoteGrid.Size = new System.Drawing.Size(878, 302);
            this.dgNoteGrid.TabIndex = 40;
            this.dgNoteGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgNoteGrid_CellClick);
            this.dgNoteGrid.SelectionChanged += new System.EventHandler(this.dgNoteGrid_SelectionChanged);
            // 
            // notid
            // 
            this.notid.HeaderText = "notid";
            this.notid.Name = "notid";
            this.notid.ReadOnly = true;
            this.notid.Visible = false;
            // 
            // note_text
            // 
            this.note_text.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.note_text.HeaderText = "Açıklama";
            this.note_text.Name = "note_text";
            this.note_text.ReadOnly = true;
            // 
            // note_code
            // 
            this.note_code.HeaderText = "Kod";
            this.note_code.Name = "note_code";
            this.note_code.ReadOnly = true;
            this.note_code.Width = 60;
            // 
            // note_group
            // 
            this.note_group.HeaderText = "Grup";
            this.note_group.Name = "note_group";
            this.note_group.ReadOnly = true;
            this.note_group.Width = 200;
            // 
            // note_modul
            // 
            this.note_modul.HeaderText = "Modül";
            this.note_modul.Name = "note_modul";
            this.note_modul.ReadOnly = true;
            this.note_modul.Width = 200;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.panel2.Controls.Add(this.cmbModulName);
            this.panel2.Controls.Add(this.cmbGroupName);
            this.panel2.Controls.Add(this.txtKod);
            this.panel2.Controls.Add(this.txtDescription);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.buttonPanel);
            this.panel2.Controls.Add(this.txtNotID);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 16);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(690, 111);
            this.panel2.TabIndex = 0;
            // 
            // cmbGroupName
            // 
            this.cmbGroupName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.cmbGroupName.BorderColor = System.Drawing.Color.DimGray;
            this.cmbGroupName.BorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.cmbGroupName.FilterRule = null;
            this.cmbGroupName.FormattingEnabled = true;
            this.cmbGroupName.Items.AddRange(new object[] { "Ürün Notları" });
            this.cmbGroupName.Location = new System.Drawing.Point(116, 56);
            this.cmbGroupName.Name = "cmbGroupName";
            this.cmbGroupName.PropertySelector = null;
            this.cmbGroupName.Size = new System.Drawing.Size(211, 21);
            this.cmbGroupName.SuggestBoxHeight = 96;
            this.cmbGroupName.SuggestListOrderRule = null;
            this.cmbGroupName.TabIndex = 2;
            // 
            // cmbModulName
            // 
            this.cmbModulName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.cmbModulName.BorderColor = System.Drawing.Color.DimGray;
            this.cmbModulName.BorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.cmbModulName.FilterRule = null;
            this.cmbModulName.FormattingEnabled = true;
            this.cmbModulName.Items.AddRange(new object[] { "Paketleme" });
            this.cmbModulName.Location = new System.Drawing.Point(116, 83);
            this.cmbModulName.Name = "cmbModulName";
            this.cmbModulName.PropertySelector = null;
            this.cmbModulName.Size = new System.Drawing.Size(211, 21);
            this.cmbModulName.SuggestBoxHeight = 96;
            this.cmbModulName.SuggestListOrderRule = null;
            this.cmbModulName.TabIndex = 3;
            // 
            // notlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(878, 449);
            this.Controls.Add(this.dgNoteGrid);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "notlar";
            this.Tag = "tanimlarToolStripMenuItem";
            this.Text = "notlar";
            this.Activated += new System.EventHandler(this.notlar_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.notlar_FormClosing);
            this.Load += new System.EventHandler(this.notlar_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.buttonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgNoteGrid)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtNotID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel buttonPanel;
        private System.Windows.Forms.Button siliptal;
        private System.Windows.Forms.Button duzenlekaydet;
        private System.Windows.Forms.Button btnYeniKaydet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgNoteGrid;
        private System.Windows.Forms.TextBox txtKod;
        private System.Windows.Forms.DataGridViewTextBoxColumn notid;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_text;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_group;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_modul;
        private System.Windows.Forms.ListBox modulListe;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel2;
        private KControl.SuggestComboBox cmbModulName;
        private KControl.SuggestComboBox cmbGroupName;
    }
}

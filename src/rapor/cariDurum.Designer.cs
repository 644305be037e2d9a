namespace HTakip.rapor
{
    partial class cariDurum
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.baGrid = new KControl.DataGrid();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblTop = new System.Windows.Forms.Label();
            this.lblAlt = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbAlacakli = new System.Windows.Forms.RadioButton();
            this.rbBorclu = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtBakiye = new System.Windows.Forms.Label();
            this.lblBakiye = new System.Windows.Forms.Label();
            this.islemGrid = new KControl.DataGrid();
            this.panel6 = new System.Windows.Forms.Panel();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cari_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.borc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alacak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bakiye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cariid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dsno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chtarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chevrakno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chislem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chgelen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chgiden = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chborc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chalacak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chvade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baGrid)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.islemGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.baGrid);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(437, 512);
            this.panel1.TabIndex = 0;
            // 
            // baGrid
            // 
            this.baGrid.AllowUserToAddRows = false;
            this.baGrid.AllowUserToDeleteRows = false;
            this.baGrid.AllowUserToResizeRows = false;
            this.baGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            this.baGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.baGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.baGrid.ColumnHeadersHeight = 28;
            this.baGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.baGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sno,
            this.cari_code,
            this.cari,
            this.borc,
            this.alacak,
            this.bakiye,
            this.cariid});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(227)))), ((int)(((byte)(117)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.baGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.baGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baGrid.EnableHeadersVisualStyles = false;
            this.baGrid.Filtre_Aktif = false;
            this.baGrid.Filtre_Kolon = null;
            this.baGrid.Location = new System.Drawing.Point(0, 33);
            this.baGrid.Name = "baGrid";
            this.baGrid.ReadOnly = true;
            this.baGrid.RowHeadersVisible = false;
            this.baGrid.SatirRenk_Aranan = null;
            this.baGrid.SatirRenk_Buyukse = System.Drawing.Color.Empty;
            this.baGrid.SatirRenk_Esitse = System.Drawing.Color.Empty;
            this.baGrid.SatirRenk_Iceriyorsa = System.Drawing.Color.Empty;
            this.baGrid.SatirRenk_Kolon = null;
            this.baGrid.SatirRenk_Kucukse = System.Drawing.Color.Empty;
            this.baGrid.SatirtRenk_Deneme = null;
            this.baGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.baGrid.Size = new System.Drawing.Size(437, 417);
            this.baGrid.TabIndex = 2;
            this.baGrid.Tag = "raporlarToolStripMenuItem";
            this.baGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.baGrid_CellClick);
            this.baGrid.SelectionChanged += new System.EventHandler(this.baGrid_SelectionChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 450);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(437, 62);
            this.panel4.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Maroon;
            this.panel5.Controls.Add(this.lblTop);
            this.panel5.Controls.Add(this.lblAlt);
            this.panel5.Location = new System.Drawing.Point(170, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(267, 38);
            this.panel5.TabIndex = 0;
            // 
            // lblTop
            // 
            this.lblTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTop.ForeColor = System.Drawing.Color.White;
            this.lblTop.Location = new System.Drawing.Point(14, 7);
            this.lblTop.Name = "lblTop";
            this.lblTop.Size = new System.Drawing.Size(141, 23);
            this.lblTop.TabIndex = 2;
            this.lblTop.Text = "Toplam";
            this.lblTop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAlt
            // 
            this.lblAlt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlt.ForeColor = System.Drawing.Color.White;
            this.lblAlt.Location = new System.Drawing.Point(161, 5);
            this.lblAlt.Name = "lblAlt";
            this.lblAlt.Size = new System.Drawing.Size(100, 26);
            this.lblAlt.TabIndex = 3;
            this.lblAlt.Text = "0,00";
            this.lblAlt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbAlacakli);
            this.panel2.Controls.Add(this.rbBorclu);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(437, 33);
            this.panel2.TabIndex = 0;
            // 
            // rbAlacakli
            // 
            this.rbAlacakli.AutoSize = true;
            this.rbAlacakli.Location = new System.Drawing.Point(101, 9);
            this.rbAlacakli.Name = "rbAlacakli";
            this.rbAlacakli.Size = new System.Drawing.Size(94, 17);
            this.rbAlacakli.TabIndex = 1;
            this.rbAlacakli.Text = "Alacaklı Cariler";
            this.rbAlacakli.UseVisualStyleBackColor = true;
            this.rbAlacakli.Click += new System.EventHandler(this.rbButton_SelectionChange);
            // 
            // rbBorclu
            // 
            this.rbBorclu.AutoSize = true;
            this.rbBorclu.Checked = true;
            this.rbBorclu.Location = new System.Drawing.Point(8, 9);
            this.rbBorclu.Name = "rbBorclu";
            this.rbBorclu.Size = new System.Drawing.Size(87, 17);
            this.rbBorclu.TabIndex = 0;
            this.rbBorclu.TabStop = true;
            this.rbBorclu.Text = "Borçlu Cariler";
            this.rbBorclu.UseVisualStyleBackColor = true;
            this.rbBorclu.CheckedChanged += new System.EventHandler(this.rbButton_SelectionChange);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.islemGrid);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(442, 5);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(10, 10, 0, 0);
            this.panel3.Size = new System.Drawing.Size(635, 512);
            this.panel3.TabIndex = 1;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.DarkRed;
            this.panel7.Controls.Add(this.txtBakiye);
            this.panel7.Controls.Add(this.lblBakiye);
            this.panel7.Location = new System.Drawing.Point(284, 353);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(277, 42);
            this.panel7.TabIndex = 16;
            this.panel7.Visible = false;
            // 
            // txtBakiye
            // 
            this.txtBakiye.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBakiye.ForeColor = System.Drawing.SystemColors.Control;
            this.txtBakiye.Location = new System.Drawing.Point(129, 14);
            this.txtBakiye.Name = "txtBakiye";
            this.txtBakiye.Size = new System.Drawing.Size(88, 16);
            this.txtBakiye.TabIndex = 17;
            this.txtBakiye.Text = "0";
            this.txtBakiye.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBakiye
            // 
            this.lblBakiye.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiye.ForeColor = System.Drawing.SystemColors.Control;
            this.lblBakiye.Location = new System.Drawing.Point(3, 13);
            this.lblBakiye.Name = "lblBakiye";
            this.lblBakiye.Size = new System.Drawing.Size(120, 17);
            this.lblBakiye.TabIndex = 16;
            this.lblBakiye.Text = "Bakiye";
            this.lblBakiye.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // islemGrid
            // 
            this.islemGrid.AllowUserToAddRows = false;
            this.islemGrid.AllowUserToDeleteRows = false;
            this.islemGrid.AllowUserToResizeRows = false;
            this.islemGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            this.islemGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.islemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.islemGrid.ColumnHeadersHeight = 28;
            this.islemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.islemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chid,
            this.dsno,
            this.chtarih,
            this.chevrakno,
            this.chislem,
            this.chgelen,
            this.chgiden,
            this.chborc,
            this.chalacak,
            this.chvade});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(227)))), ((int)(((byte)(117)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.islemGrid.DefaultCellStyle = dataGridViewCellStyle4;
            this.islemGrid.EnableHeadersVisualStyles = false;
            this.islemGrid.Filtre_Aktif = false;
            this.islemGrid.Filtre_Kolon = null;
            this.islemGrid.Location = new System.Drawing.Point(10, 33);
            this.islemGrid.Name = "islemGrid";
            this.islemGrid.ReadOnly = true;
            this.islemGrid.RowHeadersVisible = false;
            this.islemGrid.SatirRenk_Aranan = null;
            this.islemGrid.SatirRenk_Buyukse = System.Drawing.Color.Empty;
            this.islemGrid.SatirRenk_Esitse = System.Drawing.Color.Empty;
            this.islemGrid.SatirRenk_Iceriyorsa = System.Drawing.Color.Empty;
            this.islemGrid.SatirRenk_Kolon = null;
            this.islemGrid.SatirRenk_Kucukse = System.Drawing.Color.Empty;
            this.islemGrid.SatirtRenk_Deneme = null;
            this.islemGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.islemGrid.Size = new System.Drawing.Size(551, 321);
            this.islemGrid.TabIndex = 8;
            this.islemGrid.Visible = false;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(10, 10);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(625, 23);
            this.panel6.TabIndex = 0;
            // 
            // sno
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.sno.DefaultCellStyle = dataGridViewCellStyle5;
            this.sno.HeaderText = "no";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Width = 40;
            // 
            // cari_code
            // 
            this.cari_code.HeaderText = "M. Kodu";
            this.cari_code.Name = "cari_code";
            this.cari_code.ReadOnly = true;
            // 
            // cari
            // 
            this.cari.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cari.HeaderText = "Cari";
            this.cari.Name = "cari";
            this.cari.ReadOnly = true;
            // 
            // borc
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0,00";
            this.borc.DefaultCellStyle = dataGridViewCellStyle6;
            this.borc.HeaderText = "Borç";
            this.borc.Name = "borc";
            this.borc.ReadOnly = true;
            this.borc.Visible = false;
            this.borc.Width = 60;
            // 
            // alacak
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0,00";
            this.alacak.DefaultCellStyle = dataGridViewCellStyle7;
            this.alacak.HeaderText = "Alacak";
            this.alacak.Name = "alacak";
            this.alacak.ReadOnly = true;
            this.alacak.Visible = false;
            this.alacak.Width = 60;
            // 
            // bakiye
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = "0,00";
            this.bakiye.DefaultCellStyle = dataGridViewCellStyle8;
            this.bakiye.HeaderText = "Bakiye";
            this.bakiye.Name = "bakiye";
            this.bakiye.ReadOnly = true;
            this.bakiye.Width = 60;
            // 
            // cariid
            // 
            this.cariid.HeaderText = "cariid";
            this.cariid.Name = "cariid";
            this.cariid.ReadOnly = true;
            this.cariid.Visible = false;
            // 
            // chid
            // 
            this.chid.HeaderText = "ID";
            this.chid.Name = "chid";
            this.chid.ReadOnly = true;
            this.chid.Visible = false;
            // 
            // dsno
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dsno.DefaultCellStyle = dataGridViewCellStyle9;
            this.dsno.HeaderText = "no";
            this.dsno.Name = "dsno";
            this.dsno.ReadOnly = true;
            this.dsno.Width = 40;
            // 
            // chtarih
            // 
            this.chtarih.HeaderText = "Tarih";
            this.chtarih.Name = "chtarih";
            this.chtarih.ReadOnly = true;
            this.chtarih.Width = 65;
            // 
            // chevrakno
            // 
            this.chevrakno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.chevrakno.DefaultCellStyle = dataGridViewCellStyle10;
            this.chevrakno.HeaderText = "EvrakNo";
            this.chevrakno.Name = "chevrakno";
            this.chevrakno.ReadOnly = true;
            // 
            // chislem
            // 
            this.chislem.HeaderText = "İşlem";
            this.chislem.Name = "chislem";
            this.chislem.ReadOnly = true;
            this.chislem.Width = 55;
            // 
            // chgelen
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.chgelen.DefaultCellStyle = dataGridViewCellStyle11;
            this.chgelen.HeaderText = "Girişler";
            this.chgelen.Name = "chgelen";
            this.chgelen.ReadOnly = true;
            this.chgelen.Width = 60;
            // 
            // chgiden
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.chgiden.DefaultCellStyle = dataGridViewCellStyle12;
            this.chgiden.HeaderText = "Çıkışlar";
            this.chgiden.Name = "chgiden";
            this.chgiden.ReadOnly = true;
            this.chgiden.Width = 60;
            // 
            // chborc
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.chborc.DefaultCellStyle = dataGridViewCellStyle13;
            this.chborc.HeaderText = "Borç";
            this.chborc.Name = "chborc";
            this.chborc.ReadOnly = true;
            this.chborc.Width = 60;
            // 
            // chalacak
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.chalacak.DefaultCellStyle = dataGridViewCellStyle14;
            this.chalacak.HeaderText = "Alacak";
            this.chalacak.Name = "chalacak";
            this.chalacak.ReadOnly = true;
            this.chalacak.Width = 60;
            // 
            // chvade
            // 
            this.chvade.HeaderText = "Vade";
            this.chvade.Name = "chvade";
            this.chvade.ReadOnly = true;
            this.chvade.Width = 65;
            // 
            // cariDurum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1082, 522);
            this.ControlBox = false;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "cariDurum";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Tag = "raporlarToolStripMenuItem";
            this.Text = "cariDurum";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.cariDurum_FormClosing);
            this.Load += new System.EventHandler(this.cariDurum_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baGrid)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.islemGrid)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rbAlacakli;
        private System.Windows.Forms.RadioButton rbBorclu;
        private System.Windows.Forms.Panel panel3;
        private KControl.DataGrid baGrid;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblTop;
        private System.Windows.Forms.Label lblAlt;
        private KControl.DataGrid islemGrid;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label txtBakiye;
        private System.Windows.Forms.Label lblBakiye;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn cari_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn cari;
        private System.Windows.Forms.DataGridViewTextBoxColumn borc;
        private System.Windows.Forms.DataGridViewTextBoxColumn alacak;
        private System.Windows.Forms.DataGridViewTextBoxColumn bakiye;
        private System.Windows.Forms.DataGridViewTextBoxColumn cariid;
        private System.Windows.Forms.DataGridViewTextBoxColumn chid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dsno;
        private System.Windows.Forms.DataGridViewTextBoxColumn chtarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn chevrakno;
        private System.Windows.Forms.DataGridViewTextBoxColumn chislem;
        private System.Windows.Forms.DataGridViewTextBoxColumn chgelen;
        private System.Windows.Forms.DataGridViewTextBoxColumn chgiden;
        private System.Windows.Forms.DataGridViewTextBoxColumn chborc;
        private System.Windows.Forms.DataGridViewTextBoxColumn chalacak;
        private System.Windows.Forms.DataGridViewTextBoxColumn chvade;
    }
}

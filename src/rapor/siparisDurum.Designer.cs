namespace HTakip.rapor
{
    partial class siparisDurum
    {
        /// <summary>
/// Required designer variable.
/// </summary>
private System.ComponentModel.IContainer components = null;

        /// <summary>
/// Clean up any resources being used.
/// </summary>
/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbTeslim = new System.Windows.Forms.RadioButton();
            this.rbSiparis = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btnFilter = new System.Windows.Forms.Button();
            this.gbDurumlar = new System.Windows.Forms.GroupBox();
            this.cbAlindi = new System.Windows.Forms.CheckBox();
            this.cbTeslimEdildi = new System.Windows.Forms.CheckBox();
            this.cbHazir = new System.Windows.Forms.CheckBox();
            this.cbBeklemede = new System.Windows.Forms.CheckBox();
            this.cbYikamada = new System.Windows.Forms.CheckBox();
            this.cbSiparis = new System.Windows.Forms.CheckBox();
            this.cmbSofor = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbTarihBelire = new System.Windows.Forms.ComboBox();
            this.sonTarih = new System.Windows.Forms.DateTimePicker();
            this.ilkTarih = new System.Windows.Forms.DateTimePicker();
            this.siparisGrid = new System.Windows.Forms.DataGridView();
            this.sid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siparis_durum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cari_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cari_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siparis_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siparis_fisno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplam_adet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hali_adet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mkare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diger_urun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siparis_tutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siparis_aciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siparis_not = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.personel_ad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siparis_tarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teslim_tarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detayGrid = new KControl.DataGrid();
            this.urun_adi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.miktar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.birim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTutar = new System.Windows.Forms.Label();
            this.lblDigerUrun = new System.Windows.Forms.Label();
            this.lblToplamMK = new System.Windows.Forms.Label();
            this.lblGenelToplam = new System.Windows.Forms.Label();
            this.lblToplamHali = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.gbDurumlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.siparisGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detayGrid)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbTeslim);
            this.panel1.Controls.Add(this.rbSiparis);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnFilter);
            this.panel1.Controls.Add(this.gbDurumlar);
            this.panel1.Controls.Add(this.cmbSofor);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cmbTarihBelire);
            this.panel1.Controls.Add(this.sonTarih);
            this.panel1.Controls.Add(this.ilkTarih);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1083, 82);
            this.panel1.TabIndex = 0;
            // 
            // rbTeslim
            // 
            this.rbTeslim.AutoSize = true;
            this.rbTeslim.Location = new System.Drawing.Point(257, 42);
            this.rbTeslim.Name = "rbTeslim";
            this.rbTeslim.Size = new System.Drawing.Size(84, 17);
            this.rbTeslim.TabIndex = 31;
            this.rbTeslim.Text = "Teslim Tarihi";
            this.rbTeslim.UseVisualStyleBackColor = true;
            // 
            // rbSiparis
            // 
            this.rbSiparis.AutoSize = true;
            this.rbSiparis.Checked = true;
            this.rbSiparis.Location = new System.Drawing.Point(257, 22);
            this.rbSiparis.Name = "rbSiparis";
            this.rbSiparis.Size = new System.Drawing.Size(85, 17);
            this.rbSiparis.TabIndex = 30;
            this.rbSiparis.TabStop = true;
            this.rbSiparis.Text = "Sipariş Tarihi";
            this.rbSiparis.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(35, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 29;
            this.label1.Tag = "";
            this.label1.Text = "Şoförler";
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(365, 21);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(75, 40);
            this.btnFilter.TabIndex = 10;
            this.btnFilter.Text = "Listele";
            this.btnFilter.UseVisualStyleBackColor = true;
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // gbDurumlar
            // 
            this.gbDurumlar.Controls.Add(this.cbAlindi);
            this.gbDurumlar.Controls.Add(this.cbTeslimEdildi);
            this.gbDurumlar.Controls.Add(this.cbHazir);
            this.gbDurumlar.Controls.Add(this.cbBeklemede);
            this.gbDurumlar.Controls.Add(this.cbYikamada);
            this.gbDurumlar.Controls.Add(this.cbSiparis);
            this.gbDurumlar.Location = new System.Drawing.Point(459, 18);
            this.gbDurumlar.Name = "gbDurumlar";
            this.gbDurumlar.Size = new System.Drawing.Size(445, 41);
            this.gbDurumlar.TabIndex = 27;
            this.gbDurumlar.TabStop = false;
            this.gbDurumlar.Text = "Durum Seçimi";
            // 
            // cbAlindi
            // 
            this.cbAlindi.AutoSize = true;
            this.cbAlindi.Location = new System.Drawing.Point(73, 18);
            this.cbAlindi.Name = "cbAlindi";
            this.cbAlindi.Size = new System.Drawing.Size(51, 17);
            this.cbAlindi.TabIndex = 25;
            this.cbAlindi.Tag = "1";
            this.cbAlindi.Text = "Alındı";
            this.cbAlindi.UseVisualStyleBackColor = true;
            // 
            // cbTeslimEdildi
            // 
            this.cbTeslimEdildi.AutoSize = true;
            this.cbTeslimEdildi.Location = new System.Drawing.Point(350, 18);
            this.cbTeslimEdildi.Name = "cbTeslimEdildi";
            this.cbTeslimEdildi.Size = new System.Drawing.Size(84, 17);
            this.cbTeslimEdildi.TabIndex = 24;
            this.cbTeslimEdildi.Tag = "101";
            this.cbTeslimEdildi.Text = "Teslim Edildi";
            this.cbTeslimEdildi.UseVisualStyleBackColor = true;
            // 
            // cbHazir
            // 
            this.cbHazir.AutoSize = true;
            this.cbHazir.Location = new System.Drawing.Point(294, 18);
            this.cbHazir.Name = "cbHazir";
            this.cbHazir.Size = new System.Drawing.Size(50, 17);
            this.cbHazir.TabIndex = 23;
            this.cbHazir.Tag = "100";
            this.cbHazir.Text = "Hazır";
            this.cbHazir.UseVisualStyleBackColor = true;
            // 
            // cbBeklemede
            // 
            this.cbBeklemede.AutoSize = true;
            this.cbBeklemede.Location = new System.Drawing.Point(209, 18);
            this.cbBeklemede.Name = "cbBeklemede";
            this.cbBeklemede.Size = new System.Drawing.Size(79, 17);
            this.cbBeklemede.TabIndex = 22;
            this.cbBeklemede.Tag = "50";
            this.cbBeklemede.Text = "Beklemede";
            this.cbBeklemede.UseVisualStyleBackColor = true;
            // 
            // cbYikamada
            // 
            this.cbYikamada.AutoSize = true;
            this.cbYikamada.Location = new System.Drawing.Point(130, 18);
            this.cbYikamada.Name = "cbYikamada";
            this.cbYikamada.Size = new System.Drawing.Size(73, 17);
            this.cbYikamada.TabIndex = 21;
            this.cbYikamada.Tag = "5";
            this.cbYikamada.Text = "Yıkamada";
            this.cbYikamada.UseVisualStyleBackColor = true;
            // 
            // cbSiparis
            // 
            this.cbSiparis.AutoSize = true;
            this.cbSiparis.Location = new System.Drawing.Point(10, 18);
            this.cbSiparis.Name = "cbSiparis";
            this.cbSiparis.Size = new System.Drawing.Size(57, 17);
            this.cbSiparis.TabIndex = 20;
            this.cbSiparis.Tag = "0";
            this.cbSiparis.Text = "Sipariş";
            this.cbSiparis.UseVisualStyleBackColor = true;
            // 
            // cmbSofor
            // 
            this.cmbSofor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbSofor.FormattingEnabled = true;
            this.cmbSofor.Location = new System.Drawing.Point(84, 42);
            this.cmbSofor.Name = "cmbSofor";
            this.cmbSofor.Size = new System.Drawing.Size(152, 23);
            this.cmbSofor.TabIndex = 28;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(47, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Tarih";
            this.label4.MouseHover += new System.EventHandler(this.label4_MouseHover);
            // 
            // cmbTarihBelire
            // 
            this.cmbTarihBelire.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbTarihBelire.FormattingEnabled = true;
            this.cmbTarihBelire.Items.AddRange(new object[] {
            "Bugün",
            "Bu Hafta",
            "Bu Ay",
            "Bu Yıl"});
            this.cmbTarihBelire.Location = new System.Drawing.Point(8, 17);
            this.cmbTarihBelire.Name = "cmbTarihBelire";
            this.cmbTarihBelire.Size = new System.Drawing.Size(70, 21);
            this.cmbTarihBelire.TabIndex = 8;
            this.cmbTarihBelire.Visible = false;
            this.cmbTarihBelire.Leave += new System.EventHandler(this.cmbTarihBelire_Leave);
            this.cmbTarihBelire.MouseLeave += new System.EventHandler(this.cmbTarihBelire_Leave);
            // 
            // sonTarih
            // 
            this.sonTarih.CustomFormat = "dd.MM.yyyy";
            this.sonTarih.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.sonTarih.Location = new System.Drawing.Point(163, 18);
            this.sonTarih.Name = "sonTarih";
            this.sonTarih.Size = new System.Drawing.Size(73, 20);
            this.sonTarih.TabIndex = 7;
            // 
            // ilkTarih
            // 
            this.ilkTarih.CustomFormat = "dd.MM.yyyy";
            this.ilkTarih.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ilkTarih.Location = new System.Drawing.Point(84, 18);
            this.ilkTarih.Name = "ilkTarih";
            this.ilkTarih.Size = new System.Drawing.Size(73, 20);
            this.ilkTarih.TabIndex = 6;
            this.ilkTarih.Value = new System.DateTime(2014, 9, 16, 0, 0, 0, 0);
            // 
            // siparisGrid
            // 
            this.siparisGrid.AllowUserToAddRows = false;
            this.siparisGrid.AllowUserToDeleteRows = false;
            this.siparisGrid.AllowUserToResizeRows = false;
            this.siparisGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            this.siparisGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.siparisGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.siparisGrid.ColumnHeadersHeight = 28;
            this.siparisGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.siparisGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sid,
            this.siparis_durum,
            this.cari_code,
            this.cari_name,
            this.siparis_no,
            this.siparis_fisno,
            this.toplam_adet,
            this.hali_adet,
            this.mkare,
            this.diger_urun,
            this.siparis_tutar,
            this.siparis_aciklama,
            this.siparis_not,
            this.personel_ad,
            this.siparis_tarihi,
            this.teslim_tarihi});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(227)))), ((int)(((byte)(117)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.siparisGrid.DefaultCellStyle = dataGridViewCellStyle6;
            this.siparisGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.siparisGrid.EnableHeadersVisualStyles = false;
            this.siparisGrid.Location = new System.Drawing.Point(5, 93);
            this.siparisGrid.MultiSelect = false;
            this.siparisGrid.Name = "siparisGrid";
            this.siparisGrid.ReadOnly = true;
            this.siparisGrid.RowHeadersVisible = false;
            this.siparisGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.siparisGrid.Size = new System.Drawing.Size(705, 436);
            this.siparisGrid.TabIndex = 4;
            this.siparisGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.siparisGrid_CellClick);
            // 
            // sid
            // 
            this.sid.HeaderText = "siparisid";
            this.sid.Name = "sid";
            this.sid.ReadOnly = true;
            this.sid.Visible = false;
            // 
            // siparis_durum
            // 
            this.siparis_durum.HeaderText = "Durum";
            this.siparis_durum.Name = "siparis_durum";
            this.siparis_durum.ReadOnly = true;
            this.siparis_durum.Width = 75;
            // 
            // cari_code
            // 
            this.cari_code.HeaderText = "Cari No";
            this.cari_code.Name = "cari_code";
            this.cari_code.ReadOnly = true;
            this.cari_code.ToolTipText = "Müşteri Numarası";
            this.cari_code.Width = 60;
            // 
            // cari_name
            // 
            this.cari_name.HeaderText = "Müşteri Adı";
            this.cari_name.Name = "cari_name";
            this.cari_name.ReadOnly = true;
            this.cari_name.ToolTipText = "Müşteri Adı";
            this.cari_name.Width = 150;
            // 
            // siparis_no
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.siparis_no.DefaultCellStyle = dataGridViewCellStyle7;
            this.siparis_no.HeaderText = "Sip.No";
            this.siparis_no.Name = "siparis_no";
            this.siparis_no.ReadOnly = true;
            this.siparis_no.ToolTipText = "Sipariş Numarası";
            this.siparis_no.Width = 60;
            // 
            // siparis_fisno
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.siparis_fisno.DefaultCellStyle = dataGridViewCellStyle8;
            this.siparis_fisno.HeaderText = "Fiş No";
            this.siparis_fisno.Name = "siparis_fisno";
            this.siparis_fisno.ReadOnly = true;
            this.siparis_fisno.ToolTipText = "Fiş Numarası";
            this.siparis_fisno.Width = 75;
            // 
            // toplam_adet
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.toplam_adet.DefaultCellStyle = dataGridViewCellStyle9;
            this.toplam_adet.HeaderText = "Toplam Adet";
            this.toplam_adet.Name = "toplam_adet";
            this.toplam_adet.ReadOnly = true;
            this.toplam_adet.ToolTipText = "Alınan Toplam Ürün Adedi";
            this.toplam_adet.Width = 50;
            // 
            // hali_adet
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.hali_adet.DefaultCellStyle = dataGridViewCellStyle10;
            this.hali_adet.HeaderText = "Halı Adet";
            this.hali_adet.Name = "hali_adet";
            this.hali_adet.ReadOnly = true;
            this.hali_adet.ToolTipText = "Alınan Halı Adedi";
            this.hali_adet.Width = 50;
            // 
            // mkare
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.mkare.DefaultCellStyle = dataGridViewCellStyle11;
            this.mkare.HeaderText = "M²";
            this.mkare.MinimumWidth = 40;
            this.mkare.Name = "mkare";
            this.mkare.ReadOnly = true;
            this.mkare.ToolTipText = "Toplam Metre Kare";
            this.mkare.Width = 40;
            // 
            // diger_urun
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.diger_urun.DefaultCellStyle = dataGridViewCellStyle12;
            this.diger_urun.HeaderText = "Diğer Ürün";
            this.diger_urun.Name = "diger_urun";
            this.diger_urun.ReadOnly = true;
            this.diger_urun.ToolTipText = "Diğer Ürün Adedi";
            this.diger_urun.Width = 50;
            // 
            // siparis_tutar
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.siparis_tutar.DefaultCellStyle = dataGridViewCellStyle13;
            this.siparis_tutar.HeaderText = "Tutar";
            this.siparis_tutar.MinimumWidth = 40;
            this.siparis_tutar.Name = "siparis_tutar";
            this.siparis_tutar.ReadOnly = true;
            this.siparis_tutar.ToolTipText = "Toplam Tutar";
            this.siparis_tutar.Width = 80;
            // 
            // siparis_aciklama
            // 
            this.siparis_aciklama.HeaderText = "Açıklama";
            this.siparis_aciklama.MinimumWidth = 70;
            this.siparis_aciklama.Name = "siparis_aciklama";
            this.siparis_aciklama.ReadOnly = true;
            this.siparis_aciklama.ToolTipText = "Sipariş Açıklama";
            this.siparis_aciklama.Width = 200;
            // 
            // siparis_not
            // 
            this.siparis_not.HeaderText = "Sipariş Not";
            this.siparis_not.Name = "siparis_not";
            this.siparis_not.ReadOnly = true;
            this.siparis_not.Width = 150;
            // 
            // personel_ad
            // 
            this.personel_ad.HeaderText = "Şoför";
            this.personel_ad.Name = "personel_ad";
            this.personel_ad.ReadOnly = true;
            this.personel_ad.ToolTipText = "Sipariş Alıcak Olan Şoför";
            this.personel_ad.Width = 120;
            // 
            // siparis_tarihi
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.siparis_tarihi.DefaultCellStyle = dataGridViewCellStyle14;
            this.siparis_tarihi.HeaderText = "S. Tarihi";
            this.siparis_tarihi.Name = "siparis_tarihi";
            this.siparis_tarihi.ReadOnly = true;
            this.siparis_tarihi.ToolTipText = "Sipariş Tarihi";
            this.siparis_tarihi.Width = 75;
            // 
            // teslim_tarihi
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.teslim_tarihi.DefaultCellStyle = dataGridViewCellStyle15;
            this.teslim_tarihi.HeaderText = "T. Tarihi";
            this.teslim_tarihi.Name = "teslim_tarihi";
            this.teslim_tarihi.ReadOnly = true;
            this.teslim_tarihi.ToolTipText = "Teslim Tarihi";
            this.teslim_tarihi.Width = 75;
            // 
            // detayGrid
            // 
            this.detayGrid.AllowUserToAddRows = false;
            this.detayGrid.AllowUserToDeleteRows = false;
            this.detayGrid.AllowUserToResizeRows = false;
            this.detayGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            this.detayGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.detayGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.detayGrid.ColumnHeadersHeight = 28;
            this.detayGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.detayGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.urun_adi,
            this.miktar,
            this.birim,
            this.dtutar});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(227)))), ((int)(((byte)(117)))));
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.detayGrid.DefaultCellStyle = dataGridViewCellStyle17;
            this.detayGrid.EnableHeadersVisualStyles = false;
            this.detayGrid.Filtre_Aktif = false;
            this.detayGrid.Filtre_Kolon = null;
            this.detayGrid.Location = new System.Drawing.Point(716, 93);
            this.detayGrid.Name = "detayGrid";
            this.detayGrid.ReadOnly = true;
            this.detayGrid.RowHeadersVisible = false;
            this.detayGrid.SatirRenk_Aranan = null;
            this.detayGrid.SatirRenk_Buyukse = System.Drawing.Color.Empty;
            this.detayGrid.SatirRenk_Esitse = System.Drawing.Color.Empty;
            this.detayGrid.SatirRenk_Iceriyorsa = System.Drawing.Color.Empty;
            this.detayGrid.SatirRenk_Kolon = null;
            this.detayGrid.SatirRenk_Kucukse = System.Drawing.Color.Empty;
            this.detayGrid.SatirtRenk_Deneme = null;
            this.detayGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.detayGrid.Size = new System.Drawing.Size(331, 436);
            this.detayGrid.TabIndex = 5;
            // 
            // urun_adi
            // 
            this.urun_adi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.urun_adi.HeaderText = "Ürün Adı";
            this.urun_adi.Name = "urun_adi";
            this.urun_adi.ReadOnly = true;
            // 
            // miktar
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.miktar.DefaultCellStyle = dataGridViewCellStyle18;
            this.miktar.HeaderText = "Miktar";
            this.miktar.Name = "miktar";
            this.miktar.ReadOnly = true;
            this.miktar.Width = 50;
            // 
            // birim
            // 
            this.birim.HeaderText = "Brm";
            this.birim.Name = "birim";
            this.birim.ReadOnly = true;
            this.birim.ToolTipText = "Birim";
            this.birim.Width = 25;
            // 
            // dtutar
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dtutar.DefaultCellStyle = dataGridViewCellStyle19;
            this.dtutar.HeaderText = "Tutar";
            this.dtutar.Name = "dtutar";
            this.dtutar.ReadOnly = true;
            this.dtutar.Width = 80;
            // 
            // lblTutar
            // 
            this.lblTutar.BackColor = System.Drawing.Color.Firebrick;
            this.lblTutar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTutar.ForeColor = System.Drawing.Color.White;
            this.lblTutar.Location = new System.Drawing.Point(620, 8);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Size = new System.Drawing.Size(64, 20);
            this.lblTutar.TabIndex = 6;
            this.lblTutar.Text = "0";
            this.lblTutar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDigerUrun
            // 
            this.lblDigerUrun.BackColor = System.Drawing.Color.Firebrick;
            this.lblDigerUrun.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDigerUrun.ForeColor = System.Drawing.Color.White;
            this.lblDigerUrun.Location = new System.Drawing.Point(483, 8);
            this.lblDigerUrun.Name = "lblDigerUrun";
            this.lblDigerUrun.Size = new System.Drawing.Size(45, 20);
            this.lblDigerUrun.TabIndex = 7;
            this.lblDigerUrun.Text = "0";
            this.lblDigerUrun.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToplamMK
            // 
            this.lblToplamMK.BackColor = System.Drawing.Color.Firebrick;
            this.lblToplamMK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblToplamMK.ForeColor = System.Drawing.Color.White;
            this.lblToplamMK.Location = new System.Drawing.Point(337, 8);
            this.lblToplamMK.Name = "lblToplamMK";
            this.lblToplamMK.Size = new System.Drawing.Size(62, 20);
            this.lblToplamMK.TabIndex = 8;
            this.lblToplamMK.Text = "0";
            this.lblToplamMK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGenelToplam
            // 
            this.lblGenelToplam.BackColor = System.Drawing.Color.Firebrick;
            this.lblGenelToplam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGenelToplam.ForeColor = System.Drawing.Color.White;
            this.lblGenelToplam.Location = new System.Drawing.Point(94, 8);
            this.lblGenelToplam.Name = "lblGenelToplam";
            this.lblGenelToplam.Size = new System.Drawing.Size(45, 20);
            this.lblGenelToplam.TabIndex = 10;
            this.lblGenelToplam.Text = "0";
            this.lblGenelToplam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToplamHali
            // 
            this.lblToplamHali.BackColor = System.Drawing.Color.Firebrick;
            this.lblToplamHali.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblToplamHali.ForeColor = System.Drawing.Color.White;
            this.lblToplamHali.Location = new System.Drawing.Point(219, 8);
            this.lblToplamHali.Name = "lblToplamHali";
            this.lblToplamHali.Size = new System.Drawing.Size(45, 20);
            this.lblToplamHali.TabIndex = 9;
            this.lblToplamHali.Text = "0";
            this.lblToplamHali.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Maroon;
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.lblGenelToplam);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.lblTutar);
            this.panel2.Controls.Add(this.lblToplamHali);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.lblDigerUrun);
            this.panel2.Controls.Add(this.lblToplamMK);
            this.panel2.Location = new System.Drawing.Point(5, 535);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(705, 35);
            this.panel2.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(23, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Toplam Ürün";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(154, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Toplam Halı";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(279, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Toplam m²";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(423, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Diğer Ürün";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(548, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Toplam Tutar";
            // 
            // siparisDurum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1093, 599);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.detayGrid);
            this.Controls.Add(this.siparisGrid);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "siparisDurum";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Tag = "raporlarToolStripMenuItem";
            this.Text = "Sipariş Raporları";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.satisDurum_FormClosing);
            this.Load += new System.EventHandler(this.siparisDurum_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbDurumlar.ResumeLayout(false);
            this.gbDurumlar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.siparisGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detayGrid)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnFilter;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbTarihBelire;
        private System.Windows.Forms.DateTimePicker sonTarih;
        private System.Windows.Forms.DateTimePicker ilkTarih;
        private System.Windows.Forms.DataGridView siparisGrid;
        private KControl.DataGrid detayGrid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbDurumlar;
        private System.Windows.Forms.CheckBox cbAlindi;
        private System.Windows.Forms.CheckBox cbTeslimEdildi;
        private System.Windows.Forms.CheckBox cbHazir;
        private System.Windows.Forms.CheckBox cbBeklemede;
        private System.Windows.Forms.CheckBox cbYikamada;
        private System.Windows.Forms.CheckBox cbSiparis;
        private System.Windows.Forms.ComboBox cmbSofor;
        private System.Windows.Forms.RadioButton rbTeslim;
        private System.Windows.Forms.RadioButton rbSiparis;
        private System.Windows.Forms.DataGridViewTextBoxColumn sid;
        private System.Windows.Forms.DataGridViewTextBoxColumn siparis_durum;
        private System.Windows.Forms.DataGridViewTextBoxColumn cari_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn cari_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn siparis_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn siparis_fisno;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplam_adet;
        private System.Windows.Forms.DataGridViewTextBoxColumn hali_adet;
        private System.Windows.Forms.DataGridViewTextBoxColumn mkare;
        private System.Windows.Forms.DataGridViewTextBoxColumn diger_urun;
        private System.Windows.Forms.DataGridViewTextBoxColumn siparis_tutar;
        private System.Windows.Forms.DataGridViewTextBoxColumn siparis_aciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn siparis_not;
        private System.Windows.Forms.DataGridViewTextBoxColumn personel_ad;
        private System.Windows.Forms.DataGridViewTextBoxColumn siparis_tarihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn teslim_tarihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn urun_adi;
        private System.Windows.Forms.DataGridViewTextBoxColumn miktar;
        private System.Windows.Forms.DataGridViewTextBoxColumn birim;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtutar;
        private System.Windows.Forms.Label lblTutar;
        private System.Windows.Forms.Label lblDigerUrun;
        private System.Windows.Forms.Label lblToplamMK;
        private System.Windows.Forms.Label lblGenelToplam;
        private System.Windows.Forms.Label lblToplamHali;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}

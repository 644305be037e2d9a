namespace HTakip.tanimlar
{
    partial class adresler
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbSite = new KControl.SuggestComboBox();
            this.cmbCity = new KControl.SuggestComboBox();
            this.cmbTown = new KControl.SuggestComboBox();
            this.cmbDistrict = new KControl.SuggestComboBox();
            this.cmbStreet = new KControl.SuggestComboBox();
            this.deleteSite = new System.Windows.Forms.Button();
            this.editSite = new System.Windows.Forms.Button();
            this.sitePrice = new System.Windows.Forms.TextBox();
            this.addSite = new System.Windows.Forms.Button();
            this.deleteStreet = new System.Windows.Forms.Button();
            this.editStreet = new System.Windows.Forms.Button();
            this.streetPrice = new System.Windows.Forms.TextBox();
            this.addStreet = new System.Windows.Forms.Button();
            this.deleteDistrict = new System.Windows.Forms.Button();
            this.editDistrict = new System.Windows.Forms.Button();
            this.districtPrice = new System.Windows.Forms.TextBox();
            this.addDistrict = new System.Windows.Forms.Button();
            this.deleteTown = new System.Windows.Forms.Button();
            this.editTown = new System.Windows.Forms.Button();
            this.townPrice = new System.Windows.Forms.TextBox();
            this.addTown = new System.Windows.Forms.Button();
            this.deleteCity = new System.Windows.Forms.Button();
            this.editCity = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.addCity = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.cmbSite);
            this.panel1.Controls.Add(this.cmbCity);
            this.panel1.Controls.Add(this.cmbTown);
            this.panel1.Controls.Add(this.cmbDistrict);
            this.panel1.Controls.Add(this.cmbStreet);
            this.panel1.Controls.Add(this.deleteSite);
            this.panel1.Controls.Add(this.editSite);
            this.panel1.Controls.Add(this.sitePrice);
            this.panel1.Controls.Add(this.addSite);
            this.panel1.Controls.Add(this.deleteStreet);
            this.panel1.Controls.Add(this.editStreet);
            this.panel1.Controls.Add(this.streetPrice);
            this.panel1.Controls.Add(this.addStreet);
            this.panel1.Controls.Add(this.deleteDistrict);
            this.panel1.Controls.Add(this.editDistrict);
            this.panel1.Controls.Add(this.districtPrice);
            this.panel1.Controls.Add(this.addDistrict);
            this.panel1.Controls.Add(this.deleteTown);
            this.panel1.Controls.Add(this.editTown);
            this.panel1.Controls.Add(this.townPrice);
            this.panel1.Controls.Add(this.addTown);
            this.panel1.Controls.Add(this.deleteCity);
            this.panel1.Controls.Add(this.editCity);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.addCity);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(535, 323);
            this.panel1.TabIndex = 5;
            // 
            // cmbSite
            // 
            this.cmbSite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.cmbSite.BorderColor = System.Drawing.Color.DimGray;
            this.cmbSite.BorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.cmbSite.FilterRule = null;
            this.cmbSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbSite.FormattingEnabled = true;
            this.cmbSite.Location = new System.Drawing.Point(105, 162);
            this.cmbSite.Name = "cmbSite";
            this.cmbSite.PropertySelector = null;
            this.cmbSite.Size = new System.Drawing.Size(271, 21);
            this.cmbSite.SuggestBoxHeight = 96;
            this.cmbSite.SuggestListOrderRule = null;
            this.cmbSite.TabIndex = 5;
            this.cmbSite.SelectedIndexChanged += new System.EventHandler(this.cmbSite_SelectedIndexChanged);
            // 
            // cmbCity
            // 
            this.cmbCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.cmbCity.BorderColor = System.Drawing.Color.DimGray;
            this.cmbCity.BorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.cmbCity.FilterRule = null;
            this.cmbCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbCity.FormattingEnabled = true;
            this.cmbCity.Location = new System.Drawing.Point(105, 19);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.PropertySelector = null;
            this.cmbCity.Size = new System.Drawing.Size(271, 21);
            this.cmbCity.SuggestBoxHeight = 96;
            this.cmbCity.SuggestListOrderRule = null;
            this.cmbCity.TabIndex = 1;
            this.cmbCity.SelectedIndexChanged += new System.EventHandler(this.cmbCity_SelectedIndexChanged);
            // 
            // cmbTown
            // 
            this.cmbTown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.cmbTown.BorderColor = System.Drawing.Color.DimGray;
            this.cmbTown.BorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.cmbTown.FilterRule = null;
            this.cmbTown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbTown.FormattingEnabled = true;
            this.cmbTown.Location = new System.Drawing.Point(105, 55);
            this.cmbTown.Name = "cmbTown";
            this.cmbTown.PropertySelector = null;
            this.cmbTown.Size = new System.Drawing.Size(271, 21);
            this.cmbTown.SuggestBoxHeight = 96;
            this.cmbTown.SuggestListOrderRule = null;
            this.cmbTown.TabIndex = 2;
            this.cmbTown.SelectedIndexChanged += new System.EventHandler(this.cmbTown_SelectedIndexChanged);
            // 
            // cmbDistrict
            // 
            this.cmbDistrict.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.cmbDistrict.BorderColor = System.Drawing.Color.DimGray;
            this.cmbDistrict.BorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.cmbDistrict.FilterRule = null;
            this.cmbDistrict.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbDistrict.FormattingEnabled = true;
            this.cmbDistrict.Location = new System.Drawing.Point(105, 90);
            this.cmbDistrict.Name = "cmbDistrict";
            this.cmbDistrict.PropertySelector = null;
            this.cmbDistrict.Size = new System.Drawing.Size(271, 21);
            this.cmbDistrict.SuggestBoxHeight = 96;
            this.cmbDistrict.SuggestListOrderRule = null;
            this.cmbDistrict.TabIndex = 3;
            this.cmbDistrict.SelectedIndexChanged += new System.EventHandler(this.cmbDistrict_SelectedIndexChanged);
            // 
            // cmbStreet
            // 
            this.cmbStreet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.cmbStreet.BorderColor = System.Drawing.Color.DimGray;
            this.cmbStreet.BorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.cmbStreet.FilterRule = null;
            this.cmbStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbStreet.FormattingEnabled = true;
            this.cmbStreet.Location = new System.Drawing.Point(105, 124);
            this.cmbStreet.Name = "cmbStreet";
            this.cmbStreet.PropertySelector = null;
            this.cmbStreet.Size = new System.Drawing.Size(271, 21);
            this.cmbStreet.SuggestBoxHeight = 96;
            this.cmbStreet.SuggestListOrderRule = null;
            this.cmbStreet.TabIndex = 4;
            this.cmbStreet.SelectedIndexChanged += new System.EventHandler(this.cmbStreet_SelectedIndexChanged);
            // 
            // deleteSite
            // 
            this.deleteSite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.deleteSite.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.deleteSite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteSite.ForeColor = System.Drawing.Color.White;
            this.deleteSite.Location = new System.Drawing.Point(493, 161);
            this.deleteSite.Name = "deleteSite";
            this.deleteSite.Size = new System.Drawing.Size(21, 21);
            this.deleteSite.TabIndex = 59;
            this.deleteSite.Text = "D";
            this.deleteSite.UseVisualStyleBackColor = false;
            this.deleteSite.Click += new System.EventHandler(this.deleteSite_Click);
            // 
            // editSite
            // 
            this.editSite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.editSite.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.editSite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.editSite.ForeColor = System.Drawing.Color.White;
            this.editSite.Location = new System.Drawing.Point(466, 161);
            this.editSite.Name = "editSite";
            this.editSite.Size = new System.Drawing.Size(21, 21);
            this.editSite.TabIndex = 58;
            this.editSite.Text = "E";
            this.editSite.UseVisualStyleBackColor = false;
            this.editSite.Click += new System.EventHandler(this.editSite_Click);
            // 
            // sitePrice
            // 
            this.sitePrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.sitePrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sitePrice.Location = new System.Drawing.Point(382, 161);
            this.sitePrice.Name = "sitePrice";
            this.sitePrice.ReadOnly = true;
            this.sitePrice.Size = new System.Drawing.Size(51, 20);
            this.sitePrice.TabIndex = 57;
            // 
            // addSite
            // 
            this.addSite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.addSite.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.addSite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addSite.ForeColor = System.Drawing.Color.White;
            this.addSite.Location = new System.Drawing.Point(439, 161);
            this.addSite.Name = "addSite";
            this.addSite.Size = new System.Drawing.Size(21, 21);
            this.addSite.TabIndex = 56;
            this.addSite.Text = "+";
            this.addSite.UseVisualStyleBackColor = false;
            this.addSite.Click += new System.EventHandler(this.addSite_Click);
            // 
            // deleteStreet
            // 
            this.deleteStreet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.deleteStreet.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.deleteStreet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteStreet.ForeColor = System.Drawing.Color.White;
            this.deleteStreet.Location = new System.Drawing.Point(493, 124);
            this.deleteStreet.Name = "deleteStreet";
            this.deleteStreet.Size = new System.Drawing.Size(21, 21);
            this.deleteStreet.TabIndex = 55;
            this.deleteStreet.Text = "D";
            this.deleteStreet.UseVisualStyleBackColor = false;
            this.deleteStreet.Click += new System.EventHandler(this.deleteStreet_Click);
            // 
            // editStreet
            // 
            this.editStreet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.editStreet.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.editStreet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.editStreet.ForeColor = System.Drawing.Color.White;
            this.editStreet.Location = new System.Drawing.Point(466, 124);
            this.editStreet.Name = "editStreet";
            this.editStreet.Size = new System.Drawing.Size(21, 21);
            this.editStreet.TabIndex = 54;
            this.editStreet.Text = "E";
            this.editStreet.UseVisualStyleBackColor = false;
            this.editStreet.Click += new System.EventHandler(this.editStreet_Click);
            // 
            // streetPrice
            // 
            this.streetPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.streetPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.streetPrice.Location = new System.Drawing.Point(382, 124);
            this.streetPrice.Name = "streetPrice";
            this.streetPrice.ReadOnly = true;
            this.streetPrice.Size = new System.Drawing.Size(51, 20);
            this.streetPrice.TabIndex = 53;
            // 
            // addStreet
            // 
            this.addStreet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.addStreet.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.addStreet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addStreet.ForeColor = System.Drawing.Color.White;
            this.addStreet.Location = new System.Drawing.Point(439, 124);
            this.addStreet.Name = "addStreet";
            this.addStreet.Size = new System.Drawing.Size(21, 21);
            this.addStreet.TabIndex = 52;
            this.addStreet.Text = "+";
            this.addStreet.UseVisualStyleBackColor = false;
            this.addStreet.Click += new System.EventHandler(this.addStreet_Click);
            // 
            // deleteDistrict
            // 
            this.deleteDistrict.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.deleteDistrict.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.deleteDistrict.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteDistrict.ForeColor = System.Drawing.Color.White;
            this.deleteDistrict.Location = new System.Drawing.Point(493, 90);
            this.deleteDistrict.Name = "deleteDistrict";
            this.deleteDistrict.Size = new System.Drawing.Size(21, 21);
            this.deleteDistrict.TabIndex = 51;
            this.deleteDistrict.Text = "D";
            this.deleteDistrict.UseVisualStyleBackColor = false;
            this.deleteDistrict.Click += new System.EventHandler(this.deleteDistrict_Click);
            // 
            // editDistrict
            // 
            this.editDistrict.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.editDistrict.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.editDistrict.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.editDistrict.ForeColor = System.Drawing.Color.White;
            this.editDistrict.Location = new System.Drawing.Point(466, 90);
            this.editDistrict.Name = "editDistrict";
            this.editDistrict.Size = new System.Drawing.Size(21, 21);
            this.editDistrict.TabIndex = 50;
            this.editDistrict.Text = "E";
            this.editDistrict.UseVisualStyleBackColor = false;
            this.editDistrict.Click += new System.EventHandler(this.editDistrict_Click);
            // 
            // districtPrice
            // 
            this.districtPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.districtPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.districtPrice.Location = new System.Drawing.Point(382, 90);
            this.districtPrice.Name = "districtPrice";
            this.districtPrice.ReadOnly = true;
            this.districtPrice.Size = new System.Drawing.Size(51, 20);
            this.districtPrice.TabIndex = 49;
            // 
            // addDistrict
            // 
            this.addDistrict.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.addDistrict.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.addDistrict.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addDistrict.ForeColor = System.Drawing.Color.White;
            this.addDistrict.Location = new System.Drawing.Point(439, 90);
            this.addDistrict.Name = "addDistrict";
            this.addDistrict.Size = new System.Drawing.Size(21, 21);
            this.addDistrict.TabIndex = 48;
            this.addDistrict.Text = "+";
            this.addDistrict.UseVisualStyleBackColor = false;
            this.addDistrict.Click += new System.EventHandler(this.addDistrict_Click);
            // 
            // deleteTown
            // 
            this.deleteTown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.deleteTown.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.deleteTown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteTown.ForeColor = System.Drawing.Color.White;
            this.deleteTown.Location = new System.Drawing.Point(493, 55);
            this.deleteTown.Name = "deleteTown";
            this.deleteTown.Size = new System.Drawing.Size(21, 21);
            this.deleteTown.TabIndex = 47;
            this.deleteTown.Text = "D";
            this.deleteTown.UseVisualStyleBackColor = false;
            this.deleteTown.Click += new System.EventHandler(this.deleteTown_Click);
            // 
            // editTown
            // 
            this.editTown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.editTown.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.editTown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.editTown.ForeColor = System.Drawing.Color.White;
            this.editTown.Location = new System.Drawing.Point(466, 55);
            this.editTown.Name = "editTown";
            this.editTown.Size = new System.Drawing.Size(21, 21);
            this.editTown.TabIndex = 46;
            this.editTown.Text = "E";
            this.editTown.UseVisualStyleBackColor = false;
            this.editTown.Click += new System.EventHandler(this.editTown_Click);
            // 
            // townPrice
            // 
            this.townPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.townPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.townPrice.Location = new System.Drawing.Point(382, 55);
            this.townPrice.Name = "townPrice";
            this.townPrice.ReadOnly = true;
            this.townPrice.Size = new System.Drawing.Size(51, 20);
            this.townPrice.TabIndex = 45;
            // 
            // addTown
            // 
            this.addTown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.addTown.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.addTown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addTown.ForeColor = System.Drawing.Color.White;
            this.addTown.Location = new System.Drawing.Point(439, 55);
            this.addTown.Name = "addTown";
            this.addTown.Size = new System.Drawing.Size(21, 21);
            this.addTown.TabIndex = 44;
            this.addTown.Text = "+";
            this.addTown.UseVisualStyleBackColor = false;
            this.addTown.Click += new System.EventHandler(this.addTown_Click);
            // 
            // deleteCity
            // 
            this.deleteCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.deleteCity.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.deleteCity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteCity.ForeColor = System.Drawing.Color.White;
            this.deleteCity.Location = new System.Drawing.Point(493, 19);
            this.deleteCity.Name = "deleteCity";
            this.deleteCity.Size = new System.Drawing.Size(21, 21);
            this.deleteCity.TabIndex = 43;
            this.deleteCity.Text = "D";
            this.deleteCity.UseVisualStyleBackColor = false;
            this.deleteCity.Click += new System.EventHandler(this.deleteCity_Click);
            // 
            // editCity
            // 
            this.editCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.editCity.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.editCity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.editCity.ForeColor = System.Drawing.Color.White;
            this.editCity.Location = new System.Drawing.Point(466, 19);
            this.editCity.Name = "editCity";
            this.editCity.Size = new System.Drawing.Size(21, 21);
            this.editCity.TabIndex = 42;
            this.editCity.Text = "E";
            this.editCity.UseVisualStyleBackColor = false;
            this.editCity.Click += new System.EventHandler(this.editCity_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.label5.Location = new System.Drawing.Point(75, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 13);
            this.label5.TabIndex = 39;
            this.label5.Text = "Site";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.label4.Location = new System.Drawing.Point(20, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 37;
            this.label4.Text = "Cadde / Sokak";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.label3.Location = new System.Drawing.Point(56, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 35;
            this.label3.Text = "Mahelle";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.label2.Location = new System.Drawing.Point(76, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "İlçe";
            // 
            // addCity
            // 
            this.addCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.addCity.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.addCity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addCity.ForeColor = System.Drawing.Color.White;
            this.addCity.Location = new System.Drawing.Point(439, 19);
            this.addCity.Name = "addCity";
            this.addCity.Size = new System.Drawing.Size(21, 21);
            this.addCity.TabIndex = 31;
            this.addCity.Text = "+";
            this.addCity.UseVisualStyleBackColor = false;
            this.addCity.Click += new System.EventHandler(this.addCity_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.label1.Location = new System.Drawing.Point(69, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 30;
            this.label1.Text = "Şehir";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(535, 200);
            this.panel2.TabIndex = 60;
            // 
            // adresler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(993, 733);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "adresler";
            this.Tag = "tanimlarToolStripMenuItem";
            this.Text = "Adresler";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.adresler_FormClosing);
            this.Load += new System.EventHandler(this.adresler_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button deleteSite;
        private System.Windows.Forms.Button editSite;
        private System.Windows.Forms.TextBox sitePrice;
        private System.Windows.Forms.Button addSite;
        private System.Windows.Forms.Button deleteStreet;
        private System.Windows.Forms.Button editStreet;
        private System.Windows.Forms.TextBox streetPrice;
        private System.Windows.Forms.Button addStreet;
        private System.Windows.Forms.Button deleteDistrict;
        private System.Windows.Forms.Button editDistrict;
        private System.Windows.Forms.TextBox districtPrice;
        private System.Windows.Forms.Button addDistrict;
        private System.Windows.Forms.Button deleteTown;
        private System.Windows.Forms.Button editTown;
        private System.Windows.Forms.TextBox townPrice;
        private System.Windows.Forms.Button addTown;
        private System.Windows.Forms.Button deleteCity;
        private System.Windows.Forms.Button editCity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button addCity;
        private System.Windows.Forms.Label label1;
        private KControl.SuggestComboBox cmbStreet;
        private KControl.SuggestComboBox cmbSite;
        private KControl.SuggestComboBox cmbCity;
        private KControl.SuggestComboBox cmbTown;
        private KControl.SuggestComboBox cmbDistrict;
        private System.Windows.Forms.Panel panel2;
    }
}

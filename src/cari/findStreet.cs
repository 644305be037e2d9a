/*
 * Searches streets or sites of one town as the user types and lists the matches in a grid. The
 * constructor stores the town id, the table kind and an initial text. Each text change builds a
 * LIKE query against caddesokak or sitemahalle and, once more than two characters are typed,
 * refills the grid from the result. Escape hides the form.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

#endregion

namespace HTakip.cari
{
	public class findStreet : System.Windows.Forms.Form
	{
		database db = new database();
		
		private string townid;
		private string townname;
		private string table;
		private string searchText;
		
        System.Windows.Forms.Panel findStreetPanel;
        KControl.DataGrid findStreetGrid;
        System.Windows.Forms.Panel panel12;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.TextBox txtStreetName;
        System.Windows.Forms.Label lblTown;
        System.Windows.Forms.DataGridViewTextBoxColumn streetid;
        System.Windows.Forms.DataGridViewTextBoxColumn districtid;
        System.Windows.Forms.DataGridViewTextBoxColumn street_name;
        System.Windows.Forms.DataGridViewTextBoxColumn district_name;
        System.ComponentModel.IContainer components = null;

		public findStreet(string _tId, string _tName, string _table, string _searchText)
		{
			InitializeComponent();

			townid = _tId;
			townname = _tName;
			lblTown.Text = "İlçe : " + _tName;
			table = _table;
			searchText = _searchText;
			
			if (searchText != "" && searchText != "--")
			{
				// Setting the text fires TextChanged, so table and townid must already be assigned
				// here; an initial text over two characters runs the search at once.
				txtStreetName.Text = searchText;
			}
			
			if (table == "street")
			{
				this.Text = "Cadde / Sokak Arama";
				street_name.HeaderText = "Cadde / Sokak";
			}
			else if (table == "site")
			{
				this.Text = "Site Arama";
				street_name.HeaderText = "Site";
			}
		}
			
		private void txtStreetName_TextChanged(object sender, System.EventArgs e)
		{
			string _cmd = "";
			string _search = MySqlHelper.EscapeString(txtStreetName.Text);
			string _town = MySqlHelper.EscapeString(townid ?? string.Empty);
			
			if (table == "street")
			{
				// Street searches also match the old name, and both values are escaped before they
				// are concatenated.
				_cmd = "SELECT * FROM caddesokak WHERE townid='" + _town + "' AND (street_name LIKE '%" + _search + "%' OR street_oldname LIKE '%" + _search + "%')";
			}
			else if (table == "site")
			{
				// For "site", table + "_name" gives the column site_name, which is also read back
				// when the grid is filled.
				_cmd = "SELECT * FROM sitemahalle WHERE townid='" + _town + "' AND " + table + "_name LIKE '%" + _search + "%'";
			}
			
			// Two characters or fewer skip the query and leave the previous rows shown, e.g. when
			// "abc" is deleted back to "ab".
			if (txtStreetName.Text.Length > 2)
			{
				DataTable selSt = db.getRecords(_cmd);
				
				findStreetGrid.Rows.Clear();
				
				if (selSt.Rows.Count > 0)
				{
					int n = 0;
							
					foreach(DataRow dro in selSt.Rows)
					{
						n = findStreetGrid.Rows.Add();
						// The id comes from the first result column by position, not by name.
						findStreetGrid.Rows[n].Cells["streetid"].Value = dro[0].ToString();
						findStreetGrid.Rows[n].Cells["districtid"].Value = dro["districtid"].ToString();
						findStreetGrid.Rows[n].Cells["street_name"].Value = dro[table + "_name"].ToString();
						findStreetGrid.Rows[n].Cells["district_name"].Value = dro["district_name"].ToString();
					}
				}
			}
		}

		void findStreet_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview lets the form get Escape while the textbox has focus, and hiding keeps
			// the instance for reuse.
			if (e.KeyCode == Keys.Escape)
			{
				this.Hide();
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HTakip.cari.findStreet));
            this.findStreetPanel = new System.Windows.Forms.Panel();
            this.findStreetGrid = new KControl.DataGrid();
            this.panel12 = new System.Windows.Forms.Panel();
            this.lblTown = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtStreetName = new System.Windows.Forms.TextBox();
            this.streetid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.districtid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.street_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.district_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.findStreetPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.findStreetGrid)).BeginInit();
            this.panel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // findStreetPanel
            // 
            this.findStreetPanel.Controls.Add(this.findStreetGrid);
            this.findStreetPanel.Controls.Add(this.panel12);
            this.findStreetPanel.Location = new System.Drawing.Point(12, 12);
            this.findStreetPanel.Name = "findStreetPanel";
            this.findStreetPanel.Size = new System.Drawing.Size(383, 286);
            this.findStreetPanel.TabIndex = 24;
            // 
            // findStreetGrid
            // 
            this.findStreetGrid.AllowUserToAddRows = false;
            this.findStreetGrid.AllowUserToResizeRows = false;
            this.findStreetGrid.BackgroundColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.findStreetGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.findStreetGrid.ColumnHeadersHeight = 28;
            this.findStreetGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.streetid,
            this.districtid,
            this.street_name,
            this.district_name});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(227)))), ((int)(((byte)(117)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.findStreetGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.findStreetGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.findStreetGrid.EnableHeadersVisualStyles = false;
            this.findStreetGrid.Filtre_Aktif = false;
            this.findStreetGrid.Filtre_Kolon = null;
            this.findStreetGrid.Location = new System.Drawing.Point(0, 45);
            this.findStreetGrid.Name = "findStreetGrid";
            this.findStreetGrid.ReadOnly = true;
            this.findStreetGrid.RowHeadersVisible = false;
            this.findStreetGrid.SatirRenk_Aranan = null;
            this.findStreetGrid.SatirRenk_Buyukse = System.Drawing.Color.Empty;
            this.findStreetGrid.SatirRenk_Esitse = System.Drawing.Color.Empty;
            this.findStreetGrid.SatirRenk_Iceriyorsa = System.Drawing.Color.Empty;
            this.findStreetGrid.SatirRenk_Kolon = null;
            this.findStreetGrid.SatirRenk_Kucukse = System.Drawing.Color.Empty;
            this.findStreetGrid.SatirtRenk_Deneme = null;
            this.findStreetGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.findStreetGrid.Size = new System.Drawing.Size(383, 241);
            this.findStreetGrid.TabIndex = 6;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.panel12.Controls.Add(this.lblTown);
            this.panel12.Controls.Add(this.label10);
            this.panel12.Controls.Add(this.txtStreetName);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(383, 45);
            this.panel12.TabIndex = 0;
            // 
            // lblTown
            // 
            this.lblTown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTown.Location = new System.Drawing.Point(170, 21);
            this.lblTown.Name = "lblTown";
            this.lblTown.Size = new System.Drawing.Size(210, 21);
            this.lblTown.TabIndex = 7;
            this.lblTown.Text = "ilçe";
            this.lblTown.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label10.Location = new System.Drawing.Point(3, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(243, 15);
            this.label10.TabIndex = 6;
            this.label10.Text = "Arama yapmak için Cadde / Sokak adı girin.";
            // 
            // txtStreetName
            // 
            this.txtStreetName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.txtStreetName.Location = new System.Drawing.Point(3, 24);
            this.txtStreetName.Name = "txtStreetName";
            this.txtStreetName.Size = new System.Drawing.Size(149, 20);
            this.txtStreetName.TabIndex = 0;
            this.txtStreetName.TextChanged += new System.EventHandler(this.txtStreetName_TextChanged);
            // 
            // streetid
            // 
            this.streetid.HeaderText = "streetid";
            this.streetid.Name = "streetid";
            this.streetid.ReadOnly = true;
            this.streetid.Visible = false;
            // 
            // districtid
            // 
            this.districtid.HeaderText = "mahalleid";
            this.districtid.Name = "districtid";
            this.districtid.ReadOnly = true;
            this.districtid.Visible = false;
            // 
            // street_name
            // 
            this.street_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.street_name.HeaderText = "Cadde / Sokak";
            this.street_name.MinimumWidth = 165;
            this.street_name.Name = "street_name";
            this.street_name.ReadOnly = true;
            // 
            // district_name
            // 
            this.district_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.district_name.HeaderText = "Mahalle";
            this.district_name.MinimumWidth = 165;
            this.district_name.Name = "district_name";
            this.district_name.ReadOnly = true;
            // 
            // findStreet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(407, 305);
            this.Controls.Add(this.findStreetPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "findStreet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadde / Sokak Arama";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.findStreet_KeyDown);
            this.findStreetPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.findStreetGrid)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.ResumeLayout(false);

        }
	}
}

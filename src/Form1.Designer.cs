namespace HTakip
{
    partial class Form1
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.siparisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siparisHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alinacakSiparislerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tanimlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.birimlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adreslerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caddeSokakAramaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siteAramaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.raporlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siparisRaporlariToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cariDurumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subToolBar = new System.Windows.Forms.FlowLayoutPanel();
            this.sidePanel = new System.Windows.Forms.Panel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.btnGetCustomer = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.sidePanel.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.siparisToolStripMenuItem,
            this.tanimlarToolStripMenuItem,
            this.raporlarToolStripMenuItem,
            this.kapatToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1184, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // siparisToolStripMenuItem
            // 
            this.siparisToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.siparisHareketleriToolStripMenuItem,
            this.alinacakSiparislerToolStripMenuItem});
            this.siparisToolStripMenuItem.Name = "siparisToolStripMenuItem";
            this.siparisToolStripMenuItem.Text = "Sipariş";
            // 
            // siparisHareketleriToolStripMenuItem
            // 
            this.siparisHareketleriToolStripMenuItem.Name = "siparisHareketleriToolStripMenuItem";
            this.siparisHareketleriToolStripMenuItem.Text = "Sipariş Hareketleri";
            this.siparisHareketleriToolStripMenuItem.Click += new System.EventHandler(this.siparisHareketleriToolStripMenuItem_Click);
            // 
            // alinacakSiparislerToolStripMenuItem
            // 
            this.alinacakSiparislerToolStripMenuItem.Name = "alinacakSiparislerToolStripMenuItem";
            this.alinacakSiparislerToolStripMenuItem.Text = "Alınacak Siparişler";
            this.alinacakSiparislerToolStripMenuItem.Click += new System.EventHandler(this.alinacakSiparislerToolStripMenuItem_Click);
            // 
            // tanimlarToolStripMenuItem
            // 
            this.tanimlarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.notlarToolStripMenuItem,
            this.birimlerToolStripMenuItem,
            this.adreslerToolStripMenuItem,
            this.caddeSokakAramaToolStripMenuItem,
            this.siteAramaToolStripMenuItem});
            this.tanimlarToolStripMenuItem.Name = "tanimlarToolStripMenuItem";
            this.tanimlarToolStripMenuItem.Text = "Tanımlar";
            // 
            // notlarToolStripMenuItem
            // 
            this.notlarToolStripMenuItem.Name = "notlarToolStripMenuItem";
            this.notlarToolStripMenuItem.Text = "Notlar";
            this.notlarToolStripMenuItem.Click += new System.EventHandler(this.notlarToolStripMenuItem_Click);
            // 
            // birimlerToolStripMenuItem
            // 
            this.birimlerToolStripMenuItem.Name = "birimlerToolStripMenuItem";
            this.birimlerToolStripMenuItem.Text = "Birimler";
            this.birimlerToolStripMenuItem.Click += new System.EventHandler(this.birimlerToolStripMenuItem_Click);
            // 
            // adreslerToolStripMenuItem
            // 
            this.adreslerToolStripMenuItem.Name = "adreslerToolStripMenuItem";
            this.adreslerToolStripMenuItem.Text = "Adresler";
            this.adreslerToolStripMenuItem.Click += new System.EventHandler(this.adreslerToolStripMenuItem_Click);
            // 
            // caddeSokakAramaToolStripMenuItem
            // 
            this.caddeSokakAramaToolStripMenuItem.Name = "caddeSokakAramaToolStripMenuItem";
            this.caddeSokakAramaToolStripMenuItem.Text = "Cadde / Sokak Arama";
            this.caddeSokakAramaToolStripMenuItem.Click += new System.EventHandler(this.caddeSokakAramaToolStripMenuItem_Click);
            // 
            // siteAramaToolStripMenuItem
            // 
            this.siteAramaToolStripMenuItem.Name = "siteAramaToolStripMenuItem";
            this.siteAramaToolStripMenuItem.Text = "Site Arama";
            this.siteAramaToolStripMenuItem.Click += new System.EventHandler(this.siteAramaToolStripMenuItem_Click);
            // 
            // raporlarToolStripMenuItem
            // 
            this.raporlarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.siparisRaporlariToolStripMenuItem,
            this.cariDurumToolStripMenuItem});
            this.raporlarToolStripMenuItem.Name = "raporlarToolStripMenuItem";
            this.raporlarToolStripMenuItem.Text = "Raporlar";
            // 
            // siparisRaporlariToolStripMenuItem
            // 
            this.siparisRaporlariToolStripMenuItem.Name = "siparisRaporlariToolStripMenuItem";
            this.siparisRaporlariToolStripMenuItem.Text = "Sipariş Raporları";
            this.siparisRaporlariToolStripMenuItem.Click += new System.EventHandler(this.siparisRaporlariToolStripMenuItem_Click);
            // 
            // cariDurumToolStripMenuItem
            // 
            this.cariDurumToolStripMenuItem.Name = "cariDurumToolStripMenuItem";
            this.cariDurumToolStripMenuItem.Text = "Cari Durum";
            this.cariDurumToolStripMenuItem.Click += new System.EventHandler(this.cariDurumToolStripMenuItem_Click);
            // 
            // kapatToolStripMenuItem
            // 
            this.kapatToolStripMenuItem.Name = "kapatToolStripMenuItem";
            this.kapatToolStripMenuItem.Text = "Kapat";
            this.kapatToolStripMenuItem.Click += new System.EventHandler(this.kapatToolStripMenuItem_Click);
            // 
            // subToolBar
            // 
            this.subToolBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(220)))), ((int)(((byte)(249)))));
            this.subToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.subToolBar.Location = new System.Drawing.Point(0, 24);
            this.subToolBar.Name = "subToolBar";
            this.subToolBar.Size = new System.Drawing.Size(1184, 31);
            this.subToolBar.TabIndex = 1;
            // 
            // sidePanel
            // 
            this.sidePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(187)))), ((int)(((byte)(253)))));
            this.sidePanel.Controls.Add(this.Panel2);
            this.sidePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.sidePanel.Location = new System.Drawing.Point(0, 55);
            this.sidePanel.Name = "sidePanel";
            this.sidePanel.Size = new System.Drawing.Size(120, 606);
            this.sidePanel.TabIndex = 2;
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.btnGetCustomer);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.Panel2.Size = new System.Drawing.Size(120, 40);
            this.Panel2.TabIndex = 0;
            // 
            // btnGetCustomer
            // 
            this.btnGetCustomer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(121)))), ((int)(((byte)(179)))));
            this.btnGetCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGetCustomer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGetCustomer.ForeColor = System.Drawing.Color.White;
            this.btnGetCustomer.Name = "btnGetCustomer";
            this.btnGetCustomer.TabIndex = 0;
            this.btnGetCustomer.Text = "Müşteri";
            this.btnGetCustomer.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.Controls.Add(this.sidePanel);
            this.Controls.Add(this.subToolBar);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "HTakip";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.sidePanel.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem siparisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparisHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alinacakSiparislerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanimlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem notlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem birimlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adreslerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caddeSokakAramaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siteAramaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem raporlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparisRaporlariToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariDurumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kapatToolStripMenuItem;
        private System.Windows.Forms.FlowLayoutPanel subToolBar;
        private System.Windows.Forms.Panel sidePanel;
        private System.Windows.Forms.Panel Panel2;
        private System.Windows.Forms.Button btnGetCustomer;
    }
}

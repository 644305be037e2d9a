/*
 * Shows one HTML report in an embedded browser and lets the user preview or print it. The
 * constructor only stores the rows, report kind, date and filter. The Load handler then picks a
 * generator by the kind string: "paketleme_listesi" uses all four values, while "teslim_listesi"
 * uses only the filter. Any other kind leaves the browser blank, and the two buttons act on
 * whatever page was loaded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using HTakip.classes;

namespace HTakip.report
{
    public partial class rapor_cikti_formu : Form
    {
        private Dictionary<int, siparisHareketGrid> items;
        private string reportType;
        private DateTime tarih;
        private string where;

        public rapor_cikti_formu(Dictionary<int, siparisHareketGrid> _items, string _reportType, DateTime _tarih, string _where)
        {
            this.InitializeComponent();
            this.items = _items;
            this.reportType = _reportType;
            this.tarih = _tarih;
            this.where = _where;
        }

        private void rapor_cikti_formu_Load(object sender, EventArgs e)
        {
            if (this.reportType == "paketleme_listesi")
            {
                this.webBrowser1.DocumentText = new paketleme_listesi().showData(this.items, this.tarih, this.where);
            }
            else if (this.reportType == "teslim_listesi")
            {
                this.webBrowser1.DocumentText = new teslim_edilecek_siparisler().getReport(this.where);
            }
        }

        private void btnOpenPreview(object sender, EventArgs e)
        {
            this.webBrowser1.ShowPrintPreviewDialog();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.webBrowser1.Print();
        }
    }
}

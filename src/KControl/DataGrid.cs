/*
 * DataGridView subclass that adds settable properties for filtering by a column and for choosing
 * row colours by comparing a column's value with a searched value; they are plain auto-properties
 * with no logic of their own.
 */
using System.Drawing;
using System.Windows.Forms;

namespace KControl
{
    public class DataGrid : DataGridView
    {
        public bool Filtre_Aktif { get; set; }
        public string Filtre_Kolon { get; set; }
        public string SatirRenk_Kolon { get; set; }
        public string SatirRenk_Aranan { get; set; }
        public string SatirtRenk_Deneme { get; set; }
        public Color SatirRenk_Buyukse { get; set; }
        public Color SatirRenk_Esitse { get; set; }
        public Color SatirRenk_Iceriyorsa { get; set; }
        public Color SatirRenk_Kucukse { get; set; }
    }
}

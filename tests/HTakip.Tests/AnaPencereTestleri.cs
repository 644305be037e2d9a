/*
 * Checks that the Sipariş Raporları menu item opens siparisDurum as a visible MDI child of the
 * main window and adds one titled entry to the sub-toolbar. It then checks that Kapat hides the
 * screen, and that reopening it returns the same instance without adding a second entry.
 */
using System.Linq;
using System.Windows.Forms;
using HTakip.rapor;
using Xunit;

namespace HTakip.Tests
{
    public class AnaPencereTestleri : EkranTesti
    {
        [Fact]
        public void Menu_ekrani_MDI_cocugu_olarak_acar_alt_cubuga_bir_kez_ekler_Kapat_gizler()
        {
            siparisDurum ekran = menudenAc<siparisDurum>("siparisRaporlariToolStripMenuItem");
            Control altCubuk = alan<Control>(ana, "subToolBar");

            Assert.Same(ana, ekran.MdiParent);
            Assert.True(ekran.Visible);
            Assert.Equal("Sipariş Raporları", altCubuk.Controls["siparisDurum"].Text);

            alan<ToolStripMenuItem>(ana, "kapatToolStripMenuItem").PerformClick();
            Assert.False(ekran.Visible);

            Assert.Same(ekran, menudenAc<siparisDurum>("siparisRaporlariToolStripMenuItem"));
            Assert.True(ekran.Visible);
            Assert.Single(altCubuk.Controls.Cast<Control>());
        }
    }
}

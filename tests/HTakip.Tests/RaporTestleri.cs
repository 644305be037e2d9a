/*
 * Tests for three report screens, each opened through its menu item. Each test seeds orders,
 * drivers, accounts, prices or account movements through the base helpers. It then sets the
 * screen's controls and compares the produced HTML, grid rows or label texts with
 * Turkish-formatted values. The expected numbers follow from the seeded rows, as traced below.
 */
using System.Linq;
using System.Windows.Forms;
using HTakip.rapor;
using HTakip.report;
using Xunit;

namespace HTakip.Tests
{
    public class RaporTestleri : EkranTesti
    {
        [Fact]
        public void Alinacak_siparisler_gunun_secili_sofore_ait_siparislerini_saat_ve_yerinde_hizmetleriyle_basar()
        {
            int ali = sofor("Ali"), veli = sofor("Veli");
            // Orders 1 and 2 belong to Ali, have status 0 and are picked up today, so they should
            // appear in the report.
            int aralik = siparis(1, cari("C1", "Ayşe"), 0, ali, bugun, bugun.AddDays(3));
            int once = siparis(2, cari("C2", "Burak"), 0, ali, bugun, bugun.AddDays(3));
            // These three are excluded for different reasons: another driver, status 1, and pickup
            // tomorrow.
            siparis(3, cari("C3", "Cem"), 0, veli, bugun, bugun.AddDays(3));
            siparis(4, cari("C4", "Deniz"), 1, ali, bugun, bugun.AddDays(3));
            siparis(5, cari("C5", "Emre"), 0, ali, bugun.AddDays(1), bugun.AddDays(3));
            // The time-window and service fields are what the report turns into "10:00-12:00
            // Arası", "11:00 Öncesi" and "KY HY ".
            db.insert("UPDATE siparis SET siparis_alimsaat='10:00-12:00', siparis_yh='yhKoltuk,yhHali' WHERE id=" + aralik);
            db.insert("UPDATE siparis SET siparis_alimsaat='<11:00' WHERE id=" + once);
            siparisRapor pencere = menudenAc<siparisRapor>("alinacakSiparislerToolStripMenuItem");
            ComboBox soforler = alan<ComboBox>(pencere, "cmbSoforListesi");
            Assert.Equal("Tüm Şoförler", soforler.Text);
            // The driver list starts at "Tüm Şoförler"; selecting Ali limits the report to his
            // orders.
            soforler.SelectedIndex = soforler.FindStringExact("Ali");

            // The report is built directly from the form's private sort, date filter and date
            // fields plus the selected driver's text, not through a button on the form.
            string html = new alinacak_siparisler().getReport(alan<string>(pencere, "sortName"), alan<string>(pencere, "tarihWhere"),
                soforler.Text, alan<string>(pencere, "siparisTarihi"));
            // The total of 2 counts only Ayşe's and Burak's orders.
            Assert.Contains("Toplam: 2<br/> Sipariş Tarihi: " + bugun.ToString("dd.MM.yyyy"), html);
            Assert.Contains(">Ayşe</td>", html);
            Assert.Contains("10:00-12:00 Arası", html);
            Assert.Contains("KY HY ", html);
            Assert.Contains(">Burak</td>", html);
            Assert.Contains("11:00 Öncesi", html);
            Assert.DoesNotContain("Cem", html);
            Assert.DoesNotContain("Deniz", html);
            Assert.DoesNotContain("Emre", html);
        }

        [Fact]
        public void Siparis_raporu_tarih_araligi_ve_durumdaki_siparisleri_urun_detayini_ve_toplamlari_getirir()
        {
            int ali = sofor("Ali");
            // Status 100 is what the cbHazir filter picks and what the grid shows as "Hazır".
            // Order 3 has status 0 and stays out.
            int bir = siparis(1, cari("C1", "Ayşe"), 100, ali, bugun, bugun);
            // Delivery is today, but pickup is 10 days ago, outside the chosen range. The 5 m²
            // detail line must therefore not enter any total, so the range applies to the pickup
            // date.
            int aralikDisi = siparis(4, cari("C4", "Deniz"), 100, ali, bugun.AddDays(-10), bugun);
            int iki = siparis(2, cari("C2", "Burak"), 100, ali, bugun.AddDays(-1), bugun);
            siparis(3, cari("C3", "Cem"), 0, ali, bugun, bugun);
            db.insert("UPDATE siparis SET siparis_miktar=3 WHERE id=" + bir);
            // A null delivery date is shown as "--" in Burak's row.
            db.insert("UPDATE siparis SET siparis_miktar=2, siparis_teslim=NULL WHERE id=" + iki);
            int hali = ekle("INSERT INTO price (price_name) VALUES ('Halı')");
            int koltuk = ekle("INSERT INTO price (price_name) VALUES ('Koltuk')");
            // Order 1 has Halı 6 m² × 25 = 150 and Koltuk 1 × 150 = 150, which makes 300. Order 2
            // has Halı 4 × 25 = 100.
            db.insert("INSERT INTO fis_detay (fis_siparisid, fis_uruntip, fis_birim, fis_olcu, fis_bfiyat) VALUES (" +
                bir + ", " + hali + ", 'm²', 6, 25), (" + bir + ", " + koltuk + ", 'ad.', 1, 150), (" + iki + ", " + hali + ", 'm²', 4, 25), (" +
                aralikDisi + ", " + hali + ", 'm²', 5, 25)");
            siparisDurum ekran = menudenAc<siparisDurum>("siparisRaporlariToolStripMenuItem");
            alan<DateTimePicker>(ekran, "ilkTarih").Value = bugun.AddDays(-1);
            alan<DateTimePicker>(ekran, "sonTarih").Value = bugun;
            alan<CheckBox>(ekran, "cbHazir").Checked = true;
            alan<Button>(ekran, "btnFilter").PerformClick();

            // Rows are sorted before comparing because the test does not fix the grid order. Ayşe
            // has one Halı, one other product, 6,00 m² and 300,00; Burak has one Halı, none other,
            // 4,00 m² and 100,00.
            Assert.Equal(new[] { "Hazır Ayşe 1 1 6,00 1 300,00 " + bugun.ToShortDateString(), "Hazır Burak 1 0 4,00 2 100,00 --" }, satirlar(alan<DataGridView>(ekran, "siparisGrid"),
                "siparis_durum", "cari_name", "hali_adet", "diger_urun", "mkare", "siparis_no", "siparis_tutar", "teslim_tarihi").OrderBy(s => s).ToArray());
            // Details are grouped by product across the listed orders: Halı 6 + 4 = 10 m² and 150
            // + 100 = 250,00; Koltuk 1 and 150,00.
            Assert.Equal(new[] { "Halı m² 10,00 250,00", "Koltuk ad. 1,00 150,00" }, satirlar(alan<DataGridView>(ekran, "detayGrid"), "urun_adi", "birim", "miktar", "dtutar"));
            // 5 is the sum of the order amounts 3 + 2, and 400,00 on the last line is 300 + 100.
            Assert.Equal("5", alan<Label>(ekran, "lblGenelToplam").Text);
            Assert.Equal("2", alan<Label>(ekran, "lblToplamHali").Text);
            Assert.Equal("10", alan<Label>(ekran, "lblToplamMK").Text);
            Assert.Equal("1", alan<Label>(ekran, "lblDigerUrun").Text);
            Assert.Equal("400,00", alan<Label>(ekran, "lblTutar").Text);
        }

        [Fact]
        public void Cari_durum_borclulari_ve_alacaklilari_bakiyeleriyle_secilenin_hareketlerini_listeler()
        {
            // Ayşe owes 500 − 200 = 300. Burak has 100 − 250 − 50 = −200, so he is owed 200. Cem
            // nets 100 − 100 = 0 and appears in neither list.
            int borclu = cari("C1", "Ayşe"), alacakli = cari("C2", "Burak"), kapali = cari("C3", "Cem");
            db.insert("INSERT INTO carihareket (cariid, tarih, evrakno, hareket_turu, tutar) VALUES " +
                "(" + borclu + ", CURDATE(), 'F1', 'Satış', 500), (" + borclu + ", CURDATE(), 'T1', 'Tahsilat', 200), " +
                "(" + alacakli + ", CURDATE(), 'F2', 'Satış', 100), (" + alacakli + ", CURDATE(), 'T2', 'Tahsilat', 250), (" + alacakli + ", CURDATE(), 'I2', 'İndirim', 50), " +
                "(" + kapali + ", CURDATE(), 'F3', 'Satış', 100), (" + kapali + ", CURDATE(), 'I3', 'İndirim', 100)");
            cariDurum ekran = menudenAc<cariDurum>("cariDurumToolStripMenuItem");
            DataGridView cariler = alan<DataGridView>(ekran, "baGrid");

            // The screen opens on the debtor list, so only Ayşe is shown.
            Assert.Equal(new[] { "C1 Ayşe 300,00" }, satirlar(cariler, "cari_code", "cari", "bakiye"));
            Assert.Equal("300,00", alan<Label>(ekran, "lblAlt").Text);

            alan<RadioButton>(ekran, "rbAlacakli").PerformClick();
            Assert.Equal(new[] { "C2 Burak 200,00" }, satirlar(cariler, "cari_code", "cari", "bakiye"));
            Assert.Equal("Toplam Borç", alan<Label>(ekran, "lblTop").Text);

            // Setting the current cell selects Burak and loads his movements into islemGrid.
            cariler.CurrentCell = cariler.Rows[0].Cells["cari"];
            DataGridView islemler = alan<DataGridView>(ekran, "islemGrid");
            // The last two columns carry a running balance. After F2 the debt is 100; T2 then
            // turns it into a credit of 150, and I2 adds 50 for 200.
            Assert.Equal(new[] { "F2 Satış 100,00 0.00 100,00 0.00", "T2 Tahsilat 0.0 250,00 0.00 150,00", "I2 İndirim 0.00 50,00 0.00 200,00" },
                satirlar(islemler, "chevrakno", "chislem", "chgiden", "chgelen", "chborc", "chalacak"));
            Assert.Equal("Alacak Bakiye", alan<Label>(ekran, "lblBakiye").Text);
            Assert.Equal("200,00", alan<Label>(ekran, "txtBakiye").Text);

            //Listede cari kalmayınca önceki carinin hareketleri gösterilmez
            db.insert("DELETE FROM carihareket WHERE cariid=" + borclu);
            // After Ayşe's movements are deleted and the debtor list is reloaded, no debtor
            // remains, so the movement grid is hidden.
            alan<RadioButton>(ekran, "rbBorclu").PerformClick();
            Assert.Empty(satirlar(cariler, "cari"));
            Assert.False(islemler.Visible);
        }
    }
}

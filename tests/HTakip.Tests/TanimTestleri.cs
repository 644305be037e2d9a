/*
 * Tests for the definition screens: notes, units, addresses, and street and site search. Each test
 * seeds rows, opens the screen from its menu and presses the screen's buttons with PerformClick.
 * It then checks the grid and the database. One button switches between new-entry and save, and
 * its Tag reads "yeni" or "kaydet". Message boxes are answered with cevapla, and the modal
 * yeniAdresForm is filled through acilinca; both are set up before the click that opens the
 * window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using HTakip.cari;
using HTakip.tanimlar;
using KControl;
using Xunit;

namespace HTakip.Tests
{
    public class TanimTestleri : EkranTesti
    {
        [Fact]
        public void Notlar_yeni_duzenle_modul_filtresi_ve_sil()
        {
            // This note is in module Yıkama, so the Paketleme filter below must hide it, and
            // deleting the new note must leave it alone.
            ekle("INSERT INTO note (note_text, note_group, note_modul, note_code) VALUES ('Ütüle', 'Genel', 'Yıkama', 'UT')");
            notlar ekran = menudenAc<notlar>("notlarToolStripMenuItem");
            DataGridView grid = alan<DataGridView>(ekran, "dgNoteGrid");
            Button yeniKaydet = alan<Button>(ekran, "btnYeniKaydet");

            // The first click switches to entry mode and the second saves.
            yeniKaydet.PerformClick();
            alan<TextBox>(ekran, "txtDescription").Text = "Kenar dikişi";
            alan<TextBox>(ekran, "txtKod").Text = "KD";
            yeniKaydet.PerformClick();
            // Group and module were not typed in the test, yet they are saved as "Ürün Notları"
            // and "Paketleme".
            Assert.Equal("Kenar dikişi KD Ürün Notları Paketleme",
                string.Join(" ", db.getRecords("SELECT note_text, note_code, note_group, note_modul FROM note WHERE note_code='KD'").Rows[0].ItemArray));

            ListBox moduller = alan<ListBox>(ekran, "modulListe");
            // Selecting a module filters the grid, so only the new note is listed.
            moduller.SelectedIndex = moduller.FindStringExact("Paketleme");
            Assert.Equal(new[] { "Kenar dikişi" }, satirlar(grid, "note_text"));

            // Setting the current cell selects the row that the edit and delete buttons act on.
            grid.CurrentCell = grid.Rows[0].Cells[1];
            alan<Button>(ekran, "duzenlekaydet").PerformClick();
            alan<TextBox>(ekran, "txtDescription").Text = "Kenar dikişi açık";
            // Activated is raised between the edit and the save, and the edited text must still
            // reach the grid.
            olay(ekran, "OnActivated", EventArgs.Empty);
            yeniKaydet.PerformClick();
            Assert.Equal(new[] { "Kenar dikişi açık" }, satirlar(grid, "note_text"));

            grid.CurrentCell = grid.Rows[0].Cells[1];
            // "Yes" confirms the delete and "OK" closes the box that follows it.
            cevapla("Yes", "OK");
            alan<Button>(ekran, "siliptal").PerformClick();
            Assert.Empty(satirlar(grid, "note_text"));
            Assert.Equal("Ütüle", deger("SELECT GROUP_CONCAT(note_text) FROM note"));
        }

        [Fact]
        public void Birimler_yeni_ayni_adi_reddeder_duzenle_ve_sil()
        {
            birimler ekran = menudenAc<birimler>("birimlerToolStripMenuItem");
            DataGridView grid = alan<DataGridView>(ekran, "birimListesiGrid");
            Button yeniKaydet = alan<Button>(ekran, "btnYeniKaydet");
            TextBox kod = alan<TextBox>(ekran, "tb_unit_code"), ad = alan<TextBox>(ekran, "tb_unit_name");

            yeniKaydet.PerformClick();
            kod.Text = "m2";
            ad.Text = "Metrekare";
            // The same button saves the entry started on the click before.
            yeniKaydet.PerformClick();
            Assert.Equal(new[] { "m2 Metrekare" }, satirlar(grid, "unit_code", "unit_name"));

            // A second unit with the same name but another code is refused with a message,
            // answered "OK", and the count stays 1.
            yeniKaydet.PerformClick();
            kod.Text = "m3";
            ad.Text = "Metrekare";
            cevapla("OK");
            yeniKaydet.PerformClick();
            Assert.Equal("1", deger("SELECT COUNT(*) FROM unit"));
            // Leaves the pending new entry that was refused.
            alan<Button>(ekran, "siliptal").PerformClick();

            grid.CurrentCell = grid.Rows[0].Cells[1];
            alan<Button>(ekran, "duzenlekaydet").PerformClick();
            ad.Text = "Metre kare";
            yeniKaydet.PerformClick();
            Assert.Equal(new[] { "m2 Metre kare" }, satirlar(grid, "unit_code", "unit_name"));

            grid.CurrentCell = grid.Rows[0].Cells[1];
            cevapla("Yes");
            alan<Button>(ekran, "siliptal").PerformClick();
            Assert.Empty(satirlar(grid, "unit_code", "unit_name"));
            Assert.Equal("0", deger("SELECT COUNT(*) FROM unit"));

            //Boş listede silme onayı ve düzenleme kaydı çökmez
            cevapla("Yes");
            alan<Button>(ekran, "siliptal").PerformClick();
            alan<Button>(ekran, "duzenlekaydet").PerformClick();
            yeniKaydet.PerformClick();

            //Kısayollar kutudayken de çalışır: düzenlerken F6 (Sil) iptal etmez, F5 (İptal) eder
            yeniKaydet.PerformClick();
            tus(kod, Keys.F6);
            // In entry mode F6 leaves the button in "kaydet", so the entry is not dropped. F5
            // switches it back to "yeni".
            Assert.Equal("kaydet", yeniKaydet.Tag);
            tus(kod, Keys.F5);
            Assert.Equal("yeni", yeniKaydet.Tag);
        }

        //Tuşa kutudayken basılmış gibi: tuş iletisi kutudan forma ulaşır
        private static void tus(Control kutu, Keys tus)
        {
            // Sends a WM_KEYDOWN (0x100) message through the text box's protected
            // ProcessKeyMessage, which lets parent controls preview the key before the box handles
            // it.
            cagir(kutu, "ProcessKeyMessage", Message.Create(kutu.Handle, 0x100, (IntPtr)tus, IntPtr.Zero));
        }

        [Fact]
        public void Adresler_ilce_ekler_cadde_duzenler_ve_son_mahalleyi_siler()
        {
            // The chain is city, then town, then district, then street; the screen opens with
            // İstanbul selected.
            int sehir = ekle("INSERT INTO city (city_name) VALUES ('İstanbul')");
            int ilce = ekle("INSERT INTO town (town_name, town_price, town_city) VALUES ('Kadıköy', 'price_2', " + sehir + ")");
            int mahalle = ekle("INSERT INTO district (district_name, district_price, district_town) VALUES ('Moda', 'price_3', " + ilce + ")");
            int cadde = ekle("INSERT INTO street (street_name, street_district) VALUES ('Bahariye', " + mahalle + ")");
            adresler ekran = menudenAc<adresler>("adreslerToolStripMenuItem");
            SuggestComboBox ilceler = alan<SuggestComboBox>(ekran, "cmbTown"), mahalleler = alan<SuggestComboBox>(ekran, "cmbDistrict");
            SuggestComboBox caddeler = alan<SuggestComboBox>(ekran, "cmbStreet");
            Assert.Equal("İstanbul", alan<SuggestComboBox>(ekran, "cmbCity").Text);

            // Registered before addTown is clicked, because the new-town window is modal and the
            // click does not return until it closes.
            acilinca(f => f is yeniAdresForm, f =>
            {
                alan<TextBox>(f, "txtName").Text = "Üsküdar";
                // Index 4 is saved as price_4 and shown as "4. Fiyat", as the next assertions
                // check.
                alan<ComboBox>(f, "cmbPrice").SelectedIndex = 4;
                alan<Button>(f, "btnSave").PerformClick();
            });
            alan<Button>(ekran, "addTown").PerformClick();
            Assert.Equal("Üsküdar", ilceler.Text);
            Assert.Equal("4. Fiyat", alan<TextBox>(ekran, "townPrice").Text);
            // The new town is linked to the city selected on the screen.
            Assert.Equal(sehir + " price_4", string.Join(" ", db.getRecords("SELECT town_city, town_price FROM town WHERE town_name='Üsküdar'").Rows[0].ItemArray));

            // Each selection fills the next list, so town, district and street must be selected in
            // this order.
            ilceler.SelectedIndex = ilceler.FindStringExact("Kadıköy");
            mahalleler.SelectedIndex = mahalleler.FindStringExact("Moda");
            caddeler.SelectedIndex = caddeler.FindStringExact("Bahariye");
            Assert.Equal("3. Fiyat", alan<TextBox>(ekran, "districtPrice").Text);
            acilinca(f => f is yeniAdresForm, f =>
            {
                alan<TextBox>(f, "txtName").Text = "Bahariye Caddesi";
                alan<TextBox>(f, "txtOldName").Text = "Gen. Asım Gündüz";
                alan<Button>(f, "btnSave").PerformClick();
            });
            alan<Button>(ekran, "editStreet").PerformClick();
            // The street list shows the old name, a dash, then the new name.
            Assert.Equal("Gen. Asım Gündüz - Bahariye Caddesi", caddeler.Text);
            Assert.Equal("Bahariye Caddesi Gen. Asım Gündüz " + mahalle,
                string.Join(" ", db.getRecords("SELECT street_name, street_oldname, street_district FROM street WHERE id=" + cadde).Rows[0].ItemArray));

            cevapla("Yes");
            // Moda is the only district of Kadıköy, so after the delete the district list is
            // empty.
            alan<Button>(ekran, "deleteDistrict").PerformClick();
            Assert.Equal("0", deger("SELECT COUNT(*) FROM district WHERE id=" + mahalle));
            Assert.Empty(mahalleler.Items);

            //Listede olmayan site adı düzenlenmek istenince hata bildirilir; şehir seçili değilken şehir düzenleme ve ilçe ekleme çökmez
            SuggestComboBox siteler = alan<SuggestComboBox>(ekran, "cmbSite");
            // The typed name matches no site in the list, so editing it must raise a warning box,
            // which is simply closed.
            siteler.Text = "Yok Sitesi";
            bool uyarildi = false;
            acilinca(f => f.GetType().Name == "MessageBoxForm", kutu => { uyarildi = true; kutu.Close(); });
            alan<Button>(ekran, "editSite").PerformClick();
            Assert.True(uyarildi);
            // With no city selected, editing a city and adding a town must not throw.
            alan<SuggestComboBox>(ekran, "cmbCity").SelectedIndex = -1;
            alan<Button>(ekran, "editCity").PerformClick();
            alan<Button>(ekran, "addTown").PerformClick();
        }

        [Fact]
        public void Cadde_ve_site_arama_ayarlardaki_sehrin_ilcesinde_3_harften_sonra_arar()
        {
            int sehir = ekle("INSERT INTO city (city_name) VALUES ('İstanbul')");
            int kadikoy = ekle("INSERT INTO town (town_name, town_city) VALUES ('Kadıköy', " + sehir + ")");
            int uskudar = ekle("INSERT INTO town (town_name, town_city) VALUES ('Üsküdar', " + sehir + ")");
            int moda = ekle("INSERT INTO district (district_name, district_town) VALUES ('Moda', " + kadikoy + ")");
            int altunizade = ekle("INSERT INTO district (district_name, district_town) VALUES ('Altunizade', " + uskudar + ")");
            // Bahar Sokak lies in Üsküdar, so the search, limited to the town in the settings
            // (Kadıköy, as lblTown shows), must never list it.
            db.insert("INSERT INTO street (street_name, street_oldname, street_district) VALUES ('Bahariye Caddesi', 'Gen. Asım', " + moda + "), ('Bahar Sokak', '', " + altunizade + ")");
            db.insert("INSERT INTO site (site_name, site_district) VALUES ('Yeşil Site', " + moda + ")");

            findStreet ekran = menudenAc<findStreet>("caddeSokakAramaToolStripMenuItem");
            TextBox arama = alan<TextBox>(ekran, "txtStreetName");
            DataGridView grid = alan<DataGridView>(ekran, "findStreetGrid");
            Assert.Equal("İlçe : Kadıköy", alan<Label>(ekran, "lblTown").Text);
            // Two letters give no search, so the grid stays empty.
            arama.Text = "Ba";
            Assert.Empty(satirlar(grid, "street_name"));
            // From three letters the search runs, and "Bah" matches only the Kadıköy street.
            arama.Text = "Bah";
            Assert.Equal(new[] { "Bahariye Caddesi Moda" }, satirlar(grid, "street_name", "district_name"));
            // The old street name is searched too, so "Asım" finds the same street.
            arama.Text = "Asım";
            Assert.Equal(new[] { "Bahariye Caddesi Moda" }, satirlar(grid, "street_name", "district_name"));

            // The site search opens another findStreet window; menudenAc returns the newest one.
            ekran = menudenAc<findStreet>("siteAramaToolStripMenuItem");
            // The lower-case "yeşil" still finds "Yeşil Site", so the match ignores case for
            // Turkish letters.
            alan<TextBox>(ekran, "txtStreetName").Text = "yeşil";
            Assert.Equal(new[] { "Yeşil Site Moda" }, satirlar(alan<DataGridView>(ekran, "findStreetGrid"), "street_name", "district_name"));
        }
    }
}

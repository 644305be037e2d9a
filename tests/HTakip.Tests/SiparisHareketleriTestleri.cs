using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HTakip.report;
using KControl;
using Xunit;

namespace HTakip.Tests
{
    public class SiparisHareketleriTestleri : EkranTesti
    {
        private siparisDurumu ekran;

        private siparisDurumu ac()
        {
            ekran = menudenAc<siparisDurumu>("siparisHareketleriToolStripMenuItem");
            return ekran;
        }

        private DataGridView grid
        {
            get { return alan<DataGridView>(ekran, "siparisGrid"); }
        }

        private void tikla(string dugme)
        {
            alan<Button>(ekran, dugme).PerformClick();
        }

        private void durum(string kutu)
        {
            alan<CheckBox>(ekran, kutu).Checked = true;
        }

        //Onay kutusuna fareyle tıklar, kullanıcının yaptığı gibi
        private void isaretle(int satir)
        {
            // Down, up and click land on the centre of the checkbox cell. A second call on the
            // same row clears the tick again.
            Rectangle hucre = grid.GetCellDisplayRectangle(grid.Columns["sgChecked"].Index, satir, false);
            MouseEventArgs fare = new MouseEventArgs(MouseButtons.Left, 1, hucre.X + hucre.Width / 2, hucre.Y + hucre.Height / 2, 0);
            olay(grid, "OnMouseDown", fare);
            olay(grid, "OnMouseUp", fare);
            olay(grid, "OnMouseClick", fare);
        }

        [Fact]
        public void Listele_durum_sofor_ve_teslim_tarihine_uyanlari_sayisiyla_getirir_uymayanda_uyari_gosterir()
        {
            int ali = sofor("Ali"), veli = sofor("Veli"), c = cari("C1", "Ayşe");
            // With the delivery date at its default, only order 1 matches. Order 2 has another
            // driver, order 3 has status 0, and order 4 is delivered tomorrow.
            siparis(1, c, 100, ali, bugun, bugun);
            siparis(2, c, 100, veli, bugun, bugun);
            siparis(3, c, 0, ali, bugun, bugun);
            siparis(4, c, 100, ali, bugun, bugun.AddDays(1));
            ac();
            durum("cbHazir");
            SuggestComboBox soforler = alan<SuggestComboBox>(ekran, "cmbSofor");
            soforler.SelectedIndex = soforler.FindStringExact("Ali");

            tikla("btnListele");
            Assert.Equal(new[] { "1" }, satirlar(grid, "siparis_no"));
            Assert.Equal(bugun.ToShortDateString(), grid.Rows[0].Cells["teslim_tarihi"].Value);
            Assert.Equal("1", alan<Label>(ekran, "lblSiparisToplam").Text);
            Assert.False(alan<Label>(ekran, "lblVeriUyari").Visible);

            // Two days ahead matches nothing: the count shows 0 and the warning appears.
            alan<DateTimePicker>(ekran, "dateTeslim").Value = bugun.AddDays(2);
            tikla("btnListele");
            Assert.Empty(satirlar(grid, "siparis_no"));
            Assert.Equal("0", alan<Label>(ekran, "lblSiparisToplam").Text);
            Assert.True(alan<Label>(ekran, "lblVeriUyari").Visible);

            //Beklemede, işaretli durumların hepsine birlikte uygulanır
            int bekleyen = siparis(5, c, 1, ali, bugun, bugun.AddDays(1));
            db.insert("UPDATE siparis SET siparis_bekleme=1 WHERE id=" + bekleyen);
            durum("cbAlindi");
            durum("cbBeklemede");
            // Order 4 (ready, delivered tomorrow, not waiting) drops out. Only the waiting order 5
            // is returned.
            alan<DateTimePicker>(ekran, "dateTeslim").Value = bugun.AddDays(1);
            tikla("btnListele");
            Assert.Equal(new[] { "5" }, satirlar(grid, "siparis_no"));
        }

        [Fact]
        public void Onceki_sonraki_dugmeleri_tarihi_bir_gun_kaydirir_ve_Listele_o_gunu_getirir()
        {
            int ali = sofor("Ali"), c = cari("C1", "Ayşe");
            // siparisCheck filters on the order date: order 1 is tomorrow, order 2 is today.
            siparis(1, c, 0, ali, bugun.AddDays(1), bugun.AddDays(5));
            siparis(2, c, 0, ali, bugun, bugun.AddDays(5));
            ac();
            durum("siparisCheck");

            tikla("btnSiparisSonraki");
            Assert.Equal(bugun.AddDays(1), alan<DateTimePicker>(ekran, "dateSiparis").Value.Date);
            tikla("btnListele");
            Assert.Equal(new[] { "1" }, satirlar(grid, "siparis_no"));

            tikla("btnSiparisOnceki");
            tikla("btnListele");
            Assert.Equal(new[] { "2" }, satirlar(grid, "siparis_no"));

            // Two steps forward and one back leaves today + 1.
            tikla("btnTeslimSonraki");
            tikla("btnTeslimSonraki");
            tikla("btnTeslimOnceki");
            Assert.Equal(bugun.AddDays(1), alan<DateTimePicker>(ekran, "dateTeslim").Value.Date);
        }

        [Fact]
        public void Notlar_hucresine_tiklaninca_urunleri_olculeri_ve_not_metinleri_listelenir()
        {
            int ali = sofor("Ali");
            int notlu = siparis(1, cari("C1", "Ayşe"), 100, ali, bugun, bugun);
            siparis(2, cari("C2", "Mehmet"), 100, ali, bugun, bugun);
            int hali = ekle("INSERT INTO price (price_name) VALUES ('Halı')");
            int sacak = ekle("INSERT INTO note (note_text) VALUES ('Saçak onarımı')");
            int leke = ekle("INSERT INTO note (note_text) VALUES ('Leke var')");
            db.insert("INSERT INTO fis_detay (fis_siparisid, fis_uruntip, fis_birim, fis_olcu, fis_bfiyat, fis_notid) VALUES (" +
                notlu + ", " + hali + ", 'm²', 6, 25, '" + sacak + "," + leke + "'), (" + notlu + ", " + hali + ", 'm²', 4, 25, NULL)");
            ac();
            tikla("btnListele");
            Panel panel = alan<Panel>(ekran, "notlarPanel");
            DataGridView notlar = alan<DataGridView>(ekran, "notlarGrid");

            // Mehmet's row has no notes, so it shows " -- " and the panel stays closed.
            olay(grid, "OnCellClick", new DataGridViewCellEventArgs(grid.Columns["not"].Index, 1));
            Assert.Equal(" -- ", grid.Rows[1].Cells["not"].Value);
            Assert.False(panel.Visible);

            olay(grid, "OnCellClick", new DataGridViewCellEventArgs(grid.Columns["not"].Index, 0));
            Assert.True(panel.Visible);
            // A comma-separated fis_notid yields one row per note. The detail row with a NULL note
            // adds no row.
            Assert.Equal(new[] { "Halı 6,00 Saçak onarımı", "Halı 6,00 Leke var" },
                notlar.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value + " " + r.Cells[2].Value).ToArray());
        }

        [Fact]
        public void Toplu_sofor_degistir_yalniz_isaretli_siparislere_teslim_soforu_yazar()
        {
            int ali = sofor("Ali"), veli = sofor("Veli");
            int[] id = { siparis(1, cari("C1", "Ayşe"), 100, ali, bugun, bugun), siparis(2, cari("C2", "Burak"), 100, ali, bugun, bugun),
                siparis(3, cari("C3", "Cem"), 100, ali, bugun, bugun) };
            ac();
            tikla("btnListele");
            isaretle(0);
            isaretle(1);
            isaretle(2);
            // Row 2 is clicked twice, so it ends unticked and only two orders are selected.
            isaretle(2);

            tikla("btnChangeDriver");
            Assert.Equal("2", alan<Label>(ekran, "lblisAdedi").Text);
            bool uyarildi = false;
            // Saving with no driver chosen must show a message box. It is closed as soon as it
            // appears.
            acilinca(f => f.GetType().Name == "MessageBoxForm", kutu => { uyarildi = true; kutu.Close(); });
            tikla("btnSaveDriver");
            Assert.True(uyarildi);
            ListBox liste = alan<ListBox>(ekran, "soforListesi");
            liste.SelectedIndex = liste.FindStringExact("Veli");
            cevapla("Yes");
            tikla("btnSaveDriver");

            // Order 3 keeps a NULL teslim_sofor, which reads back as "". The grid's driver column
            // then shows the new driver for the changed rows.
            Assert.Equal(new[] { veli.ToString(), veli.ToString(), "" }, id.Select(s => deger("SELECT teslim_sofor FROM siparis WHERE id=" + s)).ToArray());
            Assert.Equal(new[] { "Veli", "Veli", "Ali" }, satirlar(grid, "siparis_sofor"));
        }

        [Fact]
        public void Secili_olanlari_hazirla_yalniz_isaretli_siparisleri_hazir_yapar()
        {
            int ali = sofor("Ali");
            int[] id = { siparis(1, cari("C1", "Ayşe"), 1, ali, bugun, bugun), siparis(2, cari("C2", "Burak"), 1, ali, bugun, bugun),
                siparis(3, cari("C3", "Cem"), 1, ali, bugun, bugun) };
            ac();
            durum("cbAlindi");
            tikla("btnListele");
            isaretle(0);
            isaretle(2);

            cevapla("Yes");
            tikla("btnSelectedReady");

            // Only the ticked orders go from 1 to 100. The refreshed list under cbAlindi then
            // holds only order 2.
            Assert.Equal(new[] { "100", "1", "100" }, id.Select(s => deger("SELECT siparis_durum FROM siparis WHERE id=" + s)).ToArray());
            Assert.Equal(new[] { "2" }, satirlar(grid, "siparis_no"));
        }

        [Fact]
        public void Cari_koduna_cift_tiklama_ana_penceredeki_musteri_dugmesine_carinin_idsini_yazar()
        {
            int c = cari("C7", "Ayşe");
            siparis(1, c, 0, sofor("Ali"), bugun, bugun);
            ac();
            tikla("btnListele");

            // A double-click on the customer code writes the customer id into both the Text and
            // the Tag of the main window's button.
            olay(grid, "OnCellMouseDoubleClick", new DataGridViewCellMouseEventArgs(grid.Columns["musteri_no"].Index, 0, 5, 5,
                new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)));

            Button musteri = (Button)ana.Controls["sidePanel"].Controls["Panel2"].Controls["btnGetCustomer"];
            Assert.Equal(c.ToString(), musteri.Text);
            Assert.Equal(c.ToString(), musteri.Tag);

            //Başlığa çift tıklama (Mono'nun tablosu başlık için bu olayı çıkarmaz) ve artık bulunmayan cari kodu düğmeyi değiştirmez
            cagir(ekran, "siparisGrid_CellMouseDoubleClick", grid, new DataGridViewCellMouseEventArgs(grid.Columns["musteri_no"].Index, -1, 5, 5,
                new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)));
            // The grid is not re-listed, so it still shows the old code C7.
            db.insert("UPDATE cari SET cari_code='C8' WHERE id=" + c);
            olay(grid, "OnCellMouseDoubleClick", new DataGridViewCellMouseEventArgs(grid.Columns["musteri_adi"].Index, 0, 5, 5,
                new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)));
            Assert.Equal(c.ToString(), musteri.Text);
        }

        [Fact]
        public void Paketleme_listesi_yazdir_listelenen_hazir_siparislerin_fis_numaralarini_basar()
        {
            int ali = sofor("Ali"), c = cari("C1", "Ayşe");
            // 7001 and 7002 are ready with quantity 25, and 7001 has no delivery date. 7003 is
            // added after the update, so it keeps quantity 1 and status 5 excludes it.
            int teslimsiz = siparis(7001, c, 100, ali, bugun, bugun);
            siparis(7002, c, 100, ali, bugun, bugun);
            db.insert("UPDATE siparis SET siparis_miktar=25");
            db.insert("UPDATE siparis SET siparis_teslim=NULL WHERE id=" + teslimsiz);
            siparis(7003, c, 5, ali, bugun, bugun);
            ac();
            alan<RadioButton>(ekran, "rbPaketlemeListesi").PerformClick();
            durum("siparisCheck");
            tikla("btnListele");
            rapor_cikti_formu pencere = null;
            // The output window is captured to prove it opened, then closed so the modal wait
            // ends.
            acilinca(f => f is rapor_cikti_formu, f => { pencere = (rapor_cikti_formu)f; f.Close(); });
            tikla("getPrintOut");

            Assert.NotNull(pencere);
            Assert.Equal(2, ekran.gridItems.Count);
            // Rebuilt from the items and the filter left behind by the print step.
            string html = new paketleme_listesi().showData(ekran.gridItems, bugun, alan<string>(ekran, "qWhere"));
            Assert.Contains("Teslim Tarihi: " + bugun.ToString("dd.MM.yyyy dddd"), html);
            Assert.Contains(">7001</td>", html);
            Assert.Contains(">7002</td>", html);
            // The marker appears exactly once per printed order.
            Assert.Equal(2, html.Split(new[] { ">--></td>" }, StringSplitOptions.None).Length - 1);
            Assert.DoesNotContain("7003", html);
        }

        [Fact]
        public void Teslim_listesi_yazdir_ayni_kosulla_musterileri_tutarlari_ve_urun_not_kodlarini_basar()
        {
            int ali = sofor("Ali");
            // Ayşe: 6 m² × 25 = 150,00 TL. Mehmet: 1 × 80 = 80,00 TL. Zeynep's status 5 keeps her
            // out.
            int ayse = siparis(1, cari("C1", "Ayşe"), 100, ali, bugun, bugun);
            int mehmet = siparis(2, cari("C2", "Mehmet"), 100, ali, bugun, bugun);
            siparis(3, cari("C3", "Zeynep"), 5, ali, bugun, bugun);
            int hali = ekle("INSERT INTO price (price_name) VALUES ('Halı')");
            // The note code SO is expected both in the order row and in the "SO:Saçak onarımı"
            // legend.
            int sacak = ekle("INSERT INTO note (note_text, note_group, note_modul, note_code) VALUES ('Saçak onarımı', 'Ürün Notları', 'Paketleme', 'SO')");
            db.insert("INSERT INTO fis_detay (fis_siparisid, fis_uruntip, fis_birim, fis_olcu, fis_bfiyat, fis_notid) VALUES (" +
                ayse + ", " + hali + ", 'm²', 6, 25, '" + sacak + "'), (" + mehmet + ", " + hali + ", 'ad.', 1, 80, NULL)");
            ac();
            alan<RadioButton>(ekran, "rbTeslimListesi").PerformClick();
            tikla("btnListele");
            acilinca(f => f is rapor_cikti_formu, f => f.Close());
            tikla("getPrintOut");

            string html = new teslim_edilecek_siparisler().getReport(alan<string>(ekran, "qWhere"));
            Assert.Contains("Toplam: 2", html);
            Assert.Contains(">Ayşe</td>", html);
            Assert.Contains(">Mehmet</td>", html);
            Assert.Contains("150,00 TL", html);
            Assert.Contains("80,00 TL", html);
            Assert.Contains(">SO&nbsp;</td>", html);
            Assert.Contains("SO:Saçak onarımı", html);
            // Every opened row tag must be closed.
            Assert.Equal(html.Split(new[] { "<tr>" }, StringSplitOptions.None).Length, html.Split(new[] { "</tr>" }, StringSplitOptions.None).Length);
            Assert.DoesNotContain("Zeynep", html);

            db.insert("UPDATE siparis SET siparis_teslim=NULL WHERE id=" + mehmet);
            // With siparisCheck the filter uses the order date, so Mehmet is still reported
            // without a delivery date.
            durum("siparisCheck");
            tikla("btnListele");
            Assert.Contains(">Mehmet</td>", new teslim_edilecek_siparisler().getReport(alan<string>(ekran, "qWhere")));
        }
    }
}

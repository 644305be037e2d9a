/*
 * Plain data holder for one order row, made only of auto-properties with no logic, so filling and
 * formatting happen in the code that creates it. Amounts and areas are doubles, while counts and
 * numbers are ints.
 */
using System;

namespace HTakip.classes
{
    public class siparisHareketGrid
    {
        public int sid { get; set; }
        public int siparis_no { get; set; }
        public string musteri_no { get; set; }
        public string musteri_adi { get; set; }
        public int fisno { get; set; }
        public int miktar { get; set; }
        public double mkare { get; set; }
        public double tutar { get; set; }
        public string telefon { get; set; }
        public string adres { get; set; }
        public string alim_saati { get; set; }
        public string aciklama { get; set; }
        public string not { get; set; }
        public string sofor { get; set; }
        public DateTime siparis_tarihi { get; set; }
        public DateTime teslim_tarihi { get; set; }
        public string mahalle { get; set; }
    }
}

using System;

namespace HTakip.rapor
{
    class olculer
    {
        private String metreToplam;
        public String toplam
        {
            get { return metreToplam; }
            set { metreToplam = value; }
        }

        private String adet;
        public String miktar
        {
            get { return adet; }
            set { adet = value; }
        }

        private String odaSayisi;
        public String birim
        {
            get { return odaSayisi; }
            set { odaSayisi = value; }
        }
    }
}

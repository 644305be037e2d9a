/*
 * Holds three string values for a measurement line (a total, a quantity and a unit name), each
 * exposed through a plain get/set property with no checks.
 */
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

        private String birimAdi;
        public String birim
        {
            get { return birimAdi; }
            set { birimAdi = value; }
        }
    }
}

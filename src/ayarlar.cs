/*
 * Reads connection and city settings from the application config once per instance and builds a
 * MySQL connection string from them on each call. database holds one instance, and Form1 reads its
 * city for the street search.
 */
using System.Configuration;
using MySql.Data.MySqlClient;

namespace HTakip
{
    public class ayarlar
    {
        public string sunucu = ConfigurationManager.AppSettings["sunucu"];
        public string port = ConfigurationManager.AppSettings["port"];
        public string veritabani = ConfigurationManager.AppSettings["veritabani"];
        public string kullanici = ConfigurationManager.AppSettings["kullanici"];
        public string sifre = ConfigurationManager.AppSettings["sifre"];
        public string sehir = ConfigurationManager.AppSettings["sehir"];

        public string baglantiCumlesi()
        {
            MySqlConnectionStringBuilder baglanti = new MySqlConnectionStringBuilder();
            baglanti.Server = sunucu;
            // uint.Parse throws if the port setting is missing or not a non-negative number, so
            // every connection attempt fails until the port is set.
            baglanti.Port = uint.Parse(port);
            baglanti.Database = veritabani;
            baglanti.UserID = kullanici;
            baglanti.Password = sifre;
            baglanti.CharacterSet = "utf8mb4";
            return baglanti.ConnectionString;
        }
    }
}

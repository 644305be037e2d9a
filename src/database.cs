/*
 * MySQL access layer in which each call opens a new connection from the ayarlar settings. query
 * hands the connection's lifetime to the returned reader. getRecords reads all rows into a
 * DataTable before the connection closes, and insert closes the connection as soon as the
 * statement has run.
 */
using System.Data;
using MySql.Data.MySqlClient;

namespace HTakip
{
    public class database
    {
        public ayarlar ayarlar = new ayarlar();

        private MySqlConnection baglan()
        {
            MySqlConnection baglanti = new MySqlConnection(ayarlar.baglantiCumlesi());
            baglanti.Open();
            return baglanti;
        }

        //okuyucu kapanınca bağlantı da kapanır
        public MySqlDataReader query(string sql)
        {
            MySqlConnection baglanti = baglan();
            try
            {
                MySqlCommand komut = new MySqlCommand(sql, baglanti);
                // CloseConnection ties the connection to the reader, so the caller must close or
                // dispose the reader to release the connection.
                return komut.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // If execution throws, no reader exists to close the connection, so it is closed
                // here before the exception is rethrown.
                baglanti.Close();
                throw;
            }
        }

        public DataTable getRecords(string sql)
        {
            DataTable tablo = new DataTable();
            using (MySqlConnection baglanti = baglan())
            {
                new MySqlDataAdapter(sql, baglanti).Fill(tablo);
            }
            return tablo;
        }

        //INSERT, UPDATE, DELETE; dönen komutun bağlantısı kapalıdır
        public MySqlCommand insert(string sql)
        {
            using (MySqlConnection baglanti = baglan())
            {
                MySqlCommand komut = new MySqlCommand(sql, baglanti);
                komut.ExecuteNonQuery();
                return komut;
            }
        }
    }
}

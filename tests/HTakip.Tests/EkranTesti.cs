/*
 * Base class for the screen tests, which drive the program's real forms against a database. The
 * constructor sets the Turkish culture and empties the tables. Helpers insert rows with raw SQL
 * and return the new ids. Reflection helpers reach private fields, non-public methods and
 * protected event methods. menudenAc opens the main window once and clicks a menu item, while
 * acilinca and cevapla use a WinForms timer to handle modal windows. Parallel runs are off for the
 * whole assembly because the tests share one database and the Application.OpenForms list.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HTakip.Tests
{
    //Her test boş htakip_test veritabanı ve programın kültürü (tr-TR) ile başlar, açtığı pencereler sonunda kapanır
    public abstract class EkranTesti : IDisposable
    {
        /// <summary>
        /// Shared by every helper; xUnit builds a new instance of the test class for each test, so
        /// each test gets its own connection object.
        /// </summary>
        protected database db = new database();
        protected DateTime bugun = DateTime.Today;
        /// <summary>
        /// Null until the first menudenAc call; later menu clicks in the same test reuse the same
        /// main window.
        /// </summary>
        protected Form1 ana;

        protected EkranTesti()
        {
            // The thread culture decides how numbers and dates turn into text, so grid values and
            // labels come out as "300,00" and dd.MM.yyyy, as the assertions expect.
            CultureInfo tr = new CultureInfo("tr-TR");
            Thread.CurrentThread.CurrentCulture = tr;
            Thread.CurrentThread.CurrentUICulture = tr;
            // town, district, street and site keep rows whose id is not above 0; every other
            // listed table is emptied completely.
            db.insert("DELETE FROM siparis; DELETE FROM fis_detay; DELETE FROM cari; DELETE FROM personel; DELETE FROM price; " +
                "DELETE FROM note; DELETE FROM unit; DELETE FROM carihareket; DELETE FROM city; DELETE FROM town WHERE id>0; " +
                "DELETE FROM district WHERE id>0; DELETE FROM street WHERE id>0; DELETE FROM site WHERE id>0");
        }

        public void Dispose()
        {
            // Copied with ToList because disposing a form removes it from OpenForms while the loop
            // is still running.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
        }

        protected int ekle(string sql)
        {
            // Returns the auto id of the row just added, so it only makes sense for a single-row
            // INSERT.
            return (int)db.insert(sql).LastInsertedId;
        }

        protected string deger(string sql)
        {
            // Returns the first column of the first row as text; it throws when the query returns
            // no rows.
            return db.getRecords(sql).Rows[0][0].ToString();
        }

        protected static string sqlTarih(DateTime tarih)
        {
            // Uses a fixed yyyy-MM-dd pattern, so the SQL date does not depend on the Turkish
            // culture set above.
            return tarih.ToString("yyyy-MM-dd");
        }

        //Tablonun satırları: her satırda verilen kolonların değerleri boşlukla birleşik
        protected static string[] satirlar(DataGridView grid, params string[] kolonlar)
        {
            // Each value is turned into text with the current culture, and a null cell adds
            // nothing. For example, columns cari_code, cari, bakiye give "C1 Ayşe 300,00".
            return grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", kolonlar.Select(k => r.Cells[k].Value))).ToArray();
        }

        protected int sofor(string ad)
        {
            // Inserts a personnel row in department 4 and returns its id; the name goes into the
            // SQL text unchanged.
            return ekle("INSERT INTO personel (personel_ad, personel_departman) VALUES ('" + ad + "', 4)");
        }

        protected int cari(string kod, string ad)
        {
            return ekle("INSERT INTO cari (cari_code, cari_name, cari_gsm, cari_adres) VALUES ('" + kod + "', '" + ad + "', '5321234567', 'Moda Cd. 1')");
        }

        //fiş numarası sipariş numarasıyla aynı, miktar 1
        protected int siparis(int no, int cariid, int durum, int soforid, DateTime alim, DateTime teslim)
        {
            // Status and driver id go in as numbers, and both dates go in without a time part.
            return ekle("INSERT INTO siparis (siparis_no, siparis_fisno, cariid, siparis_alim, siparis_teslim, siparis_durum, siparis_sofor, siparis_miktar) VALUES (" +
                no + ", " + no + ", " + cariid + ", '" + sqlTarih(alim) + "', '" + sqlTarih(teslim) + "', " + durum + ", " + soforid + ", 1)");
        }

        protected static T alan<T>(object nesne, string ad)
        {
            // Finds an instance field, public or not, by its declared name; a wrong name makes
            // GetField return null, so the GetValue call then throws.
            return (T)nesne.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(nesne);
        }

        protected static void cagir(object nesne, string metot, params object[] args)
        {
            // Finds only non-public instance methods, so a public method name is not found here.
            nesne.GetType().GetMethod(metot, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(nesne, args);
        }

        //Korumalı olay yöntemini çağırır (OnCellClick gibi): olay bağlı işleyicilere kullanıcı yapmış gibi ulaşır
        protected static void olay(object kontrol, string metot, EventArgs e)
        {
            // The overload is picked by the runtime type of e, so the EventArgs subclass must
            // match the method's parameter exactly.
            kontrol.GetType().GetMethod(metot, BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { e.GetType() }, null).Invoke(kontrol, new object[] { e });
        }

        //Ana pencereyi açar ve menüden ekranı açar, kullanıcının yaptığı gibi
        protected T menudenAc<T>(string menu) where T : Form
        {
            // The main window is created and shown once per test, so menu handlers run with a
            // visible owner window, as they do in the program.
            if (ana == null)
            {
                ana = new Form1();
                ana.Show();
            }
            alan<ToolStripMenuItem>(ana, menu).PerformClick();
            // Processes pending messages so the form the menu opened finishes showing before the
            // lookup.
            Application.DoEvents();
            // Last picks the most recently opened form of that type, for example the second
            // findStreet window in the same test.
            return Application.OpenForms.OfType<T>().Last();
        }

        //Açık pencereler arasında bul'a uyan görünür biri çıkınca yap'ı çalıştırır (modal pencereler için)
        protected static void acilinca(Func<Form, bool> bul, Action<Form> yap)
        {
            // A WinForms timer ticks on the UI thread's message loop, so it keeps running while a
            // modal window's own loop pumps messages; callers start it before the click that shows
            // the window.
            System.Windows.Forms.Timer zamanlayici = new System.Windows.Forms.Timer();
            zamanlayici.Interval = 100;
            zamanlayici.Tick += delegate
            {
                // Only visible forms count; the list is copied because yap may open or close
                // forms.
                Form bulunan = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => f.Visible && bul(f));
                if (bulunan != null)
                {
                    // Stopped before yap runs, so one window is never handled twice even if yap
                    // blocks or pumps messages.
                    zamanlayici.Stop();
                    yap(bulunan);
                }
            };
            zamanlayici.Start();
        }

        //Sırayla açılan mesaj kutularını verilen düğmelerle yanıtlar ("Yes", "No", "OK")
        protected static void cevapla(params string[] dugmeler)
        {
            Queue<string> sira = new Queue<string>(dugmeler);
            acilinca(f => f.GetType().Name == "MessageBoxForm", kutu =>
            {
                // Each box uses up one answer; if more answers remain, a new watcher starts before
                // this click, so it is already polling when the next box appears.
                string dugme = sira.Dequeue();
                if (sira.Count > 0)
                {
                    cevapla(sira.ToArray());
                }
                // Matches the button caption exactly, so the given names must equal the captions
                // on the message box.
                kutu.Controls.OfType<Button>().First(b => b.Text == dugme).PerformClick();
            });
        }
    }
}

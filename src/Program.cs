/*
 * Entry point: sets the tr-TR culture on the UI thread before any form exists, so date parsing and
 * text matching in the forms follow Turkish rules, then runs Form1 until it closes.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace HTakip
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            CultureInfo tr = new CultureInfo("tr-TR");
            Thread.CurrentThread.CurrentCulture = tr;
            Thread.CurrentThread.CurrentUICulture = tr;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}

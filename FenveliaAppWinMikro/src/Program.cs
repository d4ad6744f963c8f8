/*
 * Starts the Windows Forms application. It reads the SQL connection, the Mikro database names, the
 * version and the user number from appSettings into one shared MikroUygulamaBilgileri. It then
 * passes the version to IxmeTro.AppBase and runs AnaForm with that same object until the main
 * window closes.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro
{
    static class Program
    {
        /// <summary>
        /// Ayarlardan kurulan, bütün formların paylaştığı Mikro uygulama bilgileri
        /// </summary>
        public static IxmeTro.MikroUygulamaBilgileri MikroUygulamaBilgileri { get; set; }

        [STAThread]
        static void Main()
        {
            // This is read before any form exists, so AnaForm and any code that reads
            // Program.MikroUygulamaBilgileri see the loaded settings.
            MikroUygulamaBilgileri = AyarlardanOku();
            IxmeTro.AppBase.MikroVersiyonu = MikroUygulamaBilgileri.MikroVersiyon;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new AnaForm(MikroUygulamaBilgileri));
        }

        /// <summary>
        /// App.config'deki appSettings değerlerinden uygulama bilgilerini kurar.
        /// </summary>
        public static IxmeTro.MikroUygulamaBilgileri AyarlardanOku()
        {
            IxmeTro.MikroUygulamaBilgileri bilgiler = new IxmeTro.MikroUygulamaBilgileri();
            bilgiler.baglantibilgileri.SqlServer = ConfigurationManager.AppSettings["SqlServer"];
            bilgiler.baglantibilgileri.SqlUserName = ConfigurationManager.AppSettings["SqlUserName"];
            bilgiler.baglantibilgileri.SqlPassword = ConfigurationManager.AppSettings["SqlPassword"];
            bilgiler.MikroAnaDBName = ConfigurationManager.AppSettings["MikroAnaDBName"];
            bilgiler.MikroFirmaDBName = ConfigurationManager.AppSettings["MikroFirmaDBName"];
            // A missing key gives null, which Convert.ToInt32 turns into 0. Text that is not a
            // whole number throws FormatException, so startup stops before any window opens.
            bilgiler.MikroVersiyon = Convert.ToInt32(ConfigurationManager.AppSettings["MikroVersiyon"]);
            bilgiler.mikrokullanici.User_no = Convert.ToInt32(ConfigurationManager.AppSettings["MikroKullaniciNo"]);
            return bilgiler;
        }
    }
}

/*
 * Runs a repeating synchronization loop. On load, and after each wait, it checks the module
 * license, creates a fresh update service, subscribes to its events and runs it on a background
 * task. The service raises its events off the UI thread, so each handler uses BeginInvoke to fill
 * and select the database, target and table lists and to append errors to the log. When a run
 * finishes, the selections are cleared and the wait timer starts again. A second timer, enabled in
 * the designer, copies the status text or the remaining seconds into the status label.
 */
using DevExpress.XtraEditors;
using IxmeTro;
using IxmeTro.Data.Sql;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.Senkronizasyon
{
    public partial class MSSqlSenkronizasyonSunucuForm : Form
    {
        private MikroUygulamaBilgileri _mikrouygulamabilgileri;
        private MSSqlGuncelleme guncellemeservisi;
        /// <summary>
        /// Wait in seconds between the end of one run and the start of the next. It is converted to
        /// milliseconds in TimerBaslat and defaults to 10.
        /// </summary>
        private int SenkronizasyonBeklemeSuresi;
        private int MaksimumKayitSayisi;
        /// <summary>
        /// Status text that only the display timer writes into l_aktifislem. The service handlers
        /// set it through BeginInvoke, so it changes only on the UI thread.
        /// </summary>
        private string AktifIslem;
        /// <summary>
        /// Together with the timer interval, this gives the moment the countdown ends, which the
        /// display timer uses.
        /// </summary>
        private DateTime TimerBaslamaZamani;

        public MSSqlSenkronizasyonSunucuForm(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            SenkronizasyonBeklemeSuresi = 10;
            MaksimumKayitSayisi = 500;
            AktifIslem = "";


            InitializeComponent();

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = true;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        private void SenkronizasyonAyarlari_Load(object sender, EventArgs e)
        {
            // The defaults set in the constructor are pushed into the editors before the first run
            // starts.
            this.se_bekleme_suresi.Text = SenkronizasyonBeklemeSuresi.ToString();
            this.se_maksimum_kayit_sayisi.Text = MaksimumKayitSayisi.ToString();
            GuncellemeBaslat();
        }

        private void TimerBaslat()
        {
            // With a 10-second wait, the interval is 10000 ms.
            timer_senkronizasyon.Interval = SenkronizasyonBeklemeSuresi * 1000;
            TimerBaslamaZamani = DateTime.Now;
            timer_senkronizasyon.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped so it cannot fire again while a run is in progress. It restarts
            // only when a run completes or when the license check fails.
            timer_senkronizasyon.Stop();
            GuncellemeBaslat();
        }

        private void GuncellemeBaslat()
        {
            string Modul = "mssql_senkronizasyon";
            // The module name depends on the version. For example, version 17 gives
            // "mssql_senkronizasyon_v17", while versions below 16 keep the base name.
            if (IxmeTro.AppBase.MikroVersiyonu >= 16)
            {
                Modul += "_v" + AppBase.MikroVersiyonu.ToString();
            }
            // Without a license no service is created; the check is simply retried after the wait.
            if (!LisansKontrol(Modul))
            {
                TimerBaslat();
                return;
            }

            // Each run gets a new service instance, so the handlers are attached to that instance
            // only.
            guncellemeservisi = new MSSqlGuncelleme();
            guncellemeservisi.OnGuncellemeBasladi += Guncellemeservisi_OnGuncellemeBasladi;
            guncellemeservisi.OnGuncellemeBitti += Guncellemeservisi_OnGuncellemeBitti;
            guncellemeservisi.OnMesajGoster += Guncellemeservisi_OnMesajGoster;
            guncellemeservisi.OnHataGoster += Guncellemeservisi_OnHataGoster;

            guncellemeservisi.OnVeritabanlariBulundu += Guncellemeservisi_OnVeritabanlariBulundu;
            guncellemeservisi.OnVeritabaniChange += Guncellemeservisi_OnVeritabaniChange;
            guncellemeservisi.OnHedeflerBulundu += Guncellemeservisi_OnHedeflerBulundu;
            guncellemeservisi.OnHedefChange += Guncellemeservisi_OnHedefChange;
            guncellemeservisi.OnTablolarBulundu += Guncellemeservisi_OnTablolarBulundu;
            guncellemeservisi.OnTabloChange += Guncellemeservisi_OnTabloChange;

            // The run happens off the UI thread so the form stays responsive. The record limit is
            // read when the task executes.
            System.Threading.Tasks.Task.Run(() => {
                guncellemeservisi.Baslat(_mikrouygulamabilgileri, MaksimumKayitSayisi);
            });
        }

        private void Guncellemeservisi_OnTabloChange(object sender, string Tablo)
        {
            MethodInvoker yolla = () =>
            {
                lb_tablolar.SelectedItem = Tablo;
            };
            BeginInvoke(yolla);
        }

        /// <summary>
        /// The list's contents are replaced with the names found. A later OnTabloChange then
        /// selects one of these names.
        /// </summary>
        private void Guncellemeservisi_OnTablolarBulundu(object sender, List<string> Tablolar)
        {
            MethodInvoker yolla = () =>
            {
                lb_tablolar.Items.Clear();
                foreach (var item in Tablolar)
                {
                    lb_tablolar.Items.Add(item);
                }
            };
            BeginInvoke(yolla);
        }

        private void Guncellemeservisi_OnHedefChange(object sender, string Hedef)
        {
            MethodInvoker yolla = () =>
            {
                lb_hedefler.SelectedItem = Hedef;
            };
            BeginInvoke(yolla);
        }

        private void Guncellemeservisi_OnHedeflerBulundu(object sender, List<string> Hedefler)
        {
            MethodInvoker yolla = () =>
            {
                lb_hedefler.Items.Clear();
                foreach (var item in Hedefler)
                {
                    lb_hedefler.Items.Add(item);
                }
            };
            BeginInvoke(yolla);
        }

        private void Guncellemeservisi_OnVeritabaniChange(object sender, string Veritabani)
        {
            MethodInvoker yolla = () =>
            {
                lb_veritabanlari.SelectedItem = Veritabani;
            };
            BeginInvoke(yolla);
        }

        private void Guncellemeservisi_OnVeritabanlariBulundu(object sender, List<string> Veritabanlari)
        {
            MethodInvoker yolla = () =>
            {
                lb_veritabanlari.Items.Clear();
                foreach (var item in Veritabanlari)
                {
                    lb_veritabanlari.Items.Add(item);
                }
            };
            BeginInvoke(yolla);
        }

        /// <summary>
        /// This is called from Load or a timer tick, both on the UI thread, so it can write to
        /// tb_log directly without BeginInvoke.
        /// </summary>
        private bool LisansKontrol(string modul)
        {
            Lisans lisans = Lisans.GetLisans(_mikrouygulamabilgileri.baglantibilgileri.SqlServer, modul);
            if (!lisans.ModulLisansli(modul))
            {
                tb_log.Text += DateTime.Now.ToString("dd.MM.yyyy hh:mm") + " Bu modül için lisans bulunamadı." + Environment.NewLine;
                return false;
            }
            return true;
        }

        private void Guncellemeservisi_OnHataGoster(object sender, string Mesaj)
        {
            MethodInvoker yolla = () =>
            {
                tb_log.Text += DateTime.Now.ToString("dd.MM.yyyy hh:mm") + " " + Mesaj + Environment.NewLine;
            };
            BeginInvoke(yolla);
        }

        /// <summary>
        /// Only the status text changes here; the label shows it on the next display tick.
        /// </summary>
        private void Guncellemeservisi_OnGuncellemeBasladi(object sender)
        {

            MethodInvoker guncellemebasladi = () =>
            {
                AktifIslem = DateTime.Now.ToString("dd.MM.yyyy hh:mm") + " Senkronizasyon başladı";
            };
            BeginInvoke(guncellemebasladi);
        }

        private void Guncellemeservisi_OnMesajGoster(object sender, string Mesaj)
        {
        }

        /// <summary>
        /// After a licensed run, this is the only path that restarts the wait timer, so the loop
        /// continues only if the service raises this event.
        /// </summary>
        private void Guncellemeservisi_OnGuncellemeBitti(object sender)
        {
            MethodInvoker guncellemebitti = () =>
            {
                lb_veritabanlari.UnSelectAll();
                lb_hedefler.UnSelectAll();
                lb_tablolar.UnSelectAll();
                AktifIslem = DateTime.Now.ToString("dd.MM.yyyy hh:mm") + " Senkronizasyon bitti";
                TimerBaslat();
            };
            BeginInvoke(guncellemebitti);
        }

        /// <summary>
        /// While the wait timer runs, the status is replaced by the remaining time. For example, 3
        /// s into a 10000 ms interval, it shows "7".
        /// </summary>
        private void timer_ekran_guncelleme_Tick(object sender, EventArgs e)
        {
            if (timer_senkronizasyon.Enabled)
            {
                AktifIslem = "Bir sonraki senkronizasyona kalan süre : " + (TimerBaslamaZamani.AddMilliseconds(timer_senkronizasyon.Interval) - DateTime.Now).TotalSeconds.ToString("N0") + " saniye";
            }
            l_aktifislem.Text = AktifIslem;
        }

        /// <summary>
        /// The new wait takes effect at the next TimerBaslat call; a countdown already running
        /// keeps its interval.
        /// </summary>
        private void se_bekleme_suresi_EditValueChanged(object sender, EventArgs e)
        {
            SenkronizasyonBeklemeSuresi = (int)se_bekleme_suresi.Value;
        }

        /// <summary>
        /// The new limit applies to the next run's Baslat call.
        /// </summary>
        private void se_maksimum_kayit_sayisi_EditValueChanged(object sender, EventArgs e)
        {
            MaksimumKayitSayisi = (int)se_maksimum_kayit_sayisi.Value;
        }
    }
}

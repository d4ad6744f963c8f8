/*
 * Tests the SQL synchronization settings form, the synchronization server form and the
 * MSSqlGuncelleme engine. Settings tests seed targets with HedefKaydet, drive
 * MSSqlSenkronizasyonAyarlariForm through Ekran and read the results back with Oku. A target holds
 * genelayarlar plus an ordered tablolar list with one parameter set per table. The engine test
 * starts a second SQL server process as the target, creates SENK_STOK on both sides with Calistir,
 * and runs the engine three times. It checks which rows copy, the order in which events fire, and
 * how a bad column list is reported. Kodlar reads the target table back for those checks.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Fenvelia.App.Win.Mikro.GenelFormlar;
using Fenvelia.App.Win.Mikro.Senkronizasyon;
using IxmeTro;
using IxmeTro.MSSqlSenkronizasyon;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    [Collection("Sql")]
    public class SenkronizasyonTests
    {
        /// <summary>
        /// Window title of the settings form.
        /// </summary>
        const string Ayarlar = "Sql Senkronizasyon ayarları";

        /// <summary>
        /// Window title of the server form.
        /// </summary>
        const string Sunucu = "Sql Senkronizasyon sunucu";

        /// <summary>
        /// Test table created on both source and target. The same name is expected in the table
        /// picker and in the engine's event texts.
        /// </summary>
        const string Tablo = "SENK_STOK";

        readonly SqlSunucu _sunucu;

        public SenkronizasyonTests(SqlSunucu sunucu)
        {
            _sunucu = sunucu;
        }

        static void Calistir(string baglanti, string sql, params object[] degerler)
        {
            using (SqlConnection con = new SqlConnection(baglanti))
            using (SqlCommand cmd = con.CreateCommand())
            {
                con.Open();
                cmd.CommandText = sql;
                for (int i = 0; i < degerler.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, degerler[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 15 columns: after sto_plu_no is dropped the 13th is x_lastup_date.
        /// </summary>
        static void TabloOlustur(string baglanti)
        {
            Calistir(baglanti, "CREATE TABLE " + Tablo + " (x_Guid uniqueidentifier, x_kod nvarchar(25), sto_plu_no int, x_a1 int, x_a2 int, x_a3 int, x_a4 int, x_a5 int, " +
                "x_a6 int, x_a7 int, x_a8 int, x_a9 int, x_a10 int, x_lastup_date datetime, x_tip int)");
        }

        /// <summary>
        /// Seeds a target with an address, VeritabaniID HEDEF and the given tables in order. It
        /// saves the target and returns the object so a test can change table settings and save
        /// again.
        /// </summary>
        static MSSqlSenkronizasyonAyarlari HedefKaydet(MikroUygulamaBilgileri bilgiler, string ad, string adres, params string[] tablolar)
        {
            MSSqlSenkronizasyonAyarlari hedef = new MSSqlSenkronizasyonAyarlari(ad);
            hedef.genelayarlar._GetParametre("HedefAdresi")._SetString = adres;
            hedef.genelayarlar._GetParametre("VeritabaniID")._SetString = "HEDEF";
            foreach (string tablo in tablolar)
                hedef.tabloekle(tablo);
            MSSqlSenkronizasyonData.SaveSenkronizasyonAyarlari(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, hedef);
            return hedef;
        }

        static MSSqlSenkronizasyonAyarlari Oku(MikroUygulamaBilgileri bilgiler, string ad)
        {
            return MSSqlSenkronizasyonData.GetSenkronizasyonAyarlari(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, ad);
        }



        /// <summary>
        /// Sets the text and sends a key, so the form records the change as a user edit, as if
        /// typed.
        /// </summary>
        static void Yaz(Form form, string ad, string metin)
        {
            TextEdit te = Ekran.Alan<TextEdit>(form, ad);
            te.Text = metin;
            Ekran.Tus(te);
        }

        [Fact]
        public void Acilista_hedefler_listelenir_ekle_var_olan_adi_reddeder()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            HedefKaydet(bilgiler, "MERKEZ", "127.0.0.1:1600");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MSSqlSenkronizasyonAyarlariForm form = ekran.Ac<MSSqlSenkronizasyonAyarlariForm>(Ayarlar);
                Assert.Equal(new[] { "MERKEZ" }, Ekran.Liste(form, "lb_hedefler"));

                // A duplicate name is refused with a message that the queued OK dismisses, and the
                // list stays unchanged.
                ekran.Diyalog<TextSor>(d => { d.te_cevap.Text = "MERKEZ"; d.sb_devam.PerformClick(); }).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "ekleToolStripMenuItem");
                Assert.Contains("Bu hedef adı daha önce kullanılmış. İşlem tamamlanamadı!", ekran.Mesajlar);

                // SUBE is accepted, placed after MERKEZ in the sorted list, selected and stored.
                ekran.Diyalog<TextSor>(d => { d.te_cevap.Text = "SUBE"; d.sb_devam.PerformClick(); });
                Ekran.Tikla(form, "ekleToolStripMenuItem");
                Assert.Equal(new[] { "MERKEZ", "SUBE" }, Ekran.Liste(form, "lb_hedefler"));
                Assert.Equal("SUBE", Ekran.Alan<TextEdit>(form, "te_hedef_adi").Text);
                Assert.Equal("SUBE", Oku(bilgiler, "SUBE").HedefAdi);
            }
        }

        [Fact]
        public void Hedef_secilir_duzenlenir_kaydedilir_ve_silinir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            // Tables are kept in the order given, so tablolar[1] below is STOK.
            HedefKaydet(bilgiler, "MERKEZ", "127.0.0.1:1600", "CARI", "STOK");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MSSqlSenkronizasyonAyarlariForm form = ekran.Ac<MSSqlSenkronizasyonAyarlariForm>(Ayarlar);
                Ekran.Sec(form, "lb_hedefler", "MERKEZ");
                Assert.Equal("127.0.0.1:1600", Ekran.Alan<TextEdit>(form, "te_hedef_adresi").Text);
                Assert.Equal("HEDEF", Ekran.Alan<TextEdit>(form, "te_veritabaniID").Text);
                Assert.Equal(new[] { "CARI", "STOK" }, Ekran.Liste(form, "lbc_tablolar"));

                Yaz(form, "te_hedef_adresi", "127.0.0.1:1700");
                Yaz(form, "te_key", "gizli");
                // The table fields edited next belong only to the selected table. STOK is chosen,
                // so CARI must keep an empty Fieldlar.
                Ekran.Sec(form, "lbc_tablolar", "STOK");
                Yaz(form, "te_guid_adi", "sto_Guid");
                Yaz(form, "te_lastupdate_alanadi", "sto_lastup_date");
                Yaz(form, "te_cekilecek_alanlar", "sto_Guid,sto_kod");
                Yaz(form, "te_kontroller_if", "@sto_kod <> ''");
                Ekran.Alan<CheckBox>(form, "cb_LastupdateKontrolEt").Checked = true;
                Ekran.Tikla(form, "kaydetToolStripMenuItem");

                MSSqlSenkronizasyonAyarlari kayit = Oku(bilgiler, "MERKEZ");
                Assert.Equal("127.0.0.1:1700", kayit.genelayarlar._GetParametre("HedefAdresi")._GetString);
                Assert.Equal("gizli", kayit.genelayarlar._GetParametre("Key")._GetString);
                var stok = kayit.tablolar[1];
                Assert.Equal("sto_Guid,sto_kod", stok._GetParametre("Fieldlar")._GetString);
                Assert.Equal("sto_lastup_date", stok._GetParametre("LastupdateAlanAdi")._GetString);
                Assert.Equal("@sto_kod <> ''", stok._GetParametre("KontrollerIf")._GetString);
                Assert.True(stok._GetParametre("LastupdateKontrolEt")._GetBoolean);
                Assert.Equal("", kayit.tablolar[0]._GetParametre("Fieldlar")._GetString);

                // Yes confirms the delete, which removes the target from both the list and the
                // database.
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "silToolStripMenuItem");
                Assert.Empty(Ekran.Liste(form, "lb_hedefler"));
                Assert.Empty(MSSqlSenkronizasyonData.HedefIsimleriniGetir(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName));
            }
        }

        [Fact]
        public void Tablo_ekle_varsayilanlari_koyar_ayni_tabloyu_reddeder_tablo_sil_kaydedilir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            HedefKaydet(bilgiler, "MERKEZ", "127.0.0.1:1600");
            TabloOlustur(bilgiler.baglantibilgileri.ConnectionString(bilgiler.MikroFirmaDBName));
            // Filled inside the dialog handler so the offered table names can be checked after the
            // dialog has closed.
            List<string> secenekler = null;
            // Handler for the TabloEkle dialog: it records the combo items, picks SENK_STOK and
            // presses the dialog's own add button.
            Action<TabloEkle> sec = d =>
            {
                ComboBox cb = Ekran.Alan<ComboBox>(d, "TabloAdi");
                secenekler = cb.Items.Cast<object>().Select(o => o.ToString()).ToList();
                cb.SelectedItem = Tablo;
                Ekran.Alan<SimpleButton>(d, "sb_tablo_ekle").PerformClick();
            };
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MSSqlSenkronizasyonAyarlariForm form = ekran.Ac<MSSqlSenkronizasyonAyarlariForm>(Ayarlar);
                Ekran.Sec(form, "lb_hedefler", "MERKEZ");

                ekran.Diyalog(sec);
                // The form's sb_tablo_ekle opens TabloEkle, which the queued handler answers.
                Ekran.Tikla(form, "sb_tablo_ekle");
                Assert.Contains(Tablo, secenekler);
                // The offered tables come from the firm database but leave out the parameter
                // table.
                Assert.DoesNotContain("_FENVELIA_PARAMETRELER", secenekler);
                Assert.Equal(new[] { Tablo }, Ekran.Liste(form, "lbc_tablolar"));
                // Defaults are taken from the table's columns. x_Guid and x_lastup_date fill the
                // guid and last-update fields, and the field list keeps the columns in table
                // order.
                Assert.Equal("x_Guid", Ekran.Alan<TextEdit>(form, "te_guid_adi").Text);
                Assert.Equal("x_lastup_date", Ekran.Alan<TextEdit>(form, "te_lastupdate_alanadi").Text);
                Assert.Equal("x_Guid,x_kod,x_a1,x_a2,x_a3,x_a4,x_a5,x_a6,x_a7,x_a8,x_a9,x_a10,x_lastup_date,x_tip", Ekran.Alan<TextEdit>(form, "te_cekilecek_alanlar").Text);

                // Picking the same table again is refused with a message, and the list keeps a
                // single entry.
                ekran.Diyalog(sec).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "sb_tablo_ekle");
                Assert.Contains("Tablo eklenmiş. Lütfen başka bir tablo seçiniz.", ekran.Mesajlar);

                // Saved so the default last-update name can be read back from storage.
                Ekran.Tikla(form, "kaydetToolStripMenuItem");
                Assert.Equal("x_lastup_date", Oku(bilgiler, "MERKEZ").tablolar.Single()._GetParametre("LastupdateAlanAdi")._GetString);

                Ekran.Sec(form, "lbc_tablolar", Tablo);
                // Yes confirms the table removal. The list empties at once, and the save after it
                // empties the stored tablolar.
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "sb_tablo_sil");
                Assert.Empty(Ekran.Liste(form, "lbc_tablolar"));
                Ekran.Tikla(form, "kaydetToolStripMenuItem");
                Assert.Empty(Oku(bilgiler, "MERKEZ").tablolar);
            }
        }

        [Fact]
        public void Dosyaya_yazilan_hedef_dosyadan_yeni_adla_okunur()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            HedefKaydet(bilgiler, "MERKEZ", "127.0.0.1:1600", "CARI");
            string dosya = Path.Combine(_sunucu.VeriKlasoru, "hedef.fpt");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MSSqlSenkronizasyonAyarlariForm form = ekran.Ac<MSSqlSenkronizasyonAyarlariForm>(Ayarlar);
                Ekran.Sec(form, "lb_hedefler", "MERKEZ");
                // Path given to the save dialog that the export opens.
                ekran.Dosya(dosya);
                Ekran.Tikla(form, "dosyayaYazToolStripMenuItem");

                // The import reads the same file and asks for a new name. KOPYA is added, sorted
                // before MERKEZ, and shows MERKEZ's address and table.
                ekran.Dosya(dosya).Diyalog<TextSor>(d => { d.te_cevap.Text = "KOPYA"; d.sb_devam.PerformClick(); });
                Ekran.Tikla(form, "dosyadanOkuToolStripMenuItem");
                Assert.Equal(new[] { "KOPYA", "MERKEZ" }, Ekran.Liste(form, "lb_hedefler"));
                Assert.Equal("127.0.0.1:1600", Ekran.Alan<TextEdit>(form, "te_hedef_adresi").Text);
                Assert.Equal(new[] { "CARI" }, Ekran.Liste(form, "lbc_tablolar"));
                Assert.Equal("KOPYA", Oku(bilgiler, "KOPYA").HedefAdi);
                // MERKEZ still has exactly one table, so the import did not touch the source
                // target.
                Assert.Single(Oku(bilgiler, "MERKEZ").tablolar);
            }
        }

        [Fact]
        public void Kaydedilmemis_degisiklikle_hedef_degisince_sorar()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            HedefKaydet(bilgiler, "A", "127.0.0.1:1600", "CARI");
            HedefKaydet(bilgiler, "B", "127.0.0.1:1700");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MSSqlSenkronizasyonAyarlariForm form = ekran.Ac<MSSqlSenkronizasyonAyarlariForm>(Ayarlar);
                Ekran.Sec(form, "lb_hedefler", "A");
                Ekran.Sec(form, "lbc_tablolar", "CARI");
                CheckBox cb = Ekran.Alan<CheckBox>(form, "cb_LastupdateKontrolEt");
                // Setting Checked is followed by Ekran.Tikla on the box so the change counts as a
                // user edit.
                cb.Checked = true;
                Ekran.Tikla(cb);

                // Cancel keeps target A on screen.
                ekran.Mesaj(DialogResult.Cancel);
                Ekran.Sec(form, "lb_hedefler", "B");
                Assert.Equal("A", Ekran.Alan<TextEdit>(form, "te_hedef_adi").Text);

                // Yes saves A's table setting and then loads B.
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Sec(form, "lb_hedefler", "B");
                Assert.Equal("127.0.0.1:1700", Ekran.Alan<TextEdit>(form, "te_hedef_adresi").Text);
                Assert.True(Oku(bilgiler, "A").tablolar[0]._GetParametre("LastupdateKontrolEt")._GetBoolean);
                // No queued answer is left over, so each prompt was shown exactly once.
                Assert.False(ekran.BekleyenYanitVar);
            }
        }

        [Fact]
        public void Kaydedilmemis_degisiklikle_silinen_hedef_baska_hedef_secilince_geri_yazilmaz()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            HedefKaydet(bilgiler, "A", "127.0.0.1:1600");
            HedefKaydet(bilgiler, "B", "127.0.0.1:1700");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MSSqlSenkronizasyonAyarlariForm form = ekran.Ac<MSSqlSenkronizasyonAyarlariForm>(Ayarlar);
                Ekran.Sec(form, "lb_hedefler", "A");
                Yaz(form, "te_hedef_adresi", "127.0.0.1:1800");
                // Two answers, No then Yes, for the two prompts the delete click raises.
                ekran.Mesaj(DialogResult.No).Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "silToolStripMenuItem");

                // Moving to B must show B's own address and must not write A back. Only B stays
                // stored, and just two messages appeared.
                Ekran.Sec(form, "lb_hedefler", "B");
                Assert.Equal("127.0.0.1:1700", Ekran.Alan<TextEdit>(form, "te_hedef_adresi").Text);
                Assert.Equal(new[] { "B" }, MSSqlSenkronizasyonData.HedefIsimleriniGetir(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName));
                Assert.Equal(2, ekran.Mesajlar.Count);
            }
        }

        [Fact]
        public void Sunucu_lisanssiz_calismaz_ve_her_beklemede_yeniden_dener()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            using (Ekran ekran = new Ekran(bilgiler))
            {
                // With no licence for the module in this setup, the form logs the licence message
                // on open but keeps its timer running for later retries.
                MSSqlSenkronizasyonSunucuForm form = ekran.Ac<MSSqlSenkronizasyonSunucuForm>(Sunucu);
                TextBox log = Ekran.Alan<TextBox>(form, "tb_log");
                Assert.Contains("Bu modül için lisans bulunamadı.", log.Text);
                Assert.True(Ekran.Alan<System.Windows.Forms.Timer>(form, "timer_senkronizasyon").Enabled);

                Ekran.Alan<SpinEdit>(form, "se_bekleme_suresi").Value = 1;
                // timer1_Tick is private, so reflection calls it. After the tick the Interval
                // follows the wait setting: 1 becomes 1000 milliseconds.
                form.GetType().GetMethod("timer1_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(1000, Ekran.Alan<System.Windows.Forms.Timer>(form, "timer_senkronizasyon").Interval);
                // Pumps messages for 1.5 seconds so the timer fires once, about 1 second in. The
                // short sleep keeps the loop from spinning.
                Stopwatch sw = Stopwatch.StartNew();
                while (sw.ElapsedMilliseconds < 1500)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                // Three licence lines: one on open, one from the manual tick and one from the
                // timer, so every wait tries again.
                Assert.Equal(3, log.Lines.Count(l => l.EndsWith("Bu modül için lisans bulunamadı.")));
                Assert.Empty(Ekran.Liste(form, "lb_veritabanlari"));
            }
        }

        [Fact]
        public void Motor_yeni_ve_degisen_satirlari_kosula_ve_parti_boyuna_gore_aktarir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            string kaynak = bilgiler.baglantibilgileri.ConnectionString(bilgiler.MikroFirmaDBName);
            // A second SQL server on a free port, with its own data folder, acts as the target.
            // The finally block stops it whatever the outcome.
            int port = SqlSunucu.BosPort();
            string klasor = Path.Combine(_sunucu.VeriKlasoru, "hedef" + port);
            Directory.CreateDirectory(klasor);
            Process ikinci = SqlSunucu.Baslat("SqlServer", port.ToString(), klasor);
            try
            {
                SqlSunucu.PortuBekle(port);
                // Catalog HEDEF matches the VeritabaniID that HedefKaydet stores for the target.
                string hedef = "Data Source=127.0.0.1," + port + ";Initial Catalog=HEDEF;User ID=sa;Password=x";
                TabloOlustur(kaynak);
                TabloOlustur(hedef);
                Guid[] g = { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
                DateTime t0 = new DateTime(2024, 1, 1);
                // Source rows A, B and C have x_tip 1 and rising x_lastup_date; D has x_tip 0. The
                // target starts with an older A-eski under A's guid.
                string ekle = "INSERT INTO " + Tablo + " (x_Guid, x_kod, x_a1, x_lastup_date, x_tip) VALUES (@p0, @p1, @p2, @p3, @p4)";
                Calistir(kaynak, ekle, g[0], "A", 1, t0, 1);
                Calistir(kaynak, ekle, g[1], "B", 1, t0.AddDays(1), 1);
                Calistir(kaynak, ekle, g[2], "C", 1, t0.AddDays(2), 1);
                Calistir(kaynak, ekle, g[3], "D", 1, t0.AddDays(3), 0);
                Calistir(hedef, ekle, g[0], "A-eski", 0, t0.AddDays(-1), 1);

                MSSqlSenkronizasyonAyarlari ayar = HedefKaydet(bilgiler, "MERKEZ", "127.0.0.1:" + port, Tablo);
                var tablo = ayar.tablolar[0];
                tablo._GetParametre("GuidAlanAdi")._SetString = "x_Guid";
                tablo._GetParametre("LastupdateAlanAdi")._SetString = "x_lastup_date";
                tablo._GetParametre("LastupdateKontrolEt")._SetBoolean = true;
                tablo._GetParametre("Fieldlar")._SetString = "x_Guid,x_kod,x_a1,x_lastup_date";
                // Only rows for which the condition @x_tip = 1 holds are sent, so D never reaches
                // the target.
                tablo._GetParametre("KontrollerIf")._SetString = "@x_tip = 1";
                MSSqlSenkronizasyonData.SaveSenkronizasyonAyarlari(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, ayar);

                List<string> olaylar = new List<string>();
                // Builds a fresh engine for each run, with every event adding a tag to olaylar, so
                // the full event order can be compared.
                Func<MSSqlGuncelleme> motor = () =>
                {
                    MSSqlGuncelleme m = new MSSqlGuncelleme();
                    m.OnGuncellemeBasladi += s => olaylar.Add("basladi");
                    m.OnVeritabanlariBulundu += (s, l) => olaylar.Add("veritabanlari:" + string.Join(",", l));
                    m.OnVeritabaniChange += (s, v) => olaylar.Add("veritabani");
                    m.OnHedeflerBulundu += (s, l) => olaylar.Add("hedefler:" + string.Join(",", l));
                    m.OnHedefChange += (s, v) => olaylar.Add("hedef:" + v);
                    m.OnTablolarBulundu += (s, l) => olaylar.Add("tablolar:" + string.Join(",", l));
                    m.OnTabloChange += (s, v) => olaylar.Add("tablo:" + v);
                    m.OnHataGoster += (s, v) => olaylar.Add("hata:" + v);
                    m.OnGuncellemeBitti += s => olaylar.Add("bitti");
                    return m;
                };

                // With 2 as the second argument, the first run copies only two rows. A replaces
                // the older A-eski, B is added, C waits and D is filtered out.
                motor().Baslat(bilgiler, 2);
                Assert.Equal(new[] { "basladi", "veritabanlari:" + bilgiler.MikroFirmaDBName, "veritabani", "hedefler:MERKEZ", "hedef:MERKEZ",
                    "tablolar:" + Tablo, "tablo:" + Tablo, "bitti" }, olaylar);
                Assert.Equal(new[] { "A", "B" }, Kodlar(hedef));

                // B's code changes without a newer x_lastup_date, while A's changes with one. The
                // second run brings A-yeni and C, but the target keeps the old B.
                Calistir(kaynak, "UPDATE " + Tablo + " SET x_kod=@p0 WHERE x_Guid=@p1", "B-eski", g[1]);
                Calistir(kaynak, "UPDATE " + Tablo + " SET x_kod=@p0, x_lastup_date=@p1 WHERE x_Guid=@p2", "A-yeni", t0.AddDays(5), g[0]);
                motor().Baslat(bilgiler, 2);
                Assert.Equal(new[] { "A-yeni", "B", "C" }, Kodlar(hedef));

                // x_yok is not a column, so this run reports an error that starts with the target
                // and table names. It still ends with bitti.
                tablo._GetParametre("Fieldlar")._SetString = "x_Guid,x_yok";
                MSSqlSenkronizasyonData.SaveSenkronizasyonAyarlari(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, ayar);
                olaylar.Clear();
                motor().Baslat(bilgiler, 2);
                Assert.Contains(olaylar, o => o.StartsWith("hata:MERKEZ / " + Tablo));
                Assert.Equal("bitti", olaylar.Last());
            }
            finally
            {
                // Errors from Kill are ignored, so a process that has already exited does not fail
                // the test.
                try { ikinci.Kill(); } catch (Exception) { }
            }
        }

        /// <summary>
        /// Reads every x_kod of the test table sorted by code, so the asserts do not depend on
        /// insert order.
        /// </summary>
        static string[] Kodlar(string baglanti)
        {
            List<string> kodlar = new List<string>();
            using (SqlConnection con = new SqlConnection(baglanti))
            using (SqlCommand cmd = con.CreateCommand())
            {
                con.Open();
                cmd.CommandText = "SELECT x_kod FROM " + Tablo + " ORDER BY x_kod";
                using (SqlDataReader rd = cmd.ExecuteReader())
                    while (rd.Read())
                        kodlar.Add(rd.GetString(0));
            }
            return kodlar.ToArray();
        }
    }
}

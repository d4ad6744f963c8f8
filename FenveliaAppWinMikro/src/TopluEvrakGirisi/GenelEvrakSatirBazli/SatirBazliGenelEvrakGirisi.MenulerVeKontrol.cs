/*
 * Handles grid edits, file and layout menus, and the two-phase transfer for the line-based general
 * document entry form. An edit made on one grid row is copied to every row that shares its
 * document type, normal/return flag, serial and sequence number. The same four-part key later
 * groups rows into documents. The transfer button counts the selected rows and starts a background
 * check. Only if every selected row passes does the completion handler build Evrak objects and
 * start a second worker, with IslemeBasla and IslemiBitir locking and unlocking the grid, menu and
 * button around both phases.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;
using System.IO;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using IxmeTro.Data.Sql;
using SorumlulukMerkezleri = IxmeTro.SorumlulukMerkezleri;
using System.ComponentModel;
using IxmeTro.Evraklar;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraGrid.Views.BandedGrid;
using IxmeTro.Stoklar.FiyatListeleri;
using System.Data;
using DevExpress.XtraTab;
using IxmeTro.Kurlar;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import;
using IxmeTro.Utility;
namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : XtraForm
    {
        #region evraklar gridi
        /// <summary>
        /// Gives every row of the clicked row's document the responsibility centre looked up by the
        /// new code, so all lines of one document keep the same centre.
        /// </summary>
        void EvrakSorumlulukMerkeziDegistir(GenelEvrakSatir row, string YeniSorumlulukMerkeziKodu)
        {
            foreach (GenelEvrakSatir satir in _satirlar._satirlar)
            {
                // This four-field comparison is the document identity used throughout the form;
                // SatirlariEvragaCevir groups rows by the same fields, so changing it here alone
                // would let one document end up with mixed header values.
                if (row.evraktipi == satir.evraktipi && row.normaliade == satir.normaliade && row.evraknoseri == satir.evraknoseri && row.evraknosira == satir.evraknosira)
                {
                    // The lookup sits inside the match branch, so it runs once per matching row
                    // rather than once per call; every matching row gets its own looked-up object.
                    SorumlulukMerkezleri.SorumlulukMerkezi yenisorumluluk = IxmeTro.Data.Sql.SorumlulukMerkeziData.GetSorumlulukMerkezi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, YeniSorumlulukMerkeziKodu);
                    satir.sorumlulukmerkezi = yenisorumluluk;
                }
            }
            // Rows are edited in the bound list directly, so the grid has to be told to re-read
            // its data source before the change shows.
            gridControl_evraklar.RefreshDataSource();
        }
        /// <summary>
        /// Picks one of the account's three currencies by position, writes it to every row of the
        /// document, then fetches that currency's rate and passes it on to EvrakKurDegistir.
        /// </summary>
        void EvrakDovizCinsiDegistir(GenelEvrakSatir row, int YeniDovizCinsiSira)
        {
            int yenidoviz;
            // Position 1 picks cari_doviz_cinsi1 and 2 picks cari_doviz_cinsi2. Position 0, or any
            // other value such as 5, falls back to cari_doviz_cinsi.
            switch (YeniDovizCinsiSira)
            {
                case 0: yenidoviz = row.cari.cari_doviz_cinsi; break;
                case 1: yenidoviz = row.cari.cari_doviz_cinsi1; break;
                case 2: yenidoviz = row.cari.cari_doviz_cinsi2; break;
                default: yenidoviz = row.cari.cari_doviz_cinsi; break;
            }

            foreach (GenelEvrakSatir satir in _satirlar._satirlar)
            {
                if (row.evraktipi == satir.evraktipi && row.normaliade == satir.normaliade && row.evraknoseri == satir.evraknoseri && row.evraknosira == satir.evraknosira)
                {
                    satir.dovizcinsi = yenidoviz;
                }
            }
            // The rate is read for the clicked row's document date. Since all rows of one document
            // share the key, the result is applied to the whole document.
            Kur yenikur = KurData.GetKur(_mikrouygulamabilgileri.baglantibilgileri, yenidoviz, "1", row.evraktarih, _mikrouygulamabilgileri.MikroAnaDBName);
            // EvrakKurDegistir writes the rate to the same rows and refreshes the grid itself.
            EvrakKurDegistir(row, yenikur.dov_fiyat);
            gridControl_evraklar.RefreshDataSource();
        }
        /// <summary>
        /// The closing method is read once from the clicked row, not from each matching row, so
        /// that one row decides whether the new account code is kept or cleared for the whole
        /// document.
        /// </summary>
        void EvrakKapamaHesapKoduDegistir(GenelEvrakSatir row, string YeniHesapKodu)
        {
            enum_KapamaSekli satirkapamasekli = row.kapamasekli;
            foreach (GenelEvrakSatir satir in _satirlar._satirlar)
            {
                if (row.evraktipi == satir.evraktipi && row.normaliade == satir.normaliade && row.evraknoseri == satir.evraknoseri && row.evraknosira == satir.evraknosira)
                {
                    // With no closing method the account code is blanked instead of set, which
                    // keeps TekSatirKontrolEt's closing-account check from applying to such rows.
                    if (satirkapamasekli == enum_KapamaSekli.KAPAMA_SEKLI_YOK)
                    {
                        satir.kapamahesapkodu = "";
                    }
                    else
                    {
                        satir.kapamahesapkodu = YeniHesapKodu;
                    }
                }
            }
            gridControl_evraklar.RefreshDataSource();
        }
        /// <summary>
        /// Loads the price list by number through the shared Db.Connection, unlike the other
        /// lookups here, which pass the stored connection details. It assigns the list to every row
        /// of the document.
        /// </summary>
        void EvrakFiyatListesiDegistir(GenelEvrakSatir row, int YeniFiyatListeno)
        {
            foreach (GenelEvrakSatir satir in _satirlar._satirlar)
            {
                if (row.evraktipi == satir.evraktipi && row.normaliade == satir.normaliade && row.evraknoseri == satir.evraknoseri && row.evraknosira == satir.evraknosira)
                {
                    IxmeTro.Stoklar.FiyatListeleri.FiyatListesi yenifiyatlistesi = IxmeTro.Data.Sql.FiyatListesiData.GetFiyatListesi(Db.Connection, YeniFiyatListeno);
                    satir.fiyatlistesi = yenifiyatlistesi;
                }
            }
            gridControl_evraklar.RefreshDataSource();
        }
        /// <summary>
        /// Overwrites the dov_fiyat value inside each matching row's existing kur object rather
        /// than assigning a new rate object.
        /// </summary>
        void EvrakKurDegistir(GenelEvrakSatir row, double YeniKur)
        {
            foreach (GenelEvrakSatir satir in _satirlar._satirlar)
            {
                if (row.evraktipi == satir.evraktipi && row.normaliade == satir.normaliade && row.evraknoseri == satir.evraknoseri && row.evraknosira == satir.evraknosira)
                {
                    satir.kur.dov_fiyat = YeniKur;
                }
            }
            gridControl_evraklar.RefreshDataSource();
        }
        #endregion

        #region Menu Olayları
        private void kapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loads a work file: the file bytes are gzip-decompressed into a byte array, deserialized
        /// into a row container, and then replace _satirlar before the grid is rebound. Read or
        /// format errors are not caught here.
        /// </summary>
        private void acToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Genel Evrak Dosyaları|*.fge|Tüm dosyalar|*.*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                GenelEvrakSatirBaslik satirlar = GenelEvrakSatirBaslik.ReadFromByteArray((byte[])GenelUtilityWin.ToObjectGZip(File.ReadAllBytes(openFileDialog1.FileName)));

                _satirlar = satirlar;
                this.bindData();
            }
        }

        /// <summary>
        /// If the open dialog still holds a name from an earlier open or save-as, that file is
        /// overwritten; otherwise the user is asked for a name through FarkliKaydet.
        /// </summary>
        private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.FileName != "")
            {
                Kaydet(openFileDialog1.FileName);
            }
            else
            {
                this.FarkliKaydet();
            }
        }

        private void farklıKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.FarkliKaydet();
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The current container is dropped without saving once the user confirms, and an empty
            // one is bound in its place.
            if (MessageBox.Show("Kayıt edilmemiş değişiklikleri iptal edip, yeni çalışma dosyası açmak istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                GenelEvrakSatirBaslik satirlar = new GenelEvrakSatirBaslik();

                _satirlar = satirlar;
                this.bindData();
            }
        }
        private void FarkliKaydet()
        {
            saveFileDialog1.Filter = "Genel Evrak Dosyaları|*.fge|Tüm dosyalar|*.*";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen name is copied into the open dialog so that later plain saves from
                // kaydetToolStripMenuItem_Click reuse it.
                openFileDialog1.FileName = saveFileDialog1.FileName;
                this.Kaydet(saveFileDialog1.FileName);
            }
        }
        /// <summary>
        /// Writes the current rows to a file: only the row list is placed in a fresh container,
        /// serialized with argument 1, gzip-compressed and written in one call.
        /// </summary>
        private void Kaydet(string DosyaAdi)
        {
            Console.WriteLine("CALISMA DOSYASI KAYIT EDILECEK");
            try
            {
                if (!File.Exists(DosyaAdi))
                {
                    File.Delete(DosyaAdi);
                }
                GenelEvrakSatirBaslik kaydedilecek = new GenelEvrakSatirBaslik();
                kaydedilecek._satirlar = _satirlar._satirlar;
                File.WriteAllBytes(DosyaAdi, GenelUtilityWin.ToByteArrayGzip(GenelEvrakSatirBaslik.WriteToByteArray(kaydedilecek, 1)));
            }
            catch
            {
                MessageBox.Show("Kayıt edilemedi. Lütfen daha sonra tekrar deneyiniz.");
            }
        }
        #endregion

        #region Gorunum islemleri

        private void evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The layout path is relative, so it resolves against the process's current directory,
            // and it is keyed by this form's _tag so each form instance type keeps its own layout
            // file.
            advBandedGridView_master.SaveLayoutToXml("data/views/" + this._tag + ".lgm");
        }
        private void evraklar_varsayılanaGeriDonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The default layout stream is read to its end by every restore, so it is rewound
            // first; without this a second reset would restore nothing.
            this.evraklar_defaultlayoutStream.Position = 0;
            advBandedGridView_master.RestoreLayoutFromStream(evraklar_defaultlayoutStream);
        }
        private void evraklar_otomatikDosyadan_yukle_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A missing layout file is ignored silently, leaving the current layout unchanged.
            if (File.Exists("data/views/" + this._tag + ".lgm"))
            {
                advBandedGridView_master.RestoreLayoutFromXml("data/views/" + this._tag + ".lgm");
            }
        }
        private void evraklar_otomatikDosyayiSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (File.Exists("data/views/" + this._tag + ".lgm"))
            {
                File.Delete("data/views/" + this._tag + ".lgm");
            }
        }
        private void evraklar_kolonlaraGoreGruplamaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Flips the group panel's visibility each time the item is clicked.
            if (advBandedGridView_master.OptionsView.ShowGroupPanel == true)
            {
                advBandedGridView_master.OptionsView.ShowGroupPanel = false;
            }
            else
            {
                advBandedGridView_master.OptionsView.ShowGroupPanel = true;
            }
        }
        private void evraklar_kolonSeciciyiGosterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            advBandedGridView_master.ShowCustomization();
        }
        private void evraklar_butunGruplariAcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            advBandedGridView_master.ExpandAllGroups();
        }
        private void evraklar_butunGruplariKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            advBandedGridView_master.CollapseAllGroups();
        }
        private void evraklar_farkliDosyaya_kaydet_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog file = new SaveFileDialog();
            // Unlike the automatic layout file, these dialogs start in the views folder beside the
            // executable, not in the current directory.
            file.InitialDirectory = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/data/views";
            file.Filter = "Genel Evrak Görünüm |*.lgm|Tüm dosyalar|*.*";
            if (file.ShowDialog() == DialogResult.OK)
            {
                advBandedGridView_master.SaveLayoutToXml(file.FileName);
            }
        }
        private void evraklar_farkliDosyadan_yukle_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.InitialDirectory = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/data/views";
            file.Filter = "Genel Evrak Görünüm |*.lgm|Tüm dosyalar|*.*";
            if (file.ShowDialog() == DialogResult.OK)
            {
                advBandedGridView_master.RestoreLayoutFromXml(file.FileName);
            }
        }
        #endregion

        #region Dizayn Menu islemleri
        /// <summary>
        /// The true argument and the false one in the next handler select the two numbering modes
        /// of OtomatikEvrakSiraNoVer; the menu names suggest false puts rows into separate
        /// documents.
        /// </summary>
        private void otomatikEvrakSiraNoVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OtomatikEvrakSiraNoVer(true);
        }
        private void otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OtomatikEvrakSiraNoVer(false);
        }
        private void varsayilanDegerlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("YAPIM AŞAMASINDA");
        }
        private void akisParametreleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("YAPIM AŞAMASINDA");
        }
        #endregion

        #region Kriterler

        private void kriterleriDuzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KriterDuzenleme kriterduzenle = new KriterDuzenleme(_mikrouygulamabilgileri);
            kriterduzenle.ShowDialog();
        }
        #endregion

        #region Import

        private void txtCsvAktarimParametreleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TxtCsvImportAktarimParametreleriDuzenle form = new TxtCsvImportAktarimParametreleriDuzenle(_mikrouygulamabilgileri);
            form.ShowDialog();
        }

        private void sqlAktarimParametreleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SqlImportAktarimParametreleriDuzenle form = new SqlImportAktarimParametreleriDuzenle(_mikrouygulamabilgileri);
            form.ShowDialog();
        }
        #endregion

        #region Aktarım Butonu ve Parametreleri
        /// <summary>
        /// Starts a transfer: opens the database connection if needed, counts the rows marked
        /// Aktar, locks the UI and runs the check worker with the progress bar sized to that row
        /// count.
        /// </summary>
        private void sb_Secili_Evraklari_aktar_Click(object sender, EventArgs e)
        {
            if (Db.Connection.State != System.Data.ConnectionState.Open)
            {
                Db.ConnectionOpen(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName);
            }

            // Both fields are reset because they carry results from any previous run;
            // KontrolSonucu starts true and is only ever cleared by failed checks.
            AktarilacakEvrakSayisi = 0;
            KontrolSonucu = true;
            foreach (GenelEvrakSatir satir in _satirlar._satirlar)
            {
                if (satir.Aktar == true)
                {
                    AktarilacakEvrakSayisi = AktarilacakEvrakSayisi + 1;
                }
            }
            IslemeBasla();
            label_islem_adi.Text = "Bilgi kontrolü";
            // The maximum is a row count, and the check worker reports a running row count rather
            // than a percentage, so the bar fills exactly at the last selected row.
            progressBar1.Maximum = AktarilacakEvrakSayisi;
            progressBar1.Value = 0;
            backgroundWorker_Kontrol.RunWorkerAsync();
        }
        /// <summary>
        /// Disables the grid, menu and button so rows cannot be edited or a second run started
        /// while a worker is iterating the same list.
        /// </summary>
        private void IslemeBasla()
        {
            label_islem_bilgi.Text = "";
            gridControl_evraklar.Enabled = false;
            menuStrip1.Enabled = false;
            sb_Secili_Evraklari_aktar.Enabled = false;

        }
        private void IslemiBitir()
        {
            gridControl_evraklar.Enabled = true;
            menuStrip1.Enabled = true;
            sb_Secili_Evraklari_aktar.Enabled = true;
        }

        #endregion

        #region aktarım

        /// <summary>
        /// Runs on the worker thread, checking each selected row and reporting how many have been
        /// checked so far. For example, with 7 selected rows the reports are 1 through 7.
        /// </summary>
        private void backgroundWorker_Kontrol_DoWork(object sender, DoWorkEventArgs e)
        {
            int islenensatirsayisi = 0;
            foreach (GenelEvrakSatir satir in _satirlar._satirlar)
            {
                if (satir.Aktar == true)
                {
                    TekSatirKontrolEt(satir);

                    islenensatirsayisi = islenensatirsayisi + 1;
                    backgroundWorker_Kontrol.ReportProgress(islenensatirsayisi); //progressbar ilerleme
                }          
            }
        }
        /// <summary>
        /// The status is first set to completed, and each failed check then overwrites it, so only
        /// the last failure is kept. For example, a row with an empty stock code and quantity 0
        /// ends as HATALI_MIKTAR_0DAN_KUCUK, yet KontrolSonucu is still false.
        /// </summary>
        private void TekSatirKontrolEt(GenelEvrakSatir satir)
        {
            satir.AktarimDurumu = enum_GenelEvrakAktarimDurumu.AKTARIM_SUREC_TAMAMLANDI;

            // A missing account fails a row only when it has no closing method and is not an
            // invoice; invoice rows and rows with a closing method may omit the account.
            if (satir.cari.cari_kod == "" || satir.cari.cari_kod == null)
            {
                if (satir.kapamasekli == enum_KapamaSekli.KAPAMA_SEKLI_YOK && satir.evraktipi != enum_GenelEvrakTipleri.FATURA)
                {
                    satir.AktarimDurumu = enum_GenelEvrakAktarimDurumu.HATALI_CARI;
                    KontrolSonucu = false;
                }
            }

            if (satir.kapamasekli != enum_KapamaSekli.KAPAMA_SEKLI_YOK)
            {
                if (satir.kapamahesapkodu == "" || satir.kapamahesapkodu == null)
                {
                    satir.AktarimDurumu = enum_GenelEvrakAktarimDurumu.HATALI_KAPAMAHESAPKODU;
                    KontrolSonucu = false;
                }
            }

            if (satir.stokhizmetkodu == "" || satir.stokhizmetkodu == null)
            {
                satir.AktarimDurumu = enum_GenelEvrakAktarimDurumu.HATALI_STOKHIZMETKODU;
                KontrolSonucu = false;
            }

            // Sequence numbers of zero or below fail; such rows can still be numbered through the
            // automatic numbering menu items.
            if (satir.evraknosira <= 0)
            {
                satir.AktarimDurumu = enum_GenelEvrakAktarimDurumu.HATALI_EVRAKNOSIRA;
                KontrolSonucu = false;
            }

            if (satir.miktar <= 0)
            {
                satir.AktarimDurumu = enum_GenelEvrakAktarimDurumu.HATALI_MIKTAR_0DAN_KUCUK;
                KontrolSonucu = false;
            }
        }
        /// <summary>
        /// ProgressPercentage carries the checked-row count, shown as, for example, 3/7.
        /// </summary>
        private void backgroundWorker_Kontrol_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            label_islem_bilgi.Text = e.ProgressPercentage.ToString() + "/" + AktarilacakEvrakSayisi.ToString();
        }
        /// <summary>
        /// The second phase starts only if no row failed. Otherwise the UI is unlocked and the grid
        /// is refreshed so that the per-row status set during the check becomes visible.
        /// </summary>
        private void backgroundWorker_Kontrol_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (KontrolSonucu == true)
            {
                // Called again here to clear the progress text left over from the check phase; the
                // controls are still disabled from the first call.
                IslemeBasla();
                SatirlariEvragaCevir();
                // From here on AktarilacakEvrakSayisi counts documents rather than rows, matching
                // what the transfer worker reports.
                AktarilacakEvrakSayisi = _AktarilacakEvraklar.Count;
                label_islem_adi.Text = "Aktarılıyor";
                progressBar1.Maximum = _AktarilacakEvraklar.Count;
                progressBar1.Value = 0;
                backgroundWorker_Aktarim.RunWorkerAsync();
            }
            else
            {
                IslemiBitir();
                gridControl_evraklar.RefreshDataSource();
                label_islem_adi.Text = "Hata var.";
                MessageBox.Show("Satırlarda hatalar var. Lütfen hataları düzeltip tekrar deneyiniz!");
            }
        }
        /// <summary>
        /// Builds _AktarilacakEvraklar from the selected rows. The first row seen with a new key
        /// creates an Evrak and supplies all of its header fields, and every row, including that
        /// first one, is then added as a line. For example, rows with keys (FATURA,"X",5),
        /// (FATURA,"X",5), (FATURA,"X",6) yield two documents, the first with two lines.
        /// </summary>
        void SatirlariEvragaCevir()
        {
            _AktarilacakEvraklar = new List<Evrak>();
            foreach (GenelEvrakSatir satir in _satirlar._satirlar)
            {
                if (satir.Aktar == true)
                {
                    bool evraklistesindevar = false;
                    // A linear search over the documents built so far, so header values from later
                    // rows sharing a key are ignored.
                    foreach (Evrak item in _AktarilacakEvraklar)
                    {
                        if (satir.evraktipi == item.evraktipi && satir.evraknoseri == item.EvrakNoSeri && satir.evraknosira == item.EvrakNoSira && satir.normaliade == item.normaliade)
                        {
                            evraklistesindevar = true;
                            break;
                        }
                    }
                    if (evraklistesindevar == false)
                    {
                        Evrak _AktarilacakEvrak = new Evrak(satir.evraktipi, true, false, satir.kapamasekli, satir.normaliade, satir.ticaretturu);
                        _AktarilacakEvrak.Parametreler.vergitanimlari = _mikrouygulamabilgileri.vergitanimlari;

                        _AktarilacakEvrak.SetDBCno(satir.DBCno);
                        _AktarilacakEvrak.SetEvrakTarihi(satir.evraktarih);
                        _AktarilacakEvrak.SetEvrakNoSeri(satir.evraknoseri);
                        _AktarilacakEvrak.SetEvraknoSira(satir.evraknosira);
                        _AktarilacakEvrak.SetBelgeNo(satir.belgeno);
                        _AktarilacakEvrak.SetBelgeTarihi(satir.belgetarih);
                        _AktarilacakEvrak.SetCari(satir.cari);
                        _AktarilacakEvrak.SetOdemePlani(satir.odemeplani);
                        _AktarilacakEvrak.SetFiyatListesi(satir.fiyatlistesi);
                        _AktarilacakEvrak.SetDovizCinsi(satir.dovizcinsi);
                        _AktarilacakEvrak.SetKur(satir.kur);
                        // The alternate currency and the document date must be set before the next
                        // line, because the rate lookup reads both back from the Evrak.
                        _AktarilacakEvrak.SetAlternatifDovizCinsi(_mikrouygulamabilgileri.veritabani.DB_alternatif_doviz);
                        _AktarilacakEvrak.alternatifdovizkuru = KurData.GetKur(_mikrouygulamabilgileri.baglantibilgileri, _AktarilacakEvrak.alternatifdovizcinsi, "1", _AktarilacakEvrak.EvrakTarihi, _mikrouygulamabilgileri.MikroAnaDBName);
                        // The source warehouse is set here because every stock line below is added
                        // with evrak.KaynakDepo.
                        _AktarilacakEvrak.SetKaynakDepo(satir.kaynakdepo, true);
                        _AktarilacakEvrak.SetHedefDepo(satir.hedefdepo);
                        _AktarilacakEvrak.SetProje(satir.proje);
                        _AktarilacakEvrak.SetSorumlulukMerkezi(satir.sorumlulukmerkezi);
                        _AktarilacakEvrak.SetTemsilciKodu(satir.temsilcikodu);
                        _AktarilacakEvrak.SetFirma(satir.firma);
                        _AktarilacakEvrak.SetSube(satir.sube);
                        _AktarilacakEvrak.SetMikroUserNo(_mikrouygulamabilgileri.mikrokullanici.User_no);
                        _AktarilacakEvrak.SetSevkTeslimTarihi(satir.sevkteslimtarihi);
                        _AktarilacakEvrak.SetSevkAdresNo(satir.sevkadresno);
                        _AktarilacakEvrak.SetKapamaHesapKodu(satir.kapamahesapkodu);
                        _AktarilacakEvrak.SetAciklama1(satir.aciklama1);
                        _AktarilacakEvrak.SetAciklama2(satir.aciklama2);
                        _AktarilacakEvrak.SetAciklama3(satir.aciklama3);
                        _AktarilacakEvrak.SetAciklama4(satir.aciklama4);
                        _AktarilacakEvrak.SetAciklama5(satir.aciklama5);
                        _AktarilacakEvrak.SetAciklama6(satir.aciklama6);
                        _AktarilacakEvrak.SetAciklama7(satir.aciklama7);
                        _AktarilacakEvrak.SetAciklama8(satir.aciklama8);
                        _AktarilacakEvrak.SetAciklama9(satir.aciklama9);
                        _AktarilacakEvrak.SetAciklama10(satir.aciklama10);
                        _AktarilacakEvrak.SetDegistirSpecialAlan1(satir.degistirspecialalan1);
                        _AktarilacakEvrak.SetDegistirSpecialAlan2(satir.degistirspecialalan2);
                        _AktarilacakEvrak.SetDegistirSpecialAlan3(satir.degistirspecialalan3);

                        _AktarilacakEvrak.Parametreler.SiparisCagrilabilir_fl = satir.siparis_cagrilabilir;
                        _AktarilacakEvrak.Parametreler.SiparisOnaylayanKullaniciNo = satir.siparis_onaylayan_kullanici_no;

                        _AktarilacakEvraklar.Add(_AktarilacakEvrak);

                    }

                    // Finds the document matching this row by the same key, so the row's line is
                    // added to whichever document was created or found above.
                    foreach (Evrak evrak in _AktarilacakEvraklar)
                    {
                        if (satir.evraktipi == evrak.evraktipi && satir.evraknoseri == evrak.EvrakNoSeri && satir.evraknosira == evrak.EvrakNoSira && satir.normaliade == evrak.normaliade)
                        {
                            switch (satir.satircinsi)
                            {
                                case enum_SatirCinsi.STOK: //STOK
                                    // The stock card is loaded fresh for each row, and its tax
                                    // fields and per-line insert data are then overwritten with
                                    // the row's values before it is added.
                                    IxmeTro.Stoklar.Stok aktarilacakstok = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, IxmeTro.Evraklar.enum_toptan_perakende.NORMAL);
                                    aktarilacakstok.sto_toptan_vergi_yeni = satir.vergi_pntr;
                                    aktarilacakstok.sto_perakende_vergi_yeni = satir.vergi_pntr;
                                    aktarilacakstok.ekleme_bilgileri.fiyat_farki_mi = satir.fiyat_fark_mi;

                                    aktarilacakstok.ekleme_bilgileri.BirimFiyat = satir.birimfiyat;
                                    aktarilacakstok.ekleme_bilgileri.vergi_pntr = satir.vergi_pntr;
                                    aktarilacakstok.ekleme_bilgileri.Miktar = satir.miktar;
                                    aktarilacakstok.ekleme_bilgileri.Miktar2 = satir.miktar2;
                                    aktarilacakstok.ekleme_bilgileri.Aciklama1 = satir.faturaaciklama;
                                    aktarilacakstok.ekleme_bilgileri.proje_kodu = satir.proje.pro_kodu;
                                    aktarilacakstok.ekleme_bilgileri.sorumluluk_merkezi_kodu = satir.sorumlulukmerkezi.som_kod;
                                    aktarilacakstok.ekleme_bilgileri.parti_kodu = satir.stokpartikodu;
                                    aktarilacakstok.ekleme_bilgileri.lot_no = satir.stoklotno;

                                    // For size- or colour-tracked stock, a nonzero kriter_double5
                                    // is truncated to a size number and carries the full row
                                    // quantity. For example, 3.0 becomes size 3.
                                    if (aktarilacakstok.sto_bedenli_takip || aktarilacakstok.sto_renkDetayli)
                                    {
                                        if (satir.kriter_double5 != 0)
                                        {
                                            BedenHareketleri.BEDEN_HAREKETLERI item = new BedenHareketleri.BEDEN_HAREKETLERI();
                                            item.BdnHar_BedenNo = (int)satir.kriter_double5;
                                            item.BdnHar_HarGor = satir.miktar;
                                            aktarilacakstok.ekleme_bilgileri.renk_beden_hareketleri.Add(item);
                                        }
                                    }

                                    evrak.AddUrun(aktarilacakstok, evrak.KaynakDepo);
                                    break;

                                case enum_SatirCinsi.HIZMET: //HIZMET
                                    // For warehouse transfers, proforma orders and orders, a
                                    // service row is still added as a stock-style line flagged
                                    // HizmetMi; other types use the service card below.
                                    if (satir.evraktipi == enum_GenelEvrakTipleri.DEPOLAR_ARASI_SEVK || satir.evraktipi == enum_GenelEvrakTipleri.PROFORMA_SIPARIS || satir.evraktipi == enum_GenelEvrakTipleri.SIPARIS)
                                    {
                                        IxmeTro.Stoklar.Stok aktarilacakstok2 = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, IxmeTro.Evraklar.enum_toptan_perakende.NORMAL);
                                        aktarilacakstok2.sto_kod = satir.stokhizmetkodu;
                                        aktarilacakstok2.sto_toptan_vergi_yeni = satir.vergi_pntr;
                                        aktarilacakstok2.sto_perakende_vergi_yeni = satir.vergi_pntr;
                                        aktarilacakstok2.ekleme_bilgileri.fiyat_farki_mi = satir.fiyat_fark_mi;

                                        aktarilacakstok2.ekleme_bilgileri.BirimFiyat = satir.birimfiyat;
                                        aktarilacakstok2.ekleme_bilgileri.vergi_pntr = satir.vergi_pntr;
                                        aktarilacakstok2.ekleme_bilgileri.Miktar = satir.miktar;
                                        aktarilacakstok2.ekleme_bilgileri.Miktar2 = satir.miktar2;
                                        aktarilacakstok2.ekleme_bilgileri.Aciklama1 = satir.faturaaciklama;
                                        aktarilacakstok2.ekleme_bilgileri.proje_kodu = satir.proje.pro_kodu;
                                        aktarilacakstok2.ekleme_bilgileri.sorumluluk_merkezi_kodu = satir.sorumlulukmerkezi.som_kod;
                                        aktarilacakstok2.ekleme_bilgileri.parti_kodu = satir.stokpartikodu;
                                        aktarilacakstok2.ekleme_bilgileri.lot_no = satir.stoklotno;
                                        aktarilacakstok2.ekleme_bilgileri.HizmetMi = true;
                                        evrak.AddUrun(aktarilacakstok2, evrak.KaynakDepo);
                                    }
                                    else if (satir.evraktipi == enum_GenelEvrakTipleri.GELEN_EFATURA || satir.evraktipi == enum_GenelEvrakTipleri.GIDEN_EFATURA)
                                    {

                                    }
                                    else
                                    {
                                        // The service card's own fields receive the row values,
                                        // and the project and responsibility centre codes are
                                        // passed separately to AddHizmet.
                                        IxmeTro.Hizmetler.Hizmet aktarilacakhizmet = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu);
                                        aktarilacakhizmet.hiz_KDV = satir.vergi_pntr;
                                        aktarilacakhizmet.BirimFiyat = satir.birimfiyat;
                                        aktarilacakhizmet.Miktar = satir.miktar;
                                        aktarilacakhizmet.Aciklama = satir.faturaaciklama;
                                        evrak.AddHizmet(aktarilacakhizmet, satir.proje.pro_kodu, satir.sorumlulukmerkezi.som_kod);
                                    }
                                    break;

                                case enum_SatirCinsi.MASRAF: //MASRAF
                                    // Same document-type split as for services, with the
                                    // stock-style line flagged MasrafMi instead.
                                    if (satir.evraktipi == enum_GenelEvrakTipleri.DEPOLAR_ARASI_SEVK || satir.evraktipi == enum_GenelEvrakTipleri.PROFORMA_SIPARIS || satir.evraktipi == enum_GenelEvrakTipleri.SIPARIS)
                                    {
                                        IxmeTro.Stoklar.Stok aktarilacakstok2 = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, IxmeTro.Evraklar.enum_toptan_perakende.NORMAL);
                                        aktarilacakstok2.sto_kod = satir.stokhizmetkodu;
                                        aktarilacakstok2.sto_toptan_vergi_yeni = satir.vergi_pntr;
                                        aktarilacakstok2.sto_perakende_vergi_yeni = satir.vergi_pntr;
                                        aktarilacakstok2.ekleme_bilgileri.fiyat_farki_mi = satir.fiyat_fark_mi;

                                        aktarilacakstok2.ekleme_bilgileri.BirimFiyat = satir.birimfiyat;
                                        aktarilacakstok2.ekleme_bilgileri.vergi_pntr = satir.vergi_pntr;
                                        aktarilacakstok2.ekleme_bilgileri.Miktar = satir.miktar;
                                        aktarilacakstok2.ekleme_bilgileri.Miktar2 = satir.miktar2;
                                        aktarilacakstok2.ekleme_bilgileri.Aciklama1 = satir.faturaaciklama;
                                        aktarilacakstok2.ekleme_bilgileri.proje_kodu = satir.proje.pro_kodu;
                                        aktarilacakstok2.ekleme_bilgileri.sorumluluk_merkezi_kodu = satir.sorumlulukmerkezi.som_kod;
                                        aktarilacakstok2.ekleme_bilgileri.parti_kodu = satir.stokpartikodu;
                                        aktarilacakstok2.ekleme_bilgileri.lot_no = satir.stoklotno;
                                        aktarilacakstok2.ekleme_bilgileri.MasrafMi = true;
                                        evrak.AddUrun(aktarilacakstok2, evrak.KaynakDepo);
                                    }
                                    else if (satir.evraktipi == enum_GenelEvrakTipleri.GELEN_EFATURA || satir.evraktipi == enum_GenelEvrakTipleri.GIDEN_EFATURA)
                                    {

                                    }
                                    else
                                    {
                                        IxmeTro.Masraflar.Masraf aktarilacakmasraf = MasrafData.GetMasraf(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu);
                                        aktarilacakmasraf.vergi_pntr = satir.vergi_pntr;
                                        // An expense carries only a total, computed as quantity
                                        // times gross unit price. For example, 4 × 12.5 gives 50.
                                        aktarilacakmasraf.tutar = satir.miktar * satir.birimfiyat.FiyatBrut;
                                        aktarilacakmasraf.aciklama = satir.faturaaciklama;
                                        evrak.AddMasraf(aktarilacakmasraf);
                                    }
                                    break;

                            }
                        }
                    }

                }

            }
        }

        /// <summary>
        /// ProgressPercentage is the count of documents processed, shown against the document
        /// total, for example 2/5.
        /// </summary>
        private void backgroundWorker_Aktarim_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            label_islem_bilgi.Text = this.islemismi;
            progressBar1.Value = e.ProgressPercentage;
            label_islem_bilgi.Text = e.ProgressPercentage.ToString() + "/" + AktarilacakEvrakSayisi.ToString();
        }

        /// <summary>
        /// The UI is unlocked first, so the form becomes usable whether or not the transfer worker
        /// threw.
        /// </summary>
        private void backgroundWorker_Aktarim_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IslemiBitir();
            // An exception thrown in the transfer worker arrives here through e.Error, and its
            // full text is shown to the user.
            if (e.Error != null)
            {
                label_islem_adi.Text = "Hata";
                MessageBox.Show("Aktarım sırasında bir hata meydana geldi. Hata : " + e.Error.ToString(), "HATA");
                return;
            }
            label_islem_adi.Text = "İşlem tamam";
        }

        #endregion
    }
}

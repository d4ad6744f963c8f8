/*
 * Runs a warehouse screen that fills a customer order from barcode scans and stores the result for
 * later transfer. SiparisCagir loads an order into KarsilamaEvrak, the one working document that
 * every handler reads and that Sifirla replaces with an empty one. Each scan adds a stock line
 * through AddUrun, and the two grids stay bound to that document's lists and are only refreshed.
 * Printing or saving fills a Word template through the wordapp and varDoc fields. SAKLA, which is
 * enabled only after a print, inserts the serialized document into _SIPARIS_KARSILAMA_ARA_TABLO,
 * sends a mail and resets the screen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using IxmeTro.Siparis;
using IxmeTro.Data.Sql;
using System.Media;
using Microsoft.Office.Interop.Word;

namespace Fenvelia.App.Win.Mikro.DepoSiparisKarsilama
{
    public partial class SiparisKarsilama : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The two fields are set before InitializeComponent and Sifirla, because Sifirla builds
        /// the empty working document from _EvrakTipi and also needs the controls that
        /// InitializeComponent creates.
        /// </summary>
        public SiparisKarsilama(IxmeTro.MikroUygulamaBilgileri mikrouygulamabilgileri, IxmeTro.Evraklar.enum_GenelEvrakTipleri EvrakTipi)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            _EvrakTipi = EvrakTipi;
            InitializeComponent();
            Sifirla();
            textEdit_SiparisSeri.Focus();
        }

        /// <summary>
        /// The working document. It is never null after the constructor, because Sifirla always
        /// creates one. SiparisCagir replaces it and puts the previous one back on every failure
        /// path, so handlers can call GetStokHareketleri without a null check.
        /// </summary>
        private IxmeTro.Evraklar.Evrak KarsilamaEvrak;
        private IxmeTro.MikroUygulamaBilgileri _mikrouygulamabilgileri;
        private IxmeTro.Evraklar.enum_GenelEvrakTipleri _EvrakTipi;
        /// <summary>
        /// The executable's folder. The beep wav files and the data\sablon_siparis_sevkedilen.docx
        /// template are both resolved against it.
        /// </summary>
        string appPath = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
        /// <summary>
        /// SevkEdilenUrunEvrakHazirla fills wordapp and varDoc, and the print and save paths then
        /// use them. The preparation's catch sets both to null, which is the signal those callers
        /// test for.
        /// </summary>
        private Microsoft.Office.Interop.Word.Application wordapp;
        private Microsoft.Office.Interop.Word.Document varDoc;
        /// <summary>
        /// The Word interop calls take ref object arguments, so the file name, the flags and
        /// Type.Missing are kept here as boxed objects and passed by reference.
        /// </summary>
        private object varFileName;
        private object varFalseValue = false;
        private object varTrueValue = true;
        private object varMissing = System.Type.Missing;
        /// <summary>
        /// Boxed WdReplace.wdReplaceAll, passed as the Replace argument so that each Find.Execute
        /// replaces every occurrence of a placeholder.
        /// </summary>
        private object replaceAll = Microsoft.Office.Interop.Word.WdReplace.wdReplaceAll;
        object Background = true;
        object PrintToFile = false;

        /// <summary>
        /// Puts the screen back to its starting state. It clears the customer labels and the order
        /// inputs, re-enables order selection and disables barcode entry and SAKLA, so that no scan
        /// or save is possible before an order is loaded and printed.
        /// </summary>
        private void Sifirla()
        {
            label_cari_kod.Text = "";
            label_cari_unvan.Text = "";
            label_cari_adres.Text = "";
            label_cari_telefon.Text = "";
            textEdit_SiparisSeri.Text = "";
            textEdit_SiparisSira.Text = "";

            SiparisCagirmaAktif();
            textEdit_barkod.Enabled = false;
            simpleButton_Sakla.Enabled = false;

            // A fresh, empty document of the form's own type. Handlers that read its stock lines
            // get an empty list rather than a null before any order is loaded.
            KarsilamaEvrak = new IxmeTro.Evraklar.Evrak(_EvrakTipi, true, false, IxmeTro.Evraklar.enum_KapamaSekli.Normal, IxmeTro.CariHesapHareket.enum_cha_normal_Iade.Normal, IxmeTro.CariHesapHareket.enum_cha_ticaret_turu._Ticari);

            // The grids are detached, not just refreshed, so no rows of the discarded document
            // stay visible.
            gridControl_Siparisler.DataSource = null;
            gridView_Siparisler.RefreshData();
            gridControl_Irsaliye.DataSource = null;
            gridView_Irsaliye.RefreshData();
            textEdit_SiparisSeri.Focus();

        }

        /// <summary>
        /// Pressing Enter in the series box only moves focus to the sequence box, and the order is
        /// loaded from there.
        /// </summary>
        private void textEdit_SiparisSeri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                textEdit_SiparisSira.Focus();
            }
        }

        /// <summary>
        /// An empty sequence is ignored. Otherwise the text is parsed as an int and the order is
        /// loaded, the same path as the Sipariş Çağır button.
        /// </summary>
        private void textEdit_SiparisSira_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && textEdit_SiparisSira.Text != "")
            {
                SiparisCagir(textEdit_SiparisSeri.Text, int.Parse(textEdit_SiparisSira.Text));
            }

        }

        /// <summary>
        /// Loads the order given by series and sequence into the working document and shows it. It
        /// rejects the order when no customer comes back or when an earlier fulfillment of it is
        /// still waiting in the intermediate table. On every rejection or exception the previous
        /// document is restored and the labels and grids are left untouched, so the screen keeps
        /// showing the last good order.
        /// </summary>
        private void SiparisCagir(string SiparisSeri, int SiparisSira)
        {
            // Kept so each early return and the catch can restore the document that was active
            // before the call.
            IxmeTro.Evraklar.Evrak oncekiEvrak = KarsilamaEvrak;
            try
            {
                IxmeTro.Data.Sql.SqlDB db = new IxmeTro.Data.Sql.SqlDB();
                db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
                // The lookup always asks for a standard customer order, whatever _EvrakTipi is.
                // The document type is switched to the form's own type only after loading.
                KarsilamaEvrak = IxmeTro.Data.Sql.EvrakData.GetEvrak(db.Connection, SiparisSeri, SiparisSira, IxmeTro.Evraklar.enum_GenelEvrakTipleri.MusteriSiparisi, 0, enum_sip_cins.Standart, IxmeTro.StokHareket.enum_sth_cins.SatisHareketi, false);
                db.ConnectionClose();


                // From here on the loaded order acts as a new, unlocked fulfillment document of
                // the form's type, and later AddUrun, SetSatirMiktar and DeleteSatir calls work on
                // it.
                KarsilamaEvrak.evraktipi = _EvrakTipi;
                KarsilamaEvrak.SetSiparisKarsilamaMi(true);
                KarsilamaEvrak.SetYeniKayit(true);
                KarsilamaEvrak.SetEvrakKilitli(false);

                // An empty customer code is taken to mean that the order was not found.
                if (KarsilamaEvrak.cari.cari_kod == "")
                {
                    MessageBox.Show("Sipariş bulunamadı", "HATA");
                    KarsilamaEvrak = oncekiEvrak;
                    return;
                }

                // Only rows with MikroyaAktarildi = 0 block a reload. Once a stored fulfillment is
                // marked as transferred, the same order can be fulfilled again. The query uses the
                // series and sequence of the loaded document, not the typed text.
                string search = "SELECT RECno FROM _SIPARIS_KARSILAMA_ARA_TABLO WHERE SiparisSeriNo=@SiparisSeriNo AND SiparisSiraNo=@SiparisSiraNo AND MikroyaAktarildi=0";
                db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
                System.Data.SqlClient.SqlCommand searchcmd = new System.Data.SqlClient.SqlCommand(search, db.Connection);
                searchcmd.Parameters.AddWithValue("@SiparisSeriNo", KarsilamaEvrak.EvrakNoSeri);
                searchcmd.Parameters.AddWithValue("@SiparisSiraNo", KarsilamaEvrak.EvrakNoSira);
                System.Data.SqlClient.SqlDataReader sreader = searchcmd.ExecuteReader();
                // The value "-1" means no pending row. When there are several matching rows, only
                // the first RECno read is shown in the message.
                string recno = "-1";
                if (sreader.HasRows)
                {
                    sreader.Read();
                    recno = sreader[0].ToString();
                }
                db.ConnectionClose();

                if (recno != "-1")
                {
                    MessageBox.Show("Sipariş Mikro'ya Aktarılmak Üzere Daha Önce " + recno + " Kayıt Numarası İle Kayıt Edilmiş! ", "HATA");
                    KarsilamaEvrak = oncekiEvrak;
                    return;
                }

                label_cari_kod.Text = KarsilamaEvrak.cari.cari_kod;
                label_cari_unvan.Text = KarsilamaEvrak.cari.cari_unvan1 + " " + KarsilamaEvrak.cari.cari_unvan2;
                // Address and phone are filled only when the customer has at least one address.
                if (KarsilamaEvrak.cari.CariAdresleri.Count > 0)
                {
                    IxmeTro.CariHesaplar.CariAdresleri.CariAdres adres;
                    // sevkadresno is treated as 1-based, with 0 meaning the first address. For
                    // example, sevkadresno 2 selects CariAdresleri[1], and 0 selects
                    // CariAdresleri[0].
                    if (KarsilamaEvrak.sevkadresno != 0)
                    {
                        adres = KarsilamaEvrak.cari.CariAdresleri[KarsilamaEvrak.sevkadresno - 1];
                    }
                    else
                    {
                        adres = KarsilamaEvrak.cari.CariAdresleri[0];
                    }

                    label_cari_adres.Text = adres.adr_cadde + " " + adres.adr_sokak + " " + adres.adr_posta_kodu + " " + adres.adr_ilce + " " + adres.adr_il;
                    label_cari_telefon.Text = adres.adr_tel_bolge_kodu + " " + adres.adr_tel_no1;

                }
                // The grids are bound directly to the document's lists. Later scans, edits and
                // deletes change those lists and only call RefreshData instead of rebinding.
                gridControl_Siparisler.DataSource = KarsilamaEvrak.GetSiparisler();
                gridControl_Irsaliye.DataSource = KarsilamaEvrak.GetStokHareketleri();

                // The inputs are rewritten with the values actually used, which matters when the
                // order came from the search dialog rather than from typing.
                textEdit_SiparisSeri.Text = SiparisSeri;
                textEdit_SiparisSira.Text = SiparisSira.ToString();

                // Barcode entry opens only here, after a successful load.
                textEdit_barkod.Enabled = true;
                textEdit_barkod.Focus();
            }
            catch (Exception ex)
            {
                KarsilamaEvrak = oncekiEvrak;
                System.Windows.Forms.MessageBox.Show("Sipariş Çağrılamadı!Hata:" + ex.ToString(), "HATA");
            }
        }

        /// <summary>
        /// Opens the search dialog for open standard orders, prefilled with the typed series and
        /// sorted by date. Only an OK result loads the chosen order, and the dialog is disposed in
        /// both cases.
        /// </summary>
        private void simpleButton_SiparisAra_Click(object sender, EventArgs e)
        {
            IxmeTro.Win.Form.DevEx.F10.F10_Siparis_Cagirma siparisCagirma = new IxmeTro.Win.Form.DevEx.F10.F10_Siparis_Cagirma(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, enum_sip_tip.Acik, enum_sip_cins.Standart, textEdit_SiparisSeri.Text, "", enum_sip_orderby.TARIH, false);
            if (siparisCagirma.ShowDialog() == DialogResult.OK)
            {
                SiparisCagir(siparisCagirma._SiparisSeri, siparisCagirma._SiparisSira);
            }
            siparisCagirma.Dispose();
        }

        private void simpleButton_SiparisCagir_Click(object sender, EventArgs e)
        {
            if (textEdit_SiparisSira.Text != "")
            {
                SiparisCagir(textEdit_SiparisSeri.Text, int.Parse(textEdit_SiparisSira.Text));
            }
        }

        /// <summary>
        /// Colours each order line from the displayed text of its remaining and delivered
        /// quantities. Remaining 0 gives green. Otherwise, delivered above 0 gives yellow, and
        /// anything else gives salmon. For example, remaining "5" with delivered "3" is yellow, and
        /// remaining "5" with delivered "0" is salmon.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles, such as group rows, keep their default look.
            if (e.RowHandle >= 0)
            {
                // A value whose display text does not parse with double.Parse stays 0. So an
                // unreadable remaining quantity colours the row green.
                double deger1 = 0;
                try
                {
                    deger1 = double.Parse(gridView.GetRowCellDisplayText(e.RowHandle, gridView.Columns["GosterKalanMiktar"]));
                }
                catch { }

                double deger2 = 0;
                try
                {
                    deger2 = double.Parse(gridView.GetRowCellDisplayText(e.RowHandle, gridView.Columns["GosterTeslimMiktar"]));
                }
                catch { }

                if (deger1 == 0)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                    e.Appearance.BackColor2 = System.Drawing.Color.LightGreen;
                }
                else if (deger2 > 0)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Yellow;
                    e.Appearance.BackColor2 = System.Drawing.Color.Yellow;

                }
                else
                {
                    e.Appearance.BackColor = System.Drawing.Color.Salmon;
                    e.Appearance.BackColor2 = System.Drawing.Color.Salmon;
                }
            }
        }

        /// <summary>
        /// Locks order selection once the first scan succeeds, so the order cannot be switched
        /// while shipment lines exist. SiparisCagirmaAktif unlocks it again on reset, or when the
        /// last shipment line is deleted.
        /// </summary>
        private void SiparisCagirmaPasif()
        {
            textEdit_SiparisSeri.Enabled = false;
            textEdit_SiparisSira.Enabled = false;
            simpleButton_SiparisCagir.Enabled = false;
            simpleButton_SiparisAra.Enabled = false;
        }

        private void SiparisCagirmaAktif()
        {
            textEdit_SiparisSeri.Enabled = true;
            textEdit_SiparisSira.Enabled = true;
            simpleButton_SiparisCagir.Enabled = true;
            simpleButton_SiparisAra.Enabled = true;
        }

        /// <summary>
        /// On Enter, looks up the scanned barcode and its stock and adds one unit of the barcode's
        /// unit to the working document. It then sounds the result, refreshes both grids and, when
        /// every order line has been delivered, offers to print.
        /// </summary>
        private void textEdit_barkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                IxmeTro.Barkodlar.Barkod barkod =
                    IxmeTro.Data.Sql.BarkodData.GetBarkodBilgisi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, textEdit_barkod.Text);

                IxmeTro.Stoklar.Stok stok = IxmeTro.Data.Sql.StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, barkod.bar_stokkodu, IxmeTro.Evraklar.enum_toptan_perakende.Toptan);

                double miktar = 1;

                // The stock line takes the barcode's unit pointer, so the quantity below is
                // counted in the unit the barcode belongs to.
                stok.ekleme_bilgileri.sth_birim_pntr = barkod.bar_birimpntr;

                double sipfaktoru = 0;

                // Unit pointers 1 to 4 pick that unit's coefficient, and any other value uses 1.
                switch (stok.ekleme_bilgileri.sth_birim_pntr)
                {
                    case 1: sipfaktoru = stok.sto_birim1_katsayi; break;
                    case 2: sipfaktoru = stok.sto_birim2_katsayi; break;
                    case 3: sipfaktoru = stok.sto_birim3_katsayi; break;
                    case 4: sipfaktoru = stok.sto_birim4_katsayi; break;
                    default: sipfaktoru = 1; break;
                }

                // A positive coefficient divides and a negative one multiplies by its absolute
                // value. For example, coefficient 12 gives 1/12 ≈ 0.0833 per scan, coefficient -12
                // gives 12 per scan, and coefficient 0 gives a quantity of 0.
                if (sipfaktoru > 0)
                {
                    miktar /= Math.Abs(sipfaktoru);
                }
                else
                {
                    miktar *= Math.Abs(sipfaktoru);
                }



                stok.ekleme_bilgileri.Miktar = miktar;
                // Adds the line against the document's own source depot and returns a result code,
                // which decides the sound and whether order selection gets locked.
                IxmeTro.Evraklar.enum_evrak_siparis_ekleme_sonuc enum_sonuc = KarsilamaEvrak.AddUrun(stok, KarsilamaEvrak.KaynakDepo);


                // Both players are created on every scan, whatever the outcome turns out to be.
                System.Media.SoundPlayer splayer_insert;
                System.Media.SoundPlayer splayer_error;
                // The wav files are resolved against appPath, the executable's folder.
                splayer_insert = new System.Media.SoundPlayer(System.IO.Path.Combine(appPath, "beep_ok.wav"));
                splayer_error = new System.Media.SoundPlayer(System.IO.Path.Combine(appPath, "beep_error.wav"));

                // Only BASARILI plays the ok sound and locks order selection. Every other result,
                // including values not listed, plays the same error sound and leaves the document
                // as AddUrun left it.
                switch (enum_sonuc)
                {
                    case IxmeTro.Evraklar.enum_evrak_siparis_ekleme_sonuc.BASARILI:
                        {
                            splayer_insert.Play();
                            SiparisCagirmaPasif();
                        }
                        break;
                    case IxmeTro.Evraklar.enum_evrak_siparis_ekleme_sonuc.EVRAK_TAMAMLANMIS:
                        {
                            splayer_error.Play();
                            break;
                        }
                    case IxmeTro.Evraklar.enum_evrak_siparis_ekleme_sonuc.KULLANACAGINIZ_EVRAK_YOK:
                        {
                            splayer_error.Play();
                            break;
                        }
                    case IxmeTro.Evraklar.enum_evrak_siparis_ekleme_sonuc.SATIR_EKLENEMEDI:
                        {
                            splayer_error.Play();
                            break;
                        }
                    case IxmeTro.Evraklar.enum_evrak_siparis_ekleme_sonuc.TOPLAM_SATIR_SAYISI_ASILDI:
                        {
                            splayer_error.Play();
                            break;
                        }
                    case IxmeTro.Evraklar.enum_evrak_siparis_ekleme_sonuc.URUN_MIKTARI_ASILDI:
                        {
                            splayer_error.Play();
                            break;
                        }
                    case IxmeTro.Evraklar.enum_evrak_siparis_ekleme_sonuc.URUN_MIKTARI_SIFIR_VEYA_KUCUK:
                        {
                            splayer_error.Play();
                            break;
                        }
                    default:
                        {
                            splayer_error.Play();
                            break;
                        }
                }

                // The barcode box is cleared whatever the outcome, ready for the next scan.
                textEdit_barkod.Text = "";
                gridView_Siparisler.RefreshData();
                gridView_Irsaliye.RefreshData();

                // The order counts as complete only when every order line's delivered quantity
                // equals its ordered quantity exactly.
                bool sipglangSon = true;
                foreach (var item in KarsilamaEvrak.GetSiparisler())
                {
                    if (item.sip_miktar != item.sip_teslim_miktar)
                    {
                        sipglangSon = false;
                        break;
                    }
                }

                // SAKLA is enabled here only when the user answers Yes and the print path runs.
                // Answering No leaves SAKLA disabled until the YAZDIR button is used.
                if (sipglangSon && KarsilamaEvrak.GetStokHareketleri().Count > 0)
                {
                    System.Windows.Forms.DialogResult dlgres = System.Windows.Forms.MessageBox.Show("Bütün Sipariş Karşılandı. Evrak Yazdırılsın Mı?", "Sipariş Karşılandı", MessageBoxButtons.YesNo);
                    if (dlgres == System.Windows.Forms.DialogResult.Yes)
                    {
                        SevkEdilenUrunYazdir();
                        simpleButton_Sakla.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the fulfilled document in _SIPARIS_KARSILAMA_ARA_TABLO as a pending row, mails a
        /// notice and resets the screen. Any exception raised before the mail step shows the save
        /// error and keeps the current document on screen, so the user can retry.
        /// </summary>
        private void EvrakKaydet()
        {
            try
            {
                IxmeTro.Data.Sql.SqlDB db = new IxmeTro.Data.Sql.SqlDB();
                db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
                // This row is what the pending check in SiparisCagir finds. The same order cannot
                // be loaded again until MikroyaAktarildi on this row becomes nonzero.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("INSERT INTO _SIPARIS_KARSILAMA_ARA_TABLO (SiparisSeriNo,SiparisSiraNo,SiparisKarsilanmaTarihi,MikroyaAktarildi,EvrakTipi,MikroSeriNo,MikroSiraNo,MikroyaAktarilmaTarihi,EvrakIcerik) VALUES (@SiparisSeriNo,@SiparisSiraNo,GETDATE(),@MikroyaAktarildi,@EvrakTipi,@MikroSeriNo,@MikroSiraNo,@MikroyaAktarilmaTarihi,@EvrakIcerik) ", db.Connection);

                cmd.Parameters.AddWithValue("@SiparisSeriNo", KarsilamaEvrak.EvrakNoSeri);
                cmd.Parameters.AddWithValue("@SiparisSiraNo", KarsilamaEvrak.EvrakNoSira);
                cmd.Parameters.AddWithValue("@MikroyaAktarildi", false);
                cmd.Parameters.AddWithValue("@EvrakTipi", IxmeTro.Utility.GenelUtilityWin.EnumToString(KarsilamaEvrak.evraktipi));
                // "-" and 0 fill the target series and sequence columns, and a date ten years
                // before now fills the transfer date, while the row is still marked as not
                // transferred.
                cmd.Parameters.AddWithValue("@MikroSeriNo", "-");
                cmd.Parameters.AddWithValue("@MikroSiraNo", 0);
                cmd.Parameters.AddWithValue("@MikroyaAktarilmaTarihi", DateTime.Now.AddYears(-10));
                // The whole working document is stored as a byte array produced by
                // Evrak.WriteToByteArray.
                cmd.Parameters.AddWithValue("@EvrakIcerik", IxmeTro.Evraklar.Evrak.WriteToByteArray(KarsilamaEvrak, 999));
                cmd.ExecuteNonQuery();

                db.ConnectionClose();

                string subject = KarsilamaEvrak.EvrakNoSeri + "-" + KarsilamaEvrak.EvrakNoSira.ToString() + "' Nolu Sipariş Sevkiyata Hazırdır. (" + KarsilamaEvrak.cari.cari_unvan1 + " " + KarsilamaEvrak.cari.cari_unvan2 + ")";
                string body = "Sipariş No : " + KarsilamaEvrak.EvrakNoSeri + "-" + KarsilamaEvrak.EvrakNoSira.ToString() + Environment.NewLine;
                // This date line carries the current local time when saving, not a date read from
                // the order.
                body += "Sipariş Tarihi : " + DateTime.Now.ToString() + Environment.NewLine;
                body += "Müşteri : " + KarsilamaEvrak.cari.cari_unvan1 + " " + KarsilamaEvrak.cari.cari_unvan2 + Environment.NewLine;

                // The SMTP sender, password, host and port are read from user parameters on every
                // save.
                IxmeTro.Utility.MailBilgileri _mailbilgileri = new IxmeTro.Utility.MailBilgileri
                    {
                        FromAddress = _mikrouygulamabilgileri.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaFromAddress")._GetString,
                    FromPassWord = _mikrouygulamabilgileri.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaFromPassWord")._GetString,
                    SmtpAddress = _mikrouygulamabilgileri.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaSmtpAddress")._GetString,
                    SmtpPort = _mikrouygulamabilgileri.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaSmtpPort")._GetInt
                    };
                // A mail failure after a successful insert is reported on its own, and the screen
                // is still reset because the row is already stored.
                try
                {
                    IxmeTro.Utility.GenelUtilityWin.SendMail(_mailbilgileri, subject, body);
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("Mail Gönderilemedi!", "HATA");
                }

                // The success message and Sifirla run even when the mail failed, because the row
                // was already inserted.
                System.Windows.Forms.MessageBox.Show("Evrak Kayıt Edildi.", "KAYIT");
                Sifirla();
                textEdit_SiparisSeri.Focus();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Evrak Kayıt Edilemedi!", "HATA");
            }
        }

        /// <summary>
        /// Calls SiparisKarsilamaAraTabloOlustur once when the form loads, before any pending check
        /// or insert touches _SIPARIS_KARSILAMA_ARA_TABLO.
        /// </summary>
        private void SiparisKarsilama_Load(object sender, EventArgs e)
        {
            SiparislerData.SiparisKarsilamaAraTabloOlustur(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            textEdit_SiparisSeri.Focus();
        }

        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies comboBoxEdit1.SelectedText as the default skin style, which affects every
            // control that uses the default look and feel. The combo box is set to Visible = false
            // in the designer.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(comboBoxEdit1.SelectedText);
        }

        /// <summary>
        /// Changes the quantity of the selected shipment line after asking for a password. The
        /// first selected row handle is used directly as the index into GetStokHareketleri. The new
        /// quantity is applied only when the dialog returns OK and the entered password equals the
        /// DepoYonetimiSiparisKarsilamaMiktarDegistirmeSifresi user parameter.
        /// </summary>
        private void simpleButton_MiktarDuzenle_Click(object sender, EventArgs e)
        {
            // An empty shipment list gets the same "select a row" message as having no selection.
            if (KarsilamaEvrak.GetStokHareketleri().Count == 0)
            {
                MessageBox.Show("Lütfen Düzenlenecek Satırı Seçiniz.", "HATA");
                return;
            }

            if (gridView_Irsaliye.SelectedRowsCount > 0)
            {
                int selidx = gridView_Irsaliye.GetSelectedRows()[0];
                double mik = KarsilamaEvrak.GetStokHareketleri()[selidx].sth_miktar;



                MiktarDuzenleme frm = new MiktarDuzenleme(KarsilamaEvrak.GetStokHareketleri()[selidx]);
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.MaximizeBox = false;
                frm.MinimizeBox = false;
                frm.StartPosition = FormStartPosition.CenterScreen;

                DialogResult dr = frm.ShowDialog();

                if (dr == DialogResult.OK)
                {
                    if (frm.Sifre == _mikrouygulamabilgileri.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaMiktarDegistirmeSifresi")._GetString)
                    {

                        // When SetSatirMiktar returns HATA, a message is shown, but both grids are
                        // refreshed either way.
                        IxmeTro.Evraklar.enum_evrak_satir_miktar_duzenleme_sonuc res = KarsilamaEvrak.SetSatirMiktar(selidx, frm.YeniMiktar, 1);
                        if (res == IxmeTro.Evraklar.enum_evrak_satir_miktar_duzenleme_sonuc.HATA)
                        {
                            MessageBox.Show("Miktar Değiştirilmedi.", "HATA");
                        }
                        gridView_Siparisler.RefreshData();
                        gridView_Irsaliye.RefreshData();

                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Şifre Hatalı.", "HATA");
                    }
                }
                else if (dr == DialogResult.Cancel)
                {

                }
            }
            else
            {
                MessageBox.Show("Lütfen Düzenlenecek Satırı Seçiniz.", "HATA");
            }
            // Focus goes back to the barcode box on every path, so scanning can continue.
            textEdit_barkod.Focus();
        }

        /// <summary>
        /// Deletes the selected shipment line, again treating the first selected row handle as the
        /// list index. Whether a package added with the product is removed too depends on the
        /// global PaketIleEklenenUrunSilinincePaketiSil parameter read from AppBase, not from this
        /// form's user parameters.
        /// </summary>
        private void simpleButton_SatirSil_Click(object sender, EventArgs e)
        {
            if (KarsilamaEvrak.GetStokHareketleri().Count == 0)
            {
                MessageBox.Show("Lütfen Düzenlenecek Satırı Seçiniz.", "HATA");
                return;
            }

            if (gridView_Irsaliye.SelectedRowsCount > 0)
            {
                int selidx = gridView_Irsaliye.GetSelectedRows()[0];
                KarsilamaEvrak.DeleteSatir(selidx, IxmeTro.AppBase.KullaniciParametreleri._GetParametre("PaketIleEklenenUrunSilinincePaketiSil")._GetBoolean, true);
                gridView_Siparisler.RefreshData();
                gridView_Irsaliye.RefreshData();
            }
            else
            {
                MessageBox.Show("Lütfen Silinecek Satırı Seçiniz.", "HATA");
            }

            // When the last line is gone, order selection unlocks so another order can be loaded.
            if (gridView_Irsaliye.RowCount == 0)
            {
                SiparisCagirmaAktif();
            }
            textEdit_barkod.Focus();
        }

        /// <summary>
        /// Drops the working document without saving it.
        /// </summary>
        private void simpleButton_YeniEvrak_Click(object sender, EventArgs e)
        {
            Sifirla();
            textEdit_SiparisSeri.Focus();
        }

        private void simpleButton_Kapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the template in a new Word instance and replaces the customer and order
        /// placeholders. It then fills the document's last table with one row per shipment line and
        /// replaces the unit totals. On success wordapp and varDoc are left open for the caller,
        /// which must close and quit them. Any exception quits Word without saving and sets both
        /// fields to null.
        /// </summary>
        private void SevkEdilenUrunEvrakHazirla()
        {
            try
            {
                varFileName = appPath + "\\data\\sablon_siparis_sevkedilen.docx";

                // Created as the delivery note form does, not through the COM class ID, which
                // Mono cannot create.
                wordapp = new Microsoft.Office.Interop.Word.Application();
                // Opened with ReadOnly false. Callers close it without saving changes, so the
                // template file itself is not overwritten.
                varDoc = wordapp.Documents.Open(
                       ref varFileName, ref varMissing, ref varFalseValue,
                       ref varMissing, ref varMissing, ref varMissing,
                       ref varMissing, ref varMissing, ref varMissing,
                       ref varMissing, ref varMissing, ref varMissing,
                       ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                varDoc.Activate();

                // One Find object is reused for every placeholder. Each placeholder is set through
                // Text and Replacement.Text and then run with replace-all across the document.
                Microsoft.Office.Interop.Word.Find find = wordapp.Selection.Find;
                find.ClearFormatting();
                find.Replacement.ClearFormatting();

                //Cari Ünvan

                find.Text = "[cari_unvan1]";
                find.Replacement.Text = KarsilamaEvrak.cari.cari_unvan1;

                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[cari_unvan2]";
                find.Replacement.Text = KarsilamaEvrak.cari.cari_unvan2;
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[cari_kod]";
                find.Replacement.Text = KarsilamaEvrak.cari.cari_kod;
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                // Same address choice as SiparisCagir, with a 1-based sevkadresno and 0 meaning
                // the first address. A customer with no addresses makes this indexer throw, which
                // ends in the catch below and produces no document.
                IxmeTro.CariHesaplar.CariAdresleri.CariAdres adres = KarsilamaEvrak.sevkadresno != 0 ? KarsilamaEvrak.cari.CariAdresleri[KarsilamaEvrak.sevkadresno - 1] : KarsilamaEvrak.cari.CariAdresleri[0];
                find.Text = "[cari_adres1]";
                find.Replacement.Text = adres.adr_cadde + " " + adres.adr_sokak;
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[cari_adres2]";
                find.Replacement.Text = adres.adr_posta_kodu + " " + adres.adr_ilce + " " + adres.adr_il;
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[cari_tel]";
                find.Replacement.Text = adres.adr_tel_bolge_kodu + " " + adres.adr_tel_no1;
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                //Sipariş Bilgileri
                find.Text = "[sip_seri]";
                // The order fields come from the first order line, so at least one order line must
                // exist.
                find.Replacement.Text = KarsilamaEvrak.GetSiparisler()[0].sip_evrakno_seri;
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[sip_sira]";
                find.Replacement.Text = KarsilamaEvrak.GetSiparisler()[0].sip_evrakno_sira.ToString();
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[sip_tarihi]";
                find.Replacement.Text = KarsilamaEvrak.GetSiparisler()[0].sip_tarih.ToString("dd.MM.yyyy");
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);


                //**********TABLO İSLEMLERİ

                int c = varDoc.Tables.Count;
                // Only the last table in the document is filled.
                Microsoft.Office.Interop.Word.Table table = (Microsoft.Office.Interop.Word.Table)varDoc.Tables[c];
                Microsoft.Office.Interop.Word.Range start = table.Range;
                // Word rows are 1-based, so Count - 1 is the next-to-last row, which holds the
                // column tags. The last row stays below all the inserted rows.
                int lastRow = table.Rows.Count - 1;
                List<string> LKolonAdi = new List<string>();

                // Reads one bracketed tag from each cell of the tag row, in cell order. For
                // example, the cell text "[sto_kod]\r\a" gives "[sto_kod]". A cell without '['
                // makes Substring throw, which sends the whole preparation to the catch.
                for (int i = 1; i < table.Rows[lastRow].Cells.Count + 1; i++)
                {
                    string cell = table.Rows[lastRow].Cells[i].Range.Text;
                    cell = cell.Substring(cell.IndexOf("["), cell.IndexOf("]") - cell.IndexOf("[") + 1);
                    LKolonAdi.Add(cell);
                }

                int doviz = KarsilamaEvrak.GetSiparisler()[0].sip_doviz_cinsi;
                double toplammik1 = 0;
                double toplammik2 = 0;
                double toplammik3 = 0;

                bool ilkhar = true;
                // The first line overwrites the tag row itself, which is why the tags were
                // collected beforehand.
                foreach (var item in KarsilamaEvrak.GetStokHareketleri())
                {
                    // Each later line copies the row above into a new row added before the last
                    // row, then overwrites the cells whose tag is known. Cells with unknown tags
                    // keep whatever the copied row held.
                    if (!ilkhar)
                    {
                        start.Start = table.Rows[table.Rows.Count - 1].Cells[1].Range.Start;
                        start.End = table.Rows[table.Rows.Count - 1].Cells[table.Rows[table.Rows.Count - 1].Cells.Count].Range.End;
                        start.Copy();

                        object oVar1 = table.Rows[table.Rows.Count];
                        table.Rows.Add(ref oVar1);


                        start.Start = table.Rows[table.Rows.Count - 1].Cells[1].Range.Start;
                        start.End = start.Start;
                        start.Paste();
                    }
                    ilkhar = false;
                    string sto_kod = item.sth_stok_kod;
                    string sto_isim = item.sto_isim;
                    // Every line is shown in unit 1, rounded to 2 decimals, followed by the unit
                    // name. For example, 1/12 prints as 0.08, using the current culture's decimal
                    // separator.
                    string brm1mik = Math.Round(item.MiktarFarkliBirim(1), 2).ToString() + " " + item.sto_birim1_ad;

                    string brm2mik = "-";
                    // A unit 2 quantity appears, and counts toward its total, only for lines
                    // entered in unit 2. Other lines show "-", and so does a unit 2 quantity of 0.
                    if (item.sth_birim_pntr == 2)
                    {
                        if (item.MiktarFarkliBirim(2) != 0)
                        {
                            brm2mik = Math.Round(item.MiktarFarkliBirim(2), 2).ToString() + " " + item.sto_birim2_ad;
                        }
                        toplammik2 += item.MiktarFarkliBirim(2);
                    }

                    string brm3mik = "-";
                    // Same rule as for unit 2, applied to lines entered in unit 3.
                    if (item.sth_birim_pntr == 3)
                    {
                        if (item.MiktarFarkliBirim(3) != 0)
                        {
                            brm3mik = Math.Round(item.MiktarFarkliBirim(3), 2).ToString() + " " + item.sto_birim3_ad;
                        }
                        toplammik3 += item.MiktarFarkliBirim(3);
                    }

                    // The absolute unit 2 coefficient, rounded to 2 decimals and labelled with the
                    // unit 1 name.
                    string brm2kat = Math.Round(Math.Abs(item.sto_birim2_katsayi), 2).ToString() + " " + item.sto_birim1_ad;

                    toplammik1 += item.MiktarFarkliBirim(1);

                    int z = 1;
                    foreach (var item2 in LKolonAdi)
                    {

                        // Matching is by exact tag text, and z tracks the 1-based cell index in
                        // step with LKolonAdi.
                        switch (item2)
                        {
                            case "[sto_kod]":
                                {
                                    table.Rows[table.Rows.Count - 1].Cells[z].Range.Text = sto_kod;
                                    break;
                                }
                            case "[sto_isim]":
                                {
                                    table.Rows[table.Rows.Count - 1].Cells[z].Range.Text = sto_isim;
                                    break;
                                }
                            case "[brm2mik]":
                                {
                                    table.Rows[table.Rows.Count - 1].Cells[z].Range.Text = brm2mik;
                                    break;
                                }
                            case "[brm3mik]":
                                {
                                    table.Rows[table.Rows.Count - 1].Cells[z].Range.Text = brm3mik;
                                    break;
                                }
                            case "[brm2kat]":
                                {
                                    table.Rows[table.Rows.Count - 1].Cells[z].Range.Text = brm2kat;
                                    break;
                                }
                            case "[brm1mik]":
                                {
                                    table.Rows[table.Rows.Count - 1].Cells[z].Range.Text = brm1mik;
                                    break;
                                }
                        }
                        z++;
                    }
                }

                // The unit names in all three totals come from the first shipment line only, even
                // when later lines are different products.
                string toplambirim1 = Math.Round(toplammik1, 2).ToString() + " " + KarsilamaEvrak.GetStokHareketleri()[0].sto_birim1_ad;
                string toplambirim2 = Math.Round(toplammik2, 2).ToString() + " " + KarsilamaEvrak.GetStokHareketleri()[0].sto_birim2_ad;
                string toplambirim3 = Math.Round(toplammik3, 2).ToString() + " " + KarsilamaEvrak.GetStokHareketleri()[0].sto_birim3_ad;
                //Bakiye
                find.Text = "[brm1toplam]";
                find.Replacement.Text = toplambirim1;
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[brm2toplam]";
                find.Replacement.Text = toplambirim2;
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[brm3toplam]";
                find.Replacement.Text = toplambirim3;
                find.Execute(ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);
            }
            catch (Exception ex)
            {
                // Quits Word without saving and ignores any error from Quit itself. The two nulls
                // tell SevkEdilenUrunYazdir and SevkEdilenUrunWordOlustur to stop.
                try { if (wordapp != null) wordapp.Quit(ref varFalseValue, ref varMissing, ref varMissing); } catch { }
                wordapp = null;
                varDoc = null;
                System.Windows.Forms.MessageBox.Show("Hata: Microsoft Word programının yüklü olduğundan emin olunuz.\n" + ex.Message, "Hata Mesajı");
            }
        }

        /// <summary>
        /// One-shot handler. It stops the timer first, so the work below runs once per start. It
        /// then kills every rundll32 process in this user's session. It is started after a print or
        /// a Word save, with the 1000 ms interval set in the designer.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcessesByName("rundll32");
            int oturum = System.Diagnostics.Process.GetCurrentProcess().SessionId;
            foreach (System.Diagnostics.Process process in processes)
            {
                if (process.SessionId == oturum)
                {
                    process.Kill();
                }
            }
        }

        /// <summary>
        /// Prepares the document, shows Word's print dialog while this form is minimized, then
        /// closes the document without saving and quits Word. Returns early when preparation
        /// failed, so the timer is not started in that case.
        /// </summary>
        private void SevkEdilenUrunYazdir()
        {
            SevkEdilenUrunEvrakHazirla();
            if (varDoc == null) return;
            Microsoft.Office.Interop.Word.Dialog pDialog = varDoc.Application.Dialogs[Microsoft.Office.Interop.Word.WdWordDialog.wdDialogFilePrint];
            this.WindowState = FormWindowState.Minimized;
            pDialog.Show(ref varMissing);
            this.WindowState = FormWindowState.Normal;
            varDoc.Close(ref varFalseValue, ref varMissing, ref varMissing);
            wordapp.Quit(ref varMissing, ref varMissing, ref varMissing);


            timer1.Start();
        }

        /// <summary>
        /// The Word instance is opened only after the user picks a target file. SaveAs writes the
        /// filled document there, and then the document is closed and Word quit, as in the print
        /// path.
        /// </summary>
        private void SevkEdilenUrunWordOlustur()
        {
            SaveFileDialog save = new SaveFileDialog();
            save.InitialDirectory = Convert.ToString(Environment.SpecialFolder.Personal);
            save.Filter = "Word Dosyası (*.docx)|*.docx";
            save.FilterIndex = 1;
            if (save.ShowDialog() == DialogResult.OK)
            {
                object filename = save.FileName;
                SevkEdilenUrunEvrakHazirla();
                if (varDoc == null) return;
                varDoc.SaveAs(ref filename, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                varDoc.Close(ref varFalseValue, ref varMissing, ref varMissing);
                wordapp.Quit(ref varMissing, ref varMissing, ref varMissing);
                timer1.Start();
            }
        }

        /// <summary>
        /// The menu entries need at least one shipment line but, unlike the YAZDIR button, do not
        /// enable SAKLA.
        /// </summary>
        private void yazdirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (KarsilamaEvrak.GetStokHareketleri().Count > 0)
            {
                SevkEdilenUrunYazdir();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Karşılanan ürün yok!", "HATA");
            }
        }

        private void wordDosyasıOlusturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (KarsilamaEvrak.GetStokHareketleri().Count > 0)
            {

                SevkEdilenUrunWordOlustur();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Karşılanan ürün yok!", "HATA");
            }
        }

        /// <summary>
        /// SAKLA is enabled once SevkEdilenUrunYazdir returns, whether or not the document could be
        /// prepared.
        /// </summary>
        private void simpleButton_Yazdir_Click(object sender, EventArgs e)
        {
            if (KarsilamaEvrak.GetStokHareketleri().Count > 0)
            {
                SevkEdilenUrunYazdir();
                simpleButton_Sakla.Enabled = true;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Stok Yok.", "HATA");
            }
        }

        /// <summary>
        /// Saving needs at least one shipment line. EvrakKaydet then resets the screen on success.
        /// </summary>
        private void simpleButton_Sakla_Click(object sender, EventArgs e)
        {
            if (KarsilamaEvrak.GetStokHareketleri().Count > 0)
            {
                EvrakKaydet();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Stok Yok.", "HATA");
            }
        }




        private void textEdit_barkod_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}

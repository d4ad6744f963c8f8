/*
 * Loads an order-fulfilment record from the _SIPARIS_KARSILAMA_ARA_TABLO staging table, shows its
 * order lines and the stock movements to ship, and saves those movements to the Mikro company
 * database as a waybill. Entering a series and number runs SiparisAra, which finds a staging RECno
 * and passes it to SiparisCagir; that method deserializes the stored document into KarsilamaEvrak,
 * fills the labels and both grids, locks the search inputs and fetches the next waybill number.
 * The İRSALİYELEŞTİR button leads to EvrakKaydet, which saves KarsilamaEvrak and marks the staging
 * row as transferred. A separate path fills a Word template with the still-unfulfilled lines, then
 * prints it or saves it, and timer1 cleans up afterwards. KarsilamaEvrak, AraTabloRECNo and
 * Irsaliyelestirilmis are the state these steps share.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using IxmeTro;
using IxmeTro.Siparis;
using IxmeTro.Win.Form.DevEx.F10;
using IxmeTro.Data.Sql;

namespace Fenvelia.App.Win.Mikro.DepoSiparisKarsilama
{
    public partial class SiparisKarsilamaIrsaliyelestirme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Primary key of the loaded staging row, or -1 when none is loaded. Sifirla resets it and
        /// SiparisCagir sets it. EvrakKaydet uses it as the key for its UPDATE and
        /// simpleButton_EvrakSil_Click uses it for its DELETE.
        /// </summary>
        public int AraTabloRECNo = -1;
        /// <summary>
        /// Order series and number read from the staging row; SiparisCagir writes them back into
        /// the search fields.
        /// </summary>
        public string EvrakSeriNo = "";
        public int EvrakSiraNo;
        /// <summary>
        /// Series and number of the waybill recorded when the row was last transferred. They appear
        /// only in the "already converted" warnings.
        /// </summary>
        private string MikroSeriNo = "";
        private int MikroSiraNo;
        /// <summary>
        /// Copied from MikroyaAktarildi and assigned only in SiparisCagir when a row is found;
        /// Sifirla leaves it unchanged. It gates the re-save confirmation and both Kalan Ürünler
        /// menu items.
        /// </summary>
        public Boolean Irsaliyelestirilmis;
        public DateTime SiparisKarsilanmaTarihi = DateTime.Now;
        public DateTime IrsaliyeYapilmaTarihi = DateTime.Now;
        /// <summary>
        /// The document being worked on. Sifirla and SiparisCagir first replace it with an empty
        /// waybill document, then SiparisCagir overwrites it with the deserialized one when a row
        /// exists.
        /// </summary>
        IxmeTro.Evraklar.Evrak KarsilamaEvrak;
        IxmeTro.MikroUygulamaBilgileri _mikrouygulamabilgileri;

        /// <summary>
        /// Folder of the running executable; the Word template is looked up in its data subfolder.
        /// </summary>
        string appPath = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);

        /// <summary>
        /// Word application and document for the current print or save.
        /// KarsilanmayanSiparisEvrakHazirla sets both, and sets both back to null if it fails.
        /// </summary>
        Microsoft.Office.Interop.Word.Application wordapp;
        Microsoft.Office.Interop.Word.Document varDoc;
        Object varFileName;
        /// <summary>
        /// Boxed values passed by ref to the Word interop methods. varMissing fills optional COM
        /// arguments, and replaceAll is the Replace argument that makes Find.Execute replace every
        /// match.
        /// </summary>
        Object varFalseValue = false;
        Object varTrueValue = true;
        Object varMissing = System.Type.Missing;
        Object replaceAll = Microsoft.Office.Interop.Word.WdReplace.wdReplaceAll;
        Object Background = true;
        Object PrintToFile = false;
        /// <summary>
        /// IDs of rundll32 processes that already existed before the document was prepared, so
        /// timer1_Tick leaves them running.
        /// </summary>
        private List<int> oncekiRundllIdleri = new List<int>();

        public SiparisKarsilamaIrsaliyelestirme(IxmeTro.MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            // Sifirla touches the designer controls, so it can only run after InitializeComponent
            // has created them.
            InitializeComponent();
            _mikrouygulamabilgileri = mikrouygulamabilgileri;

            Sifirla();

            textEdit_SiparisSeri.Focus();
        }

        /// <summary>
        /// Returns the form to its search state: it clears the customer labels and the search
        /// fields, re-enables searching, disables saving and deleting, and empties both grids. The
        /// waybill series and number fields are not touched.
        /// </summary>
        private void Sifirla()
        {
            AraTabloRECNo = -1;
            label_cari_kod.Text = "";
            label_cari_unvan.Text = "";
            label_cari_adres.Text = "";
            label_cari_telefon.Text = "";

            textEdit_SiparisSeri.Text = "";
            textEdit_SiparisSira.Text = "";

            textEdit_SiparisSeri.Enabled = true;
            textEdit_SiparisSira.Enabled = true;
            simpleButton_SiparisCagir.Enabled = true;
            simpleButton_SiparisAra.Enabled = true;

            simpleButton_Irsaliyelestir.Enabled = false;
            simpleButton_EvrakSil.Enabled = false;
            // A blank waybill document built with the same arguments as in SiparisCagir, so that
            // KarsilamaEvrak is never left holding the previous record.
            KarsilamaEvrak = new IxmeTro.Evraklar.Evrak(IxmeTro.Evraklar.enum_GenelEvrakTipleri.IRSALIYE, true, false,
                                IxmeTro.Evraklar.enum_KapamaSekli.KAPAMA, IxmeTro.CariHesapHareket.enum_cha_normal_Iade.Normal,
                                IxmeTro.CariHesapHareket.enum_cha_ticaret_turu.Perakende);

            // Clearing DataSource and refreshing the view leaves both grids empty until the next
            // record is loaded.
            gridControl_Siparisler.DataSource = null;
            gridView_Siparisler.RefreshData();

            gridControl_Irsaliye.DataSource = null;
            gridView_Irsaliye.RefreshData();

            textEdit_SiparisSeri.Focus();
        }

        private void textEdit_SiparisSeri_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the series field only moves focus on; the lookup starts from the number
            // field.
            if (e.KeyCode == Keys.Return)
            {
                textEdit_SiparisSira.Focus();
            }
        }

        private void textEdit_SiparisSira_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty number is ignored because SiparisAra parses this text as an int.
                if (textEdit_SiparisSira.Text != "")
                {
                    SiparisAra();
                }
            }
        }

        /// <summary>
        /// Resolves a series and number to a staging RECno and then hands it to SiparisCagir. With
        /// no matching row, RECno stays -1, SiparisCagir(-1) matches nothing, and the empty
        /// document created there is the one that gets checked.
        /// </summary>
        private void SiparisAra()
        {
            int RECno = -1;
            IxmeTro.Data.Sql.SqlDB sqldb = new IxmeTro.Data.Sql.SqlDB();
            sqldb.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            // In ascending order a bit column sorts false (0) before true (1), so when several
            // rows share this series and number, a row not yet transferred is read first.
            SqlCommand komut = new SqlCommand("SELECT * FROM _SIPARIS_KARSILAMA_ARA_TABLO WHERE SiparisSeriNo=@SiparisSeriNo AND SiparisSiraNo=@SiparisSiraNo ORDER BY MikroyaAktarildi", sqldb.Connection);
            komut.Parameters.AddWithValue("@SiparisSeriNo", textEdit_SiparisSeri.Text);
            komut.Parameters.AddWithValue("@SiparisSiraNo", int.Parse(textEdit_SiparisSira.Text));
            SqlDataReader myreader = komut.ExecuteReader();

            if (myreader.HasRows)
            {
                myreader.Read();
                // Only the first row is read, and column 0 is taken as the record number that
                // SiparisCagir then queries by RECno.
                RECno = int.Parse(myreader[0].ToString());
            }
            sqldb.ConnectionClose();

            SiparisCagir(RECno);
        }

        /// <summary>
        /// Loads one staging row into the form and prepares the next waybill number. Any exception
        /// thrown inside the try shows "Sipariş Çağrılamadı!", and fields already assigned before
        /// the failure keep their values.
        /// </summary>
        private void SiparisCagir(int RECno)
        {
            try
            {
                // Resetting the document first means that a RECno with no row leaves an empty
                // document here, not the previously loaded one.
                KarsilamaEvrak = new IxmeTro.Evraklar.Evrak(IxmeTro.Evraklar.enum_GenelEvrakTipleri.IRSALIYE, true, false,
                                    IxmeTro.Evraklar.enum_KapamaSekli.KAPAMA, IxmeTro.CariHesapHareket.enum_cha_normal_Iade.Normal,
                                    IxmeTro.CariHesapHareket.enum_cha_ticaret_turu.Perakende);

                IxmeTro.Data.Sql.SqlDB sqldb = new IxmeTro.Data.Sql.SqlDB();
                sqldb.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
                SqlCommand komut = new SqlCommand("SELECT * FROM _SIPARIS_KARSILAMA_ARA_TABLO WHERE RECno=@RECno", sqldb.Connection);
                komut.Parameters.AddWithValue("@RECno", RECno);
                SqlDataReader myreader = komut.ExecuteReader();
                if (myreader.HasRows)
                {
                    myreader.Read();
                    AraTabloRECNo = int.Parse(myreader["RECno"].ToString());
                    EvrakSeriNo = myreader["SiparisSeriNo"].ToString();
                    EvrakSiraNo = int.Parse(myreader["SiparisSiraNo"].ToString());
                    MikroSeriNo = myreader["MikroSeriNo"].ToString();
                    MikroSiraNo = int.Parse(myreader["MikroSiraNo"].ToString());
                    // The value's string form, such as "True" or "False", is parsed back to a
                    // bool. A NULL date or flag would make these Parse calls throw, which lands in
                    // the catch below.
                    Irsaliyelestirilmis = Boolean.Parse(myreader["MikroyaAktarildi"].ToString());
                    SiparisKarsilanmaTarihi = DateTime.Parse(myreader["SiparisKarsilanmaTarihi"].ToString());
                    IrsaliyeYapilmaTarihi = DateTime.Parse(myreader["MikroyaAktarilmaTarihi"].ToString());
                    // The serialized document is read by column position (index 9 of SELECT *), so
                    // the column order of the staging table matters.
                    KarsilamaEvrak = IxmeTro.Evraklar.Evrak.ReadFromByteArray(myreader.GetSqlBinary(9).Value);
                    // Saving and deleting become possible only once a row has actually been read.
                    simpleButton_Irsaliyelestir.Enabled = true;
                    simpleButton_EvrakSil.Enabled = true;
                }
                sqldb.ConnectionClose();

                // An empty customer code is treated as "no order". The message is shown and the
                // form is reset.
                if (KarsilamaEvrak.cari.cari_kod == "")
                {
                    MessageBox.Show("Sipariş bulunamadı", "HATA");
                    Sifirla();
                    return;
                }
                // An already transferred order only triggers a warning and still loads, so it can
                // be saved again after the confirmation in simpleButton_Irsaliyelestir_Click.
                if (Irsaliyelestirilmis == true)
                {
                    MessageBox.Show("Sipariş " + IrsaliyeYapilmaTarihi.ToString() + " Tarihinde " + MikroSeriNo + "-" + MikroSiraNo.ToString() + " Seri-Sıra Nosu İle İrsaliyeleştirilmiş!", "HATA");
                }
                if (KarsilamaEvrak.cari.cari_kod == "")
                {
                    MessageBox.Show("Sipariş bulunamadı", "HATA");
                    return;
                }

                textEdit_SiparisSeri.Text = EvrakSeriNo;
                textEdit_SiparisSira.Text = EvrakSiraNo.ToString();
                label_cari_kod.Text = KarsilamaEvrak.cari.cari_kod;
                label_cari_unvan.Text = KarsilamaEvrak.cari.cari_unvan1 + " " + KarsilamaEvrak.cari.cari_unvan2;
                if (KarsilamaEvrak.cari.CariAdresleri.Count > 0)
                {
                    // sevkadresno is 1-based: a value of 1 selects CariAdresleri[0].
                    IxmeTro.CariHesaplar.CariAdresleri.CariAdres adres = KarsilamaEvrak.cari.CariAdresleri[KarsilamaEvrak.sevkadresno - 1];
                    label_cari_adres.Text = adres.adr_cadde + " " + adres.adr_sokak + " " + adres.adr_posta_kodu + " " + adres.adr_ilce + " " + adres.adr_il;
                    label_cari_telefon.Text = adres.adr_tel_bolge_kodu + " " + adres.adr_tel_no1;
                }
                // The left grid binds to the order lines and the right grid to the stock
                // movements. Their FieldName values must match the property names of these items.
                gridControl_Siparisler.DataSource = KarsilamaEvrak.GetSiparisler();
                gridControl_Irsaliye.DataSource = KarsilamaEvrak.GetStokHareketleri();

                // The search inputs stay locked until Sifirla runs, so a new search requires YENİ
                // EVRAK or a completed save.
                textEdit_SiparisSeri.Enabled = false;
                textEdit_SiparisSira.Enabled = false;
                simpleButton_SiparisCagir.Enabled = false;
                simpleButton_SiparisAra.Enabled = false;

                // Uses whatever series is in textEdit_IrsaliyeSeri at this point, which is
                // normally the default loaded in SiparisKarsilama_Load.
                KarsilamaEvrakSiraNoBul();
                textEdit_IrsaliyeSeri.Focus();
            }
            catch (Exception)
            {
                MessageBox.Show("Sipariş Çağrılamadı!", "HATA");
            }

        }

        private void simpleButton_SiparisAra_Click(object sender, EventArgs e)
        {
            // The picker dialog is pre-filtered with the typed series. Only an OK result loads the
            // RECno it chose, and the dialog is disposed either way.
            F10_Siparis_Cagirma_Onayli siparisCagir = new F10_Siparis_Cagirma_Onayli(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, textEdit_SiparisSeri.Text);
            if (siparisCagir.ShowDialog() == DialogResult.OK)
            {
                SiparisCagir(siparisCagir._RECno);
            }
            siparisCagir.Dispose();
        }

        private void simpleButton_SiparisCagir_Click(object sender, EventArgs e)
        {
            // Same path as pressing Enter in the number field.
            if (textEdit_SiparisSira.Text != "")
            {
                SiparisAra();
            }
        }

        /// <summary>
        /// Colours each order line by fulfilment state. For example, remaining 0 gives green;
        /// remaining 5 with 3 delivered gives yellow; remaining 5 with 0 delivered gives salmon.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Negative row handles belong to non-data rows such as group rows, which are left with
            // their default style.
            if (e.RowHandle >= 0)
            {
                double kalanMiktar = 0;
                double teslimMiktar = 0;
                try
                {
                    // The displayed text is parsed, so the result depends on the column's display
                    // format and the current culture. Text that fails to parse leaves the value at
                    // 0, and a remaining quantity of 0 colours the row green.
                    kalanMiktar = Double.Parse(View.GetRowCellDisplayText(e.RowHandle, View.Columns["GosterKalanMiktar"]));
                }
                catch (Exception)
                {
                }
                try
                {
                    teslimMiktar = Double.Parse(View.GetRowCellDisplayText(e.RowHandle, View.Columns["GosterTeslimMiktar"]));
                }
                catch (Exception)
                {
                }
                if (kalanMiktar == 0)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else if (teslimMiktar > 0)
                {
                    e.Appearance.BackColor = Color.Yellow;
                    e.Appearance.BackColor2 = Color.Yellow;
                }
                else
                {
                    e.Appearance.BackColor = Color.Salmon;
                    e.Appearance.BackColor2 = Color.Salmon;
                }
            }
        }

        private void SiparisKarsilama_Load(object sender, EventArgs e)
        {
            // Calls SiparisKarsilamaAraTabloOlustur for the company database before any query runs
            // against _SIPARIS_KARSILAMA_ARA_TABLO.
            IxmeTro.Data.Sql.SiparislerData.SiparisKarsilamaAraTabloOlustur(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            // The default waybill series comes from the user parameter
            // DepoYonetimiSiparisKarsilamaIrsaliyeSeri.
            textEdit_IrsaliyeSeri.Text = _mikrouygulamabilgileri.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaIrsaliyeSeri")._GetString;
            textEdit_SiparisSeri.Focus();
        }

        /// <summary>
        /// Asks the database for the next waybill number in the typed series and writes it into
        /// both KarsilamaEvrak and textEdit_IrsaliyeSira. The user can still edit that number,
        /// because EvrakKaydet reads it back from the text box.
        /// </summary>
        private void KarsilamaEvrakSiraNoBul()
        {
            // The series is set on the document before the lookup, because YeniSeriNoBul receives
            // the document rather than the series text.
            KarsilamaEvrak.SetEvrakNoSeri(textEdit_IrsaliyeSeri.Text);
            SqlDB sqldb = new SqlDB();
            sqldb.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            // The lookup runs inside its own transaction, which is committed right after it.
            SqlTransaction myTrans = sqldb.Connection.BeginTransaction();
            int sira = IxmeTro.Data.Sql.EvrakData.YeniSeriNoBul(sqldb.Connection, myTrans, _mikrouygulamabilgileri.MikroFirmaDBName, KarsilamaEvrak);
            myTrans.Commit();
            myTrans.Dispose();
            sqldb.ConnectionClose();
            KarsilamaEvrak.SetEvraknoSira(sira);
            textEdit_IrsaliyeSira.Text = sira.ToString();
        }

        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo box is hidden in the designer, so this skin switch runs only if the box is
            // made visible.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(comboBoxEdit1.SelectedText);
        }

        private void simpleButton_YeniEvrak_Click(object sender, EventArgs e)
        {
            Sifirla();
            textEdit_SiparisSeri.Focus();
        }

        private void simpleButton_Kapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saving needs at least one stock movement. An order that was already converted needs an
        /// explicit Yes before it is saved again.
        /// </summary>
        private void simpleButton_Irsaliyelestir_Click(object sender, EventArgs e)
        {
            if (KarsilamaEvrak.GetStokHareketleri().Count > 0)
            {
                if (Irsaliyelestirilmis == true)
                {
                    if (MessageBox.Show("Sipariş " + IrsaliyeYapilmaTarihi.ToString() + " Tarihinde " + MikroSeriNo + "-" + MikroSiraNo.ToString() + " Seri-Sıra Nosu İle İrsaliyeleştirilmiş! Eski kaydın Mikro'dan silindiğinden emin olunuz. İşleme devam edilsin mi?", "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        EvrakKaydet();
                    }
                }
                else
                {
                    EvrakKaydet();
                }
            }
            else
            {
                MessageBox.Show("Irsaliyeleştirilecek Stok Yok.", "HATA");
            }
        }

        /// <summary>
        /// Saves KarsilamaEvrak as a waybill and, when the save succeeds, marks the staging row as
        /// transferred. Any exception, including an unparsable sequence number, ends in the generic
        /// "Evrak Kayıt Edilemedi!" message.
        /// </summary>
        private void EvrakKaydet()
        {
            try
            {
                SqlDB sqldb = new SqlDB();
                sqldb.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
                SqlTransaction myTrans = sqldb.Connection.BeginTransaction();

                // The series and number are taken from the text boxes, so edits made after
                // KarsilamaEvrakSiraNoBul are what gets saved. Both dates are set to the moment of
                // saving.
                KarsilamaEvrak.SetEvrakNoSeri(textEdit_IrsaliyeSeri.Text);
                KarsilamaEvrak.SetEvraknoSira(int.Parse(textEdit_IrsaliyeSira.Text));
                KarsilamaEvrak.SetEvrakTarihi(DateTime.Now);
                KarsilamaEvrak.SetBelgeTarihi(DateTime.Now);
                int Result = IxmeTro.Data.Sql.EvrakData.EvrakKaydet(sqldb.Connection, myTrans, _mikrouygulamabilgileri.MikroFirmaDBName, KarsilamaEvrak,
                                                                        false, false, false,
                                                                        new IxmeTro.MikroAPI.MikroApiBilgileri());
                // The transaction is committed before Result is examined. A Result of -2 means the
                // sequence number is already taken and -1 means the save failed; any other value
                // counts as success.
                myTrans.Commit();

                if (Result == -2)
                {
                    MessageBox.Show(KarsilamaEvrak.EvrakNoSira.ToString() + " Numaralı Evrak Daha Önce Kayıt Edilmiş. Lütfen Başka Bir Sıra Numarası Giriniz!", "HATA");
                }
                else if (Result == -1)
                {
                    MessageBox.Show("Evrak Kayıt Edilemedi!", "HATA");
                }
                else
                {
                    // Runs after the commit and outside the transaction. It records the series and
                    // number actually saved, and uses the server's getdate() as the transfer time.
                    SqlCommand komut = new SqlCommand("UPDATE _SIPARIS_KARSILAMA_ARA_TABLO SET MikroyaAktarildi=@MikroyaAktarildi, MikroSeriNo=@MikroSeriNo, MikroSiraNo=@MikroSiraNo, MikroyaAktarilmaTarihi=getdate() WHERE RECno=@RECno", sqldb.Connection);
                    komut.Parameters.AddWithValue("@RECno", AraTabloRECNo);
                    komut.Parameters.AddWithValue("@MikroyaAktarildi", true);
                    komut.Parameters.AddWithValue("@MikroSeriNo", KarsilamaEvrak.EvrakNoSeri);
                    komut.Parameters.AddWithValue("@MikroSiraNo", KarsilamaEvrak.EvrakNoSira);
                    komut.ExecuteScalar();
                    sqldb.ConnectionClose();
                    MessageBox.Show("Evrak Kayıt Edildi!", "KAYIT BAŞARILI");
                    // Printing happens before Sifirla, while KarsilamaEvrak still holds the saved
                    // document that the template needs.
                    if (MessageBox.Show("Karşılanmayan ürünlerin çıktısını almak istiyor musunuz?", "ONAY", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        KarsilanmayanSiparisYazdir();
                    }
                    Sifirla();
                }
            }
            catch
            {
                MessageBox.Show("Evrak Kayıt Edilemedi!", "HATA");
            }
        }

        private void textEdit_IrsaliyeSeri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Changing the series and pressing Enter fetches a fresh number for that series.
                KarsilamaEvrakSiraNoBul();
                textEdit_IrsaliyeSira.Focus();
            }
        }

        private void textEdit_IrsaliyeSira_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the number field only moves focus to the save button; it does not save.
                simpleButton_Irsaliyelestir.Focus();
            }
        }

        /// <summary>
        /// This button is enabled only after SiparisCagir has read a row, so AraTabloRECNo points
        /// at a real staging row here. Only that staging row is deleted.
        /// </summary>
        private void simpleButton_EvrakSil_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Evrak Silinecek. Emin misiniz?", "Evrak Silme", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                IxmeTro.Data.Sql.SqlDB sqldb = new IxmeTro.Data.Sql.SqlDB();
                sqldb.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
                SqlCommand komut = new SqlCommand("DELETE FROM _SIPARIS_KARSILAMA_ARA_TABLO WHERE RECno=@RECno", sqldb.Connection);
                komut.Parameters.AddWithValue("@RECno", AraTabloRECNo);
                komut.ExecuteScalar();
                sqldb.ConnectionClose();
                Sifirla();
            }
        }

        /// <summary>
        /// Fills the Word template with the customer, the order and the waybill header, then writes
        /// one table row for each order line that still has a remaining quantity. It leaves the
        /// document open in wordapp and varDoc for the caller.
        /// </summary>
        private void KarsilanmayanSiparisEvrakHazirla()
        {
            // Snapshot of existing rundll32 process IDs, taken before Word starts, so that
            // timer1_Tick can tell which ones appeared afterwards.
            oncekiRundllIdleri.Clear();
            foreach (System.Diagnostics.Process onceki in System.Diagnostics.Process.GetProcessesByName("rundll32"))
            {
                oncekiRundllIdleri.Add(onceki.Id);
            }
            try
            {
                varFileName = appPath + "\\data\\sablon_siparis_bekleyen.docx";

                wordapp = new Microsoft.Office.Interop.Word.Application();
                // The third argument is ReadOnly; passing false opens the template for editing.
                varDoc = wordapp.Documents.Open(ref varFileName, ref varMissing,
                    ref varFalseValue, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing);
                varDoc.Activate();
                #region FİRMA BİLGİLERİ

                // A single Find object is reused for every placeholder. The replaceAll argument
                // makes each Execute replace every occurrence throughout the document.
                Microsoft.Office.Interop.Word.Find find = wordapp.Selection.Find;
                find.ClearFormatting();
                find.Replacement.ClearFormatting();
                find.Text = "[cari_unvan1]";
                find.Replacement.Text = KarsilamaEvrak.cari.cari_unvan1;
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                        ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                        ref varMissing, ref varMissing, ref varMissing,
                        ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);
                find.Text = "[cari_unvan2]";
                find.Replacement.Text = KarsilamaEvrak.cari.cari_unvan2;
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);
                find.Text = "[cari_kod]";
                find.Replacement.Text = KarsilamaEvrak.cari.cari_kod;
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                // Same 1-based shipping address index as in SiparisCagir.
                IxmeTro.CariHesaplar.CariAdresleri.CariAdres adres = KarsilamaEvrak.cari.CariAdresleri[KarsilamaEvrak.sevkadresno - 1];

                find.Text = "[cari_adres1]";
                find.Replacement.Text = adres.adr_cadde + " " + adres.adr_sokak;
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);
                find.Text = "[cari_adres2]";
                find.Replacement.Text = adres.adr_posta_kodu + " " + adres.adr_ilce + " " + adres.adr_il;
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);
                find.Text = "[cari_tel]";
                find.Replacement.Text = adres.adr_tel_bolge_kodu + " " + adres.adr_tel_no1;
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                // The order series, number and date come from the first order line, so at least
                // one order line must exist.
                find.Text = "[sip_seri]";
                find.Replacement.Text = KarsilamaEvrak.GetSiparisler()[0].sip_evrakno_seri;
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);
                find.Text = "[sip_sira]";
                find.Replacement.Text = KarsilamaEvrak.GetSiparisler()[0].sip_evrakno_sira.ToString();
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[sip_tarihi]";
                find.Replacement.Text = KarsilamaEvrak.GetSiparisler()[0].sip_tarih.ToString("dd.MM.yyyy");
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[irsaliye_no]";
                find.Replacement.Text = KarsilamaEvrak.EvrakNoSeri + "-" + KarsilamaEvrak.EvrakNoSira.ToString();
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                find.Text = "[tarih]";
                find.Replacement.Text = KarsilamaEvrak.EvrakTarihi.ToString("dd.MM.yyyy");
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                   ref varMissing, ref varMissing, ref varMissing,
                   ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

                // The last table in the template is taken to be the item table.
                int noOfTables = varDoc.Tables.Count;
                Microsoft.Office.Interop.Word.Table table = varDoc.Tables[noOfTables];
                Microsoft.Office.Interop.Word.Range range = table.Range;

                IxmeTro.Dovizler.DovizCinsiTanimlari tanimlar = new IxmeTro.Dovizler.DovizCinsiTanimlari();

                // The second-to-last row is the template row holding the column placeholders. For
                // example, a table with a header row, a template row and a totals row has 3 rows,
                // so satirCount is 2.
                var satirCount = table.Rows.Count - 1;
                List<string> kullanilacakKolonlar = new List<string>();
                for (int kolonCount = 1; kolonCount < (table.Rows[satirCount].Cells.Count + 1); kolonCount++)
                {
                    string kolon = table.Rows[satirCount].Cells[kolonCount].Range.Text;
                    // Keeps the bracketed token including its brackets. For "x[sto_kod]y",
                    // IndexOf("[") is 1 and IndexOf("]") is 9, giving Substring(1, 9) =
                    // "[sto_kod]". A cell with no brackets makes Substring throw, which ends in
                    // the catch block.
                    kolon = kolon.Substring(kolon.IndexOf("["), kolon.IndexOf("]") - kolon.IndexOf("[") + 1);
                    kullanilacakKolonlar.Add(kolon);
                }

                // The currency of the first order line is used for every amount and for the total.
                int doviz_cinsi = KarsilamaEvrak.GetSiparisler()[0].sip_doviz_cinsi;
                double tutar = 0;

                bool ilkSatir = true;
                foreach (var satir in KarsilamaEvrak.GetSiparisler())
                {
                    // Fully delivered lines are skipped, so only the unfulfilled remainder is
                    // listed and summed.
                    if (satir.KalanMiktar > 0)
                    {
                        // The first printed line fills the template row itself. Each later line
                        // copies the current second-to-last row, inserts a new row before the last
                        // row, and pastes into it, so the row just written always sits at
                        // Rows.Count - 1. Copy and Paste go through the system clipboard and
                        // replace its contents.
                        if (ilkSatir == false)
                        {
                            #region 1. KOPYALAMA YAP
                            range.Start = table.Rows[table.Rows.Count - 1].Cells[1].Range.Start;
                            range.End = table.Rows[table.Rows.Count - 1].Cells[table.Rows[table.Rows.Count - 1].Cells.Count].Range.End;
                            range.Copy();
                            #endregion
                            table.Rows.Add(table.Rows[table.Rows.Count]);
                            #region YENİ SATIRA YAPIŞTIR
                            range.Start = table.Rows[table.Rows.Count - 1].Cells[1].Range.Start;
                            range.End = range.Start;
                            range.Paste();
                            #endregion
                        }

                        ilkSatir = false;
                        var _sip_stok_kod = satir.sip_stok_kod;
                        var _sto_isim = satir.sto_isim;
                        // The remaining quantity in unit 1, rounded to 2 decimals and followed by
                        // the unit name, for example 12.5 kg. The unit 2 and unit 3 columns show a
                        // value only when the order line was entered in that unit and the amount
                        // is nonzero; otherwise they show "-".
                        var _brm1mik = Math.Round(satir.KalanMiktarFarkliBirim(1), 2).ToString() + " " + satir.sto_birim1_ad;

                        var _brm2mik = "-";
                        if (satir.sip_birim_pntr == 2 && satir.KalanMiktarFarkliBirim(2) != 0)
                        {
                            _brm2mik = Math.Round(satir.KalanMiktarFarkliBirim(2), 2).ToString() + " " + satir.sto_birim2_ad;
                        }

                        var _brm3mik = "-";
                        if (satir.sip_birim_pntr == 3 && satir.KalanMiktarFarkliBirim(3) != 0)
                        {
                            _brm3mik = Math.Round(satir.KalanMiktarFarkliBirim(3), 2).ToString() + " " + satir.sto_birim3_ad;
                        }

                        // Absolute value of the unit 2 factor, expressed in unit 1.
                        var _brm2kat = Math.Round(Math.Abs(satir.sto_birim2_katsayi), 2).ToString() + " " + satir.sto_birim1_ad;

                        // The unrounded line amounts are summed for [sip_toplam]; only the printed
                        // text is rounded.
                        tutar += satir.GosterKalanTutar;
                        var _tutar = Math.Round(satir.GosterKalanTutar, 2).ToString() + " " + tanimlar.GetDovizCinsiTanimi(doviz_cinsi).Kur_sembol;
                        // kolonSayisi is the 1-based cell index kept in step with
                        // kullanilacakKolonlar. Tokens not listed in the switch leave their cell
                        // unchanged but still advance the index.
                        int kolonSayisi = 1;
                        foreach (var kolon in kullanilacakKolonlar)
                        {
                            switch (kolon)
                            {
                                case "[sto_kod]": table.Rows[table.Rows.Count - 1].Cells[kolonSayisi].Range.Text = _sip_stok_kod; break;
                                case "[sto_isim]": table.Rows[table.Rows.Count - 1].Cells[kolonSayisi].Range.Text = _sto_isim; break;
                                case "[brm2mik]": table.Rows[table.Rows.Count - 1].Cells[kolonSayisi].Range.Text = _brm2mik; break;
                                case "[brm3mik]": table.Rows[table.Rows.Count - 1].Cells[kolonSayisi].Range.Text = _brm3mik; break;
                                case "[brm2kat]": table.Rows[table.Rows.Count - 1].Cells[kolonSayisi].Range.Text = _brm2kat; break;
                                case "[brm1mik]": table.Rows[table.Rows.Count - 1].Cells[kolonSayisi].Range.Text = _brm1mik; break;
                                case "[tutar]": table.Rows[table.Rows.Count - 1].Cells[kolonSayisi].Range.Text = _tutar; break;
                            }
                            kolonSayisi++;
                        }
                        #endregion
                    }
                }

                find.Text = "[sip_toplam]";
                // The [sip_toplam] placeholder is replaced after the loop, once every unfulfilled
                // line has been summed.
                find.Replacement.Text = Math.Round(tutar, 2).ToString() + " " + tanimlar.GetDovizCinsiTanimi(doviz_cinsi).Kur_sembol;
                find.Execute(ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing, ref varMissing,
                    ref varMissing, ref varMissing, ref varMissing,
                    ref replaceAll, ref varMissing, ref varMissing, ref varMissing, ref varMissing);

            }
            catch (Exception er)
            {
                // Word is closed without saving and both references are cleared. Callers check
                // varDoc == null and stop.
                try { if (wordapp != null) wordapp.Quit(varFalseValue, varMissing, varMissing); } catch { }
                wordapp = null;
                varDoc = null;
                System.Windows.Forms.MessageBox.Show("Hata: Microsoft Word programının yüklü olduğundan emin olunuz.\n" + er.Message, "Hata Mesajı");
            }


        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            //Timer ile olayı tetiklediğimiz için kapatıyoruz
            timer1.Stop();
            // Kills every rundll32 process whose ID was not in the snapshot taken before the
            // document was prepared.
            System.Diagnostics.Process[] procs = System.Diagnostics.Process.GetProcessesByName("rundll32");
            foreach (System.Diagnostics.Process p in procs)
            {
                if (!oncekiRundllIdleri.Contains(p.Id))
                    p.Kill();
            }
        }

        /// <summary>
        /// Prepares the document, shows Word's print dialog while this form is minimized, then
        /// closes the document without saving and quits Word. timer1 fires once 1000 ms later to
        /// run the process cleanup.
        /// </summary>
        private void KarsilanmayanSiparisYazdir()
        {
            KarsilanmayanSiparisEvrakHazirla();
            if (varDoc == null) return;
            var dialog = varDoc.Application.Dialogs[Microsoft.Office.Interop.Word.WdWordDialog.wdDialogFilePrint];

            this.WindowState = FormWindowState.Minimized;
            dialog.Show(varMissing);
            this.WindowState = FormWindowState.Normal;

            varDoc.Close(varFalseValue, varMissing, varMissing);
            wordapp.Quit(varMissing, varMissing, varMissing);
            timer1.Start();
        }

        /// <summary>
        /// Asks for a target file first and builds the document only on OK. It then saves a copy to
        /// that path, closes, quits Word and starts the same cleanup timer.
        /// </summary>
        private void KarsilanmayanSiparisWordOlustur()
        {
            SaveFileDialog theDialog = new SaveFileDialog();
            theDialog.InitialDirectory = Convert.ToString(Environment.SpecialFolder.Personal);
            theDialog.Filter = "Word Dosyası (*.docx)|*.docx";
            theDialog.FilterIndex = 1;
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                var path = theDialog.FileName;
                Object fileName = path;
                KarsilanmayanSiparisEvrakHazirla();
                if (varDoc == null) return;
                varDoc.SaveAs(ref fileName, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing, varMissing);
                varDoc.Close(varFalseValue, varMissing, varMissing);
                wordapp.Quit(varMissing, varMissing, varMissing);
                timer1.Start();
            }
        }

        private void yazdirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both Kalan Ürünler menu actions require the loaded record to be flagged as
            // transferred.
            if (Irsaliyelestirilmis == true)
            {
                KarsilanmayanSiparisYazdir();
            }
            else
            {
                MessageBox.Show("Yazdırma işleminden önce İrsaliye oluşturulması lazım!", "HATA");
            }
        }

        private void wordDosyasiOlusturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Irsaliyelestirilmis == true)
            {
                KarsilanmayanSiparisWordOlustur();
            }
            else
            {
                MessageBox.Show("Word dosyası oluşturulmadan önce İrsaliye oluşturulması lazım!", "HATA");
            }
        }

    }
}

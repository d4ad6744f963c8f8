/*
 * Maintains stock-sales report definitions stored as parameter rows in _FENVELIA_PARAMETRELER
 * under the program key 'MobilRaporStokSatis', one report per ParametreUser code. On Load the list
 * box is filled from the database. Selecting a code builds default parameters, reads the stored
 * rows over them, deserializes "RaporJson" into AktifRapor and pushes it onto the editors. Saving
 * reverses this: editors into AktifRapor, JSON into the parameter set, rows to the database, then
 * a full reload. The DegisiklikVar flag, set by key and mouse handlers, drives the save prompt
 * before switching, adding, deleting or exporting, and the menu also exports a report to a file or
 * imports one under a new code.
 */
using IxmeTro;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro.Data.Sql;
using IxmeTro.Rapor.StokSatis;
using System.IO;
using IxmeTro.Data.Sql.Extensions;
using Newtonsoft.Json;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    /// <summary>
    /// Stok satış raporu kullanıcı parametreleri
    /// </summary>
    public class MobilRaporStokSatisDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        //Mikro Uygulama bilgileri
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        /// <summary>
        /// Parametrelerle ilgili yapılan bir değişiklik var mı?
        /// </summary>
        bool DegisiklikVar;

        /// <summary>
        /// Aktif kullanıcı
        /// </summary>
        string AktifKullanici;

        /// <summary>
        /// Varsayılan rapor parametreleri
        /// </summary>
        IxmeTro.ParametreTanimlari.Parametreler _raporparametreleri = new IxmeTro.ParametreTanimlari.Parametreler();

        /// <summary>
        /// Aktif raporlama seçenekleri
        /// </summary>
        RaporStokSatisSecenekleri AktifRapor;

        /// <summary>
        /// The combo tables are built after InitializeComponent, because the combos must exist
        /// first. Binding each DataSource can already raise the SelectedIndexChanged handlers wired
        /// in the designer.
        /// </summary>
        public MobilRaporStokSatisDuzenleme(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            // The connection data is kept in a field before anything else, although nothing in the
            // constructor touches the database. Every later query, delete, read and write in the
            // form takes baglantibilgileri and MikroFirmaDBName from this object. All of them
            // therefore work on the same firm database that the list box was filled from.
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            InitializeComponent();

            //Tarih cinsi combobox listesini dolduralım
            DataTable dt_Tarihler = new DataTable();
            // The IDs stored in these tables are cast to and from enums when saving and loading.
            // Changing an ID changes what old stored reports mean. New entries need the matching
            // enum value.
            dt_Tarihler.Columns.Add("ID", typeof(Int32));
            dt_Tarihler.Columns.Add("Isim", typeof(String));
            // With ValueMember set to "ID", SelectedValue returns the boxed Int32 from this
            // column, which is why EkranBilgiGuncelle and KullaniciParametreKaydet cast with
            // (int). For example, a stored tarih_cinsi of 12 is assigned as SelectedValue 12 and
            // selects the "Son 365 Gün" row. Saving that row gives (enum_tarih_cinsi)12 again, so
            // the value survives a load and a save unchanged.
            dt_Tarihler.Rows.Add(0, "Özel tarih");
            dt_Tarihler.Rows.Add(1, "Bugün");
            dt_Tarihler.Rows.Add(2, "Dün");
            dt_Tarihler.Rows.Add(3, "Son 24 Saat");
            dt_Tarihler.Rows.Add(4, "Bu Hafta");
            dt_Tarihler.Rows.Add(5, "Geçen Hafta");
            dt_Tarihler.Rows.Add(6, "Son 7 Gün");
            dt_Tarihler.Rows.Add(7, "Bu Ay");
            dt_Tarihler.Rows.Add(8, "Geçen Ay");
            dt_Tarihler.Rows.Add(9, "Son 30 Gün");
            dt_Tarihler.Rows.Add(10, "Bu Yıl");
            dt_Tarihler.Rows.Add(11, "Geçen Yıl");
            // The IDs do not follow the order of the periods, for example 12 is "Son 365 Gün" and
            // 13 is "Son 3 Ay". New periods must be appended with new IDs, not renumbered.
            dt_Tarihler.Rows.Add(12, "Son 365 Gün");
            dt_Tarihler.Rows.Add(13, "Son 3 Ay");
            dt_Tarihler.Rows.Add(14, "Son 60 Gün");
            dt_Tarihler.Rows.Add(15, "Son 90 Gün");
            dt_Tarihler.Rows.Add(16, "Son 6 Ay");
            dt_Tarihler.Rows.Add(17, "Son 12 Ay");
            // DataSource is set before ValueMember, as in every table below. Until ValueMember is
            // set, SelectedValue is the row object and not the int ID.
            tarih_cinsi.DataSource = dt_Tarihler;
            tarih_cinsi.ValueMember = "ID";
            tarih_cinsi.DisplayMember = "Isim";

            //"Tümü","Tanımlı olan", "Listeden seç"
#region Tümü_Tanimli_Olan_Listeden_Sec
            //1.Depolar
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_depolar = new DataTable();
            // Each of the eleven filter combos gets its own DataTable even though the rows are the
            // same. Combos bound to one shared table in the same BindingContext share one
            // CurrencyManager. Choosing "Listeden seç" in one would then move every other combo to
            // that row as well. Their text boxes would all be enabled together, and every filter
            // would be saved with the same option.
            dt_Tumu_Tanimli_Olan_Listeden_Sec_depolar.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_depolar.Columns.Add("Isim", typeof(String));
            // IDs 0, 1 and 2 are cast to enum_tumu_tanimli_olan_listeden_sec on save, and the
            // shared SelectedIndexChanged handler tests for 2. All eleven tables must therefore
            // keep the same three IDs. Changing one table alone would make its combo save a
            // different enum value and enable its text box for the wrong choice.
            dt_Tumu_Tanimli_Olan_Listeden_Sec_depolar.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_depolar.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_depolar.Rows.Add(2, "Listeden seç");
            // Binding selects the first row, "Tümü", so each filter combo shows it until a report
            // is loaded. Whatever the handler does during binding, the constructor disables
            // depolar and the other code boxes further down. Every box therefore starts disabled,
            // regardless of the order in which the combos are bound.
            depolar_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_depolar;
            depolar_secenek.ValueMember = "ID";
            depolar_secenek.DisplayMember = "Isim";
            //2.Proje kodları
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_proje_kodlari = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_proje_kodlari.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_proje_kodlari.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_proje_kodlari.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_proje_kodlari.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_proje_kodlari.Rows.Add(2, "Listeden seç");
            proje_kodlari_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_proje_kodlari;
            proje_kodlari_secenek.ValueMember = "ID";
            proje_kodlari_secenek.DisplayMember = "Isim";
            //3.Sorumluluk merkezleri
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_sorumluluk_merkezleri = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_sorumluluk_merkezleri.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_sorumluluk_merkezleri.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_sorumluluk_merkezleri.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_sorumluluk_merkezleri.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_sorumluluk_merkezleri.Rows.Add(2, "Listeden seç");
            sorumluluk_merkezleri_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_sorumluluk_merkezleri;
            sorumluluk_merkezleri_secenek.ValueMember = "ID";
            sorumluluk_merkezleri_secenek.DisplayMember = "Isim";
            //4. stok_ana_gruplari_secenek
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_ana_gruplari_secenek = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_ana_gruplari_secenek.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_ana_gruplari_secenek.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_ana_gruplari_secenek.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_ana_gruplari_secenek.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_ana_gruplari_secenek.Rows.Add(2, "Listeden seç");
            stok_ana_gruplari_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_ana_gruplari_secenek;
            stok_ana_gruplari_secenek.ValueMember = "ID";
            stok_ana_gruplari_secenek.DisplayMember = "Isim";
            //5.stok_uretici_kodu_secenek
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_uretici_kodu_secenek = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_uretici_kodu_secenek.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_uretici_kodu_secenek.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_uretici_kodu_secenek.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_uretici_kodu_secenek.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_uretici_kodu_secenek.Rows.Add(2, "Listeden seç");
            stok_uretici_kodu_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_uretici_kodu_secenek;
            stok_uretici_kodu_secenek.ValueMember = "ID";
            stok_uretici_kodu_secenek.DisplayMember = "Isim";
            //6.stok_marka_kodu_secenek
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_marka_kodu_secenek = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_marka_kodu_secenek.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_marka_kodu_secenek.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_marka_kodu_secenek.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_marka_kodu_secenek.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_marka_kodu_secenek.Rows.Add(2, "Listeden seç");
            stok_marka_kodu_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_marka_kodu_secenek;
            stok_marka_kodu_secenek.ValueMember = "ID";
            stok_marka_kodu_secenek.DisplayMember = "Isim";
            //7.stok_reyon_kodu_secenek
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_reyon_kodu_secenek = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_reyon_kodu_secenek.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_reyon_kodu_secenek.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_reyon_kodu_secenek.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_reyon_kodu_secenek.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_reyon_kodu_secenek.Rows.Add(2, "Listeden seç");
            stok_reyon_kodu_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_reyon_kodu_secenek;
            stok_reyon_kodu_secenek.ValueMember = "ID";
            stok_reyon_kodu_secenek.DisplayMember = "Isim";
            //8.stok_kategori_kodu_secenek
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_kategori_kodu_secenek = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_kategori_kodu_secenek.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_kategori_kodu_secenek.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_kategori_kodu_secenek.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_kategori_kodu_secenek.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_kategori_kodu_secenek.Rows.Add(2, "Listeden seç");
            stok_kategori_kodu_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_stok_kategori_kodu_secenek;
            stok_kategori_kodu_secenek.ValueMember = "ID";
            stok_kategori_kodu_secenek.DisplayMember = "Isim";
            //9.cari_bolge_kodu_secenek
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_bolge_kodu_secenek = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_bolge_kodu_secenek.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_bolge_kodu_secenek.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_bolge_kodu_secenek.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_bolge_kodu_secenek.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_bolge_kodu_secenek.Rows.Add(2, "Listeden seç");
            cari_bolge_kodu_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_bolge_kodu_secenek;
            cari_bolge_kodu_secenek.ValueMember = "ID";
            cari_bolge_kodu_secenek.DisplayMember = "Isim";
            //10.cari_grup_kodu_secenek
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_grup_kodu_secenek = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_grup_kodu_secenek.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_grup_kodu_secenek.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_grup_kodu_secenek.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_grup_kodu_secenek.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_grup_kodu_secenek.Rows.Add(2, "Listeden seç");
            cari_grup_kodu_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_grup_kodu_secenek;
            cari_grup_kodu_secenek.ValueMember = "ID";
            cari_grup_kodu_secenek.DisplayMember = "Isim";
            //11.cari_temsilci_kodu_secenek
            DataTable dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_temsilci_kodu_secenek = new DataTable();
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_temsilci_kodu_secenek.Columns.Add("ID", typeof(Int32));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_temsilci_kodu_secenek.Columns.Add("Isim", typeof(String));
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_temsilci_kodu_secenek.Rows.Add(0, "Tümü");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_temsilci_kodu_secenek.Rows.Add(1, "Tanımlı olan");
            dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_temsilci_kodu_secenek.Rows.Add(2, "Listeden seç");
            cari_temsilci_kodu_secenek.DataSource = dt_Tumu_Tanimli_Olan_Listeden_Sec_cari_temsilci_kodu_secenek;
            cari_temsilci_kodu_secenek.ValueMember = "ID";
            cari_temsilci_kodu_secenek.DisplayMember = "Isim";
#endregion Tümü_Tanimli_Olan_Listeden_Sec

            #region gruplandirma_secenegi
            // The fifteen grouping IDs are cast to enum_gruplandirma_secenekleri on save; for
            // example, 14 "Depo" becomes (enum_gruplandirma_secenekleri)14. This combo has no
            // SelectedIndexChanged handler, so changing the grouping enables or disables nothing.
            // Only its "Değiştirebilir" check box is stored beside it.
            DataTable dt_gruplandirma_secenegi = new DataTable();
            dt_gruplandirma_secenegi.Columns.Add("ID", typeof(Int32));
            dt_gruplandirma_secenegi.Columns.Add("Isim", typeof(String));
            dt_gruplandirma_secenegi.Rows.Add(0, "Stok");
            dt_gruplandirma_secenegi.Rows.Add(1, "Cari");
            dt_gruplandirma_secenegi.Rows.Add(2, "Temsilci");
            dt_gruplandirma_secenegi.Rows.Add(3, "Ay");
            dt_gruplandirma_secenegi.Rows.Add(4, "Gun");
            dt_gruplandirma_secenegi.Rows.Add(5, "Proje");
            dt_gruplandirma_secenegi.Rows.Add(6, "Sorumluluk merkezi");
            dt_gruplandirma_secenegi.Rows.Add(7, "Stok ana grubu");
            dt_gruplandirma_secenegi.Rows.Add(8, "Stok üretici");
            dt_gruplandirma_secenegi.Rows.Add(9, "Stok marka");
            dt_gruplandirma_secenegi.Rows.Add(10, "Stok reyon");
            dt_gruplandirma_secenegi.Rows.Add(11, "Stok kategori");
            dt_gruplandirma_secenegi.Rows.Add(12, "Cari bölge");
            dt_gruplandirma_secenegi.Rows.Add(13, "Cari grup");
            dt_gruplandirma_secenegi.Rows.Add(14, "Depo");
            // Binding leaves row 0, "Stok", as the shown grouping until a report is loaded and
            // EkranBilgiGuncelle sets the stored value.
            gruplandirma_secenegi.DataSource = dt_gruplandirma_secenegi;
            gruplandirma_secenegi.ValueMember = "ID";
            gruplandirma_secenegi.DisplayMember = "Isim";
            #endregion gruplandirma_secenegi

            //Cari arama secenekleri
            DataTable cari_arama_seçenekleri = new DataTable();
            // The table is held in cari_arama_seçenekleri, spelled with ç, while the combo it is
            // bound to is cari_arama_secenekleri; the two names differ only by that letter. The
            // same holds for the stock pair below. A rename must keep each table and its combo
            // apart, or the wrong object is bound.
            cari_arama_seçenekleri.Columns.Add("ID", typeof(Int32));
            cari_arama_seçenekleri.Columns.Add("Isim", typeof(String));
            // IDs 1 to 3 are the text matches for which Arama_SelectedIndexChanged enables
            // cari_arama_metin; 0 "Tüm cariler" and 4 "Tanımlı olan" leave it disabled. On save
            // the ID is cast to enum_cari_arama_secenekleri, while the handler reads it as the
            // stock search enum. Both tables must therefore keep these five IDs in step.
            cari_arama_seçenekleri.Rows.Add(0, "Tüm cariler");
            cari_arama_seçenekleri.Rows.Add(1, "Eşittir");
            cari_arama_seçenekleri.Rows.Add(2, "İle başlar");
            cari_arama_seçenekleri.Rows.Add(3, "İçerir");
            cari_arama_seçenekleri.Rows.Add(4, "Tanımlı olan");
            cari_arama_secenekleri.DataSource = cari_arama_seçenekleri;
            cari_arama_secenekleri.ValueMember = "ID";
            cari_arama_secenekleri.DisplayMember = "Isim";
            //Stok arama secenekleri
            DataTable stok_arama_seçenekleri = new DataTable();
            stok_arama_seçenekleri.Columns.Add("ID", typeof(Int32));
            stok_arama_seçenekleri.Columns.Add("Isim", typeof(String));
            // The stock table holds the same five IDs as the customer table and differs only in
            // the text of row 0. Its value is cast to enum_stok_arama_secenekleri both on save and
            // by the handler.
            stok_arama_seçenekleri.Rows.Add(0, "Tüm stoklar");
            stok_arama_seçenekleri.Rows.Add(1, "Eşittir");
            stok_arama_seçenekleri.Rows.Add(2, "İle başlar");
            stok_arama_seçenekleri.Rows.Add(3, "İçerir");
            stok_arama_seçenekleri.Rows.Add(4, "Tanımlı olan");
            stok_arama_secenekleri.DataSource = stok_arama_seçenekleri;
            stok_arama_secenekleri.ValueMember = "ID";
            stok_arama_secenekleri.DisplayMember = "Isim";

            //Sıralama seçenekleri
            DataTable siralama_secenegi_sec = new DataTable();
            // The sort IDs 0 to 7 are cast to enum_siralama_secenekleri on save. The rows after
            // "İsim" carry the same names as the Tutar 1 to 3 and Miktar 1 to 3 labels on this
            // tab: IDs 2 to 4 for the amounts and 5 to 7 for the quantities.
            siralama_secenegi_sec.Columns.Add("ID", typeof(Int32));
            siralama_secenegi_sec.Columns.Add("Isim", typeof(String));
            siralama_secenegi_sec.Rows.Add(0, "Kod");
            siralama_secenegi_sec.Rows.Add(1, "İsim");
            siralama_secenegi_sec.Rows.Add(2, "Tutar 1");
            siralama_secenegi_sec.Rows.Add(3, "Tutar 2");
            siralama_secenegi_sec.Rows.Add(4, "Tutar 3");
            siralama_secenegi_sec.Rows.Add(5, "Miktar 1");
            siralama_secenegi_sec.Rows.Add(6, "Miktar 2");
            siralama_secenegi_sec.Rows.Add(7, "Miktar 3");
            siralama_secenegi.DataSource = siralama_secenegi_sec;
            siralama_secenegi.ValueMember = "ID";
            siralama_secenegi.DisplayMember = "Isim";

            #region Tutarlar

            //Tutar 1 seçenekleri
            DataTable tutarlar_secenekleri_tutar1 = new DataTable();
            // The three amount tables hold identical rows but stay separate objects, so each combo
            // keeps its own selection, as with the filter combos. IDs 0 "Gösterme" to 7 "Net
            // maliyet" are cast to enum_tutar_secenekleri on save. For example, a loaded
            // tutar1_secenek of 3 selects "Net tutar", and saving it again stores 3.
            tutarlar_secenekleri_tutar1.Columns.Add("ID", typeof(Int32));
            tutarlar_secenekleri_tutar1.Columns.Add("Isim", typeof(String));
            tutarlar_secenekleri_tutar1.Rows.Add(0, "Gösterme");
            tutarlar_secenekleri_tutar1.Rows.Add(1, "Brüt tutar");
            tutarlar_secenekleri_tutar1.Rows.Add(2, "İskonto tutarı");
            tutarlar_secenekleri_tutar1.Rows.Add(3, "Net tutar");
            tutarlar_secenekleri_tutar1.Rows.Add(4, "Net tutar (Kdv dahil)");
            tutarlar_secenekleri_tutar1.Rows.Add(5, "Net kar tutarı");
            tutarlar_secenekleri_tutar1.Rows.Add(6, "Net kar yüzdesi");
            tutarlar_secenekleri_tutar1.Rows.Add(7, "Net maliyet");
            tutar1_secenek.DataSource = tutarlar_secenekleri_tutar1;
            tutar1_secenek.ValueMember = "ID";
            tutar1_secenek.DisplayMember = "Isim";

            //Tutar 2 seçenekleri
            DataTable tutarlar_secenekleri_tutar2 = new DataTable();
            tutarlar_secenekleri_tutar2.Columns.Add("ID", typeof(Int32));
            tutarlar_secenekleri_tutar2.Columns.Add("Isim", typeof(String));
            tutarlar_secenekleri_tutar2.Rows.Add(0, "Gösterme");
            tutarlar_secenekleri_tutar2.Rows.Add(1, "Brüt tutar");
            tutarlar_secenekleri_tutar2.Rows.Add(2, "İskonto tutarı");
            tutarlar_secenekleri_tutar2.Rows.Add(3, "Net tutar");
            tutarlar_secenekleri_tutar2.Rows.Add(4, "Net tutar (Kdv dahil)");
            tutarlar_secenekleri_tutar2.Rows.Add(5, "Net kar tutarı");
            tutarlar_secenekleri_tutar2.Rows.Add(6, "Net kar yüzdesi");
            tutarlar_secenekleri_tutar2.Rows.Add(7, "Net maliyet");
            tutar2_secenek.DataSource = tutarlar_secenekleri_tutar2;
            tutar2_secenek.ValueMember = "ID";
            tutar2_secenek.DisplayMember = "Isim";

            //Tutar 3 seçenekleri
            DataTable tutarlar_secenekleri_tutar3 = new DataTable();
            tutarlar_secenekleri_tutar3.Columns.Add("ID", typeof(Int32));
            tutarlar_secenekleri_tutar3.Columns.Add("Isim", typeof(String));
            tutarlar_secenekleri_tutar3.Rows.Add(0, "Gösterme");
            tutarlar_secenekleri_tutar3.Rows.Add(1, "Brüt tutar");
            tutarlar_secenekleri_tutar3.Rows.Add(2, "İskonto tutarı");
            tutarlar_secenekleri_tutar3.Rows.Add(3, "Net tutar");
            tutarlar_secenekleri_tutar3.Rows.Add(4, "Net tutar (Kdv dahil)");
            tutarlar_secenekleri_tutar3.Rows.Add(5, "Net kar tutarı");
            tutarlar_secenekleri_tutar3.Rows.Add(6, "Net kar yüzdesi");
            tutarlar_secenekleri_tutar3.Rows.Add(7, "Net maliyet");
            tutar3_secenek.DataSource = tutarlar_secenekleri_tutar3;
            tutar3_secenek.ValueMember = "ID";
            tutar3_secenek.DisplayMember = "Isim";
            #endregion Tutarlar

            #region Miktarlar

            //Miktar 1 seçenekleri
            DataTable miktarlar_secenekleri_miktar1 = new DataTable();
            // Quantity IDs run 0 to 6 and are cast to enum_miktar_secenekleri. Row 6, "Net satış
            // miktarı (3. birim)", is added after row 5 instead of beside the 2. birim row, which
            // keeps every earlier ID unchanged, as with the date list. The three quantity tables
            // are kept separate for the same reason as the amount tables.
            miktarlar_secenekleri_miktar1.Columns.Add("ID", typeof(Int32));
            miktarlar_secenekleri_miktar1.Columns.Add("Isim", typeof(String));
            miktarlar_secenekleri_miktar1.Rows.Add(0, "Gösterme");
            miktarlar_secenekleri_miktar1.Rows.Add(1, "Brüt satış miktarı");
            miktarlar_secenekleri_miktar1.Rows.Add(2, "İade miktarı");
            miktarlar_secenekleri_miktar1.Rows.Add(3, "Net satış miktarı");
            miktarlar_secenekleri_miktar1.Rows.Add(4, "Net satış miktarı (2. birim)");
            miktarlar_secenekleri_miktar1.Rows.Add(5, "Cari adre sayısı");
            miktarlar_secenekleri_miktar1.Rows.Add(6, "Net satış miktarı (3. birim)");
            miktar1_secenek.DataSource = miktarlar_secenekleri_miktar1;
            miktar1_secenek.ValueMember = "ID";
            miktar1_secenek.DisplayMember = "Isim";

            //Miktar 2 seçenekleri
            DataTable miktarlar_secenekleri_miktar2 = new DataTable();
            miktarlar_secenekleri_miktar2.Columns.Add("ID", typeof(Int32));
            miktarlar_secenekleri_miktar2.Columns.Add("Isim", typeof(String));
            miktarlar_secenekleri_miktar2.Rows.Add(0, "Gösterme");
            miktarlar_secenekleri_miktar2.Rows.Add(1, "Brüt satış miktarı");
            miktarlar_secenekleri_miktar2.Rows.Add(2, "İade miktarı");
            miktarlar_secenekleri_miktar2.Rows.Add(3, "Net satış miktarı");
            miktarlar_secenekleri_miktar2.Rows.Add(4, "Net satış miktarı (2. birim)");
            miktarlar_secenekleri_miktar2.Rows.Add(5, "Cari adre sayısı");
            miktarlar_secenekleri_miktar2.Rows.Add(6, "Net satış miktarı (3. birim)");
            miktar2_secenek.DataSource = miktarlar_secenekleri_miktar2;
            miktar2_secenek.ValueMember = "ID";
            miktar2_secenek.DisplayMember = "Isim";

            //Miktar 3 seçenekleri
            DataTable miktarlar_secenekleri_miktar3 = new DataTable();
            miktarlar_secenekleri_miktar3.Columns.Add("ID", typeof(Int32));
            miktarlar_secenekleri_miktar3.Columns.Add("Isim", typeof(String));
            miktarlar_secenekleri_miktar3.Rows.Add(0, "Gösterme");
            miktarlar_secenekleri_miktar3.Rows.Add(1, "Brüt satış miktarı");
            miktarlar_secenekleri_miktar3.Rows.Add(2, "İade miktarı");
            miktarlar_secenekleri_miktar3.Rows.Add(3, "Net satış miktarı");
            miktarlar_secenekleri_miktar3.Rows.Add(4, "Net satış miktarı (2. birim)");
            miktarlar_secenekleri_miktar3.Rows.Add(5, "Cari adre sayısı");
            miktarlar_secenekleri_miktar3.Rows.Add(6, "Net satış miktarı (3. birim)");
            miktar3_secenek.DataSource = miktarlar_secenekleri_miktar3;
            miktar3_secenek.ValueMember = "ID";
            miktar3_secenek.DisplayMember = "Isim";

            #endregion Miktarlar

            //Fatura seçenekleri
            DataTable fatura_secenegi_sec = new DataTable();
            // The three invoice-state IDs 0 to 2 are cast to enum_fatura_durumu_secenekleri when
            // saving. Like the amount and sort combos, this combo has no SelectedIndexChanged
            // handler, so in this form a change only alters the saved value.
            fatura_secenegi_sec.Columns.Add("ID", typeof(Int32));
            fatura_secenegi_sec.Columns.Add("Isim", typeof(String));
            fatura_secenegi_sec.Rows.Add(0, "Hepsi");
            fatura_secenegi_sec.Rows.Add(1, "Faturalaşmışlar (Rapor tarihi içinde)");
            fatura_secenegi_sec.Rows.Add(2, "İrsaliyeler");
            fatura_durumu_secenegi.DataSource = fatura_secenegi_sec;
            fatura_durumu_secenegi.ValueMember = "ID";
            fatura_durumu_secenegi.DisplayMember = "Isim";

            // The window is a fixed-size dialog with no maximize or minimize, so the designer
            // layout stays as placed.
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            // CenterScreen centers the window on the screen, not over the window that opened it.
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

            // These text boxes start disabled. They are enabled only when the matching combo is
            // set to "Listeden seç", or for the search boxes to a text match. EkranBilgiGuncelle
            // re-applies this through the combos' SelectedIndexChanged handlers.
            depolar.Enabled = false;
            proje_kodlari.Enabled = false;
            sorumluluk_merkezleri.Enabled = false;
            stok_ana_gruplari.Enabled = false;
            stok_uretici_kodlari.Enabled = false;
            stok_marka_kodlari.Enabled = false;
            stok_reyon_kodlari.Enabled = false;
            stok_kategori_kodlari.Enabled = false;
            cari_bolge_kodlari.Enabled = false;
            cari_grup_kodlari.Enabled = false;
            cari_temsilci_kodlari.Enabled = false;
            stok_arama_metin.Enabled = false;
            cari_arama_metin.Enabled = false;

        }

        /// <summary>
        /// The report list is filled on Load, not in the constructor. The database is queried only
        /// when the form is shown.
        /// </summary>
        private void FenveliaAndroidKullaniciParametreleri_Load(object sender, EventArgs e)
        {
            // After this, the list is rebuilt only when delete, add or import call
            // KullanicilariListele directly. Rows written elsewhere therefore stay out of the list
            // until one of those actions runs or a new instance of the form is opened.
            KullanicilariListele();
        }

        /// <summary>
        /// Kullanıcıları listele
        /// </summary>
        private void KullanicilariListele()
        {
            // Clearing the list can raise SelectedValueChanged with no selection. That handler
            // returns early on null, so no report is loaded or saved here.
            lb_kullanicilar.Items.Clear();

            List<string> kullanicilar = new List<string>();

            // A report is not a single row but the set of rows with ParametreProgram
            // 'MobilRaporStokSatis' and ParametreUser equal to the report code. GROUP BY turns
            // those rows into one list entry per code, sorted by code. In this form "kullanıcı"
            // always means that code.
            String sSQL = "SELECT ParametreUser FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) WHERE ParametreProgram='MobilRaporStokSatis' GROUP BY ParametreUser ORDER BY ParametreUser";

            try
            {
                // Each SqlDB in this form is created for a single action and closed at its end. No
                // connection is held between the list, delete and other calls.
                SqlDB VeriDB = new SqlDB();
                VeriDB.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

                // The reader is read to the end before the connection is closed, so the list holds
                // every code returned by the query.
                using (SqlCommand cmd = VeriDB.Connection.CreateCommand())
                {
                    cmd.CommandText = sSQL;
                    SqlDataReader rd = cmd.ExecuteReader();
                    while (rd.Read())
                    {
                        // GetSafeString reads column 0, ParametreUser, the only column the query
                        // selects. The strings collected here are exactly what SelectedValue,
                        // AktifKullanici, the delete parameter and the import duplicate check
                        // later compare against. They are added to the list as read, with no
                        // trimming or reformatting.
                        kullanicilar.Add(rd.GetSafeString(0));
                    }
                    rd.Close();
                }

                VeriDB.ConnectionClose();
            }
            catch
            {
                //Hata olursa olsun
            }

            // The list box is filled only after the connection is closed. If the query fails, the
            // list stays empty instead of partly filled.
            foreach (string kullanici in kullanicilar)
            {
                // Items are added as plain strings. The handlers can therefore compare
                // SelectedValue.ToString() with AktifKullanici, and add and import can select a
                // report by assigning a code string to SelectedItem.
                lb_kullanicilar.Items.Add(kullanici);
            }
        }

        /// <summary>
        /// Kullanıcı değiştirildiğinde
        /// </summary>
        private void lb_kullanicilar_SelectedValueChanged(object sender, EventArgs e)
        {
            // The list box has no selection after it is cleared or rebuilt. Nothing is loaded or
            // prompted then.
            if (lb_kullanicilar.SelectedValue == null)
                return;

            // The default is to switch. Only Cancel, or picking the report already open, keeps the
            // current one.
            bool kullaniciDegis = true;

            // The prompt appears only when the selection moves to a different report. The unsaved
            // edits belong to AktifKullanici, so Yes saves them under the old code before the new
            // report is loaded.
            if (DegisiklikVar && AktifKullanici != lb_kullanicilar.SelectedValue.ToString())
            {
                // YesNoCancel gives three outcomes. Closing the message box with its close button
                // also returns Cancel, so that keeps the old report just as the Cancel button
                // does.
                DialogResult sonuc = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);

                if (sonuc == DialogResult.Yes)
                {
                    // The save runs while AktifKullanici still names the old report, so its edits
                    // are stored under the right code.
                    KullaniciParametreKaydet();
                    kullaniciDegis = true;
                }
                else if (sonuc == DialogResult.No)
                {
                    // No switches without saving. The edits on screen are dropped when the new
                    // report is loaded over them, and nothing is written to the database.
                    kullaniciDegis = true;

                }
                else if (sonuc == DialogResult.Cancel)
                {
                    // Cancel keeps AktifKullanici, AktifRapor and the edits on screen. The list
                    // box has already moved to the new code, and the else branch at the bottom
                    // moves it back.
                    kullaniciDegis = false;
                }
            }

            // Clicking the report already open must not reload it, because a reload from the
            // database would throw away the edits on screen. This check also stops the reselect at
            // the bottom from looping.
            if (AktifKullanici == lb_kullanicilar.SelectedValue.ToString()) kullaniciDegis = false;

            // Reaching here means the selection differs from AktifKullanici and the user did not
            // cancel. On the first selection AktifKullanici is still null, so any code passes the
            // equality check above and the first report always loads.
            if (kullaniciDegis)
            {
                // The tab control starts disabled in the designer. It becomes usable only once a
                // report has been loaded into AktifRapor, because saving writes every field of
                // AktifRapor.
                tc_parametrevehaklar.Enabled = true;
                // From here on, later saves, exports and the equality check above use the new
                // code. AktifRapor still holds the old report until it is replaced a few lines
                // below.
                AktifKullanici = lb_kullanicilar.SelectedValue.ToString();

                // Load order matters here. First a default parameter set is built for this code.
                // ParametreOku then fills that object from _FENVELIA_PARAMETRELER under the program
                // key 'MobilRaporStokSatis' and this code.
                _raporparametreleri = IxmeTro.ParametreTanimlari.ParametrelerDefault.MobilRaporStokSatis(AktifKullanici);

                // The arguments after the program key match the read in KullaniciParametreKaydet.
                // Selecting a report and reloading it after a save therefore fill
                // _raporparametreleri the same way.
                ParametreData.ParametreOku(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName,
                    _raporparametreleri, "MobilRaporStokSatis", AktifKullanici, "", "");

                // All filter, grouping, sorting and display choices live in one JSON parameter,
                // "RaporJson". Only the report name is kept as a separate parameter. Add and
                // import both write this JSON, so every stored report has it.
                AktifRapor = JsonConvert.DeserializeObject<RaporStokSatisSecenekleri>(_raporparametreleri._GetParametre("RaporJson")._GetString);

                // EkranBilgiGuncelle runs after AktifRapor is replaced because it reads every
                // value from that object. Setting the filter and search combos there raises their
                // SelectedIndexChanged handlers. These enable exactly the text boxes that the
                // loaded report uses and disable the rest.
                EkranBilgiGuncelle();

                // Loading the screen sets combos and text boxes from code, and code-set values
                // never mark a change. The flag is cleared only after everything is on screen.
                DegisiklikVar = false;
            }
            else
            {
                // Cancel restores the previous report in the list. That raises this handler again,
                // but the selection now equals AktifKullanici, so it only reselects and never
                // prompts or reloads.
                lb_kullanicilar.SelectedItem = AktifKullanici;
            }
        }

        /// <summary>
        /// EkranBilgileri Güncelle
        /// </summary>
        private void EkranBilgiGuncelle()
        {
            // te_kullanici_adi is disabled in the designer, so the code is shown but cannot be
            // edited. It is set on every load because the previous report's code would otherwise
            // stay on screen.
            te_kullanici_adi.Text = AktifKullanici;
            // The report name is kept as its own parameter outside "RaporJson", so it is read and
            // written separately from AktifRapor.
            RaporAdi.Text = _raporparametreleri._GetParametre("RaporAdi")._GetString;

            // Each "Değiştirebilir" box is loaded next to its option from the matching
            // degistirebilir_ field of AktifRapor. KullaniciParametreKaydet writes the same pairs
            // back in the same order, so a field missing from one side is easy to spot.
            degistirebilir_tarih_cinsi.Checked = AktifRapor.degistirebilir_tarih_cinsi;
            // Setting SelectedValue on the option combos raises SelectedIndexChanged. For the
            // filter combos this also enables or disables their text boxes, so the matching text
            // is filled in right after.
            tarih_cinsi.SelectedValue = (int)AktifRapor.tarih_cinsi;

            // For example, a stored depolar_secenek of 2 selects "Listeden seç" and the handler
            // enables depolar. A stored 0 or 1 disables it, but depolar still receives and shows
            // the stored text.
            depolar_secenek.SelectedValue = (int)AktifRapor.depolar_secenek;
            depolar.Text = AktifRapor.depolar;

            // iadeler_dusulsun_mu has no "Değiştirebilir" box beside it, and no handler that
            // changes other editors, so loading it affects nothing else on screen.
            iadeler_dusulsun_mu.Checked = AktifRapor.iadeler_dusulsun_mu;

            proje_kodlari_secenek.SelectedValue = (int)AktifRapor.proje_kodlari_secenek;
            proje_kodlari.Text = AktifRapor.proje_kodlari;

            sorumluluk_merkezleri_secenek.SelectedValue = (int)AktifRapor.sorumluluk_merkezleri_secenek;
            sorumluluk_merkezleri.Text = AktifRapor.sorumluluk_merkezleri;

            // The two search combos go through Arama_SelectedIndexChanged instead.
            // stok_arama_metin, and cari_arama_metin below, are therefore enabled only for IDs 1
            // to 3, and their text is loaded either way.
            stok_arama_secenekleri.SelectedValue = (int)AktifRapor.stok_arama_secenekleri;
            stok_arama_metin.Text = AktifRapor.stok_arama_metin;

            stok_ana_gruplari_secenek.SelectedValue = (int)AktifRapor.stok_ana_gruplari_secenek;
            stok_ana_gruplari.Text = AktifRapor.stok_ana_gruplari;

            stok_uretici_kodu_secenek.SelectedValue = (int)AktifRapor.stok_uretici_kodu_secenek;
            stok_uretici_kodlari.Text = AktifRapor.stok_uretici_kodlari;

            stok_marka_kodu_secenek.SelectedValue = (int)AktifRapor.stok_marka_kodu_secenek;
            stok_marka_kodlari.Text = AktifRapor.stok_marka_kodlari;

            stok_reyon_kodu_secenek.SelectedValue = (int)AktifRapor.stok_reyon_kodu_secenek;
            stok_reyon_kodlari.Text = AktifRapor.stok_reyon_kodlari;

            stok_kategori_kodu_secenek.SelectedValue = (int)AktifRapor.stok_kategori_kodu_secenek;
            stok_kategori_kodlari.Text = AktifRapor.stok_kategori_kodlari;

            cari_arama_secenekleri.SelectedValue = (int)AktifRapor.cari_arama_secenekleri;
            cari_arama_metin.Text = AktifRapor.cari_arama_metin;

            cari_bolge_kodu_secenek.SelectedValue = (int)AktifRapor.cari_bolge_kodu_secenek;
            cari_bolge_kodlari.Text = AktifRapor.cari_bolge_kodlari;

            cari_grup_kodu_secenek.SelectedValue = (int)AktifRapor.cari_grup_kodu_secenek;
            cari_grup_kodlari.Text = AktifRapor.cari_grup_kodlari;

            cari_temsilci_kodu_secenek.SelectedValue = (int)AktifRapor.cari_temsilci_kodu_secenek;
            cari_temsilci_kodlari.Text = AktifRapor.cari_temsilci_kodlari;

            degistirebilir_tutar1_secenek.Checked = AktifRapor.degistirebilir_tutar1_secenek;
            // The amount, quantity, grouping, sort and invoice combos have no SelectedIndexChanged
            // handler. Assigning them only changes the shown row and enables nothing.
            tutar1_secenek.SelectedValue = (int)AktifRapor.tutar1_secenek;

            degistirebilir_tutar2_secenek.Checked = AktifRapor.degistirebilir_tutar2_secenek;
            tutar2_secenek.SelectedValue = (int)AktifRapor.tutar2_secenek;

            degistirebilir_tutar3_secenek.Checked = AktifRapor.degistirebilir_tutar3_secenek;
            tutar3_secenek.SelectedValue = (int)AktifRapor.tutar3_secenek;

            degistirebilir_miktar1_secenek.Checked = AktifRapor.degistirebilir_miktar1_secenek;
            miktar1_secenek.SelectedValue = (int)AktifRapor.miktar1_secenek;

            degistirebilir_miktar2_secenek.Checked = AktifRapor.degistirebilir_miktar2_secenek;
            miktar2_secenek.SelectedValue = (int)AktifRapor.miktar2_secenek;

            degistirebilir_miktar3_secenek.Checked = AktifRapor.degistirebilir_miktar3_secenek;
            miktar3_secenek.SelectedValue = (int)AktifRapor.miktar3_secenek;

            degistirebilir_gruplandirma_secenegi.Checked = AktifRapor.degistirebilir_gruplandirma_secenegi;
            gruplandirma_secenegi.SelectedValue = (int)AktifRapor.gruplandirma_secenegi;

            degistirebilir_siralama_secenegi.Checked = AktifRapor.degistirebilir_siralama_secenegi;
            siralama_secenegi.SelectedValue = (int)AktifRapor.siralama_secenegi;

            degistirebilir_fatura_durumu_secenegi.Checked = AktifRapor.degistirebilir_fatura_durumu_secenegi;
            fatura_durumu_secenegi.SelectedValue = (int)AktifRapor.fatura_durumu_secenegi;

        }

        /// <summary>
        /// Kullanıcı parametrelerini kaydet
        /// </summary>
        private void KullaniciParametreKaydet()
        {
            // The shown code is refreshed from AktifKullanici, because that, not the read-only
            // text box, decides under which code the rows are saved.
            te_kullanici_adi.Text = AktifKullanici;

            #region Rapor tanımı
            // The name is written into the parameter set that ParametreYaz stores below; it is not
            // part of the JSON.
            _raporparametreleri._GetParametre("RaporAdi")._SetString = RaporAdi.Text;
            #endregion Rapor tanımı

            #region Rapor seçenekleri

            // Every line below writes into AktifRapor, so it must already hold a loaded report.
            // Callers reach this method only with a selected report or with DegisiklikVar set, and
            // DegisiklikVar can be set only through editors that stay disabled until the first
            // load.
            AktifRapor.degistirebilir_tarih_cinsi = degistirebilir_tarih_cinsi.Checked;
            // Each combo's ID is cast straight to its IxmeTro.Rapor.Genel enum. The row IDs set in
            // the constructor must therefore keep the enum numbering; the position of a row in the
            // list does not matter.
            AktifRapor.tarih_cinsi = (IxmeTro.Rapor.Genel.enum_tarih_cinsi)((int)tarih_cinsi.SelectedValue);

            // Each combo value is unboxed with (int) and then cast to its enum, which requires the
            // DataTable column to stay typed Int32. For example, "Listeden seç" is unboxed as 2
            // and saved as enum_tumu_tanimli_olan_listeden_sec value 2.
            AktifRapor.depolar_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)depolar_secenek.SelectedValue);
            AktifRapor.depolar = depolar.Text;

            AktifRapor.iadeler_dusulsun_mu = iadeler_dusulsun_mu.Checked;

            AktifRapor.proje_kodlari_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)proje_kodlari_secenek.SelectedValue);
            AktifRapor.proje_kodlari = proje_kodlari.Text;

            AktifRapor.sorumluluk_merkezleri_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)sorumluluk_merkezleri_secenek.SelectedValue);
            AktifRapor.sorumluluk_merkezleri = sorumluluk_merkezleri.Text;

            // The stock search option is saved as enum_stok_arama_secenekleri and the customer one
            // below as enum_cari_arama_secenekleri. Arama_SelectedIndexChanged reads both through
            // the stock enum, and the matching IDs in the two tables keep these views consistent.
            AktifRapor.stok_arama_secenekleri = (IxmeTro.Rapor.Genel.enum_stok_arama_secenekleri)((int)stok_arama_secenekleri.SelectedValue);
            AktifRapor.stok_arama_metin = stok_arama_metin.Text;

            AktifRapor.stok_ana_gruplari_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)stok_ana_gruplari_secenek.SelectedValue);
            AktifRapor.stok_ana_gruplari = stok_ana_gruplari.Text;

            AktifRapor.stok_uretici_kodu_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)stok_uretici_kodu_secenek.SelectedValue);
            AktifRapor.stok_uretici_kodlari = stok_uretici_kodlari.Text;

            AktifRapor.stok_marka_kodu_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)stok_marka_kodu_secenek.SelectedValue);
            AktifRapor.stok_marka_kodlari = stok_marka_kodlari.Text;

            AktifRapor.stok_reyon_kodu_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)stok_reyon_kodu_secenek.SelectedValue);
            AktifRapor.stok_reyon_kodlari = stok_reyon_kodlari.Text;

            AktifRapor.stok_kategori_kodu_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)stok_kategori_kodu_secenek.SelectedValue);
            AktifRapor.stok_kategori_kodlari = stok_kategori_kodlari.Text;

            AktifRapor.cari_arama_secenekleri = (IxmeTro.Rapor.Genel.enum_cari_arama_secenekleri)((int)cari_arama_secenekleri.SelectedValue);
            AktifRapor.cari_arama_metin = cari_arama_metin.Text;

            AktifRapor.cari_bolge_kodu_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)cari_bolge_kodu_secenek.SelectedValue);
            AktifRapor.cari_bolge_kodlari = cari_bolge_kodlari.Text;

            AktifRapor.cari_grup_kodu_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)cari_grup_kodu_secenek.SelectedValue);
            AktifRapor.cari_grup_kodlari = cari_grup_kodlari.Text;

            AktifRapor.cari_temsilci_kodu_secenek = (IxmeTro.Rapor.Genel.enum_tumu_tanimli_olan_listeden_sec)((int)cari_temsilci_kodu_secenek.SelectedValue);
            AktifRapor.cari_temsilci_kodlari = cari_temsilci_kodlari.Text;

            AktifRapor.degistirebilir_tutar1_secenek = degistirebilir_tutar1_secenek.Checked;
            // For example, choosing "Net kar yüzdesi" in tutar1_secenek gives ID 6 and stores
            // (enum_tutar_secenekleri)6; loading 6 later selects the same row. A slot left on
            // "Gösterme" is stored as 0 like any other choice.
            AktifRapor.tutar1_secenek = (IxmeTro.Rapor.Genel.enum_tutar_secenekleri)((int)tutar1_secenek.SelectedValue);

            AktifRapor.degistirebilir_tutar2_secenek = degistirebilir_tutar2_secenek.Checked;
            AktifRapor.tutar2_secenek = (IxmeTro.Rapor.Genel.enum_tutar_secenekleri)((int)tutar2_secenek.SelectedValue);

            AktifRapor.degistirebilir_tutar3_secenek = degistirebilir_tutar3_secenek.Checked;
            AktifRapor.tutar3_secenek = (IxmeTro.Rapor.Genel.enum_tutar_secenekleri)((int)tutar3_secenek.SelectedValue);

            AktifRapor.degistirebilir_miktar1_secenek = degistirebilir_miktar1_secenek.Checked;
            AktifRapor.miktar1_secenek = (IxmeTro.Rapor.Genel.enum_miktar_secenekleri)((int)miktar1_secenek.SelectedValue);

            AktifRapor.degistirebilir_miktar2_secenek = degistirebilir_miktar2_secenek.Checked;
            AktifRapor.miktar2_secenek = (IxmeTro.Rapor.Genel.enum_miktar_secenekleri)((int)miktar2_secenek.SelectedValue);

            AktifRapor.degistirebilir_miktar3_secenek = degistirebilir_miktar3_secenek.Checked;
            AktifRapor.miktar3_secenek = (IxmeTro.Rapor.Genel.enum_miktar_secenekleri)((int)miktar3_secenek.SelectedValue);

            AktifRapor.degistirebilir_gruplandirma_secenegi = degistirebilir_gruplandirma_secenegi.Checked;
            AktifRapor.gruplandirma_secenegi = (IxmeTro.Rapor.Genel.enum_gruplandirma_secenekleri)((int)gruplandirma_secenegi.SelectedValue);

            AktifRapor.degistirebilir_siralama_secenegi = degistirebilir_siralama_secenegi.Checked;
            AktifRapor.siralama_secenegi = (IxmeTro.Rapor.Genel.enum_siralama_secenekleri)((int)siralama_secenegi.SelectedValue);

            AktifRapor.degistirebilir_fatura_durumu_secenegi = degistirebilir_fatura_durumu_secenegi.Checked;
            AktifRapor.fatura_durumu_secenegi = (IxmeTro.Rapor.Genel.enum_fatura_durumu_secenekleri)((int)fatura_durumu_secenegi.SelectedValue);

            // AktifRapor is serialized back as a whole, so every option must be copied from the
            // screen above this line or it is saved with its loaded value.
            _raporparametreleri._GetParametre("RaporJson")._SetString = JsonConvert.SerializeObject(AktifRapor);

            #endregion Rapor seçenekleri

            // The definition is written first and then read back into fresh defaults. After a
            // save, the screen shows what the database holds, not what was typed.
            ParametreData.ParametreYaz(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName,
                _raporparametreleri);

            // The parameter object is rebuilt from defaults before reading, the same way a report
            // is loaded when it is selected.
            _raporparametreleri = IxmeTro.ParametreTanimlari.ParametrelerDefault.MobilRaporStokSatis(AktifKullanici);

            ParametreData.ParametreOku(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName,
                _raporparametreleri, "MobilRaporStokSatis", AktifKullanici, "", "");

            // AktifRapor is replaced by a new object deserialized from the stored JSON. The object
            // filled from the screen above is dropped once the save is done.
            AktifRapor = JsonConvert.DeserializeObject<RaporStokSatisSecenekleri>(_raporparametreleri._GetParametre("RaporJson")._GetString);

            EkranBilgiGuncelle();

            DegisiklikVar = false;
        }

        /// <summary>
        /// Parametrelerle ilgili bir değişiklik var mı?
        /// </summary>
        private void Sifre_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }

        /// <summary>
        /// Parametrelerle ilgili bir değişiklik var mı?
        /// </summary>
        private void ParametreTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler is wired to KeyDown on every editor, combo and check box on both tabs.
            // Any key press there marks the report as changed, even one that alters no value, and
            // brings up the save prompt at the next switch, add, delete or export.
            DegisiklikVar = true;
        }

        /// <summary>
        /// Parametrelerle ilgili bir değişiklik var mı?
        /// </summary>
        private void Goster_AnaMenu_Stok_MouseClick(object sender, MouseEventArgs e)
        {
            DegisiklikVar = true;
        }

        /// <summary>
        /// Parametrelerle ilgili bir değişiklik var mı?
        /// </summary>
        private void ParametreCheckEditMouseClick(object sender, MouseEventArgs e)
        {
            // Only key presses and mouse clicks on editors mark the report as changed. Values set
            // from code never do, so EkranBilgiGuncelle leaves DegisiklikVar alone.
            DegisiklikVar = true;
        }

        /// <summary>
        /// This handler is shared by the eleven "Tümü / Tanımlı olan / Listeden seç" combos. It
        /// runs on every selection change, whether the user or code made it. It can also run while
        /// DataSource is being bound, before ValueMember is set and SelectedValue holds an int; the
        /// cast then throws inside the try.
        /// </summary>
        private void Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

            // The sender is cast to the WinForms ComboBox type that all eleven filter combos use.
            // The designer wires this handler to no DevExpress editor, so the cast holds for every
            // caller.
            ComboBox cbo = (ComboBox)sender;

            TextEdit txt = null;

            // The text box is chosen by the combo's Name string, so renaming a combo in the
            // designer also requires changing its case here. A combo with no case leaves txt null.
            switch (cbo.Name)
            {
                case "depolar_secenek": txt = depolar; break;
                case "proje_kodlari_secenek": txt = proje_kodlari; break;
                case "sorumluluk_merkezleri_secenek": txt = sorumluluk_merkezleri; break;
                case "stok_ana_gruplari_secenek": txt = stok_ana_gruplari; break;
                case "stok_uretici_kodu_secenek": txt = stok_uretici_kodlari; break;
                case "stok_marka_kodu_secenek": txt = stok_marka_kodlari; break;
                case "stok_reyon_kodu_secenek": txt = stok_reyon_kodlari; break;
                case "stok_kategori_kodu_secenek": txt = stok_kategori_kodlari; break;
                case "cari_bolge_kodu_secenek": txt = cari_bolge_kodlari; break;
                case "cari_grup_kodu_secenek": txt = cari_grup_kodlari; break;
                case "cari_temsilci_kodu_secenek": txt = cari_temsilci_kodlari; break;
            }

            // ID 2 is "Listeden seç" in every "Tümü / Tanımlı olan / Listeden seç" table. Only
            // that option uses the typed, comma-separated code list. For "Tümü" and "Tanımlı olan"
            // the box is disabled but keeps its text, and that text is still saved.
            if ((int)cbo.SelectedValue == 2)
            {
                // For example, choosing "Listeden seç" in cari_grup_kodu_secenek gives
                // SelectedValue 2 and enables cari_grup_kodlari. Codes can then be typed there,
                // separated by commas as the label beside it says.
                txt.Enabled = true;
            }
            else
            {
                txt.Enabled = false;
            }

            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// This handler is shared by the stock and customer search combos. The search text is
        /// enabled only for "Eşittir", "İle başlar" and "İçerir". "Tüm ..." and "Tanımlı olan" do
        /// not use it.
        /// </summary>
        private void Arama_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

            // Only the two search combos are wired to this handler. The switch on Name picks the
            // matching text box, so renaming either combo in the designer also requires changing
            // its case here.
            ComboBox cbo = (ComboBox)sender;
            DevExpress.XtraEditors.TextEdit txt = null;

            switch (cbo.Name)
            {
                case "stok_arama_secenekleri": txt = stok_arama_metin; break;
                case "cari_arama_secenekleri": txt = cari_arama_metin; break;
            }

            // The customer combo's value is also cast to the stock search enum. This works because
            // both tables use the same IDs: 1 "Eşittir", 2 "İle başlar", 3 "İçerir".
            switch ((IxmeTro.Rapor.Genel.enum_stok_arama_secenekleri)cbo.SelectedValue)
            {

                case IxmeTro.Rapor.Genel.enum_stok_arama_secenekleri.Eşittir:
                    txt.Enabled = true;
                    break;

                case IxmeTro.Rapor.Genel.enum_stok_arama_secenekleri.İle_başlar:
                    txt.Enabled = true;
                    break;

                case IxmeTro.Rapor.Genel.enum_stok_arama_secenekleri.İçerir:
                    txt.Enabled = true;
                    break;

                default:
                    // The default covers 0 "Tüm stoklar" or "Tüm cariler" and 4 "Tanımlı olan". It
                    // also covers any new ID added to the tables without a case here, which leaves
                    // its text box disabled.
                    txt.Enabled = false;
                    break;
            }

            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Menu "Kaydet" saves the open report without a prompt. The check uses the list box
        /// selection, not AktifKullanici. After a delete has rebuilt the list with nothing
        /// selected, the report still on screen cannot be saved until a code is picked again.
        /// </summary>
        private void degisiklikleriKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With nothing selected, AktifRapor may still be null, so nothing is saved.
            if (lb_kullanicilar.SelectedValue == null)
                return;

            KullaniciParametreKaydet();
        }

        /// <summary>
        /// Menu "Sil" deletes the report selected in the list box. The save prompt appears only
        /// when DegisiklikVar is set, and a Yes/No confirmation naming the code always follows it.
        /// </summary>
        private void raporSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Delete works on the list box selection. After an earlier delete has cleared the
            // selection, nothing can be deleted until a report is picked again.
            if (lb_kullanicilar.SelectedValue == null)
                return;

            // Unsaved edits are offered for saving before the delete confirmation, the same way as
            // before add and export.
            if (DegisiklikVar)
            {
                DialogResult sonuc = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);

                if (sonuc == DialogResult.No)
                {

                }
                else if (sonuc == DialogResult.Yes)
                {
                    KullaniciParametreKaydet();
                }
                else if (sonuc == DialogResult.Cancel)
                {
                    // Cancel leaves the report, the edits on screen and the list untouched, and no
                    // delete confirmation follows.
                    return;
                }
            }

            // The code is taken after the save prompt. If Yes was chosen, the report is saved and
            // then deleted.
            string kod = lb_kullanicilar.SelectedValue.ToString();

            // Only Yes deletes. No, or closing the box, returns with nothing removed, but a save
            // chosen at the first prompt stays saved.
            DialogResult dialogResult = MessageBox.Show(kod + " raporunu silmek istediğinize emin misiniz?", "Onaylama", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);

            if (dialogResult != DialogResult.Yes)
                return;

            // This removes every parameter row stored under the code, which deletes the whole
            // definition, name and JSON together. The code is passed as a parameter, so any text
            // in it is matched literally.
            String sSQL = "DELETE _FENVELIA_PARAMETRELER WHERE ParametreProgram='MobilRaporStokSatis' AND ParametreUser=@ParametreUser";

            try
            {
                SqlDB VeriDB = new SqlDB();
                VeriDB.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

                using (SqlCommand cmd = VeriDB.Connection.CreateCommand())
                {
                    cmd.CommandText = sSQL;
                    // The code comes from the list box, so it exactly matches the ParametreUser
                    // value read by KullanicilariListele.
                    cmd.Parameters.AddWithValue("@ParametreUser", kod);
                    // ExecuteNonQuery removes all matching rows in one statement. When no row
                    // matches, it deletes nothing and the form continues as after a successful
                    // delete.
                    cmd.ExecuteNonQuery();
                }

                // The list below is rebuilt whether or not the delete reached the database, so it
                // shows the codes the database holds at that moment.
                VeriDB.ConnectionClose();
            }
            catch
            {
                //Hata olursa olsun
            }

            // After the list is rebuilt nothing is selected. The screen still shows the deleted
            // report until another one is picked.
            KullanicilariListele();
        }

        /// <summary>
        /// Menu "Ekle" asks for a code and a name in MobilRaporStokSatisEkle, writes a report with
        /// default options under that code, and opens it.
        /// </summary>
        private void raporEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This prompt runs before the add dialog, so edits to the open report can be saved
            // before the new report is selected and loaded.
            if (DegisiklikVar)
            {
                DialogResult sonuc = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);

                if (sonuc == DialogResult.No)
                {

                }
                else if (sonuc == DialogResult.Yes)
                {
                    // DegisiklikVar can only be true once a report is loaded, because the editors
                    // sit in tc_parametrevehaklar, which stays disabled until then. The save here
                    // therefore always has an AktifRapor and an AktifKullanici to write.
                    KullaniciParametreKaydet();
                }
                else if (sonuc == DialogResult.Cancel)
                {
                    return;
                }
            }

            // The dialog receives the same connection data. Only its _RaporKodu and _RaporAdi are
            // read after it closes.
            MobilRaporStokSatisEkle yeni_rapor = new MobilRaporStokSatisEkle(_mikrouygulamabilgileri);
            // ShowDialog blocks until the add dialog closes. The write below runs only after the
            // user has finished entering the code and name.
            yeni_rapor.ShowDialog();

            // Reading DialogResult after ShowDialog gives the same value ShowDialog returned.
            // Anything other than OK skips the write, and the dialog is still disposed below.
            if (yeni_rapor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // A new report starts from the default parameter set for its code. The dialog's
                // code becomes ParametreUser.
                IxmeTro.ParametreTanimlari.Parametreler yeni = IxmeTro.ParametreTanimlari.ParametrelerDefault.MobilRaporStokSatis(yeni_rapor._RaporKodu);

                // The name typed in the dialog goes into RaporAdi, which stays outside the JSON.
                // Every other option starts from the defaults of a new RaporStokSatisSecenekleri.
                yeni._GetParametre("RaporAdi")._SetString = yeni_rapor._RaporAdi;

                // The options are stored as the JSON of a fresh RaporStokSatisSecenekleri. Loading
                // the report later therefore always finds a "RaporJson" value to deserialize.
                yeni._GetParametre("RaporJson")._SetString = JsonConvert.SerializeObject(new RaporStokSatisSecenekleri());

                // ParametreYaz stores the set before the list is rebuilt, so the new code is among
                // the items that KullanicilariListele reads back and can be selected at once.
                ParametreData.ParametreYaz(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, yeni);

                KullanicilariListele();

                // Selecting the new code raises SelectedValueChanged, which loads the new report
                // just as if it had been clicked.
                lb_kullanicilar.SelectedItem = yeni_rapor._RaporKodu;

            }

            // The add dialog is disposed whether or not it was confirmed, because ShowDialog does
            // not dispose modal forms.
            yeni_rapor.Dispose();
            yeni_rapor = null;
        }

        /// <summary>
        /// Menu "Dosyaya yaz" writes the parameter set of the open report to a file the user
        /// chooses. "Dosyadan oku" can later bring that file back under another code.
        /// </summary>
        private void dosyayaYazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cancel stops the export; No exports the stored state without the edits on screen.
            if (DegisiklikVar)
            {
                DialogResult sonuc = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);

                if (sonuc == DialogResult.No)
                {

                }
                else if (sonuc == DialogResult.Yes)
                {
                    KullaniciParametreKaydet();
                }
                else if (sonuc == DialogResult.Cancel)
                {
                    return;
                }
            }

            try
            {
                // The filter lists *.fpt first, so that is the type the dialog offers by default.
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();

                saveFileDialog1.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";

                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // FileMode.Create replaces an existing file of the same name; SaveFileDialog
                    // asks before overwriting by default.
                    FileStream fs = new FileStream(saveFileDialog1.FileName, FileMode.Create);
                    // The usage key is stamped before writing so the import check can recognise
                    // the file later.
                    _raporparametreleri.KullanimAlani = "MobilRaporStokSatis";
                    // The export is taken from _raporparametreleri, which holds the state last
                    // loaded or saved. Edits on screen reach the file only if Yes was chosen at
                    // the prompt.
                    IxmeTro.ParametreTanimlari.Parametreler.WriteToStream(_raporparametreleri, fs, 2);
                    // Close and Dispose are both called on the stream after a successful write. If
                    // writing throws, the catch shows "Dosya oluşturulamadı!" instead.
                    fs.Close();
                    fs.Dispose();
                }
            }
            catch
            {
                MessageBox.Show("Dosya oluşturulamadı!");
            }

        }

        /// <summary>
        /// Menu "Dosyadan oku" imports a file written by the export above as a new report under a
        /// code the user enters, then opens it. No save prompt runs here. Unsaved edits are offered
        /// for saving only when the imported code is selected at the end, through
        /// lb_kullanicilar_SelectedValueChanged, and are then saved under the old code.
        /// </summary>
        private void dosyadanOkuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // The open dialog uses the same filter as the export, so exported .fpt files are
            // listed first.
            openFileDialog1.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";

            // Cancelling either the file dialog or the code prompt returns without any change.
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The entered text becomes the new report's code. It must not match an existing
                // code.
                GenelFormlar.TextSor frm_Sor = new GenelFormlar.TextSor("Rapor kodu", "DEVAM");

                // The code prompt appears only after a file was chosen. Its text is used as
                // entered for the duplicate check, for ParametreUser on every row, and for the
                // report name.
                if (frm_Sor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // A code is counted as taken only if it appears in the list box as loaded from
                    // the database. The comparison is exact and case-sensitive.
                    foreach (var kull in lb_kullanicilar.Items)
                    {
                        if ((string)kull == frm_Sor.te_cevap.Text)
                        {
                            // A duplicate code ends the import before the file is opened, so
                            // nothing is read or written.
                            MessageBox.Show("Bu rapor kodu daha önce kullanılmış. İşlem tamamlanamadı!");
                            return;
                        }

                    }

                    // The file is read fully and closed before the usage key is checked, so a
                    // rejected file is not left open.
                    IxmeTro.ParametreTanimlari.Parametreler oku;
                    try
                    {
                        using (FileStream fs = new FileStream(openFileDialog1.FileName, FileMode.Open))
                        {
                            // ReadFromStream must produce a complete parameter set. Any exception
                            // while opening or parsing the file ends the import with a message and
                            // writes nothing.
                            oku = IxmeTro.ParametreTanimlari.Parametreler.ReadFromStream(fs);
                        }
                    }
                    catch
                    {
                        // The list box and the open report are left as they were.
                        MessageBox.Show("Dosya okunamadı. İşlem tamamlanamadı!");
                        return;
                    }

                    // Only files exported by this form are accepted, because export stamps
                    // KullanimAlani with the same program key.
                    if (oku.KullanimAlani != "MobilRaporStokSatis")
                    {
                        // A file stamped with any other usage key is rejected here, with nothing
                        // written.
                        MessageBox.Show("Dosya uygun değil. İşlem tamamlanamadı!");
                        return;
                    }

                    // The report name is set to the entered code, replacing the exported name. It
                    // can be renamed after the report is opened.
                    oku._GetParametre("RaporAdi")._SetString = frm_Sor.te_cevap.Text;
                    // Every row in ParametreListesi is rewritten, including RaporAdi and
                    // RaporJson, so all of them move to the new code together.
                    foreach (var parametre in oku.ParametreListesi)
                    {
                        // Clearing the row IDs and reassigning ParametreUser makes ParametreYaz
                        // store the imported rows under the new code. Without this, the rows would
                        // still carry the exporting report's code.
                        parametre.EskiID = 0;
                        // new Guid?() is null, so the row carries no GUID of its own.
                        parametre.IDGuid = new Guid?();
                        // ParametreUser takes the entered code on every row, the same value the
                        // duplicate check above tested against the list.
                        parametre.ParametreUser = frm_Sor.te_cevap.Text;
                    }

                    // The rows are written as a new report under the entered code. The existing
                    // reports are not touched.
                    ParametreData.ParametreYaz(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, oku);

                    KullanicilariListele();

                    // Selecting the new code raises SelectedValueChanged, which loads the imported
                    // report onto the screen.
                    lb_kullanicilar.SelectedItem = frm_Sor.te_cevap.Text;

                }
            }
        }

        #region Form tasarımı

        /// <summary>
        /// Designer fields follow. Every editor's KeyDown and MouseClick are wired to the
        /// change-marking handlers, and the filter and search combos also to their enable handlers.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the "Seçenekler" and "Filitreler" pages. It is enabled by
        /// lb_kullanicilar_SelectedValueChanged and never disabled again in this form.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tc_parametrevehaklar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Holds the report codes as strings. Together with the menu, it is the only input usable
        /// before the first report is loaded.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl lb_kullanicilar;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        /// <summary>
        /// The option selectors are System.Windows.Forms.ComboBox in DropDownList style, so only
        /// rows from their DataTables can be chosen. The text and check editors are DevExpress
        /// controls.
        /// </summary>
        private System.Windows.Forms.ComboBox tarih_cinsi;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_tarih_cinsi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit RaporAdi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Disabled in the designer, so the report code is shown but cannot be typed into.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit te_kullanici_adi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_siralama_secenegi;
        private DevExpress.XtraEditors.LabelControl labelControl111;
        private System.Windows.Forms.ComboBox siralama_secenegi;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_gruplandirma_secenegi;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private System.Windows.Forms.ComboBox gruplandirma_secenegi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_miktar3_secenek;
        private System.Windows.Forms.ComboBox miktar3_secenek;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_miktar2_secenek;
        private System.Windows.Forms.ComboBox miktar2_secenek;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_miktar1_secenek;
        private System.Windows.Forms.ComboBox miktar1_secenek;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_tutar3_secenek;
        private System.Windows.Forms.ComboBox tutar3_secenek;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_tutar2_secenek;
        private System.Windows.Forms.ComboBox tutar2_secenek;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_tutar1_secenek;
        private System.Windows.Forms.ComboBox tutar1_secenek;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        /// <summary>
        /// Has an empty caption; the label beside it gives its meaning.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit iadeler_dusulsun_mu;
        private DevExpress.XtraEditors.LabelControl labelControl105;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        private DevExpress.XtraEditors.TextEdit depolar;
        /// <summary>
        /// Its Name string "depolar_secenek" is matched in the filter handler's switch. The other
        /// ten filter combos follow the same pattern.
        /// </summary>
        private System.Windows.Forms.ComboBox depolar_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.LabelControl labelControl107;
        private DevExpress.XtraEditors.TextEdit sorumluluk_merkezleri;
        private System.Windows.Forms.ComboBox sorumluluk_merkezleri_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl110;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.TextEdit proje_kodlari;
        private System.Windows.Forms.ComboBox proje_kodlari_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl106;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit cari_grup_kodlari;
        private System.Windows.Forms.ComboBox cari_grup_kodu_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit cari_bolge_kodlari;
        private System.Windows.Forms.ComboBox cari_bolge_kodu_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit cari_temsilci_kodlari;
        private System.Windows.Forms.ComboBox cari_temsilci_kodu_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        /// <summary>
        /// Enabled only while cari_arama_secenekleri holds ID 1, 2 or 3.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit cari_arama_metin;
        private System.Windows.Forms.ComboBox cari_arama_secenekleri;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit stok_kategori_kodlari;
        private System.Windows.Forms.ComboBox stok_kategori_kodu_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit stok_reyon_kodlari;
        private System.Windows.Forms.ComboBox stok_reyon_kodu_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit stok_marka_kodlari;
        private System.Windows.Forms.ComboBox stok_marka_kodu_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit stok_uretici_kodlari;
        private System.Windows.Forms.ComboBox stok_uretici_kodu_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit stok_ana_gruplari;
        private System.Windows.Forms.ComboBox stok_ana_gruplari_secenek;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit stok_arama_metin;
        /// <summary>
        /// Wired to Arama_SelectedIndexChanged rather than the filter handler, where its Name
        /// string is matched.
        /// </summary>
        private System.Windows.Forms.ComboBox stok_arama_secenekleri;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckEdit degistirebilir_fatura_durumu_secenegi;
        private System.Windows.Forms.ComboBox fatura_durumu_secenegi;
        /// <summary>
        /// The Dosya menu holds Kaydet, Ekle and Sil, then a separator, then the file export and
        /// import items. Each item has one Click handler in this form.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dosyaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem degisiklikleriKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem raporSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem raporEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem dosyayaYazToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dosyadanOkuToolStripMenuItem;
        private System.Windows.Forms.Label label718;

        /// <summary>
        /// Only designer components are disposed here. The DataTables built in the constructor are
        /// not held in fields and are released with the controls bound to them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this branch is
            // skipped. base.Dispose still disposes the child controls added to the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. tc_parametrevehaklar starts disabled, and te_kullanici_adi is
        /// read-only display of the report code.
        /// </summary>
        private void InitializeComponent()
        {
            tc_parametrevehaklar = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            degistirebilir_fatura_durumu_secenegi = new DevExpress.XtraEditors.CheckEdit();
            fatura_durumu_secenegi = new System.Windows.Forms.ComboBox();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            degistirebilir_miktar3_secenek = new DevExpress.XtraEditors.CheckEdit();
            miktar3_secenek = new System.Windows.Forms.ComboBox();
            degistirebilir_miktar2_secenek = new DevExpress.XtraEditors.CheckEdit();
            miktar2_secenek = new System.Windows.Forms.ComboBox();
            degistirebilir_miktar1_secenek = new DevExpress.XtraEditors.CheckEdit();
            miktar1_secenek = new System.Windows.Forms.ComboBox();
            degistirebilir_tutar3_secenek = new DevExpress.XtraEditors.CheckEdit();
            tutar3_secenek = new System.Windows.Forms.ComboBox();
            degistirebilir_tutar2_secenek = new DevExpress.XtraEditors.CheckEdit();
            tutar2_secenek = new System.Windows.Forms.ComboBox();
            degistirebilir_tutar1_secenek = new DevExpress.XtraEditors.CheckEdit();
            tutar1_secenek = new System.Windows.Forms.ComboBox();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            RaporAdi = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            te_kullanici_adi = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            degistirebilir_siralama_secenegi = new DevExpress.XtraEditors.CheckEdit();
            labelControl111 = new DevExpress.XtraEditors.LabelControl();
            siralama_secenegi = new System.Windows.Forms.ComboBox();
            degistirebilir_gruplandirma_secenegi = new DevExpress.XtraEditors.CheckEdit();
            labelControl90 = new DevExpress.XtraEditors.LabelControl();
            gruplandirma_secenegi = new System.Windows.Forms.ComboBox();
            degistirebilir_tarih_cinsi = new DevExpress.XtraEditors.CheckEdit();
            labelControl57 = new DevExpress.XtraEditors.LabelControl();
            tarih_cinsi = new System.Windows.Forms.ComboBox();
            xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            iadeler_dusulsun_mu = new DevExpress.XtraEditors.CheckEdit();
            labelControl105 = new DevExpress.XtraEditors.LabelControl();
            labelControl96 = new DevExpress.XtraEditors.LabelControl();
            depolar = new DevExpress.XtraEditors.TextEdit();
            depolar_secenek = new System.Windows.Forms.ComboBox();
            labelControl93 = new DevExpress.XtraEditors.LabelControl();
            labelControl107 = new DevExpress.XtraEditors.LabelControl();
            sorumluluk_merkezleri = new DevExpress.XtraEditors.TextEdit();
            sorumluluk_merkezleri_secenek = new System.Windows.Forms.ComboBox();
            labelControl110 = new DevExpress.XtraEditors.LabelControl();
            labelControl97 = new DevExpress.XtraEditors.LabelControl();
            proje_kodlari = new DevExpress.XtraEditors.TextEdit();
            proje_kodlari_secenek = new System.Windows.Forms.ComboBox();
            labelControl106 = new DevExpress.XtraEditors.LabelControl();
            labelControl47 = new DevExpress.XtraEditors.LabelControl();
            cari_grup_kodlari = new DevExpress.XtraEditors.TextEdit();
            cari_grup_kodu_secenek = new System.Windows.Forms.ComboBox();
            labelControl50 = new DevExpress.XtraEditors.LabelControl();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            cari_bolge_kodlari = new DevExpress.XtraEditors.TextEdit();
            cari_bolge_kodu_secenek = new System.Windows.Forms.ComboBox();
            labelControl43 = new DevExpress.XtraEditors.LabelControl();
            labelControl51 = new DevExpress.XtraEditors.LabelControl();
            cari_temsilci_kodlari = new DevExpress.XtraEditors.TextEdit();
            cari_temsilci_kodu_secenek = new System.Windows.Forms.ComboBox();
            labelControl54 = new DevExpress.XtraEditors.LabelControl();
            cari_arama_metin = new DevExpress.XtraEditors.TextEdit();
            cari_arama_secenekleri = new System.Windows.Forms.ComboBox();
            labelControl46 = new DevExpress.XtraEditors.LabelControl();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            stok_kategori_kodlari = new DevExpress.XtraEditors.TextEdit();
            stok_kategori_kodu_secenek = new System.Windows.Forms.ComboBox();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            stok_reyon_kodlari = new DevExpress.XtraEditors.TextEdit();
            stok_reyon_kodu_secenek = new System.Windows.Forms.ComboBox();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            stok_marka_kodlari = new DevExpress.XtraEditors.TextEdit();
            stok_marka_kodu_secenek = new System.Windows.Forms.ComboBox();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            stok_uretici_kodlari = new DevExpress.XtraEditors.TextEdit();
            stok_uretici_kodu_secenek = new System.Windows.Forms.ComboBox();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            stok_ana_gruplari = new DevExpress.XtraEditors.TextEdit();
            stok_ana_gruplari_secenek = new System.Windows.Forms.ComboBox();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            stok_arama_metin = new DevExpress.XtraEditors.TextEdit();
            stok_arama_secenekleri = new System.Windows.Forms.ComboBox();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            lb_kullanicilar = new DevExpress.XtraEditors.ListBoxControl();
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            dosyaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            degisiklikleriKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            raporSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            raporEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            dosyayaYazToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            dosyadanOkuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            label718 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(tc_parametrevehaklar)).BeginInit();
            tc_parametrevehaklar.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_fatura_durumu_secenegi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_miktar3_secenek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_miktar2_secenek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_miktar1_secenek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_tutar3_secenek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_tutar2_secenek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_tutar1_secenek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(RaporAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(te_kullanici_adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_siralama_secenegi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_gruplandirma_secenegi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_tarih_cinsi.Properties)).BeginInit();
            xtraTabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(iadeler_dusulsun_mu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(depolar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sorumluluk_merkezleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(proje_kodlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cari_grup_kodlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cari_bolge_kodlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cari_temsilci_kodlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cari_arama_metin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stok_kategori_kodlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stok_reyon_kodlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stok_marka_kodlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stok_uretici_kodlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stok_ana_gruplari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stok_arama_metin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lb_kullanicilar)).BeginInit();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            //
            // tc_parametrevehaklar
            //
            tc_parametrevehaklar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tc_parametrevehaklar.Enabled = false;
            tc_parametrevehaklar.Location = new System.Drawing.Point(144, 30);
            tc_parametrevehaklar.Name = "tc_parametrevehaklar";
            tc_parametrevehaklar.SelectedTabPage = xtraTabPage2;
            tc_parametrevehaklar.Size = new System.Drawing.Size(787, 640);
            tc_parametrevehaklar.TabIndex = 4;
            tc_parametrevehaklar.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage2, xtraTabPage15 });
            //
            // xtraTabPage2
            //
            xtraTabPage2.Controls.Add(labelControl7);
            xtraTabPage2.Controls.Add(degistirebilir_fatura_durumu_secenegi);
            xtraTabPage2.Controls.Add(fatura_durumu_secenegi);
            xtraTabPage2.Controls.Add(labelControl6);
            xtraTabPage2.Controls.Add(labelControl5);
            xtraTabPage2.Controls.Add(labelControl4);
            xtraTabPage2.Controls.Add(labelControl13);
            xtraTabPage2.Controls.Add(labelControl11);
            xtraTabPage2.Controls.Add(labelControl10);
            xtraTabPage2.Controls.Add(degistirebilir_miktar3_secenek);
            xtraTabPage2.Controls.Add(miktar3_secenek);
            xtraTabPage2.Controls.Add(degistirebilir_miktar2_secenek);
            xtraTabPage2.Controls.Add(miktar2_secenek);
            xtraTabPage2.Controls.Add(degistirebilir_miktar1_secenek);
            xtraTabPage2.Controls.Add(miktar1_secenek);
            xtraTabPage2.Controls.Add(degistirebilir_tutar3_secenek);
            xtraTabPage2.Controls.Add(tutar3_secenek);
            xtraTabPage2.Controls.Add(degistirebilir_tutar2_secenek);
            xtraTabPage2.Controls.Add(tutar2_secenek);
            xtraTabPage2.Controls.Add(degistirebilir_tutar1_secenek);
            xtraTabPage2.Controls.Add(tutar1_secenek);
            xtraTabPage2.Controls.Add(labelControl3);
            xtraTabPage2.Controls.Add(RaporAdi);
            xtraTabPage2.Controls.Add(labelControl2);
            xtraTabPage2.Controls.Add(te_kullanici_adi);
            xtraTabPage2.Controls.Add(labelControl1);
            xtraTabPage2.Controls.Add(degistirebilir_siralama_secenegi);
            xtraTabPage2.Controls.Add(labelControl111);
            xtraTabPage2.Controls.Add(siralama_secenegi);
            xtraTabPage2.Controls.Add(degistirebilir_gruplandirma_secenegi);
            xtraTabPage2.Controls.Add(labelControl90);
            xtraTabPage2.Controls.Add(gruplandirma_secenegi);
            xtraTabPage2.Controls.Add(degistirebilir_tarih_cinsi);
            xtraTabPage2.Controls.Add(labelControl57);
            xtraTabPage2.Controls.Add(tarih_cinsi);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(781, 612);
            xtraTabPage2.Text = "Seçenekler";
            //
            // labelControl7
            //
            labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl7.Location = new System.Drawing.Point(14, 443);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(122, 19);
            labelControl7.TabIndex = 235;
            labelControl7.Text = "Fatura durumu :";
            //
            // degistirebilir_fatura_durumu_secenegi
            //
            degistirebilir_fatura_durumu_secenegi.Location = new System.Drawing.Point(350, 443);
            degistirebilir_fatura_durumu_secenegi.Name = "degistirebilir_fatura_durumu_secenegi";
            degistirebilir_fatura_durumu_secenegi.Properties.Caption = "Değiştirebilir";
            degistirebilir_fatura_durumu_secenegi.Size = new System.Drawing.Size(84, 19);
            degistirebilir_fatura_durumu_secenegi.TabIndex = 234;
            degistirebilir_fatura_durumu_secenegi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_fatura_durumu_secenegi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // fatura_durumu_secenegi
            //
            fatura_durumu_secenegi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fatura_durumu_secenegi.FormattingEnabled = true;
            fatura_durumu_secenegi.Location = new System.Drawing.Point(142, 443);
            fatura_durumu_secenegi.Name = "fatura_durumu_secenegi";
            fatura_durumu_secenegi.Size = new System.Drawing.Size(202, 21);
            fatura_durumu_secenegi.TabIndex = 233;
            fatura_durumu_secenegi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            fatura_durumu_secenegi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl6
            //
            labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl6.Location = new System.Drawing.Point(28, 389);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(108, 19);
            labelControl6.TabIndex = 232;
            labelControl6.Text = "Miktar 3 :";
            //
            // labelControl5
            //
            labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl5.Location = new System.Drawing.Point(28, 362);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(108, 19);
            labelControl5.TabIndex = 231;
            labelControl5.Text = "Miktar 2 :";
            //
            // labelControl4
            //
            labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl4.Location = new System.Drawing.Point(28, 335);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(108, 19);
            labelControl4.TabIndex = 230;
            labelControl4.Text = "Miktar 1 :";
            //
            // labelControl13
            //
            labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl13.Location = new System.Drawing.Point(28, 287);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(108, 19);
            labelControl13.TabIndex = 229;
            labelControl13.Text = "Tutar 3 :";
            //
            // labelControl11
            //
            labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl11.Location = new System.Drawing.Point(28, 260);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(108, 19);
            labelControl11.TabIndex = 228;
            labelControl11.Text = "Tutar 2 :";
            //
            // labelControl10
            //
            labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl10.Location = new System.Drawing.Point(28, 233);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(108, 19);
            labelControl10.TabIndex = 227;
            labelControl10.Text = "Tutar 1 :";
            //
            // degistirebilir_miktar3_secenek
            //
            degistirebilir_miktar3_secenek.Location = new System.Drawing.Point(350, 389);
            degistirebilir_miktar3_secenek.Name = "degistirebilir_miktar3_secenek";
            degistirebilir_miktar3_secenek.Properties.Caption = "Değiştirebilir";
            degistirebilir_miktar3_secenek.Size = new System.Drawing.Size(84, 19);
            degistirebilir_miktar3_secenek.TabIndex = 226;
            degistirebilir_miktar3_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_miktar3_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // miktar3_secenek
            //
            miktar3_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            miktar3_secenek.FormattingEnabled = true;
            miktar3_secenek.Location = new System.Drawing.Point(142, 389);
            miktar3_secenek.Name = "miktar3_secenek";
            miktar3_secenek.Size = new System.Drawing.Size(202, 21);
            miktar3_secenek.TabIndex = 225;
            miktar3_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            miktar3_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // degistirebilir_miktar2_secenek
            //
            degistirebilir_miktar2_secenek.Location = new System.Drawing.Point(350, 362);
            degistirebilir_miktar2_secenek.Name = "degistirebilir_miktar2_secenek";
            degistirebilir_miktar2_secenek.Properties.Caption = "Değiştirebilir";
            degistirebilir_miktar2_secenek.Size = new System.Drawing.Size(84, 19);
            degistirebilir_miktar2_secenek.TabIndex = 223;
            degistirebilir_miktar2_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_miktar2_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // miktar2_secenek
            //
            miktar2_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            miktar2_secenek.FormattingEnabled = true;
            miktar2_secenek.Location = new System.Drawing.Point(142, 362);
            miktar2_secenek.Name = "miktar2_secenek";
            miktar2_secenek.Size = new System.Drawing.Size(202, 21);
            miktar2_secenek.TabIndex = 222;
            miktar2_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            miktar2_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // degistirebilir_miktar1_secenek
            //
            degistirebilir_miktar1_secenek.Location = new System.Drawing.Point(350, 335);
            degistirebilir_miktar1_secenek.Name = "degistirebilir_miktar1_secenek";
            degistirebilir_miktar1_secenek.Properties.Caption = "Değiştirebilir";
            degistirebilir_miktar1_secenek.Size = new System.Drawing.Size(84, 19);
            degistirebilir_miktar1_secenek.TabIndex = 220;
            degistirebilir_miktar1_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_miktar1_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // miktar1_secenek
            //
            miktar1_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            miktar1_secenek.FormattingEnabled = true;
            miktar1_secenek.Location = new System.Drawing.Point(142, 335);
            miktar1_secenek.Name = "miktar1_secenek";
            miktar1_secenek.Size = new System.Drawing.Size(202, 21);
            miktar1_secenek.TabIndex = 219;
            miktar1_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            miktar1_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // degistirebilir_tutar3_secenek
            //
            degistirebilir_tutar3_secenek.Location = new System.Drawing.Point(350, 287);
            degistirebilir_tutar3_secenek.Name = "degistirebilir_tutar3_secenek";
            degistirebilir_tutar3_secenek.Properties.Caption = "Değiştirebilir";
            degistirebilir_tutar3_secenek.Size = new System.Drawing.Size(84, 19);
            degistirebilir_tutar3_secenek.TabIndex = 217;
            degistirebilir_tutar3_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_tutar3_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // tutar3_secenek
            //
            tutar3_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            tutar3_secenek.FormattingEnabled = true;
            tutar3_secenek.Location = new System.Drawing.Point(142, 287);
            tutar3_secenek.Name = "tutar3_secenek";
            tutar3_secenek.Size = new System.Drawing.Size(202, 21);
            tutar3_secenek.TabIndex = 216;
            tutar3_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            tutar3_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // degistirebilir_tutar2_secenek
            //
            degistirebilir_tutar2_secenek.Location = new System.Drawing.Point(350, 260);
            degistirebilir_tutar2_secenek.Name = "degistirebilir_tutar2_secenek";
            degistirebilir_tutar2_secenek.Properties.Caption = "Değiştirebilir";
            degistirebilir_tutar2_secenek.Size = new System.Drawing.Size(84, 19);
            degistirebilir_tutar2_secenek.TabIndex = 214;
            degistirebilir_tutar2_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_tutar2_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // tutar2_secenek
            //
            tutar2_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            tutar2_secenek.FormattingEnabled = true;
            tutar2_secenek.Location = new System.Drawing.Point(142, 260);
            tutar2_secenek.Name = "tutar2_secenek";
            tutar2_secenek.Size = new System.Drawing.Size(202, 21);
            tutar2_secenek.TabIndex = 213;
            tutar2_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            tutar2_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // degistirebilir_tutar1_secenek
            //
            degistirebilir_tutar1_secenek.Location = new System.Drawing.Point(350, 233);
            degistirebilir_tutar1_secenek.Name = "degistirebilir_tutar1_secenek";
            degistirebilir_tutar1_secenek.Properties.Caption = "Değiştirebilir";
            degistirebilir_tutar1_secenek.Size = new System.Drawing.Size(84, 19);
            degistirebilir_tutar1_secenek.TabIndex = 211;
            degistirebilir_tutar1_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_tutar1_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // tutar1_secenek
            //
            tutar1_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            tutar1_secenek.FormattingEnabled = true;
            tutar1_secenek.Location = new System.Drawing.Point(142, 233);
            tutar1_secenek.Name = "tutar1_secenek";
            tutar1_secenek.Size = new System.Drawing.Size(202, 21);
            tutar1_secenek.TabIndex = 210;
            tutar1_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            tutar1_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl3
            //
            labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl3.Location = new System.Drawing.Point(14, 13);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(126, 19);
            labelControl3.TabIndex = 199;
            labelControl3.Text = "Rapor tanımı";
            //
            // RaporAdi
            //
            RaporAdi.Location = new System.Drawing.Point(142, 64);
            RaporAdi.Name = "RaporAdi";
            RaporAdi.Size = new System.Drawing.Size(358, 20);
            RaporAdi.TabIndex = 198;
            RaporAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            RaporAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl2
            //
            labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl2.Location = new System.Drawing.Point(19, 67);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(117, 13);
            labelControl2.TabIndex = 197;
            labelControl2.Text = "Rapor adı :";
            //
            // te_kullanici_adi
            //
            te_kullanici_adi.Enabled = false;
            te_kullanici_adi.Location = new System.Drawing.Point(142, 38);
            te_kullanici_adi.Name = "te_kullanici_adi";
            te_kullanici_adi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            te_kullanici_adi.Properties.Appearance.Options.UseForeColor = true;
            te_kullanici_adi.Size = new System.Drawing.Size(106, 20);
            te_kullanici_adi.TabIndex = 196;
            //
            // labelControl1
            //
            labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl1.Location = new System.Drawing.Point(19, 41);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(117, 13);
            labelControl1.TabIndex = 195;
            labelControl1.Text = "Rapor kodu :";
            //
            // degistirebilir_siralama_secenegi
            //
            degistirebilir_siralama_secenegi.Location = new System.Drawing.Point(350, 186);
            degistirebilir_siralama_secenegi.Name = "degistirebilir_siralama_secenegi";
            degistirebilir_siralama_secenegi.Properties.Caption = "Değiştirebilir";
            degistirebilir_siralama_secenegi.Size = new System.Drawing.Size(84, 19);
            degistirebilir_siralama_secenegi.TabIndex = 194;
            degistirebilir_siralama_secenegi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_siralama_secenegi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl111
            //
            labelControl111.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl111.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl111.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl111.Location = new System.Drawing.Point(28, 186);
            labelControl111.Name = "labelControl111";
            labelControl111.Size = new System.Drawing.Size(108, 19);
            labelControl111.TabIndex = 193;
            labelControl111.Text = "Sıralama :";
            //
            // siralama_secenegi
            //
            siralama_secenegi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            siralama_secenegi.FormattingEnabled = true;
            siralama_secenegi.Location = new System.Drawing.Point(142, 186);
            siralama_secenegi.Name = "siralama_secenegi";
            siralama_secenegi.Size = new System.Drawing.Size(202, 21);
            siralama_secenegi.TabIndex = 192;
            siralama_secenegi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            siralama_secenegi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // degistirebilir_gruplandirma_secenegi
            //
            degistirebilir_gruplandirma_secenegi.Location = new System.Drawing.Point(350, 159);
            degistirebilir_gruplandirma_secenegi.Name = "degistirebilir_gruplandirma_secenegi";
            degistirebilir_gruplandirma_secenegi.Properties.Caption = "Değiştirebilir";
            degistirebilir_gruplandirma_secenegi.Size = new System.Drawing.Size(84, 19);
            degistirebilir_gruplandirma_secenegi.TabIndex = 190;
            degistirebilir_gruplandirma_secenegi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_gruplandirma_secenegi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl90
            //
            labelControl90.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl90.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl90.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl90.Location = new System.Drawing.Point(28, 159);
            labelControl90.Name = "labelControl90";
            labelControl90.Size = new System.Drawing.Size(108, 19);
            labelControl90.TabIndex = 189;
            labelControl90.Text = "Gruplandırma :";
            //
            // gruplandirma_secenegi
            //
            gruplandirma_secenegi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            gruplandirma_secenegi.FormattingEnabled = true;
            gruplandirma_secenegi.Location = new System.Drawing.Point(142, 159);
            gruplandirma_secenegi.Name = "gruplandirma_secenegi";
            gruplandirma_secenegi.Size = new System.Drawing.Size(202, 21);
            gruplandirma_secenegi.TabIndex = 188;
            gruplandirma_secenegi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            gruplandirma_secenegi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // degistirebilir_tarih_cinsi
            //
            degistirebilir_tarih_cinsi.Location = new System.Drawing.Point(350, 132);
            degistirebilir_tarih_cinsi.Name = "degistirebilir_tarih_cinsi";
            degistirebilir_tarih_cinsi.Properties.Caption = "Değiştirebilir";
            degistirebilir_tarih_cinsi.Size = new System.Drawing.Size(84, 19);
            degistirebilir_tarih_cinsi.TabIndex = 146;
            degistirebilir_tarih_cinsi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            degistirebilir_tarih_cinsi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl57
            //
            labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl57.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl57.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl57.Location = new System.Drawing.Point(28, 132);
            labelControl57.Name = "labelControl57";
            labelControl57.Size = new System.Drawing.Size(108, 19);
            labelControl57.TabIndex = 145;
            labelControl57.Text = "Tarih :";
            //
            // tarih_cinsi
            //
            tarih_cinsi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            tarih_cinsi.FormattingEnabled = true;
            tarih_cinsi.Location = new System.Drawing.Point(142, 132);
            tarih_cinsi.Name = "tarih_cinsi";
            tarih_cinsi.Size = new System.Drawing.Size(202, 21);
            tarih_cinsi.TabIndex = 144;
            tarih_cinsi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            tarih_cinsi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // xtraTabPage15
            //
            xtraTabPage15.Controls.Add(iadeler_dusulsun_mu);
            xtraTabPage15.Controls.Add(labelControl105);
            xtraTabPage15.Controls.Add(labelControl96);
            xtraTabPage15.Controls.Add(depolar);
            xtraTabPage15.Controls.Add(depolar_secenek);
            xtraTabPage15.Controls.Add(labelControl93);
            xtraTabPage15.Controls.Add(labelControl107);
            xtraTabPage15.Controls.Add(sorumluluk_merkezleri);
            xtraTabPage15.Controls.Add(sorumluluk_merkezleri_secenek);
            xtraTabPage15.Controls.Add(labelControl110);
            xtraTabPage15.Controls.Add(labelControl97);
            xtraTabPage15.Controls.Add(proje_kodlari);
            xtraTabPage15.Controls.Add(proje_kodlari_secenek);
            xtraTabPage15.Controls.Add(labelControl106);
            xtraTabPage15.Controls.Add(labelControl47);
            xtraTabPage15.Controls.Add(cari_grup_kodlari);
            xtraTabPage15.Controls.Add(cari_grup_kodu_secenek);
            xtraTabPage15.Controls.Add(labelControl50);
            xtraTabPage15.Controls.Add(labelControl34);
            xtraTabPage15.Controls.Add(cari_bolge_kodlari);
            xtraTabPage15.Controls.Add(cari_bolge_kodu_secenek);
            xtraTabPage15.Controls.Add(labelControl43);
            xtraTabPage15.Controls.Add(labelControl51);
            xtraTabPage15.Controls.Add(cari_temsilci_kodlari);
            xtraTabPage15.Controls.Add(cari_temsilci_kodu_secenek);
            xtraTabPage15.Controls.Add(labelControl54);
            xtraTabPage15.Controls.Add(cari_arama_metin);
            xtraTabPage15.Controls.Add(cari_arama_secenekleri);
            xtraTabPage15.Controls.Add(labelControl46);
            xtraTabPage15.Controls.Add(labelControl30);
            xtraTabPage15.Controls.Add(stok_kategori_kodlari);
            xtraTabPage15.Controls.Add(stok_kategori_kodu_secenek);
            xtraTabPage15.Controls.Add(labelControl33);
            xtraTabPage15.Controls.Add(labelControl26);
            xtraTabPage15.Controls.Add(stok_reyon_kodlari);
            xtraTabPage15.Controls.Add(stok_reyon_kodu_secenek);
            xtraTabPage15.Controls.Add(labelControl29);
            xtraTabPage15.Controls.Add(labelControl22);
            xtraTabPage15.Controls.Add(stok_marka_kodlari);
            xtraTabPage15.Controls.Add(stok_marka_kodu_secenek);
            xtraTabPage15.Controls.Add(labelControl25);
            xtraTabPage15.Controls.Add(labelControl16);
            xtraTabPage15.Controls.Add(stok_uretici_kodlari);
            xtraTabPage15.Controls.Add(stok_uretici_kodu_secenek);
            xtraTabPage15.Controls.Add(labelControl20);
            xtraTabPage15.Controls.Add(labelControl9);
            xtraTabPage15.Controls.Add(stok_ana_gruplari);
            xtraTabPage15.Controls.Add(stok_ana_gruplari_secenek);
            xtraTabPage15.Controls.Add(labelControl15);
            xtraTabPage15.Controls.Add(stok_arama_metin);
            xtraTabPage15.Controls.Add(stok_arama_secenekleri);
            xtraTabPage15.Controls.Add(labelControl12);
            xtraTabPage15.Name = "xtraTabPage15";
            xtraTabPage15.Size = new System.Drawing.Size(781, 612);
            xtraTabPage15.Text = "Filitreler";
            //
            // iadeler_dusulsun_mu
            //
            iadeler_dusulsun_mu.Location = new System.Drawing.Point(212, 455);
            iadeler_dusulsun_mu.Name = "iadeler_dusulsun_mu";
            iadeler_dusulsun_mu.Properties.Caption = "";
            iadeler_dusulsun_mu.Size = new System.Drawing.Size(135, 19);
            iadeler_dusulsun_mu.TabIndex = 258;
            iadeler_dusulsun_mu.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            iadeler_dusulsun_mu.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl105
            //
            labelControl105.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl105.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl105.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl105.Location = new System.Drawing.Point(64, 455);
            labelControl105.Name = "labelControl105";
            labelControl105.Size = new System.Drawing.Size(142, 19);
            labelControl105.TabIndex = 256;
            labelControl105.Text = "İadeler düşülsün :";
            //
            // labelControl96
            //
            labelControl96.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl96.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl96.Location = new System.Drawing.Point(489, 417);
            labelControl96.Name = "labelControl96";
            labelControl96.Size = new System.Drawing.Size(222, 13);
            labelControl96.TabIndex = 255;
            labelControl96.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // depolar
            //
            depolar.Location = new System.Drawing.Point(351, 417);
            depolar.Name = "depolar";
            depolar.Size = new System.Drawing.Size(132, 20);
            depolar.TabIndex = 254;
            depolar.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            depolar.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // depolar_secenek
            //
            depolar_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            depolar_secenek.FormattingEnabled = true;
            depolar_secenek.Location = new System.Drawing.Point(212, 417);
            depolar_secenek.Name = "depolar_secenek";
            depolar_secenek.Size = new System.Drawing.Size(133, 21);
            depolar_secenek.TabIndex = 250;
            depolar_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            depolar_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            depolar_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl93
            //
            labelControl93.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl93.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl93.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl93.Location = new System.Drawing.Point(64, 417);
            labelControl93.Name = "labelControl93";
            labelControl93.Size = new System.Drawing.Size(142, 19);
            labelControl93.TabIndex = 248;
            labelControl93.Text = "Depo :";
            //
            // labelControl107
            //
            labelControl107.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl107.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl107.Location = new System.Drawing.Point(491, 393);
            labelControl107.Name = "labelControl107";
            labelControl107.Size = new System.Drawing.Size(222, 13);
            labelControl107.TabIndex = 247;
            labelControl107.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // sorumluluk_merkezleri
            //
            sorumluluk_merkezleri.Location = new System.Drawing.Point(351, 390);
            sorumluluk_merkezleri.Name = "sorumluluk_merkezleri";
            sorumluluk_merkezleri.Size = new System.Drawing.Size(132, 20);
            sorumluluk_merkezleri.TabIndex = 246;
            sorumluluk_merkezleri.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            sorumluluk_merkezleri.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // sorumluluk_merkezleri_secenek
            //
            sorumluluk_merkezleri_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            sorumluluk_merkezleri_secenek.FormattingEnabled = true;
            sorumluluk_merkezleri_secenek.Location = new System.Drawing.Point(212, 390);
            sorumluluk_merkezleri_secenek.Name = "sorumluluk_merkezleri_secenek";
            sorumluluk_merkezleri_secenek.Size = new System.Drawing.Size(133, 21);
            sorumluluk_merkezleri_secenek.TabIndex = 242;
            sorumluluk_merkezleri_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            sorumluluk_merkezleri_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            sorumluluk_merkezleri_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl110
            //
            labelControl110.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl110.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl110.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl110.Location = new System.Drawing.Point(64, 390);
            labelControl110.Name = "labelControl110";
            labelControl110.Size = new System.Drawing.Size(143, 19);
            labelControl110.TabIndex = 240;
            labelControl110.Text = "Sorumluluk merkezi :";
            //
            // labelControl97
            //
            labelControl97.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl97.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl97.Location = new System.Drawing.Point(490, 366);
            labelControl97.Name = "labelControl97";
            labelControl97.Size = new System.Drawing.Size(222, 13);
            labelControl97.TabIndex = 239;
            labelControl97.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // proje_kodlari
            //
            proje_kodlari.Location = new System.Drawing.Point(352, 363);
            proje_kodlari.Name = "proje_kodlari";
            proje_kodlari.Size = new System.Drawing.Size(132, 20);
            proje_kodlari.TabIndex = 238;
            proje_kodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            proje_kodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // proje_kodlari_secenek
            //
            proje_kodlari_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            proje_kodlari_secenek.FormattingEnabled = true;
            proje_kodlari_secenek.Location = new System.Drawing.Point(213, 363);
            proje_kodlari_secenek.Name = "proje_kodlari_secenek";
            proje_kodlari_secenek.Size = new System.Drawing.Size(133, 21);
            proje_kodlari_secenek.TabIndex = 234;
            proje_kodlari_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            proje_kodlari_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            proje_kodlari_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl106
            //
            labelControl106.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl106.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl106.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl106.Location = new System.Drawing.Point(64, 363);
            labelControl106.Name = "labelControl106";
            labelControl106.Size = new System.Drawing.Size(143, 19);
            labelControl106.TabIndex = 232;
            labelControl106.Text = "Proje :";
            //
            // labelControl47
            //
            labelControl47.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl47.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl47.Location = new System.Drawing.Point(490, 316);
            labelControl47.Name = "labelControl47";
            labelControl47.Size = new System.Drawing.Size(222, 13);
            labelControl47.TabIndex = 231;
            labelControl47.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // cari_grup_kodlari
            //
            cari_grup_kodlari.Location = new System.Drawing.Point(351, 312);
            cari_grup_kodlari.Name = "cari_grup_kodlari";
            cari_grup_kodlari.Size = new System.Drawing.Size(132, 20);
            cari_grup_kodlari.TabIndex = 230;
            cari_grup_kodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            cari_grup_kodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // cari_grup_kodu_secenek
            //
            cari_grup_kodu_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cari_grup_kodu_secenek.FormattingEnabled = true;
            cari_grup_kodu_secenek.Location = new System.Drawing.Point(213, 313);
            cari_grup_kodu_secenek.Name = "cari_grup_kodu_secenek";
            cari_grup_kodu_secenek.Size = new System.Drawing.Size(133, 21);
            cari_grup_kodu_secenek.TabIndex = 228;
            cari_grup_kodu_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            cari_grup_kodu_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            cari_grup_kodu_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl50
            //
            labelControl50.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl50.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl50.Location = new System.Drawing.Point(64, 313);
            labelControl50.Name = "labelControl50";
            labelControl50.Size = new System.Drawing.Size(142, 19);
            labelControl50.TabIndex = 226;
            labelControl50.Text = "Cari grupları :";
            //
            // labelControl34
            //
            labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl34.Location = new System.Drawing.Point(490, 289);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(222, 13);
            labelControl34.TabIndex = 225;
            labelControl34.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // cari_bolge_kodlari
            //
            cari_bolge_kodlari.Location = new System.Drawing.Point(352, 286);
            cari_bolge_kodlari.Name = "cari_bolge_kodlari";
            cari_bolge_kodlari.Size = new System.Drawing.Size(132, 20);
            cari_bolge_kodlari.TabIndex = 224;
            cari_bolge_kodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            cari_bolge_kodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // cari_bolge_kodu_secenek
            //
            cari_bolge_kodu_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cari_bolge_kodu_secenek.FormattingEnabled = true;
            cari_bolge_kodu_secenek.Location = new System.Drawing.Point(213, 286);
            cari_bolge_kodu_secenek.Name = "cari_bolge_kodu_secenek";
            cari_bolge_kodu_secenek.Size = new System.Drawing.Size(133, 21);
            cari_bolge_kodu_secenek.TabIndex = 222;
            cari_bolge_kodu_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            cari_bolge_kodu_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            cari_bolge_kodu_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl43
            //
            labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl43.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl43.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl43.Location = new System.Drawing.Point(64, 286);
            labelControl43.Name = "labelControl43";
            labelControl43.Size = new System.Drawing.Size(143, 19);
            labelControl43.TabIndex = 220;
            labelControl43.Text = "Cari bölgeleri :";
            //
            // labelControl51
            //
            labelControl51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl51.Location = new System.Drawing.Point(489, 262);
            labelControl51.Name = "labelControl51";
            labelControl51.Size = new System.Drawing.Size(222, 13);
            labelControl51.TabIndex = 219;
            labelControl51.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // cari_temsilci_kodlari
            //
            cari_temsilci_kodlari.Location = new System.Drawing.Point(352, 259);
            cari_temsilci_kodlari.Name = "cari_temsilci_kodlari";
            cari_temsilci_kodlari.Size = new System.Drawing.Size(132, 20);
            cari_temsilci_kodlari.TabIndex = 218;
            cari_temsilci_kodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            cari_temsilci_kodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // cari_temsilci_kodu_secenek
            //
            cari_temsilci_kodu_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cari_temsilci_kodu_secenek.FormattingEnabled = true;
            cari_temsilci_kodu_secenek.Location = new System.Drawing.Point(212, 259);
            cari_temsilci_kodu_secenek.Name = "cari_temsilci_kodu_secenek";
            cari_temsilci_kodu_secenek.Size = new System.Drawing.Size(133, 21);
            cari_temsilci_kodu_secenek.TabIndex = 216;
            cari_temsilci_kodu_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            cari_temsilci_kodu_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            cari_temsilci_kodu_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl54
            //
            labelControl54.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl54.Location = new System.Drawing.Point(64, 259);
            labelControl54.Name = "labelControl54";
            labelControl54.Size = new System.Drawing.Size(142, 19);
            labelControl54.TabIndex = 214;
            labelControl54.Text = "Cari temsilcileri :";
            //
            // cari_arama_metin
            //
            cari_arama_metin.Location = new System.Drawing.Point(352, 232);
            cari_arama_metin.Name = "cari_arama_metin";
            cari_arama_metin.Size = new System.Drawing.Size(132, 20);
            cari_arama_metin.TabIndex = 213;
            cari_arama_metin.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            cari_arama_metin.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // cari_arama_secenekleri
            //
            cari_arama_secenekleri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cari_arama_secenekleri.FormattingEnabled = true;
            cari_arama_secenekleri.Location = new System.Drawing.Point(212, 232);
            cari_arama_secenekleri.Name = "cari_arama_secenekleri";
            cari_arama_secenekleri.Size = new System.Drawing.Size(133, 21);
            cari_arama_secenekleri.TabIndex = 211;
            cari_arama_secenekleri.SelectedIndexChanged += new System.EventHandler(Arama_SelectedIndexChanged);
            cari_arama_secenekleri.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            cari_arama_secenekleri.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl46
            //
            labelControl46.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl46.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl46.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl46.Location = new System.Drawing.Point(64, 232);
            labelControl46.Name = "labelControl46";
            labelControl46.Size = new System.Drawing.Size(143, 19);
            labelControl46.TabIndex = 209;
            labelControl46.Text = "Cari arama :";
            //
            // labelControl30
            //
            labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl30.Location = new System.Drawing.Point(490, 189);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(222, 13);
            labelControl30.TabIndex = 208;
            labelControl30.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // stok_kategori_kodlari
            //
            stok_kategori_kodlari.Location = new System.Drawing.Point(352, 186);
            stok_kategori_kodlari.Name = "stok_kategori_kodlari";
            stok_kategori_kodlari.Size = new System.Drawing.Size(132, 20);
            stok_kategori_kodlari.TabIndex = 207;
            stok_kategori_kodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_kategori_kodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // stok_kategori_kodu_secenek
            //
            stok_kategori_kodu_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            stok_kategori_kodu_secenek.FormattingEnabled = true;
            stok_kategori_kodu_secenek.Location = new System.Drawing.Point(212, 186);
            stok_kategori_kodu_secenek.Name = "stok_kategori_kodu_secenek";
            stok_kategori_kodu_secenek.Size = new System.Drawing.Size(133, 21);
            stok_kategori_kodu_secenek.TabIndex = 203;
            stok_kategori_kodu_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            stok_kategori_kodu_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_kategori_kodu_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl33
            //
            labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl33.Location = new System.Drawing.Point(64, 186);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(142, 19);
            labelControl33.TabIndex = 201;
            labelControl33.Text = "Stok kategorileri :";
            //
            // labelControl26
            //
            labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl26.Location = new System.Drawing.Point(490, 162);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(222, 13);
            labelControl26.TabIndex = 200;
            labelControl26.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // stok_reyon_kodlari
            //
            stok_reyon_kodlari.Location = new System.Drawing.Point(352, 159);
            stok_reyon_kodlari.Name = "stok_reyon_kodlari";
            stok_reyon_kodlari.Size = new System.Drawing.Size(132, 20);
            stok_reyon_kodlari.TabIndex = 199;
            stok_reyon_kodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_reyon_kodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // stok_reyon_kodu_secenek
            //
            stok_reyon_kodu_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            stok_reyon_kodu_secenek.FormattingEnabled = true;
            stok_reyon_kodu_secenek.Location = new System.Drawing.Point(212, 159);
            stok_reyon_kodu_secenek.Name = "stok_reyon_kodu_secenek";
            stok_reyon_kodu_secenek.Size = new System.Drawing.Size(133, 21);
            stok_reyon_kodu_secenek.TabIndex = 195;
            stok_reyon_kodu_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            stok_reyon_kodu_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_reyon_kodu_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl29
            //
            labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl29.Location = new System.Drawing.Point(64, 159);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(142, 19);
            labelControl29.TabIndex = 193;
            labelControl29.Text = "Stok reyonları :";
            //
            // labelControl22
            //
            labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl22.Location = new System.Drawing.Point(489, 135);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(222, 13);
            labelControl22.TabIndex = 192;
            labelControl22.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // stok_marka_kodlari
            //
            stok_marka_kodlari.Location = new System.Drawing.Point(351, 132);
            stok_marka_kodlari.Name = "stok_marka_kodlari";
            stok_marka_kodlari.Size = new System.Drawing.Size(132, 20);
            stok_marka_kodlari.TabIndex = 191;
            stok_marka_kodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_marka_kodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // stok_marka_kodu_secenek
            //
            stok_marka_kodu_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            stok_marka_kodu_secenek.FormattingEnabled = true;
            stok_marka_kodu_secenek.Location = new System.Drawing.Point(212, 132);
            stok_marka_kodu_secenek.Name = "stok_marka_kodu_secenek";
            stok_marka_kodu_secenek.Size = new System.Drawing.Size(133, 21);
            stok_marka_kodu_secenek.TabIndex = 187;
            stok_marka_kodu_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            stok_marka_kodu_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_marka_kodu_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl25
            //
            labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl25.Location = new System.Drawing.Point(64, 132);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(142, 19);
            labelControl25.TabIndex = 185;
            labelControl25.Text = "Stok markaları :";
            //
            // labelControl16
            //
            labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl16.Location = new System.Drawing.Point(490, 108);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(222, 13);
            labelControl16.TabIndex = 184;
            labelControl16.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // stok_uretici_kodlari
            //
            stok_uretici_kodlari.Location = new System.Drawing.Point(352, 103);
            stok_uretici_kodlari.Name = "stok_uretici_kodlari";
            stok_uretici_kodlari.Size = new System.Drawing.Size(132, 20);
            stok_uretici_kodlari.TabIndex = 183;
            stok_uretici_kodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_uretici_kodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // stok_uretici_kodu_secenek
            //
            stok_uretici_kodu_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            stok_uretici_kodu_secenek.FormattingEnabled = true;
            stok_uretici_kodu_secenek.Location = new System.Drawing.Point(213, 105);
            stok_uretici_kodu_secenek.Name = "stok_uretici_kodu_secenek";
            stok_uretici_kodu_secenek.Size = new System.Drawing.Size(133, 21);
            stok_uretici_kodu_secenek.TabIndex = 179;
            stok_uretici_kodu_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            stok_uretici_kodu_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_uretici_kodu_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl20
            //
            labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl20.Location = new System.Drawing.Point(64, 103);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(142, 19);
            labelControl20.TabIndex = 177;
            labelControl20.Text = "Stok üreticileri :";
            //
            // labelControl9
            //
            labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl9.Location = new System.Drawing.Point(490, 81);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(222, 13);
            labelControl9.TabIndex = 176;
            labelControl9.Text = "Birden fazla seçeneği virgül ile ayırınız";
            //
            // stok_ana_gruplari
            //
            stok_ana_gruplari.Location = new System.Drawing.Point(352, 78);
            stok_ana_gruplari.Name = "stok_ana_gruplari";
            stok_ana_gruplari.Size = new System.Drawing.Size(132, 20);
            stok_ana_gruplari.TabIndex = 175;
            stok_ana_gruplari.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_ana_gruplari.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // stok_ana_gruplari_secenek
            //
            stok_ana_gruplari_secenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            stok_ana_gruplari_secenek.FormattingEnabled = true;
            stok_ana_gruplari_secenek.Location = new System.Drawing.Point(213, 78);
            stok_ana_gruplari_secenek.Name = "stok_ana_gruplari_secenek";
            stok_ana_gruplari_secenek.Size = new System.Drawing.Size(133, 21);
            stok_ana_gruplari_secenek.TabIndex = 171;
            stok_ana_gruplari_secenek.SelectedIndexChanged += new System.EventHandler(Tumu_Tanimli_Olan_Listeden_Sec_SelectedIndexChanged);
            stok_ana_gruplari_secenek.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_ana_gruplari_secenek.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl15
            //
            labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl15.Location = new System.Drawing.Point(64, 78);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(142, 19);
            labelControl15.TabIndex = 169;
            labelControl15.Text = "Stok ana grupları :";
            //
            // stok_arama_metin
            //
            stok_arama_metin.Location = new System.Drawing.Point(351, 51);
            stok_arama_metin.Name = "stok_arama_metin";
            stok_arama_metin.Size = new System.Drawing.Size(132, 20);
            stok_arama_metin.TabIndex = 168;
            stok_arama_metin.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_arama_metin.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // stok_arama_secenekleri
            //
            stok_arama_secenekleri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            stok_arama_secenekleri.FormattingEnabled = true;
            stok_arama_secenekleri.Location = new System.Drawing.Point(212, 51);
            stok_arama_secenekleri.Name = "stok_arama_secenekleri";
            stok_arama_secenekleri.Size = new System.Drawing.Size(133, 21);
            stok_arama_secenekleri.TabIndex = 164;
            stok_arama_secenekleri.SelectedIndexChanged += new System.EventHandler(Arama_SelectedIndexChanged);
            stok_arama_secenekleri.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            stok_arama_secenekleri.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl12
            //
            labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl12.Location = new System.Drawing.Point(64, 52);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(142, 19);
            labelControl12.TabIndex = 162;
            labelControl12.Text = "Stok arama :";
            //
            // lb_kullanicilar
            //
            lb_kullanicilar.Location = new System.Drawing.Point(12, 53);
            lb_kullanicilar.Name = "lb_kullanicilar";
            lb_kullanicilar.Size = new System.Drawing.Size(127, 612);
            lb_kullanicilar.TabIndex = 5;
            lb_kullanicilar.SelectedValueChanged += new System.EventHandler(lb_kullanicilar_SelectedValueChanged);
            //
            // menuStrip1
            //
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { dosyaToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(934, 24);
            menuStrip1.TabIndex = 9;
            menuStrip1.Text = "menuStrip1";
            //
            // dosyaToolStripMenuItem
            //
            dosyaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { degisiklikleriKaydetToolStripMenuItem, raporEkleToolStripMenuItem, raporSilToolStripMenuItem, toolStripSeparator1, dosyayaYazToolStripMenuItem, dosyadanOkuToolStripMenuItem });
            dosyaToolStripMenuItem.Name = "dosyaToolStripMenuItem";
            dosyaToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            dosyaToolStripMenuItem.Text = "Dosya";
            //
            // degisiklikleriKaydetToolStripMenuItem
            //
            degisiklikleriKaydetToolStripMenuItem.Name = "degisiklikleriKaydetToolStripMenuItem";
            degisiklikleriKaydetToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            degisiklikleriKaydetToolStripMenuItem.Text = "Kaydet";
            degisiklikleriKaydetToolStripMenuItem.Click += new System.EventHandler(degisiklikleriKaydetToolStripMenuItem_Click);
            //
            // raporSilToolStripMenuItem
            //
            raporSilToolStripMenuItem.Name = "raporSilToolStripMenuItem";
            raporSilToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            raporSilToolStripMenuItem.Text = "Sil";
            raporSilToolStripMenuItem.Click += new System.EventHandler(raporSilToolStripMenuItem_Click);
            //
            // raporEkleToolStripMenuItem
            //
            raporEkleToolStripMenuItem.Name = "raporEkleToolStripMenuItem";
            raporEkleToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            raporEkleToolStripMenuItem.Text = "Ekle";
            raporEkleToolStripMenuItem.Click += new System.EventHandler(raporEkleToolStripMenuItem_Click);
            //
            // toolStripSeparator1
            //
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
            //
            // dosyayaYazToolStripMenuItem
            //
            dosyayaYazToolStripMenuItem.Name = "dosyayaYazToolStripMenuItem";
            dosyayaYazToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            dosyayaYazToolStripMenuItem.Text = "Dosyaya yaz";
            dosyayaYazToolStripMenuItem.Click += new System.EventHandler(dosyayaYazToolStripMenuItem_Click);
            //
            // dosyadanOkuToolStripMenuItem
            //
            dosyadanOkuToolStripMenuItem.Name = "dosyadanOkuToolStripMenuItem";
            dosyadanOkuToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            dosyadanOkuToolStripMenuItem.Text = "Dosyadan oku";
            dosyadanOkuToolStripMenuItem.Click += new System.EventHandler(dosyadanOkuToolStripMenuItem_Click);
            //
            // label718
            //
            label718.AutoSize = true;
            label718.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            label718.Location = new System.Drawing.Point(12, 36);
            label718.Name = "label718";
            label718.Size = new System.Drawing.Size(59, 14);
            label718.TabIndex = 105;
            label718.Text = "Raporlar";
            //
            // MobilRaporStokSatisDuzenleme
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(934, 673);
            Controls.Add(label718);
            Controls.Add(lb_kullanicilar);
            Controls.Add(tc_parametrevehaklar);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Name = "MobilRaporStokSatisDuzenleme";
            Text = "Stok Satış Raporu Düzenleme";
            Load += new System.EventHandler(FenveliaAndroidKullaniciParametreleri_Load);
            ((System.ComponentModel.ISupportInitialize)(tc_parametrevehaklar)).EndInit();
            tc_parametrevehaklar.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_fatura_durumu_secenegi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_miktar3_secenek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_miktar2_secenek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_miktar1_secenek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_tutar3_secenek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_tutar2_secenek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_tutar1_secenek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(RaporAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(te_kullanici_adi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_siralama_secenegi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_gruplandirma_secenegi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(degistirebilir_tarih_cinsi.Properties)).EndInit();
            xtraTabPage15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(iadeler_dusulsun_mu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(depolar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sorumluluk_merkezleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(proje_kodlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cari_grup_kodlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cari_bolge_kodlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cari_temsilci_kodlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cari_arama_metin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stok_kategori_kodlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stok_reyon_kodlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stok_marka_kodlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stok_uretici_kodlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stok_ana_gruplari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stok_arama_metin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lb_kullanicilar)).EndInit();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Form tasarımı
    }
}

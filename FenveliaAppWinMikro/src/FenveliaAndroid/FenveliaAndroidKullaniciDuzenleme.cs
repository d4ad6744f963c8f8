/*
 * Builds the settings form for an Android user. The constructor first connects to the ERP company
 * database and lets the designer create the controls. It then gives each fixed choice editor its
 * own two-column DataTable of ID and Isim rows and binds it through DataSource, ValueMember and
 * DisplayMember. For these fixed lists the kept value is the ID cell, and its type, Int32 or
 * String, is set per list. One editor, the ERP user list, is filled from a query on the main
 * database instead of written-out rows. The steps run in a fixed order: connection, controls,
 * fixed lists, user query, then centring for the first show.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxmeTro.ParametreTanimlari;
using IxmeTro;
using IxmeTro.Data.Sql;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A new Parametreler is created with each form instance, so no two forms share one.
        /// </summary>
        IxmeTro.ParametreTanimlari.Parametreler _kullaniciparametreleri = new Parametreler();

        /// <summary>
        /// Fills each choice editor with a fixed table of ID and Isim rows. ID is the value kept
        /// for the setting; Isim is only the text shown. Reordering rows changes only the order on
        /// screen, but renumbering or reusing an ID changes what already saved values mean. New
        /// choices need IDs not used before in that list.
        /// </summary>
        public FenveliaAndroidKullaniciDuzenleme(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            // This is stored before anything else because the user list load at the end of the
            // constructor reads the connection details and main database name from it. A null
            // argument fails there.
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            // Connects with the same connection details that the user query at the end of the
            // constructor uses. This call names the company database (MikroFirmaDBName), while
            // that query names the main database (MikroAnaDBName), so the form draws on two
            // databases reached through one set of details. The Fenvelia_Android queries elsewhere
            // in this class go through MikroCrtl.SqlCon on this same static class, and none of
            // them is called from this constructor.
            Fenvelia.Framework.Data.Sql.MikroCrtl.Baglan(mikrouygulamabilgileri.baglantibilgileri, mikrouygulamabilgileri.MikroFirmaDBName);
            // This creates the designer controls. Every DataSource assignment below dereferences
            // them and must stay after this call.
            InitializeComponent();
            // Every editor gets its own DataTable, even where two lists hold the same rows, so
            // editing one list's rows never alters another.
            DataTable ds_CariBarkoduOkutuluncaYapilacakIslem = new DataTable();
            // With an Int32 ID column the selected value is an int. The string-keyed lists further
            // down yield strings, so code reading each setting must use that list's type.
            ds_CariBarkoduOkutuluncaYapilacakIslem.Columns.Add("ID", Type.GetType("System.Int32"));
            // Isim is the shown column in every list, and its name must match the DisplayMember
            // string exactly, because the binding finds it by name at run time. Type.GetType
            // resolves "System.Int32" and "System.String" from text, so a misspelled type name
            // here is not caught by the compiler.
            ds_CariBarkoduOkutuluncaYapilacakIslem.Columns.Add("Isim", Type.GetType("System.String"));
            // 0 does nothing when a customer barcode is read; 1 to 4 each open a different screen.
            ds_CariBarkoduOkutuluncaYapilacakIslem.Rows.Add(0, "İşlem yapma");
            // The five IDs run from 0 to 4 with no gap. Choosing "Satış irsaliyesi aç" stores 3.
            // The value read back is the int 3, not the label and not the string "3".
            ds_CariBarkoduOkutuluncaYapilacakIslem.Rows.Add(1, "Cari detayı aç");
            ds_CariBarkoduOkutuluncaYapilacakIslem.Rows.Add(2, "Alınan sipariş aç");
            ds_CariBarkoduOkutuluncaYapilacakIslem.Rows.Add(3, "Satış irsaliyesi aç");
            ds_CariBarkoduOkutuluncaYapilacakIslem.Rows.Add(4, "Satış faturası aç");
            // Every list below is bound in the same three steps: DataSource, then ValueMember and
            // DisplayMember naming its two columns. A block copied to build a new list must keep
            // the column names "ID" and "Isim", or change these two lines along with them.
            CariBarkoduOkutuluncaYapilacakIslem.DataSource = ds_CariBarkoduOkutuluncaYapilacakIslem;
            // The editor's value is the ID cell of the chosen row, which here is a boxed int.
            // Unboxing it as int works, but comparing it with a string such as "1" does not match.
            CariBarkoduOkutuluncaYapilacakIslem.ValueMember = "ID";
            CariBarkoduOkutuluncaYapilacakIslem.DisplayMember = "Isim";
            // Customer statement formats use six String keys. Each key is the file extension
            // itself, in lower case and with no leading dot, so the key is "pdf" and not ".pdf" or
            // "PDF".
            DataTable ds_CariEkstreDosyaFormati = new DataTable();
            // The stored value is the lower-case extension, such as "pdf"; only the label is
            // upper-case.
            ds_CariEkstreDosyaFormati.Columns.Add("ID", Type.GetType("System.String"));
            // Isim holds the upper-case label, and only this column is shown. Changing a label
            // alters what the user sees, but not the key that is kept.
            ds_CariEkstreDosyaFormati.Columns.Add("Isim", Type.GetType("System.String"));
            ds_CariEkstreDosyaFormati.Rows.Add("csv", "CSV");
            ds_CariEkstreDosyaFormati.Rows.Add("jpg", "JPG");
            ds_CariEkstreDosyaFormati.Rows.Add("rtf", "RTF");
            ds_CariEkstreDosyaFormati.Rows.Add("pdf", "PDF");
            ds_CariEkstreDosyaFormati.Rows.Add("xls", "XLS");
            ds_CariEkstreDosyaFormati.Rows.Add("txt", "TXT");
            // Because ValueMember is the String ID column, the value read back is a lower-case
            // string such as "xls", never the shown label "XLS".
            CariEkstreDosyaFormati.DataSource = ds_CariEkstreDosyaFormati;
            CariEkstreDosyaFormati.ValueMember = "ID";
            CariEkstreDosyaFormati.DisplayMember = "Isim";

            // 0 turns the automatic free-goods field off; 1 and 2 pick the stock short name or
            // foreign name field.
            DataTable ds_OtomatikMalFazlasiAlani = new DataTable();
            // Choosing "Stok yabancı ismi" stores 2 and "Yok" stores 0. A setting saved as 3 or
            // higher matches no row of this table.
            ds_OtomatikMalFazlasiAlani.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_OtomatikMalFazlasiAlani.Columns.Add("Isim", Type.GetType("System.String"));
            ds_OtomatikMalFazlasiAlani.Rows.Add(0, "Yok");
            ds_OtomatikMalFazlasiAlani.Rows.Add(1, "Stok kısa ismi");
            ds_OtomatikMalFazlasiAlani.Rows.Add(2, "Stok yabancı ismi");
            OtomatikMalFazlasiAlani.DataSource = ds_OtomatikMalFazlasiAlani;
            OtomatikMalFazlasiAlani.ValueMember = "ID";
            OtomatikMalFazlasiAlani.DisplayMember = "Isim";


            // 0 covers all dates, and 1 to 4 narrow to today, yesterday, this week and this month.
            // The verilen list below repeats these IDs.
            DataTable ds_AlinanSiparisKarsilamaTeslimTarihi = new DataTable();
            // The received-order fulfilment date list is Int32-keyed, like its given-order twin
            // below. Choosing "Dün" stores 2 and "Bu ay" stores 4.
            ds_AlinanSiparisKarsilamaTeslimTarihi.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_AlinanSiparisKarsilamaTeslimTarihi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_AlinanSiparisKarsilamaTeslimTarihi.Rows.Add(0, "Tüm zamanlar");
            ds_AlinanSiparisKarsilamaTeslimTarihi.Rows.Add(1, "Bugün");
            ds_AlinanSiparisKarsilamaTeslimTarihi.Rows.Add(2, "Dün");
            ds_AlinanSiparisKarsilamaTeslimTarihi.Rows.Add(3, "Bu hafta");
            ds_AlinanSiparisKarsilamaTeslimTarihi.Rows.Add(4, "Bu ay");
            AlinanSiparisKarsilamaTeslimTarihi.DataSource = ds_AlinanSiparisKarsilamaTeslimTarihi;
            AlinanSiparisKarsilamaTeslimTarihi.ValueMember = "ID";
            AlinanSiparisKarsilamaTeslimTarihi.DisplayMember = "Isim";



            // The given-order date list has the same five rows as the received-order list, but in
            // a separate DataTable, so the two editors can hold different choices. If only one
            // copy is edited, a stored 3 means "Bu hafta" in one setting and something else in the
            // other.
            DataTable ds_VerilenSiparisKarsilamaTeslimTarihi = new DataTable();
            ds_VerilenSiparisKarsilamaTeslimTarihi.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_VerilenSiparisKarsilamaTeslimTarihi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_VerilenSiparisKarsilamaTeslimTarihi.Rows.Add(0, "Tüm zamanlar");
            ds_VerilenSiparisKarsilamaTeslimTarihi.Rows.Add(1, "Bugün");
            ds_VerilenSiparisKarsilamaTeslimTarihi.Rows.Add(2, "Dün");
            ds_VerilenSiparisKarsilamaTeslimTarihi.Rows.Add(3, "Bu hafta");
            ds_VerilenSiparisKarsilamaTeslimTarihi.Rows.Add(4, "Bu ay");
            VerilenSiparisKarsilamaTeslimTarihi.DataSource = ds_VerilenSiparisKarsilamaTeslimTarihi;
            VerilenSiparisKarsilamaTeslimTarihi.ValueMember = "ID";
            VerilenSiparisKarsilamaTeslimTarihi.DisplayMember = "Isim";


            // In the franchise order option, 0 is the stopping choice and choosing "Durmasın"
            // stores 1.
            DataTable ds_stok_pozisyon_bayrak_franchise_siparis_dursun = new DataTable();
            ds_stok_pozisyon_bayrak_franchise_siparis_dursun.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_stok_pozisyon_bayrak_franchise_siparis_dursun.Columns.Add("Isim", Type.GetType("System.String"));
            // 0 is "Dursun" and 1 is "Durmasın", so this value is not a flag where 1 stands for
            // the action happening.
            ds_stok_pozisyon_bayrak_franchise_siparis_dursun.Rows.Add(0, "Dursun");
            ds_stok_pozisyon_bayrak_franchise_siparis_dursun.Rows.Add(1, "Durmasın");
            stok_pozisyon_bayrak_franchise_siparis_dursun.DataSource = ds_stok_pozisyon_bayrak_franchise_siparis_dursun;
            stok_pozisyon_bayrak_franchise_siparis_dursun.ValueMember = "ID";
            stok_pozisyon_bayrak_franchise_siparis_dursun.DisplayMember = "Isim";

            // The liquidation option has two Int32 rows: choosing "Evet" stores 0 and "Hayır"
            // stores 1.
            DataTable ds_stok_pozisyon_bayrak_tasfiyede = new DataTable();
            ds_stok_pozisyon_bayrak_tasfiyede.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_stok_pozisyon_bayrak_tasfiyede.Columns.Add("Isim", Type.GetType("System.String"));
            // In this list 0 means "Evet" and 1 means "Hayır". This is the opposite of
            // DefaultMatbuEvrakMi, where 0 is "Hayır", so code reading this setting must not treat
            // 1 as yes.
            ds_stok_pozisyon_bayrak_tasfiyede.Rows.Add(0, "Evet");
            ds_stok_pozisyon_bayrak_tasfiyede.Rows.Add(1, "Hayır");
            stok_pozisyon_bayrak_tasfiyede.DataSource = ds_stok_pozisyon_bayrak_tasfiyede;
            stok_pozisyon_bayrak_tasfiyede.ValueMember = "ID";
            stok_pozisyon_bayrak_tasfiyede.DisplayMember = "Isim";

            // The document type used to fulfil received orders has two Int32 rows, and each names
            // a sales document.
            DataTable ds_AlinanSiparisKarsilamaEvrakTipi = new DataTable();
            ds_AlinanSiparisKarsilamaEvrakTipi.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_AlinanSiparisKarsilamaEvrakTipi.Columns.Add("Isim", Type.GetType("System.String"));
            // For received orders, 0 is a sales invoice and 1 a sales delivery note. The list
            // below uses the same 0 and 1 for purchase documents, so the number alone does not
            // tell the document kind.
            ds_AlinanSiparisKarsilamaEvrakTipi.Rows.Add(0, "Satış faturası");
            ds_AlinanSiparisKarsilamaEvrakTipi.Rows.Add(1, "Satış irsaliyesi");
            AlinanSiparisKarsilamaEvrakTipi.DataSource = ds_AlinanSiparisKarsilamaEvrakTipi;
            AlinanSiparisKarsilamaEvrakTipi.ValueMember = "ID";
            AlinanSiparisKarsilamaEvrakTipi.DisplayMember = "Isim";

            // This list is the purchase counterpart of the one above. Choosing "Alış irsaliyesi"
            // stores 1, the same number that "Satış irsaliyesi" stores in the received-order list,
            // so the meaning of a stored value depends on which editor it came from.
            DataTable ds_VerilenSiparisKarsilamaEvrakTipi = new DataTable();
            ds_VerilenSiparisKarsilamaEvrakTipi.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_VerilenSiparisKarsilamaEvrakTipi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_VerilenSiparisKarsilamaEvrakTipi.Rows.Add(0, "Alış faturası");
            ds_VerilenSiparisKarsilamaEvrakTipi.Rows.Add(1, "Alış irsaliyesi");
            VerilenSiparisKarsilamaEvrakTipi.DataSource = ds_VerilenSiparisKarsilamaEvrakTipi;
            VerilenSiparisKarsilamaEvrakTipi.ValueMember = "ID";
            VerilenSiparisKarsilamaEvrakTipi.DisplayMember = "Isim";


            // 0 is a normal document and 1 a return.
            DataTable ds_DefaultNormalIade = new DataTable();
            ds_DefaultNormalIade.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_DefaultNormalIade.Columns.Add("Isim", Type.GetType("System.String"));
            ds_DefaultNormalIade.Rows.Add(0, "Normal");
            ds_DefaultNormalIade.Rows.Add(1, "İade");
            DefaultNormalIade.DataSource = ds_DefaultNormalIade;
            DefaultNormalIade.ValueMember = "ID";
            DefaultNormalIade.DisplayMember = "Isim";

            // Here 0 is "Hayır" and 1 is "Evet".
            DataTable ds_DefaultMatbuEvrakMi = new DataTable();
            ds_DefaultMatbuEvrakMi.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_DefaultMatbuEvrakMi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_DefaultMatbuEvrakMi.Rows.Add(0, "Hayır");
            ds_DefaultMatbuEvrakMi.Rows.Add(1, "Evet");
            DefaultMatbuEvrakMi.DataSource = ds_DefaultMatbuEvrakMi;
            DefaultMatbuEvrakMi.ValueMember = "ID";
            DefaultMatbuEvrakMi.DisplayMember = "Isim";

            // 0 is "SEVK" and 1 is "MATBUDAN"; the labels are shown exactly as written.
            DataTable ds_DefaultEIrsaliyeTipi = new DataTable();
            // The ID is kept, not the upper-case label, so "MATBUDAN" is stored as 1 and "SEVK" as
            // 0.
            ds_DefaultEIrsaliyeTipi.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_DefaultEIrsaliyeTipi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_DefaultEIrsaliyeTipi.Rows.Add(0, "SEVK");
            ds_DefaultEIrsaliyeTipi.Rows.Add(1, "MATBUDAN");
            DefaultEIrsaliyeTipi.DataSource = ds_DefaultEIrsaliyeTipi;
            DefaultEIrsaliyeTipi.ValueMember = "ID";
            DefaultEIrsaliyeTipi.DisplayMember = "Isim";


            // Six trade types, 0 to 5, with 0 for domestic wholesale.
            DataTable ds_DefaultTicaretTuru = new DataTable();
            // By label, IDs 0 to 2 are domestic (Yurt İçi) kinds and IDs 3 to 5 begin with Yurt
            // Dışı, although 5 still names domestic trade. A range test on the ID therefore does
            // not split the kinds cleanly, and each value stands only for its own row.
            ds_DefaultTicaretTuru.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_DefaultTicaretTuru.Columns.Add("Isim", Type.GetType("System.String"));
            ds_DefaultTicaretTuru.Rows.Add(0, "Toptan Yurt İçi Ticaret");
            ds_DefaultTicaretTuru.Rows.Add(1, "Perakende Yurt İçi Ticaret");
            ds_DefaultTicaretTuru.Rows.Add(2, "İhraç kayıtlı Yurt İçi Ticaret");
            ds_DefaultTicaretTuru.Rows.Add(3, "Yurt Dışı Ticaret");
            ds_DefaultTicaretTuru.Rows.Add(4, "Yurt Dışı Nitelikli İhraç Kayıtlı Ticaret");
            ds_DefaultTicaretTuru.Rows.Add(5, "Yurt Dışı Nitelikli Yurt İçi Ticaret");
            DefaultTicaretTuru.DataSource = ds_DefaultTicaretTuru;
            DefaultTicaretTuru.ValueMember = "ID";
            DefaultTicaretTuru.DisplayMember = "Isim";

            // 0 leaves the document on open account; 1 and 2 close it through cash or bank.
            DataTable ds_DefaultKapamaSekli = new DataTable();
            // Choosing "Kasadan Kapanacak" stores 1 and "Bankadan Kapanacak" stores 2. Both
            // non-zero IDs name a way of closing the document.
            ds_DefaultKapamaSekli.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_DefaultKapamaSekli.Columns.Add("Isim", Type.GetType("System.String"));
            ds_DefaultKapamaSekli.Rows.Add(0, "Açık Hesap");
            ds_DefaultKapamaSekli.Rows.Add(1, "Kasadan Kapanacak");
            ds_DefaultKapamaSekli.Rows.Add(2, "Bankadan Kapanacak");
            DefaultKapamaSekli.DataSource = ds_DefaultKapamaSekli;
            DefaultKapamaSekli.ValueMember = "ID";
            DefaultKapamaSekli.DisplayMember = "Isim";

            // 0 makes free goods free through a 100% discount, 1 through a special price.
            DataTable ds_MalFazlasiBedelsizYapmaSekli = new DataTable();
            // Choosing "Özel fiyat" stores 1. The percent sign in "%100 iskonto" is only label
            // text and plays no part in the stored 0.
            ds_MalFazlasiBedelsizYapmaSekli.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_MalFazlasiBedelsizYapmaSekli.Columns.Add("Isim", Type.GetType("System.String"));
            ds_MalFazlasiBedelsizYapmaSekli.Rows.Add(0, "%100 iskonto");
            ds_MalFazlasiBedelsizYapmaSekli.Rows.Add(1, "Özel fiyat");
            MalFazlasiBedelsizYapmaSekli.DataSource = ds_MalFazlasiBedelsizYapmaSekli;
            MalFazlasiBedelsizYapmaSekli.ValueMember = "ID";
            MalFazlasiBedelsizYapmaSekli.DisplayMember = "Isim";



            // ID 0 allows every unit. From 1 on, the ID is one less than the unit shown, so ID 2
            // is "3. birim". There is no "1. birim" row.
            DataTable ds_SiparisKarsilamaKarsilayabilecegiMinimumBirim = new DataTable();
            // This list sets the lowest unit in which an order may be fulfilled. It is Int32-keyed
            // with four rows, and only 0 means no limit.
            ds_SiparisKarsilamaKarsilayabilecegiMinimumBirim.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_SiparisKarsilamaKarsilayabilecegiMinimumBirim.Columns.Add("Isim", Type.GetType("System.String"));
            ds_SiparisKarsilamaKarsilayabilecegiMinimumBirim.Rows.Add(0, "Hepsi");
            ds_SiparisKarsilamaKarsilayabilecegiMinimumBirim.Rows.Add(1, "2. birim");
            ds_SiparisKarsilamaKarsilayabilecegiMinimumBirim.Rows.Add(2, "3. birim");
            ds_SiparisKarsilamaKarsilayabilecegiMinimumBirim.Rows.Add(3, "4. birim");
            // Choosing "4. birim" stores 3, one less than the number in the label. A stored 4
            // matches no row in this table.
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.DataSource = ds_SiparisKarsilamaKarsilayabilecegiMinimumBirim;
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.ValueMember = "ID";
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.DisplayMember = "Isim";


            // IDs here start at 1 and equal the unit number, so ID 3 shows "3. birim". In the
            // minimum-unit list above, 0 is "Hepsi" and ID n shows unit n + 1. The same number
            // therefore names different units in the two lists, and a stored 0 has no row in this
            // one.
            DataTable ds_SiparisKarsilamaToplamlariGosterBirimi = new DataTable();
            ds_SiparisKarsilamaToplamlariGosterBirimi.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_SiparisKarsilamaToplamlariGosterBirimi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_SiparisKarsilamaToplamlariGosterBirimi.Rows.Add(1, "1. birim");
            ds_SiparisKarsilamaToplamlariGosterBirimi.Rows.Add(2, "2. birim");
            ds_SiparisKarsilamaToplamlariGosterBirimi.Rows.Add(3, "3. birim");
            ds_SiparisKarsilamaToplamlariGosterBirimi.Rows.Add(4, "4. birim");
            // Choosing "4. birim" stores 4 here, while the same label stores 3 in the minimum-unit
            // list above. Code that moves a value between these two settings must add or subtract
            // one.
            SiparisKarsilamaToplamlariGosterBirimi.DataSource = ds_SiparisKarsilamaToplamlariGosterBirimi;
            SiparisKarsilamaToplamlariGosterBirimi.ValueMember = "ID";
            SiparisKarsilamaToplamlariGosterBirimi.DisplayMember = "Isim";



            // 0 calls whole documents and 1 calls single lines.
            DataTable ds_SiparisKarsilamaDefaultCagirmaTipi = new DataTable();
            ds_SiparisKarsilamaDefaultCagirmaTipi.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_SiparisKarsilamaDefaultCagirmaTipi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_SiparisKarsilamaDefaultCagirmaTipi.Rows.Add(0, "Evrak");
            ds_SiparisKarsilamaDefaultCagirmaTipi.Rows.Add(1, "Satır");
            SiparisKarsilamaDefaultCagirmaTipi.DataSource = ds_SiparisKarsilamaDefaultCagirmaTipi;
            SiparisKarsilamaDefaultCagirmaTipi.ValueMember = "ID";
            SiparisKarsilamaDefaultCagirmaTipi.DisplayMember = "Isim";


            // The currency rate type list is Int32-keyed with four rows, and 1 is the lowest ID.
            DataTable ds_DovizFiyatNo = new DataTable();
            ds_DovizFiyatNo.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_DovizFiyatNo.Columns.Add("Isim", Type.GetType("System.String"));
            // Rate types start at 1 with no ID 0, so a stored 0 finds no row here.
            ds_DovizFiyatNo.Rows.Add(1, "Alış");
            // The two plain rates (1 and 2) come before the two effective ones (3 and 4), each
            // pair in buy-then-sell order. Choosing "Efektif Satış" therefore stores 4, and
            // "Efektif Alış" stores 3.
            ds_DovizFiyatNo.Rows.Add(2, "Satış");
            ds_DovizFiyatNo.Rows.Add(3, "Efektif Alış");
            ds_DovizFiyatNo.Rows.Add(4, "Efektif Satış");
            DovizFiyatNo.DataSource = ds_DovizFiyatNo;
            DovizFiyatNo.ValueMember = "ID";
            DovizFiyatNo.DisplayMember = "Isim";


            // 0 turns the cost calculation off. The order-approval list below uses the same IDs
            // for the same four choices, so the two should change together.
            DataTable ds_RaporStokSatisMaliyetHesaplamaSekli = new DataTable();
            // The sales-cost method for stock reports is Int32-keyed. Choosing "Alış fiyatına
            // göre" stores 2.
            ds_RaporStokSatisMaliyetHesaplamaSekli.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_RaporStokSatisMaliyetHesaplamaSekli.Columns.Add("Isim", Type.GetType("System.String"));
            ds_RaporStokSatisMaliyetHesaplamaSekli.Rows.Add(0, "Hesaplama yapma");
            ds_RaporStokSatisMaliyetHesaplamaSekli.Rows.Add(1, "Satın alma şartına göre");
            ds_RaporStokSatisMaliyetHesaplamaSekli.Rows.Add(2, "Alış fiyatına göre");
            ds_RaporStokSatisMaliyetHesaplamaSekli.Rows.Add(3, "Stok kartı standart maliyete göre");
            RaporStokSatisMaliyetHesaplamaSekli.DataSource = ds_RaporStokSatisMaliyetHesaplamaSekli;
            RaporStokSatisMaliyetHesaplamaSekli.ValueMember = "ID";
            RaporStokSatisMaliyetHesaplamaSekli.DisplayMember = "Isim";


            // The order-approval cost method has the same four rows and IDs as the report list
            // above, but in its own DataTable, so the report and approval settings are chosen
            // separately. "Stok kartı standart maliyete göre" stores 3 in both lists.
            DataTable ds_SiparisOnaylamaMaliyetHesaplamaSekli = new DataTable();
            ds_SiparisOnaylamaMaliyetHesaplamaSekli.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_SiparisOnaylamaMaliyetHesaplamaSekli.Columns.Add("Isim", Type.GetType("System.String"));
            ds_SiparisOnaylamaMaliyetHesaplamaSekli.Rows.Add(0, "Hesaplama yapma");
            ds_SiparisOnaylamaMaliyetHesaplamaSekli.Rows.Add(1, "Satın alma şartına göre");
            ds_SiparisOnaylamaMaliyetHesaplamaSekli.Rows.Add(2, "Alış fiyatına göre");
            ds_SiparisOnaylamaMaliyetHesaplamaSekli.Rows.Add(3, "Stok kartı standart maliyete göre");
            SiparisOnaylamaMaliyetHesaplamaSekli.DataSource = ds_SiparisOnaylamaMaliyetHesaplamaSekli;
            SiparisOnaylamaMaliyetHesaplamaSekli.ValueMember = "ID";
            SiparisOnaylamaMaliyetHesaplamaSekli.DisplayMember = "Isim";


            DataTable ds_CariSecimiDefaultSecenek = new DataTable();
            // The stored value is the key, such as "RotayaGore", not the Turkish label. Renaming a
            // key leaves saved settings with no matching row. "RotayaGoreTemsilciSecimli" is a
            // separate key of its own.
            ds_CariSecimiDefaultSecenek.Columns.Add("ID", Type.GetType("System.String"));
            // Isim holds Turkish labels with spaces and letters such as "ö" and "ü", while the ID
            // keys are ASCII words. A saved label text such as "Rotaya göre" equals no ID and so
            // selects no row.
            ds_CariSecimiDefaultSecenek.Columns.Add("Isim", Type.GetType("System.String"));
            ds_CariSecimiDefaultSecenek.Rows.Add("TumCariler", "Tüm cariler");
            ds_CariSecimiDefaultSecenek.Rows.Add("BolgeKodunaGore", "Bölge koduna göre");
            ds_CariSecimiDefaultSecenek.Rows.Add("GrupKodunaGore", "Grup koduna göre");
            ds_CariSecimiDefaultSecenek.Rows.Add("TemsilciKodunaGore", "Temsilci koduna göre");
            ds_CariSecimiDefaultSecenek.Rows.Add("RotayaGore", "Rotaya göre");
            ds_CariSecimiDefaultSecenek.Rows.Add("SektorKodunaGore", "Sektör koduna göre");
            // This is the only key that begins with the full text of another key. A prefix test
            // such as StartsWith("RotayaGore") treats both rows alike, so code reading this
            // setting must compare the whole string.
            ds_CariSecimiDefaultSecenek.Rows.Add("RotayaGoreTemsilciSecimli", "Rotaya göre (Temsilci seçimli)");
            CariSecimiDefaultSecenek.DataSource = ds_CariSecimiDefaultSecenek;
            CariSecimiDefaultSecenek.ValueMember = "ID";
            CariSecimiDefaultSecenek.DisplayMember = "Isim";


            // 0 takes the representative from the customer card, 1 from the customer addresses.
            DataTable ds_TemsilciCariKartMiAdresMi = new DataTable();
            // Choosing "Cari adreslerden" stores 1 and "Cari karttan" stores 0.
            ds_TemsilciCariKartMiAdresMi.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_TemsilciCariKartMiAdresMi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_TemsilciCariKartMiAdresMi.Rows.Add(0, "Cari karttan");
            ds_TemsilciCariKartMiAdresMi.Rows.Add(1, "Cari adreslerden");
            TemsilciCariKartMiAdresMi.DataSource = ds_TemsilciCariKartMiAdresMi;
            TemsilciCariKartMiAdresMi.ValueMember = "ID";
            TemsilciCariKartMiAdresMi.DisplayMember = "Isim";


            // The stock-entry display options begin here and run to the responsibility-centre
            // list, with two rounding lists in between. Each one is built from the same three rows
            // into its own DataTable.
            DataTable ds_StokEklemeFiyatKaynagiGoster = new DataTable();
            ds_StokEklemeFiyatKaynagiGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeFiyatKaynagiGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeFiyatKaynagiGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeFiyatKaynagiGoster.Rows.Add(1, "Göster");
            // "Gizli göster *" (ID 2) is a third state between hide (0) and show (1); the asterisk
            // is part of the label. The same 0/1/2 list is repeated for every StokEkleme display
            // option below, and all copies must keep these IDs.
            ds_StokEklemeFiyatKaynagiGoster.Rows.Add(2, "Gizli göster *");
            // "Gizli göster *" stores 2, not 1. The IDs follow the order in which the rows were
            // added, not how much each choice shows, so code must not read a higher ID as "shows
            // more".
            StokEklemeFiyatKaynagiGoster.DataSource = ds_StokEklemeFiyatKaynagiGoster;
            StokEklemeFiyatKaynagiGoster.ValueMember = "ID";
            StokEklemeFiyatKaynagiGoster.DisplayMember = "Isim";

            // The display option for the last sales price to this customer uses the same three
            // rows as the price-source list.
            DataTable ds_StokEklemeCariyeSonSatisFiyatiGoster = new DataTable();
            ds_StokEklemeCariyeSonSatisFiyatiGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeCariyeSonSatisFiyatiGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeCariyeSonSatisFiyatiGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeCariyeSonSatisFiyatiGoster.Rows.Add(1, "Göster");
            ds_StokEklemeCariyeSonSatisFiyatiGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeCariyeSonSatisFiyatiGoster.DataSource = ds_StokEklemeCariyeSonSatisFiyatiGoster;
            StokEklemeCariyeSonSatisFiyatiGoster.ValueMember = "ID";
            StokEklemeCariyeSonSatisFiyatiGoster.DisplayMember = "Isim";

            // The display option for the last purchase price from this customer uses the same
            // three rows.
            DataTable ds_StokEklemeCaridenSonAlisFiyatiGoster = new DataTable();
            ds_StokEklemeCaridenSonAlisFiyatiGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeCaridenSonAlisFiyatiGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeCaridenSonAlisFiyatiGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeCaridenSonAlisFiyatiGoster.Rows.Add(1, "Göster");
            ds_StokEklemeCaridenSonAlisFiyatiGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeCaridenSonAlisFiyatiGoster.DataSource = ds_StokEklemeCaridenSonAlisFiyatiGoster;
            StokEklemeCaridenSonAlisFiyatiGoster.ValueMember = "ID";
            StokEklemeCaridenSonAlisFiyatiGoster.DisplayMember = "Isim";

            // The general last sales price is not tied to the customer, and its display option
            // uses the same 0, 1 and 2 rows.
            DataTable ds_StokEklemeGenelSonSatisFiyatiGoster = new DataTable();
            ds_StokEklemeGenelSonSatisFiyatiGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeGenelSonSatisFiyatiGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeGenelSonSatisFiyatiGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeGenelSonSatisFiyatiGoster.Rows.Add(1, "Göster");
            ds_StokEklemeGenelSonSatisFiyatiGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeGenelSonSatisFiyatiGoster.DataSource = ds_StokEklemeGenelSonSatisFiyatiGoster;
            StokEklemeGenelSonSatisFiyatiGoster.ValueMember = "ID";
            StokEklemeGenelSonSatisFiyatiGoster.DisplayMember = "Isim";

            // The general last purchase price option mirrors the general sales one and has its own
            // table.
            DataTable ds_StokEklemeGenelSonAlisFiyatiGoster = new DataTable();
            ds_StokEklemeGenelSonAlisFiyatiGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeGenelSonAlisFiyatiGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeGenelSonAlisFiyatiGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeGenelSonAlisFiyatiGoster.Rows.Add(1, "Göster");
            ds_StokEklemeGenelSonAlisFiyatiGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeGenelSonAlisFiyatiGoster.DataSource = ds_StokEklemeGenelSonAlisFiyatiGoster;
            StokEklemeGenelSonAlisFiyatiGoster.ValueMember = "ID";
            StokEklemeGenelSonAlisFiyatiGoster.DisplayMember = "Isim";

            // 0 leaves the second-unit quantity as entered; 1 to 3 round up, down or to the
            // nearest. The verilen teklif list below repeats these IDs.
            DataTable ds_SiparisIkinciBirimMiktarUstunuYuvarla = new DataTable();
            // This rounding list sits among the stock-entry display lists but does not use their
            // 0/1/2 display rows. It has its own four-row scheme, where 0 leaves the quantity
            // unchanged.
            ds_SiparisIkinciBirimMiktarUstunuYuvarla.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_SiparisIkinciBirimMiktarUstunuYuvarla.Columns.Add("Isim", Type.GetType("System.String"));
            ds_SiparisIkinciBirimMiktarUstunuYuvarla.Rows.Add(0, "Yuvarlama");
            ds_SiparisIkinciBirimMiktarUstunuYuvarla.Rows.Add(1, "Yukarı yuvarla");
            ds_SiparisIkinciBirimMiktarUstunuYuvarla.Rows.Add(2, "Aşağı yuvarla");
            // Choosing "Yakın olana yuvarla" stores 3 and "Aşağı yuvarla" stores 2.
            ds_SiparisIkinciBirimMiktarUstunuYuvarla.Rows.Add(3, "Yakın olana yuvarla");
            SiparisIkinciBirimMiktarUstunuYuvarla.DataSource = ds_SiparisIkinciBirimMiktarUstunuYuvarla;
            SiparisIkinciBirimMiktarUstunuYuvarla.ValueMember = "ID";
            SiparisIkinciBirimMiktarUstunuYuvarla.DisplayMember = "Isim";

            // This is the given-offer copy of the order rounding list. It has the same four rows
            // in its own DataTable, so orders and offers can round differently.
            DataTable ds_VerilenTeklifIkinciBirimMiktarUstunuYuvarla = new DataTable();
            ds_VerilenTeklifIkinciBirimMiktarUstunuYuvarla.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_VerilenTeklifIkinciBirimMiktarUstunuYuvarla.Columns.Add("Isim", Type.GetType("System.String"));
            ds_VerilenTeklifIkinciBirimMiktarUstunuYuvarla.Rows.Add(0, "Yuvarlama");
            ds_VerilenTeklifIkinciBirimMiktarUstunuYuvarla.Rows.Add(1, "Yukarı yuvarla");
            ds_VerilenTeklifIkinciBirimMiktarUstunuYuvarla.Rows.Add(2, "Aşağı yuvarla");
            ds_VerilenTeklifIkinciBirimMiktarUstunuYuvarla.Rows.Add(3, "Yakın olana yuvarla");
            VerilenTeklifIkinciBirimMiktarUstunuYuvarla.DataSource = ds_VerilenTeklifIkinciBirimMiktarUstunuYuvarla;
            VerilenTeklifIkinciBirimMiktarUstunuYuvarla.ValueMember = "ID";
            VerilenTeklifIkinciBirimMiktarUstunuYuvarla.DisplayMember = "Isim";

            // The gross price display option is where the 0/1/2 stock-entry display rows resume
            // after the two rounding lists.
            DataTable ds_StokEklemeFiyatBrutGoster = new DataTable();
            ds_StokEklemeFiyatBrutGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeFiyatBrutGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeFiyatBrutGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeFiyatBrutGoster.Rows.Add(1, "Göster");
            ds_StokEklemeFiyatBrutGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeFiyatBrutGoster.DataSource = ds_StokEklemeFiyatBrutGoster;
            StokEklemeFiyatBrutGoster.ValueMember = "ID";
            StokEklemeFiyatBrutGoster.DisplayMember = "Isim";

            // This sets the display of the quantity entry field.
            DataTable ds_StokEklemeMiktarGirisiGosterilsin = new DataTable();
            ds_StokEklemeMiktarGirisiGosterilsin.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeMiktarGirisiGosterilsin.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeMiktarGirisiGosterilsin.Rows.Add(0, "Gösterme");
            ds_StokEklemeMiktarGirisiGosterilsin.Rows.Add(1, "Göster");
            ds_StokEklemeMiktarGirisiGosterilsin.Rows.Add(2, "Gizli göster *");
            StokEklemeMiktarGirisiGosterilsin.DataSource = ds_StokEklemeMiktarGirisiGosterilsin;
            StokEklemeMiktarGirisiGosterilsin.ValueMember = "ID";
            StokEklemeMiktarGirisiGosterilsin.DisplayMember = "Isim";

            // The independent quantity entry has a list separate from the quantity entry list
            // above, so each of the two fields can be shown or hidden on its own.
            DataTable ds_StokEklemeBagimsizMiktarGirisiGosterilsin = new DataTable();
            ds_StokEklemeBagimsizMiktarGirisiGosterilsin.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeBagimsizMiktarGirisiGosterilsin.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeBagimsizMiktarGirisiGosterilsin.Rows.Add(0, "Gösterme");
            ds_StokEklemeBagimsizMiktarGirisiGosterilsin.Rows.Add(1, "Göster");
            ds_StokEklemeBagimsizMiktarGirisiGosterilsin.Rows.Add(2, "Gizli göster *");
            StokEklemeBagimsizMiktarGirisiGosterilsin.DataSource = ds_StokEklemeBagimsizMiktarGirisiGosterilsin;
            StokEklemeBagimsizMiktarGirisiGosterilsin.ValueMember = "ID";
            StokEklemeBagimsizMiktarGirisiGosterilsin.DisplayMember = "Isim";

            // This option switches quantity adjustment by total price, yet it offers the same
            // Gösterme, Göster and Gizli göster rows as the plain display options.
            DataTable ds_StokEklemeToplamFiyataGoreMiktarAyarlama = new DataTable();
            ds_StokEklemeToplamFiyataGoreMiktarAyarlama.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeToplamFiyataGoreMiktarAyarlama.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeToplamFiyataGoreMiktarAyarlama.Rows.Add(0, "Gösterme");
            ds_StokEklemeToplamFiyataGoreMiktarAyarlama.Rows.Add(1, "Göster");
            ds_StokEklemeToplamFiyataGoreMiktarAyarlama.Rows.Add(2, "Gizli göster *");
            StokEklemeToplamFiyataGoreMiktarAyarlama.DataSource = ds_StokEklemeToplamFiyataGoreMiktarAyarlama;
            StokEklemeToplamFiyataGoreMiktarAyarlama.ValueMember = "ID";
            StokEklemeToplamFiyataGoreMiktarAyarlama.DisplayMember = "Isim";

            // This sets the display of the quantity information field.
            DataTable ds_StokEklemeMiktarBilgisiGosterilsin = new DataTable();
            ds_StokEklemeMiktarBilgisiGosterilsin.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeMiktarBilgisiGosterilsin.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeMiktarBilgisiGosterilsin.Rows.Add(0, "Gösterme");
            ds_StokEklemeMiktarBilgisiGosterilsin.Rows.Add(1, "Göster");
            ds_StokEklemeMiktarBilgisiGosterilsin.Rows.Add(2, "Gizli göster *");
            StokEklemeMiktarBilgisiGosterilsin.DataSource = ds_StokEklemeMiktarBilgisiGosterilsin;
            StokEklemeMiktarBilgisiGosterilsin.ValueMember = "ID";
            StokEklemeMiktarBilgisiGosterilsin.DisplayMember = "Isim";

            // The net price option pairs with the gross price list above, and each has its own
            // table and stored value.
            DataTable ds_StokEklemeFiyatNetGoster = new DataTable();
            ds_StokEklemeFiyatNetGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeFiyatNetGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeFiyatNetGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeFiyatNetGoster.Rows.Add(1, "Göster");
            ds_StokEklemeFiyatNetGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeFiyatNetGoster.DataSource = ds_StokEklemeFiyatNetGoster;
            StokEklemeFiyatNetGoster.ValueMember = "ID";
            StokEklemeFiyatNetGoster.DisplayMember = "Isim";

            // This sets the display of the discount information field.
            DataTable ds_StokEklemeIskontoBilgisiGoster = new DataTable();
            ds_StokEklemeIskontoBilgisiGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeIskontoBilgisiGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeIskontoBilgisiGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeIskontoBilgisiGoster.Rows.Add(1, "Göster");
            ds_StokEklemeIskontoBilgisiGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeIskontoBilgisiGoster.DataSource = ds_StokEklemeIskontoBilgisiGoster;
            StokEklemeIskontoBilgisiGoster.ValueMember = "ID";
            StokEklemeIskontoBilgisiGoster.DisplayMember = "Isim";

            // This sets the display of unit price changes.
            DataTable ds_StokEklemeBirimFiyatDegistirmeGoster = new DataTable();
            ds_StokEklemeBirimFiyatDegistirmeGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeBirimFiyatDegistirmeGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeBirimFiyatDegistirmeGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeBirimFiyatDegistirmeGoster.Rows.Add(1, "Göster");
            ds_StokEklemeBirimFiyatDegistirmeGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeBirimFiyatDegistirmeGoster.DataSource = ds_StokEklemeBirimFiyatDegistirmeGoster;
            StokEklemeBirimFiyatDegistirmeGoster.ValueMember = "ID";
            StokEklemeBirimFiyatDegistirmeGoster.DisplayMember = "Isim";

            // This sets the display of the VAT choice.
            DataTable ds_StokEklemeKdvSecimiGoster = new DataTable();
            ds_StokEklemeKdvSecimiGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeKdvSecimiGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeKdvSecimiGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeKdvSecimiGoster.Rows.Add(1, "Göster");
            ds_StokEklemeKdvSecimiGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeKdvSecimiGoster.DataSource = ds_StokEklemeKdvSecimiGoster;
            StokEklemeKdvSecimiGoster.ValueMember = "ID";
            StokEklemeKdvSecimiGoster.DisplayMember = "Isim";

            // There is one list per discount field from 1 to 6. The six lists are identical except
            // for the digit in their names, and that digit matches the discount number in each
            // editor name.
            DataTable ds_StokEklemeIskonto1DegistirmeGoster = new DataTable();
            ds_StokEklemeIskonto1DegistirmeGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeIskonto1DegistirmeGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeIskonto1DegistirmeGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeIskonto1DegistirmeGoster.Rows.Add(1, "Göster");
            ds_StokEklemeIskonto1DegistirmeGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeIskonto1DegistirmeGoster.DataSource = ds_StokEklemeIskonto1DegistirmeGoster;
            StokEklemeIskonto1DegistirmeGoster.ValueMember = "ID";
            StokEklemeIskonto1DegistirmeGoster.DisplayMember = "Isim";

            DataTable ds_StokEklemeIskonto2DegistirmeGoster = new DataTable();
            ds_StokEklemeIskonto2DegistirmeGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeIskonto2DegistirmeGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeIskonto2DegistirmeGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeIskonto2DegistirmeGoster.Rows.Add(1, "Göster");
            ds_StokEklemeIskonto2DegistirmeGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeIskonto2DegistirmeGoster.DataSource = ds_StokEklemeIskonto2DegistirmeGoster;
            StokEklemeIskonto2DegistirmeGoster.ValueMember = "ID";
            StokEklemeIskonto2DegistirmeGoster.DisplayMember = "Isim";

            DataTable ds_StokEklemeIskonto3DegistirmeGoster = new DataTable();
            ds_StokEklemeIskonto3DegistirmeGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeIskonto3DegistirmeGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeIskonto3DegistirmeGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeIskonto3DegistirmeGoster.Rows.Add(1, "Göster");
            ds_StokEklemeIskonto3DegistirmeGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeIskonto3DegistirmeGoster.DataSource = ds_StokEklemeIskonto3DegistirmeGoster;
            StokEklemeIskonto3DegistirmeGoster.ValueMember = "ID";
            StokEklemeIskonto3DegistirmeGoster.DisplayMember = "Isim";

            DataTable ds_StokEklemeIskonto4DegistirmeGoster = new DataTable();
            ds_StokEklemeIskonto4DegistirmeGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeIskonto4DegistirmeGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeIskonto4DegistirmeGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeIskonto4DegistirmeGoster.Rows.Add(1, "Göster");
            ds_StokEklemeIskonto4DegistirmeGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeIskonto4DegistirmeGoster.DataSource = ds_StokEklemeIskonto4DegistirmeGoster;
            StokEklemeIskonto4DegistirmeGoster.ValueMember = "ID";
            StokEklemeIskonto4DegistirmeGoster.DisplayMember = "Isim";

            DataTable ds_StokEklemeIskonto5DegistirmeGoster = new DataTable();
            ds_StokEklemeIskonto5DegistirmeGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeIskonto5DegistirmeGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeIskonto5DegistirmeGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeIskonto5DegistirmeGoster.Rows.Add(1, "Göster");
            ds_StokEklemeIskonto5DegistirmeGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeIskonto5DegistirmeGoster.DataSource = ds_StokEklemeIskonto5DegistirmeGoster;
            StokEklemeIskonto5DegistirmeGoster.ValueMember = "ID";
            StokEklemeIskonto5DegistirmeGoster.DisplayMember = "Isim";

            DataTable ds_StokEklemeIskonto6DegistirmeGoster = new DataTable();
            ds_StokEklemeIskonto6DegistirmeGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeIskonto6DegistirmeGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeIskonto6DegistirmeGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeIskonto6DegistirmeGoster.Rows.Add(1, "Göster");
            ds_StokEklemeIskonto6DegistirmeGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeIskonto6DegistirmeGoster.DataSource = ds_StokEklemeIskonto6DegistirmeGoster;
            StokEklemeIskonto6DegistirmeGoster.ValueMember = "ID";
            StokEklemeIskonto6DegistirmeGoster.DisplayMember = "Isim";

            // This sets the display of the description field.
            DataTable ds_StokEklemeAciklamaGoster = new DataTable();
            ds_StokEklemeAciklamaGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeAciklamaGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeAciklamaGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeAciklamaGoster.Rows.Add(1, "Göster");
            ds_StokEklemeAciklamaGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeAciklamaGoster.DataSource = ds_StokEklemeAciklamaGoster;
            StokEklemeAciklamaGoster.ValueMember = "ID";
            StokEklemeAciklamaGoster.DisplayMember = "Isim";

            // This sets the display of the project code field.
            DataTable ds_StokEklemeProjeKoduGoster = new DataTable();
            ds_StokEklemeProjeKoduGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeProjeKoduGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeProjeKoduGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeProjeKoduGoster.Rows.Add(1, "Göster");
            ds_StokEklemeProjeKoduGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeProjeKoduGoster.DataSource = ds_StokEklemeProjeKoduGoster;
            StokEklemeProjeKoduGoster.ValueMember = "ID";
            StokEklemeProjeKoduGoster.DisplayMember = "Isim";

            // This is the last stock-entry display list. Counting the price-source list, there are
            // twenty-three StokEkleme editors, and each holds its own table with the rows 0, 1 and
            // 2.
            DataTable ds_StokEklemeSorumlulukMerkeziGoster = new DataTable();
            ds_StokEklemeSorumlulukMerkeziGoster.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokEklemeSorumlulukMerkeziGoster.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokEklemeSorumlulukMerkeziGoster.Rows.Add(0, "Gösterme");
            ds_StokEklemeSorumlulukMerkeziGoster.Rows.Add(1, "Göster");
            ds_StokEklemeSorumlulukMerkeziGoster.Rows.Add(2, "Gizli göster *");
            StokEklemeSorumlulukMerkeziGoster.DataSource = ds_StokEklemeSorumlulukMerkeziGoster;
            StokEklemeSorumlulukMerkeziGoster.ValueMember = "ID";
            StokEklemeSorumlulukMerkeziGoster.DisplayMember = "Isim";



            // The default stock selection is String-keyed like the customer selection list. The
            // value kept is a key such as "MarkalaraGore", and "TumStoklar" is the row whose label
            // applies no filter.
            DataTable ds_StokSecimiDefaultSecenek = new DataTable();
            ds_StokSecimiDefaultSecenek.Columns.Add("ID", Type.GetType("System.String"));
            ds_StokSecimiDefaultSecenek.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokSecimiDefaultSecenek.Rows.Add("TumStoklar", "Tüm stoklar");
            ds_StokSecimiDefaultSecenek.Rows.Add("AnaAltGrubaGore", "Ana-alt gruba göre");
            ds_StokSecimiDefaultSecenek.Rows.Add("UreticilereGore", "Üreticilere göre");
            ds_StokSecimiDefaultSecenek.Rows.Add("ReyonlaraGore", "Reyonlara göre");
            ds_StokSecimiDefaultSecenek.Rows.Add("MarkalaraGore", "Markalara göre");
            ds_StokSecimiDefaultSecenek.Rows.Add("SektorlereGore", "Sektörlere göre");
            StokSecimiDefaultSecenek.DataSource = ds_StokSecimiDefaultSecenek;
            StokSecimiDefaultSecenek.ValueMember = "ID";
            StokSecimiDefaultSecenek.DisplayMember = "Isim";


            // The keys "brut" and "net" are ASCII lower-case, while the label uses "Brüt". The key
            // is what is stored.
            DataTable ds_StokListelemeFiyatCins = new DataTable();
            ds_StokListelemeFiyatCins.Columns.Add("ID", Type.GetType("System.String"));
            ds_StokListelemeFiyatCins.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokListelemeFiyatCins.Rows.Add("brut", "Brüt fiyat");
            ds_StokListelemeFiyatCins.Rows.Add("net", "Net fiyat");
            StokListelemeFiyatCins.DataSource = ds_StokListelemeFiyatCins;
            StokListelemeFiyatCins.ValueMember = "ID";
            StokListelemeFiyatCins.DisplayMember = "Isim";


            DataTable ds_StokAramaVarsayilanSiralamaSekli = new DataTable();
            // The IDs are the strings "0" to "6", not integers, because the ID column is String.
            // Both the value read back and any value assigned to the editor must be strings, since
            // an Int32 0 does not match the row "0".
            ds_StokAramaVarsayilanSiralamaSekli.Columns.Add("ID", Type.GetType("System.String"));
            ds_StokAramaVarsayilanSiralamaSekli.Columns.Add("Isim", Type.GetType("System.String"));
            // Choosing "Marka koduna göre" stores the string "5", and int.Parse on it gives 5
            // where a number is needed.
            ds_StokAramaVarsayilanSiralamaSekli.Rows.Add("0", "Stok koduna göre");
            ds_StokAramaVarsayilanSiralamaSekli.Rows.Add("1", "Stok ismine göre");
            ds_StokAramaVarsayilanSiralamaSekli.Rows.Add("2", "Ana-Alt grup koduna göre");
            ds_StokAramaVarsayilanSiralamaSekli.Rows.Add("3", "Üretici koduna göre");
            ds_StokAramaVarsayilanSiralamaSekli.Rows.Add("4", "Reyon koduna göre");
            ds_StokAramaVarsayilanSiralamaSekli.Rows.Add("5", "Marka koduna göre");
            ds_StokAramaVarsayilanSiralamaSekli.Rows.Add("6", "Kategori koduna göre");
            StokAramaVarsayilanSiralamaSekli.DataSource = ds_StokAramaVarsayilanSiralamaSekli;
            StokAramaVarsayilanSiralamaSekli.ValueMember = "ID";
            StokAramaVarsayilanSiralamaSekli.DisplayMember = "Isim";



            // The customer list sort order is String-keyed from "0" to "6".
            DataTable ds_ListelemeCariSiralamaSekli = new DataTable();
            ds_ListelemeCariSiralamaSekli.Columns.Add("ID", Type.GetType("System.String"));
            ds_ListelemeCariSiralamaSekli.Columns.Add("Isim", Type.GetType("System.String"));
            // Even IDs are ascending and odd IDs descending for each title or code field, so "3"
            // is title 1 descending. "6" has no descending partner.
            ds_ListelemeCariSiralamaSekli.Rows.Add("0", "Cari koduna göre (Artan)");
            ds_ListelemeCariSiralamaSekli.Rows.Add("1", "Cari koduna göre (Azalan)");
            ds_ListelemeCariSiralamaSekli.Rows.Add("2", "Cari ünvan 1 göre (Artan)");
            ds_ListelemeCariSiralamaSekli.Rows.Add("3", "Cari ünvan 1 göre (Azalan)");
            ds_ListelemeCariSiralamaSekli.Rows.Add("4", "Cari ünvan 2 göre (Artan)");
            ds_ListelemeCariSiralamaSekli.Rows.Add("5", "Cari ünvan 2 göre (Azalan)");
            // "Uzaklığa göre" stores "6". The even-and-odd rule covers only "0" to "5", and "7"
            // has no row.
            ds_ListelemeCariSiralamaSekli.Rows.Add("6", "Uzaklığa göre");
            ListelemeCariSiralamaSekli.DataSource = ds_ListelemeCariSiralamaSekli;
            ListelemeCariSiralamaSekli.ValueMember = "ID";
            ListelemeCariSiralamaSekli.DisplayMember = "Isim";


            // Even IDs sort ascending and odd IDs descending, in pairs for insertion order, code
            // and name. For example, "3" is code descending. The karşılama list below uses the
            // same keys for the same meanings.
            DataTable ds_EvrakSepetSiralamaSecenegi = new DataTable();
            ds_EvrakSepetSiralamaSecenegi.Columns.Add("ID", Type.GetType("System.String"));
            ds_EvrakSepetSiralamaSecenegi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_EvrakSepetSiralamaSecenegi.Rows.Add("0", "Ekleme sırası (Artan)");
            ds_EvrakSepetSiralamaSecenegi.Rows.Add("1", "Ekleme sırası (Azalan)");
            ds_EvrakSepetSiralamaSecenegi.Rows.Add("2", "Koda göre (Artan)");
            ds_EvrakSepetSiralamaSecenegi.Rows.Add("3", "Koda göre (Azalan)");
            ds_EvrakSepetSiralamaSecenegi.Rows.Add("4", "İsme göre (Artan)");
            ds_EvrakSepetSiralamaSecenegi.Rows.Add("5", "İsme göre (Azalan)");
            EvrakSepetSiralamaSecenegi.DataSource = ds_EvrakSepetSiralamaSecenegi;
            EvrakSepetSiralamaSecenegi.ValueMember = "ID";
            EvrakSepetSiralamaSecenegi.DisplayMember = "Isim";

            // The fulfilment sort order has the same six string keys and labels as the basket
            // list, but in its own DataTable, so the basket and fulfilment screens can sort
            // differently.
            DataTable ds_EvrakKarsilamaSiralamaSecenegi = new DataTable();
            ds_EvrakKarsilamaSiralamaSecenegi.Columns.Add("ID", Type.GetType("System.String"));
            ds_EvrakKarsilamaSiralamaSecenegi.Columns.Add("Isim", Type.GetType("System.String"));
            ds_EvrakKarsilamaSiralamaSecenegi.Rows.Add("0", "Ekleme sırası (Artan)");
            ds_EvrakKarsilamaSiralamaSecenegi.Rows.Add("1", "Ekleme sırası (Azalan)");
            ds_EvrakKarsilamaSiralamaSecenegi.Rows.Add("2", "Koda göre (Artan)");
            ds_EvrakKarsilamaSiralamaSecenegi.Rows.Add("3", "Koda göre (Azalan)");
            ds_EvrakKarsilamaSiralamaSecenegi.Rows.Add("4", "İsme göre (Artan)");
            ds_EvrakKarsilamaSiralamaSecenegi.Rows.Add("5", "İsme göre (Azalan)");
            EvrakKarsilamaSiralamaSecenegi.DataSource = ds_EvrakKarsilamaSiralamaSecenegi;
            EvrakKarsilamaSiralamaSecenegi.ValueMember = "ID";
            EvrakKarsilamaSiralamaSecenegi.DisplayMember = "Isim";


            // 0 lists all stock; 1 and 2 filter on the web-page send flag in either direction.
            DataTable ds_StokListelemeWebSayfasinaGonderilecek = new DataTable();
            // Choosing "Web sayfasına gönderilmeyecekler" stores 2, and "Hepsi" (0) applies no
            // filter.
            ds_StokListelemeWebSayfasinaGonderilecek.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_StokListelemeWebSayfasinaGonderilecek.Columns.Add("Isim", Type.GetType("System.String"));
            ds_StokListelemeWebSayfasinaGonderilecek.Rows.Add(0, "Hepsi");
            ds_StokListelemeWebSayfasinaGonderilecek.Rows.Add(1, "Web sayfasına gönderilecekler");
            ds_StokListelemeWebSayfasinaGonderilecek.Rows.Add(2, "Web sayfasına gönderilmeyecekler");
            StokListelemeWebSayfasinaGonderilecek.DataSource = ds_StokListelemeWebSayfasinaGonderilecek;
            StokListelemeWebSayfasinaGonderilecek.ValueMember = "ID";
            StokListelemeWebSayfasinaGonderilecek.DisplayMember = "Isim";


            // The default save status of a document is String-keyed with two rows.
            DataTable ds_DefaultEvrakKayitDurumu = new DataTable();
            ds_DefaultEvrakKayitDurumu.Columns.Add("ID", Type.GetType("System.String"));
            ds_DefaultEvrakKayitDurumu.Columns.Add("Isim", Type.GetType("System.String"));
            // The keys are plain ASCII ("Aktarilacak" without the dotless ı), while the labels
            // carry Turkish letters. The key is what gets stored, so it must not be changed to
            // match the label.
            ds_DefaultEvrakKayitDurumu.Rows.Add("Aktarilacak", "Aktarılacak");
            // Here the key and the label are the same, "Beklemede". The row above shows that key
            // and label need not match.
            ds_DefaultEvrakKayitDurumu.Rows.Add("Beklemede", "Beklemede");
            DefaultEvrakKayitDurumu.DataSource = ds_DefaultEvrakKayitDurumu;
            DefaultEvrakKayitDurumu.ValueMember = "ID";
            DefaultEvrakKayitDurumu.DisplayMember = "Isim";


            DataTable ds_EvrakGirisiDipIskontoAlani = new DataTable();
            ds_EvrakGirisiDipIskontoAlani.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_EvrakGirisiDipIskontoAlani.Columns.Add("Isim", Type.GetType("System.String"));
            // The ID equals the discount field number, 1 to 6. There is no row for "none".
            ds_EvrakGirisiDipIskontoAlani.Rows.Add(1, "İskonto 1");
            ds_EvrakGirisiDipIskontoAlani.Rows.Add(2, "İskonto 2");
            ds_EvrakGirisiDipIskontoAlani.Rows.Add(3, "İskonto 3");
            ds_EvrakGirisiDipIskontoAlani.Rows.Add(4, "İskonto 4");
            ds_EvrakGirisiDipIskontoAlani.Rows.Add(5, "İskonto 5");
            ds_EvrakGirisiDipIskontoAlani.Rows.Add(6, "İskonto 6");
            // Choosing "İskonto 4" stores 4, the same number as in its label.
            EvrakGirisiDipIskontoAlani.DataSource = ds_EvrakGirisiDipIskontoAlani;
            EvrakGirisiDipIskontoAlani.ValueMember = "ID";
            EvrakGirisiDipIskontoAlani.DisplayMember = "Isim";


            // The four operation lists share one layout: 0 skips the step, and 1 to 4 are
            // multiply, divide, add and subtract. The copies for FormulMiktarIslem2 to
            // FormulMiktarIslem5 must stay identical.
            DataTable ds_FormulMiktarIslem2 = new DataTable();
            // The operation lists are numbered 2 to 5, while the default-value lists below run
            // from 1 to 5.
            ds_FormulMiktarIslem2.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarIslem2.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarIslem2.Rows.Add(0, "İşlem yapma");
            ds_FormulMiktarIslem2.Rows.Add(1, "Çarp");
            ds_FormulMiktarIslem2.Rows.Add(2, "Böl");
            ds_FormulMiktarIslem2.Rows.Add(3, "Topla");
            ds_FormulMiktarIslem2.Rows.Add(4, "Çıkart");
            // Choosing "Böl" stores 2 and "Çıkart" stores 4, and "İşlem yapma" (0) skips the step.
            FormulMiktarIslem2.DataSource = ds_FormulMiktarIslem2;
            FormulMiktarIslem2.ValueMember = "ID";
            FormulMiktarIslem2.DisplayMember = "Isim";

            DataTable ds_FormulMiktarIslem3 = new DataTable();
            ds_FormulMiktarIslem3.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarIslem3.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarIslem3.Rows.Add(0, "İşlem yapma");
            ds_FormulMiktarIslem3.Rows.Add(1, "Çarp");
            ds_FormulMiktarIslem3.Rows.Add(2, "Böl");
            ds_FormulMiktarIslem3.Rows.Add(3, "Topla");
            ds_FormulMiktarIslem3.Rows.Add(4, "Çıkart");
            FormulMiktarIslem3.DataSource = ds_FormulMiktarIslem3;
            FormulMiktarIslem3.ValueMember = "ID";
            FormulMiktarIslem3.DisplayMember = "Isim";

            DataTable ds_FormulMiktarIslem4 = new DataTable();
            ds_FormulMiktarIslem4.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarIslem4.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarIslem4.Rows.Add(0, "İşlem yapma");
            ds_FormulMiktarIslem4.Rows.Add(1, "Çarp");
            ds_FormulMiktarIslem4.Rows.Add(2, "Böl");
            ds_FormulMiktarIslem4.Rows.Add(3, "Topla");
            ds_FormulMiktarIslem4.Rows.Add(4, "Çıkart");
            FormulMiktarIslem4.DataSource = ds_FormulMiktarIslem4;
            FormulMiktarIslem4.ValueMember = "ID";
            FormulMiktarIslem4.DisplayMember = "Isim";

            DataTable ds_FormulMiktarIslem5 = new DataTable();
            ds_FormulMiktarIslem5.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarIslem5.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarIslem5.Rows.Add(0, "İşlem yapma");
            ds_FormulMiktarIslem5.Rows.Add(1, "Çarp");
            ds_FormulMiktarIslem5.Rows.Add(2, "Böl");
            ds_FormulMiktarIslem5.Rows.Add(3, "Topla");
            ds_FormulMiktarIslem5.Rows.Add(4, "Çıkart");
            FormulMiktarIslem5.DataSource = ds_FormulMiktarIslem5;
            FormulMiktarIslem5.ValueMember = "ID";
            FormulMiktarIslem5.DisplayMember = "Isim";

            // IDs 1 to 20 run in blocks of five per unit, in the order net weight, width, length,
            // height, tare. So ID = (unit − 1) × 5 + position. For example, unit 3 length is (3 −
            // 1) × 5 + 3 = 13, and ID 20 is unit 4 tare. ID 0 means a custom value instead of a
            // unit field. Inserting a field type inside a block would shift every later ID and
            // change the meaning of stored settings. All five FormulMiktarVarsayilan lists must
            // keep this same layout.
            DataTable ds_FormulMiktarVarsayilan1 = new DataTable();
            ds_FormulMiktarVarsayilan1.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarVarsayilan1.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarVarsayilan1.Rows.Add(0, "Özel değer");
            ds_FormulMiktarVarsayilan1.Rows.Add(1, "Birim 1 net ağırlık");
            ds_FormulMiktarVarsayilan1.Rows.Add(2, "Birim 1 en");
            ds_FormulMiktarVarsayilan1.Rows.Add(3, "Birim 1 boy");
            ds_FormulMiktarVarsayilan1.Rows.Add(4, "Birim 1 yükseklik");
            ds_FormulMiktarVarsayilan1.Rows.Add(5, "Birim 1 dara");
            ds_FormulMiktarVarsayilan1.Rows.Add(6, "Birim 2 net ağırlık");
            ds_FormulMiktarVarsayilan1.Rows.Add(7, "Birim 2 en");
            ds_FormulMiktarVarsayilan1.Rows.Add(8, "Birim 2 boy");
            ds_FormulMiktarVarsayilan1.Rows.Add(9, "Birim 2 yükseklik");
            ds_FormulMiktarVarsayilan1.Rows.Add(10, "Birim 2 dara");
            ds_FormulMiktarVarsayilan1.Rows.Add(11, "Birim 3 net ağırlık");
            ds_FormulMiktarVarsayilan1.Rows.Add(12, "Birim 3 en");
            ds_FormulMiktarVarsayilan1.Rows.Add(13, "Birim 3 boy");
            ds_FormulMiktarVarsayilan1.Rows.Add(14, "Birim 3 yükseklik");
            ds_FormulMiktarVarsayilan1.Rows.Add(15, "Birim 3 dara");
            ds_FormulMiktarVarsayilan1.Rows.Add(16, "Birim 4 net ağırlık");
            ds_FormulMiktarVarsayilan1.Rows.Add(17, "Birim 4 en");
            ds_FormulMiktarVarsayilan1.Rows.Add(18, "Birim 4 boy");
            ds_FormulMiktarVarsayilan1.Rows.Add(19, "Birim 4 yükseklik");
            ds_FormulMiktarVarsayilan1.Rows.Add(20, "Birim 4 dara");
            // To turn an ID back into its unit and field, take n = ID − 1. Then unit = n / 5 + 1
            // using integer division, and field = n % 5 + 1 in the order net weight, width,
            // length, height, tare. For ID 14, n is 13, the unit is 2 + 1 = 3 and the field is 3 +
            // 1 = 4, height, which matches "Birim 3 yükseklik". ID 0 falls outside this rule.
            FormulMiktarVarsayilan1.DataSource = ds_FormulMiktarVarsayilan1;
            FormulMiktarVarsayilan1.ValueMember = "ID";
            FormulMiktarVarsayilan1.DisplayMember = "Isim";

            // The second default-value list matches the first row for row. It is built again so
            // that each formula step keeps its own selection.
            DataTable ds_FormulMiktarVarsayilan2 = new DataTable();
            ds_FormulMiktarVarsayilan2.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarVarsayilan2.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarVarsayilan2.Rows.Add(0, "Özel değer");
            ds_FormulMiktarVarsayilan2.Rows.Add(1, "Birim 1 net ağırlık");
            ds_FormulMiktarVarsayilan2.Rows.Add(2, "Birim 1 en");
            ds_FormulMiktarVarsayilan2.Rows.Add(3, "Birim 1 boy");
            ds_FormulMiktarVarsayilan2.Rows.Add(4, "Birim 1 yükseklik");
            ds_FormulMiktarVarsayilan2.Rows.Add(5, "Birim 1 dara");
            ds_FormulMiktarVarsayilan2.Rows.Add(6, "Birim 2 net ağırlık");
            ds_FormulMiktarVarsayilan2.Rows.Add(7, "Birim 2 en");
            ds_FormulMiktarVarsayilan2.Rows.Add(8, "Birim 2 boy");
            ds_FormulMiktarVarsayilan2.Rows.Add(9, "Birim 2 yükseklik");
            ds_FormulMiktarVarsayilan2.Rows.Add(10, "Birim 2 dara");
            ds_FormulMiktarVarsayilan2.Rows.Add(11, "Birim 3 net ağırlık");
            ds_FormulMiktarVarsayilan2.Rows.Add(12, "Birim 3 en");
            ds_FormulMiktarVarsayilan2.Rows.Add(13, "Birim 3 boy");
            ds_FormulMiktarVarsayilan2.Rows.Add(14, "Birim 3 yükseklik");
            ds_FormulMiktarVarsayilan2.Rows.Add(15, "Birim 3 dara");
            ds_FormulMiktarVarsayilan2.Rows.Add(16, "Birim 4 net ağırlık");
            ds_FormulMiktarVarsayilan2.Rows.Add(17, "Birim 4 en");
            ds_FormulMiktarVarsayilan2.Rows.Add(18, "Birim 4 boy");
            ds_FormulMiktarVarsayilan2.Rows.Add(19, "Birim 4 yükseklik");
            ds_FormulMiktarVarsayilan2.Rows.Add(20, "Birim 4 dara");
            FormulMiktarVarsayilan2.DataSource = ds_FormulMiktarVarsayilan2;
            FormulMiktarVarsayilan2.ValueMember = "ID";
            FormulMiktarVarsayilan2.DisplayMember = "Isim";

            DataTable ds_FormulMiktarVarsayilan3 = new DataTable();
            ds_FormulMiktarVarsayilan3.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarVarsayilan3.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarVarsayilan3.Rows.Add(0, "Özel değer");
            ds_FormulMiktarVarsayilan3.Rows.Add(1, "Birim 1 net ağırlık");
            ds_FormulMiktarVarsayilan3.Rows.Add(2, "Birim 1 en");
            ds_FormulMiktarVarsayilan3.Rows.Add(3, "Birim 1 boy");
            ds_FormulMiktarVarsayilan3.Rows.Add(4, "Birim 1 yükseklik");
            ds_FormulMiktarVarsayilan3.Rows.Add(5, "Birim 1 dara");
            ds_FormulMiktarVarsayilan3.Rows.Add(6, "Birim 2 net ağırlık");
            ds_FormulMiktarVarsayilan3.Rows.Add(7, "Birim 2 en");
            ds_FormulMiktarVarsayilan3.Rows.Add(8, "Birim 2 boy");
            ds_FormulMiktarVarsayilan3.Rows.Add(9, "Birim 2 yükseklik");
            ds_FormulMiktarVarsayilan3.Rows.Add(10, "Birim 2 dara");
            ds_FormulMiktarVarsayilan3.Rows.Add(11, "Birim 3 net ağırlık");
            ds_FormulMiktarVarsayilan3.Rows.Add(12, "Birim 3 en");
            ds_FormulMiktarVarsayilan3.Rows.Add(13, "Birim 3 boy");
            ds_FormulMiktarVarsayilan3.Rows.Add(14, "Birim 3 yükseklik");
            ds_FormulMiktarVarsayilan3.Rows.Add(15, "Birim 3 dara");
            ds_FormulMiktarVarsayilan3.Rows.Add(16, "Birim 4 net ağırlık");
            ds_FormulMiktarVarsayilan3.Rows.Add(17, "Birim 4 en");
            ds_FormulMiktarVarsayilan3.Rows.Add(18, "Birim 4 boy");
            ds_FormulMiktarVarsayilan3.Rows.Add(19, "Birim 4 yükseklik");
            ds_FormulMiktarVarsayilan3.Rows.Add(20, "Birim 4 dara");
            FormulMiktarVarsayilan3.DataSource = ds_FormulMiktarVarsayilan3;
            FormulMiktarVarsayilan3.ValueMember = "ID";
            FormulMiktarVarsayilan3.DisplayMember = "Isim";

            DataTable ds_FormulMiktarVarsayilan4 = new DataTable();
            ds_FormulMiktarVarsayilan4.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarVarsayilan4.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarVarsayilan4.Rows.Add(0, "Özel değer");
            ds_FormulMiktarVarsayilan4.Rows.Add(1, "Birim 1 net ağırlık");
            ds_FormulMiktarVarsayilan4.Rows.Add(2, "Birim 1 en");
            ds_FormulMiktarVarsayilan4.Rows.Add(3, "Birim 1 boy");
            ds_FormulMiktarVarsayilan4.Rows.Add(4, "Birim 1 yükseklik");
            ds_FormulMiktarVarsayilan4.Rows.Add(5, "Birim 1 dara");
            ds_FormulMiktarVarsayilan4.Rows.Add(6, "Birim 2 net ağırlık");
            ds_FormulMiktarVarsayilan4.Rows.Add(7, "Birim 2 en");
            ds_FormulMiktarVarsayilan4.Rows.Add(8, "Birim 2 boy");
            ds_FormulMiktarVarsayilan4.Rows.Add(9, "Birim 2 yükseklik");
            ds_FormulMiktarVarsayilan4.Rows.Add(10, "Birim 2 dara");
            ds_FormulMiktarVarsayilan4.Rows.Add(11, "Birim 3 net ağırlık");
            ds_FormulMiktarVarsayilan4.Rows.Add(12, "Birim 3 en");
            ds_FormulMiktarVarsayilan4.Rows.Add(13, "Birim 3 boy");
            ds_FormulMiktarVarsayilan4.Rows.Add(14, "Birim 3 yükseklik");
            ds_FormulMiktarVarsayilan4.Rows.Add(15, "Birim 3 dara");
            ds_FormulMiktarVarsayilan4.Rows.Add(16, "Birim 4 net ağırlık");
            ds_FormulMiktarVarsayilan4.Rows.Add(17, "Birim 4 en");
            ds_FormulMiktarVarsayilan4.Rows.Add(18, "Birim 4 boy");
            ds_FormulMiktarVarsayilan4.Rows.Add(19, "Birim 4 yükseklik");
            ds_FormulMiktarVarsayilan4.Rows.Add(20, "Birim 4 dara");
            FormulMiktarVarsayilan4.DataSource = ds_FormulMiktarVarsayilan4;
            FormulMiktarVarsayilan4.ValueMember = "ID";
            FormulMiktarVarsayilan4.DisplayMember = "Isim";

            DataTable ds_FormulMiktarVarsayilan5 = new DataTable();
            ds_FormulMiktarVarsayilan5.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarVarsayilan5.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarVarsayilan5.Rows.Add(0, "Özel değer");
            ds_FormulMiktarVarsayilan5.Rows.Add(1, "Birim 1 net ağırlık");
            ds_FormulMiktarVarsayilan5.Rows.Add(2, "Birim 1 en");
            ds_FormulMiktarVarsayilan5.Rows.Add(3, "Birim 1 boy");
            ds_FormulMiktarVarsayilan5.Rows.Add(4, "Birim 1 yükseklik");
            ds_FormulMiktarVarsayilan5.Rows.Add(5, "Birim 1 dara");
            ds_FormulMiktarVarsayilan5.Rows.Add(6, "Birim 2 net ağırlık");
            ds_FormulMiktarVarsayilan5.Rows.Add(7, "Birim 2 en");
            ds_FormulMiktarVarsayilan5.Rows.Add(8, "Birim 2 boy");
            ds_FormulMiktarVarsayilan5.Rows.Add(9, "Birim 2 yükseklik");
            ds_FormulMiktarVarsayilan5.Rows.Add(10, "Birim 2 dara");
            ds_FormulMiktarVarsayilan5.Rows.Add(11, "Birim 3 net ağırlık");
            ds_FormulMiktarVarsayilan5.Rows.Add(12, "Birim 3 en");
            ds_FormulMiktarVarsayilan5.Rows.Add(13, "Birim 3 boy");
            ds_FormulMiktarVarsayilan5.Rows.Add(14, "Birim 3 yükseklik");
            ds_FormulMiktarVarsayilan5.Rows.Add(15, "Birim 3 dara");
            ds_FormulMiktarVarsayilan5.Rows.Add(16, "Birim 4 net ağırlık");
            ds_FormulMiktarVarsayilan5.Rows.Add(17, "Birim 4 en");
            ds_FormulMiktarVarsayilan5.Rows.Add(18, "Birim 4 boy");
            ds_FormulMiktarVarsayilan5.Rows.Add(19, "Birim 4 yükseklik");
            ds_FormulMiktarVarsayilan5.Rows.Add(20, "Birim 4 dara");
            FormulMiktarVarsayilan5.DataSource = ds_FormulMiktarVarsayilan5;
            FormulMiktarVarsayilan5.ValueMember = "ID";
            FormulMiktarVarsayilan5.DisplayMember = "Isim";


            // 0 means no calculation and 5 is "Diğer"; 1 to 4 choose area, perimeter, volume or
            // weight.
            DataTable ds_FormulMiktarMikroyaYazHesaplamaSekli = new DataTable();
            ds_FormulMiktarMikroyaYazHesaplamaSekli.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_FormulMiktarMikroyaYazHesaplamaSekli.Columns.Add("Isim", Type.GetType("System.String"));
            ds_FormulMiktarMikroyaYazHesaplamaSekli.Rows.Add(0, "Yok");
            ds_FormulMiktarMikroyaYazHesaplamaSekli.Rows.Add(1, "Alan hesapla");
            ds_FormulMiktarMikroyaYazHesaplamaSekli.Rows.Add(2, "Çevre hesapla");
            ds_FormulMiktarMikroyaYazHesaplamaSekli.Rows.Add(3, "Hacim hesapla");
            ds_FormulMiktarMikroyaYazHesaplamaSekli.Rows.Add(4, "Ağırlık hesapla");
            // "Diğer" has the highest ID. A new calculation added after it would take 6, which
            // leaves 5 and every saved value unchanged.
            ds_FormulMiktarMikroyaYazHesaplamaSekli.Rows.Add(5, "Diğer");
            FormulMiktarMikroyaYazHesaplamaSekli.DataSource = ds_FormulMiktarMikroyaYazHesaplamaSekli;
            FormulMiktarMikroyaYazHesaplamaSekli.ValueMember = "ID";
            FormulMiktarMikroyaYazHesaplamaSekli.DisplayMember = "Isim";

            // The IDs escalate: 0 ignores an unapplied promotion, 1 warns, and 2 refuses to save.
            DataTable ds_UygulanmamisPromosyonOldugunda = new DataTable();
            ds_UygulanmamisPromosyonOldugunda.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_UygulanmamisPromosyonOldugunda.Columns.Add("Isim", Type.GetType("System.String"));
            ds_UygulanmamisPromosyonOldugunda.Rows.Add(0, "İşlem yapma");
            ds_UygulanmamisPromosyonOldugunda.Rows.Add(1, "Uyarı mesajı göster");
            ds_UygulanmamisPromosyonOldugunda.Rows.Add(2, "Kayıt etme");
            UygulanmamisPromosyonOldugunda.DataSource = ds_UygulanmamisPromosyonOldugunda;
            UygulanmamisPromosyonOldugunda.ValueMember = "ID";
            UygulanmamisPromosyonOldugunda.DisplayMember = "Isim";

            // This follows the same 0 to 3 layout as the cost lists, with 0 hiding profitability;
            // ID 2 here is based on the last purchase price.
            DataTable ds_EvrakGirisiKarlilikGostermeSekli = new DataTable();
            ds_EvrakGirisiKarlilikGostermeSekli.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_EvrakGirisiKarlilikGostermeSekli.Columns.Add("Isim", Type.GetType("System.String"));
            ds_EvrakGirisiKarlilikGostermeSekli.Rows.Add(0, "Gösterme");
            // The labels here differ from the cost lists ("Satınalma" as one word, and "Son alış
            // fiyatına göre" instead of "Alış fiyatına göre"), but only the IDs 0 to 3 are stored.
            ds_EvrakGirisiKarlilikGostermeSekli.Rows.Add(1, "Satınalma şartına göre");
            ds_EvrakGirisiKarlilikGostermeSekli.Rows.Add(2, "Son alış fiyatına göre");
            ds_EvrakGirisiKarlilikGostermeSekli.Rows.Add(3, "Stok standart maliyete göre");
            EvrakGirisiKarlilikGostermeSekli.DataSource = ds_EvrakGirisiKarlilikGostermeSekli;
            EvrakGirisiKarlilikGostermeSekli.ValueMember = "ID";
            EvrakGirisiKarlilikGostermeSekli.DisplayMember = "Isim";


            // This uses the same 0/1/2 escalation: ignore, warn, or keep the item out of the
            // basket.
            DataTable ds_DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca = new DataTable();
            ds_DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.Columns.Add("ID", Type.GetType("System.Int32"));
            ds_DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.Columns.Add("Isim", Type.GetType("System.String"));
            ds_DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.Rows.Add(0, "İşlem yapma");
            ds_DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.Rows.Add(1, "Uyarı mesajı göster");
            // Choosing "Sepete ekleme" stores 2, the strictest of the three choices.
            ds_DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.Rows.Add(2, "Sepete ekleme");
            DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.DataSource = ds_DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca;
            DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.ValueMember = "ID";
            DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.DisplayMember = "Isim";
            //Mikro kullanıcı listesi

            DataTable ds_MikroUserNo = MikroKullaniciData.GetKullanicilarDataTable(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroAnaDBName);
            // ValueMember and DisplayMember must name columns of the table loaded above exactly,
            // including the space in each name. The selected value is the "KULLANICI NO" of the
            // ERP user being linked. This is the only list read from the database, so building the
            // form runs a query against the ERP main database. Any exception from that call leaves
            // the constructor, and the form is not created.
            MikroUserNo.DataSource = ds_MikroUserNo;
            // The selected value has whatever type that column has in the loaded table. Unlike the
            // fixed lists, its type is not set anywhere in this constructor.
            MikroUserNo.ValueMember = "KULLANICI NO";
            // The user name is only shown, and the number in KULLANICI NO is what is kept. The
            // displayed name can therefore change without the kept number changing.
            MikroUserNo.DisplayMember = "KULLANICI ADI";

            // This is set after InitializeComponent, so it overrides any position the designer
            // assigned. StartPosition takes effect when the form is first shown, which happens
            // after the constructor returns.
            this.StartPosition = FormStartPosition.CenterScreen;
        }
    }
}

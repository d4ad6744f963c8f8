/*
 * Models one line of line-based collection entry as a flat set of bindable properties, and
 * TahsilatEvrakSatirBaslik holds those lines in a list a grid can bind to. Every string starts
 * empty, every nested object starts as a fresh instance, and every date starts at the day the row
 * is created. A new row can therefore be shown and edited without null checks.
 */
using System;
using System.ComponentModel;
using IxmeTro.CariHesaplar;
using IxmeTro.Evraklar;
using IxmeTro.Firmalar;
using IxmeTro.Kurlar;
using IxmeTro.Projeler;
using IxmeTro.SorumlulukMerkezleri;
using IxmeTro.Subeler;

namespace IxmeTro
{
    /// <summary>
    /// Satır bazlı tahsilat girişinin bir satırı: evrak başlığı (tarih, seri/sıra, belge, cari, döviz,
    /// proje, sorumluluk merkezi, firma/şube), tahsilat satırı (cinsi, kasa/banka, tutar, vade, çek/senet
    /// bilgileri) ve kriterlerin kullandığı alanlar. Grid kolonları bu özelliklere bağlanır.
    /// </summary>
    public class TahsilatEvrakSatir
    {
        /// <summary>
        /// Starts at 0, and nothing in this class assigns it.
        /// </summary>
        public int KayitID { get; set; }
        /// <summary>
        /// Satır aktarılacak mı; başarılı aktarımda kalkar
        /// </summary>
        public bool Aktar { get; set; } = true;
        /// <summary>
        /// Starts at the enum's 0 value.
        /// </summary>
        public enum_GenelEvrakAktarimDurumu AktarimDurumu { get; set; }
        /// <summary>
        /// DateTime.Today is read when each row is built, so rows created on different days carry
        /// different default dates.
        /// </summary>
        public DateTime evraktarih { get; set; } = DateTime.Today;
        public string evraknoseri { get; set; } = "";
        public int evraknosira { get; set; }
        public string belgeno { get; set; } = "";
        public DateTime belgetarih { get; set; } = DateTime.Today;
        /// <summary>
        /// Each row gets its own Cari, Kur, Proje, SorumlulukMerkezi, Firma and Sube instances.
        /// Editing one row's nested object does not touch another row's unless the same instance is
        /// assigned to both.
        /// </summary>
        public Cari cari { get; set; } = new Cari();
        /// <summary>
        /// Currency numbers start at 0, as does every other int and double property here, including
        /// satir_tutar.
        /// </summary>
        public int dovizcinsi { get; set; }
        public Kur kur { get; set; } = new Kur();
        public int alternatifdovizcinsi { get; set; }
        public Kur alternatifdovizkuru { get; set; } = new Kur();
        public Proje proje { get; set; } = new Proje();
        public SorumlulukMerkezi sorumlulukmerkezi { get; set; } = new SorumlulukMerkezi();
        public string temsilcikodu { get; set; } = "";
        public Firma firma { get; set; } = new Firma();
        public Sube sube { get; set; } = new Sube();
        public int DBCno { get; set; }
        public int mikrouserno { get; set; }
        public string aciklama1 { get; set; } = "";
        public string aciklama2 { get; set; } = "";
        public string aciklama3 { get; set; } = "";
        public string aciklama4 { get; set; } = "";
        public string aciklama5 { get; set; } = "";
        public string aciklama6 { get; set; } = "";
        public string aciklama7 { get; set; } = "";
        public string aciklama8 { get; set; } = "";
        public string aciklama9 { get; set; } = "";
        public string aciklama10 { get; set; } = "";
        public string degistirspecialalan1 { get; set; } = "";
        public string degistirspecialalan2 { get; set; } = "";
        public string degistirspecialalan3 { get; set; } = "";
        public string kriter_string1 { get; set; } = "";
        public string kriter_string2 { get; set; } = "";
        public string kriter_string3 { get; set; } = "";
        public string kriter_string4 { get; set; } = "";
        public string kriter_string5 { get; set; } = "";
        public double kriter_double1 { get; set; }
        public double kriter_double2 { get; set; }
        public double kriter_double3 { get; set; }
        public double kriter_double4 { get; set; }
        public double kriter_double5 { get; set; }
        public bool kriter_bool1 { get; set; }
        public bool kriter_bool2 { get; set; }
        public bool kriter_bool3 { get; set; }
        public bool kriter_bool4 { get; set; }
        public bool kriter_bool5 { get; set; }
        /// <summary>
        /// Starts at the 0 value of enum_tahsilat_cinsi.
        /// </summary>
        public enum_tahsilat_cinsi satir_cinsi { get; set; }
        public string satir_kasa_banka_kodu { get; set; } = "";
        public string satir_aciklama { get; set; } = "";
        public double satir_tutar { get; set; }
        public DateTime satir_vadesi { get; set; } = DateTime.Today;
        /// <summary>
        /// The line keeps its own responsibility-centre object, separate from the header's
        /// sorumlulukmerkezi, so the two can differ on a row.
        /// </summary>
        public SorumlulukMerkezi satir_sorumlulukmerkezi { get; set; } = new SorumlulukMerkezi();
        public string satir_referans { get; set; } = "";
        public string satir_sck_banka_adres1 { get; set; } = "";
        public string satir_sck_bankano { get; set; } = "";
        public string satir_sck_borclu { get; set; } = "";
        public string satir_sck_hesapno_sehir { get; set; } = "";
        public string satir_sck_no { get; set; } = "";
        public string satir_sck_sube_adres2 { get; set; } = "";
        public string satir_sck_vdaire_no { get; set; } = "";
        public string satir_Sck_TCMB_Banka_kodu { get; set; } = "";
        public string satir_Sck_TCMB_il_kodu { get; set; } = "";
        public string satir_Sck_TCMB_Sube_kodu { get; set; } = "";
    }

    /// <summary>
    /// Tahsilat girişi ekranındaki satırların listesi (gridin veri kaynağı).
    /// </summary>
    public class TahsilatEvrakSatirBaslik
    {
        /// <summary>
        /// BindingList tells a bound grid about added and removed rows. The rows raise no change
        /// events of their own, so an edit made to a row in code shows in the grid only after it
        /// refreshes.
        /// </summary>
        public BindingList<TahsilatEvrakSatir> _satirlar = new BindingList<TahsilatEvrakSatir>();
    }
}

using System;
using IxmeTro.Evraklar;
using IxmeTro.SorumlulukMerkezleri;

namespace IxmeTro.Tahsilatlar
{
    /// <summary>
    /// Bir tahsilat satırı: cinsi (nakit, çek, senet, kart, havale), tutarı, vadesi, karşı
    /// kasa/banka hesabı ve çek/senet bilgileri. Evrak.AddTahsilat ile evrağa eklenir.
    /// </summary>
    public class Tahsilat
    {
        public enum_tahsilat_cinsi cinsi;
        public int evrak_dovizcinsi;
        public double tutar;
        public DateTime vadesi = DateTime.Today;
        public string kasa_banka_kodu = "";
        public string aciklama = "";
        public string referans = "";
        public SorumlulukMerkezi sorumlulukmerkezi = new SorumlulukMerkezi();
        public string sck_no = "";
        public string sck_borclu = "";
        public string sck_bankano = "";
        public string sck_banka_adres1 = "";
        public string sck_sube_adres2 = "";
        public string sck_hesapno_sehir = "";
        public string sck_vdaire_no = "";
        public string Sck_TCMB_Banka_kodu = "";
        public string Sck_TCMB_Sube_kodu = "";
        public string Sck_TCMB_il_kodu = "";
    }
}

/*
 * Sends one GET or POST request for a named object to a REST service and returns the outcome as a
 * RESTFulSonuc. Before calling Process, the caller sets NesneAdi, NesneTipi,
 * PromosyonlariniKullanacagiProgram and, for POST, JSONData. Process builds the address from these
 * fields, catches failures during the request, and reports them in Mesaj with Sonuc left false.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;

namespace IxmeTro.Promosyon
{
    public enum RestIslemTipi
    {
        GET,
        POST
    }

    public enum RESTFullNesneTipleri
    {
        PromosyonTanimla
    }

    public enum MikroIslemNesneTipleri
    {
        Promosyon
    }

    public enum EvrakKapsamSekli
    {
        TumEvraklarda,
        KarmaEvraklarda,
        YuzdeEvraklarda
    }

    /// <summary>
    /// Promosyonları kullanacak program; değerleri bilinmiyor.
    /// </summary>
    public enum PromosyonlariniKullanacagiProgramlar
    {
    }

    public class RESTFulSonuc
    {
        /// <summary>
        /// Stays false unless a response body was read in full.
        /// </summary>
        public bool Sonuc;

        public string JSONCevap = "";

        public string Mesaj = "";
    }

    /// <summary>
    /// Bir nesneyi REST servisinden okur (GET) ya da servise yazar (POST). Servisin adresi
    /// App.config'deki "RestAdresi" ayarıdır; ayar yoksa istek yapılmaz, başarısız döner.
    /// </summary>
    public class RESTFul
    {
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        RestIslemTipi _islemtipi;

        RESTFullNesneTipleri _nesnetipleri;

        public string NesneAdi = "";

        public MikroIslemNesneTipleri NesneTipi;

        public PromosyonlariniKullanacagiProgramlar PromosyonlariniKullanacagiProgram;

        public string JSONData = "";

        public RESTFul(MikroUygulamaBilgileri mikrouygulamabilgileri, RestIslemTipi islemtipi, RESTFullNesneTipleri nesnetipleri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            _islemtipi = islemtipi;
            _nesnetipleri = nesnetipleri;
        }

        public RESTFulSonuc Process()
        {
            RESTFulSonuc sonuc = new RESTFulSonuc();
            string adres = ConfigurationManager.AppSettings["RestAdresi"];
            if (string.IsNullOrEmpty(adres))
            {
                sonuc.Mesaj = "REST servis adresi tanımlı değil.";
                return sonuc;
            }

            try
            {
                // The address is the configured base with trailing slashes removed, then three
                // path parts and two query values. Enum parts go in by name, the program goes in
                // as its integer value, and the object and firm names are escaped.
                string url = adres.TrimEnd('/') + "/" + _nesnetipleri + "/" + NesneTipi + "/" + Uri.EscapeDataString(NesneAdi ?? "") +
                    "?program=" + (int)PromosyonlariniKullanacagiProgram + "&firma=" + Uri.EscapeDataString(_mikrouygulamabilgileri.MikroFirmaDBName ?? "");
                HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(url);
                // The enum names GET and POST are the HTTP method names themselves.
                istek.Method = _islemtipi.ToString();
                // Only POST sends a body. ContentLength is the UTF-8 byte count rather than the
                // character count, so non-ASCII text is sized correctly.
                if (_islemtipi == RestIslemTipi.POST)
                {
                    byte[] govde = Encoding.UTF8.GetBytes(JSONData ?? "");
                    istek.ContentType = "application/json; charset=utf-8";
                    istek.ContentLength = govde.Length;
                    using (Stream akim = istek.GetRequestStream())
                        akim.Write(govde, 0, govde.Length);
                }
                // GetResponse throws for error status codes, so reaching this block means a
                // success reply; the exception is caught below and its message is returned.
                using (HttpWebResponse cevap = (HttpWebResponse)istek.GetResponse())
                using (StreamReader okuyucu = new StreamReader(cevap.GetResponseStream(), Encoding.UTF8))
                {
                    sonuc.JSONCevap = okuyucu.ReadToEnd();
                    sonuc.Sonuc = true;
                    sonuc.Mesaj = cevap.StatusDescription;
                }
            }
            catch (Exception ex)
            {
                sonuc.Mesaj = ex.Message;
            }
            return sonuc;
        }
    }
}

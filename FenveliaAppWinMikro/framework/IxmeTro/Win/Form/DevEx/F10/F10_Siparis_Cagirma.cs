/*
 * Order picker built on F10_Liste. Its query groups SIPARISLER lines into one row per series,
 * number and customer. Each row shows the earliest date, the customer title and the summed
 * sip_miktar minus sip_teslim_miktar. Rows are limited to the given type and kind, to series
 * starting with the filter text and, when CariKod is not empty, to that customer. After ShowDialog
 * returns OK, _SiparisSeri and _SiparisSira hold the chosen order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using IxmeTro.Data.Sql;
using IxmeTro.Siparis;

namespace IxmeTro.Win.Form.DevEx.F10
{
    /// <summary>
    /// Müşteri siparişlerinden birini seçtirir: her sipariş (seri, sıra) bir satırda, tarihi,
    /// carisi ve kalan miktarıyla. Seçilenin serisi ve sırası _SiparisSeri ve _SiparisSira'dadır.
    /// </summary>
    public class F10_Siparis_Cagirma : F10_Liste
    {
        public string _SiparisSeri = "";

        /// <summary>
        /// Stays 0 until a row is chosen.
        /// </summary>
        public int _SiparisSira;

        readonly enum_sip_tip _siptip;

        readonly enum_sip_cins _sipcins;

        readonly string _CariKod;

        readonly enum_sip_orderby _orderby;

        /// <param name="siptip">Siparişin tipi (sip_tip)</param>
        /// <param name="CariKod">Boş değilse yalnız bu carinin siparişleri</param>
        /// <param name="CokluSecim">Birden çok sipariş seçilebilir mi; burada her zaman tek seçim</param>
        public F10_Siparis_Cagirma(SqlBaglantiBilgileri baglantibilgileri, string DBName, enum_sip_tip siptip, enum_sip_cins sipcins, string SiparisSeri, string CariKod, enum_sip_orderby orderby, bool CokluSecim)
            : base(baglantibilgileri, DBName, "Sipariş Ara", "Sipariş Seri", SiparisSeri)
        {
            _siptip = siptip;
            _sipcins = sipcins;
            _CariKod = CariKod;
            _orderby = orderby;
        }

        protected override SqlCommand Sorgu(SqlConnection baglanti, string suzgec)
        {
            // The LEFT JOIN keeps orders whose customer code has no CARI_HESAPLAR row, showing a
            // null title. The MIN around the title only lets it pass through the GROUP BY.
            string sql = "SELECT sip_evrakno_seri, sip_evrakno_sira, MIN(sip_tarih) AS sip_tarih, sip_musteri_kod, MIN(cari_unvan1) AS cari_unvan1, " +
                "SUM(sip_miktar - sip_teslim_miktar) AS kalan_miktar " +
                "FROM SIPARISLER WITH (NOLOCK) LEFT JOIN CARI_HESAPLAR WITH (NOLOCK) ON cari_kod = sip_musteri_kod " +
                "WHERE sip_tip=@sip_tip AND sip_cins=@sip_cins AND sip_evrakno_seri LIKE @sip_evrakno_seri AND (@sip_musteri_kod='' OR sip_musteri_kod=@sip_musteri_kod)";
            // Because the customer code is part of the grouping, one series and number booked with
            // two customer codes shows as two rows.
            sql += " GROUP BY sip_evrakno_seri, sip_evrakno_sira, sip_musteri_kod";
            // With TARIH the oldest order comes first, and orders of the same date follow series
            // then number; any other value orders by series and number only.
            sql += _orderby == enum_sip_orderby.TARIH ? " ORDER BY MIN(sip_tarih), sip_evrakno_seri, sip_evrakno_sira" : " ORDER BY sip_evrakno_seri, sip_evrakno_sira";

            SqlCommand cmd = new SqlCommand(sql, baglanti);
            cmd.Parameters.AddWithValue("@sip_tip", (int)_siptip);
            cmd.Parameters.AddWithValue("@sip_cins", (int)_sipcins);
            // The filter is anchored only at the end. For example, "A" matches series "A" and "AB"
            // but not "BA".
            cmd.Parameters.AddWithValue("@sip_evrakno_seri", suzgec + "%");
            // A null or empty CariKod is sent as '', which makes the query's first test true for
            // every row, so all customers are listed.
            cmd.Parameters.AddWithValue("@sip_musteri_kod", _CariKod ?? "");
            return cmd;
        }

        protected override void SonucYaz(DataRow satir)
        {
            _SiparisSeri = satir["sip_evrakno_seri"].ToString();
            // The number column is converted to int, since SonucYaz gets the row as plain objects.
            _SiparisSira = Convert.ToInt32(satir["sip_evrakno_sira"]);
        }
    }
}

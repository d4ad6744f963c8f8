/*
 * Picker over rows of _SIPARIS_KARSILAMA_ARA_TABLO whose SiparisSeriNo starts with the filter
 * text. Rows sort by MikroyaAktarildi ascending, then by SiparisKarsilanmaTarihi, then by RECno.
 * After ShowDialog returns OK, _RECno holds the chosen row's RECno.
 */
using System.Data;
using System.Data.SqlClient;
using IxmeTro.Data.Sql;

namespace IxmeTro.Win.Form.DevEx.F10
{
    /// <summary>
    /// Depoda karşılanıp _SIPARIS_KARSILAMA_ARA_TABLO'ya kaydedilmiş siparişlerden birini seçtirir
    /// (irsaliyeye aktarılmamışlar önce). Seçilen satırın numarası _RECno'dadır.
    /// </summary>
    public class F10_Siparis_Cagirma_Onayli : F10_Liste
    {
        /// <summary>
        /// -1 means no row was chosen, and it stays -1 when the dialog is cancelled.
        /// </summary>
        public int _RECno = -1;

        public F10_Siparis_Cagirma_Onayli(SqlBaglantiBilgileri baglantibilgileri, string DBName, string SiparisSeri)
            : base(baglantibilgileri, DBName, "Karşılanan Siparişler", "Sipariş Seri", SiparisSeri)
        {
        }

        protected override SqlCommand Sorgu(SqlConnection baglanti, string suzgec)
        {
            SqlCommand cmd = new SqlCommand("SELECT RECno, SiparisSeriNo, SiparisSiraNo, SiparisKarsilanmaTarihi, MikroyaAktarildi, MikroSeriNo, MikroSiraNo " +
                "FROM _SIPARIS_KARSILAMA_ARA_TABLO WHERE SiparisSeriNo LIKE @SiparisSeriNo ORDER BY MikroyaAktarildi, SiparisKarsilanmaTarihi, RECno", baglanti);
            // A prefix match: "S" lists series "S1" and "SX" but not "AS".
            cmd.Parameters.AddWithValue("@SiparisSeriNo", suzgec + "%");
            return cmd;
        }

        protected override void SonucYaz(DataRow satir)
        {
            // Only RECno is kept; the other listed columns are for display.
            _RECno = System.Convert.ToInt32(satir["RECno"]);
        }
    }
}

using System;
using System.Data.SqlClient;
using IxmeTro.Evraklar;
using IxmeTro.MikroAPI;
using IxmeTro.Siparis;
using IxmeTro.StokHareket;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Evrakları Mikro'nun tablolarından okur ve tablolarına yazar: siparişler SIPARISLER'e,
    /// fatura/irsaliye/depolar arası sevk satırları STOK_HAREKETLERI'ne, faturaların ve
    /// mahsup/tahsilat evraklarının cari hareketleri CARI_HESAP_HAREKETLERI'ne, çek ve senetler
    /// ODEME_EMIRLERI'ne.
    /// </summary>
    public static class EvrakData
    {
        /// <summary>
        /// Seri ve sıra numarası verilen siparişi satırları, carisi ve adresleriyle okur.
        /// Sipariş yoksa carisi boş (cari_kod "") bir evrak döner.
        /// </summary>
        public static Evrak GetEvrak(SqlConnection baglanti, string seri, int sira, enum_GenelEvrakTipleri evraktipi, int siptip, enum_sip_cins sipcins, enum_sth_cins sthcins, bool kilitle)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Evrağın serisinde kullanılmamış ilk sıra numarası (en büyük sıra + 1).
        /// </summary>
        public static int YeniSeriNoBul(SqlConnection baglanti, SqlTransaction transaction, string DBName, Evrak evrak)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Evrak tipinin serisindeki en büyük sıra numarası (yoksa 0).
        /// </summary>
        public static int SonEvrakSiraNoBul(SqlConnection baglanti, enum_GenelEvrakTipleri evraktipi, string seri, bool kilitle)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Bu tipte bu belge numarasıyla kayıtlı bir evrak var mı.
        /// </summary>
        public static bool BelgeNoVarMi(SqlConnection baglanti, enum_GenelEvrakTipleri evraktipi, string belgeno)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Evrağı tipine ait tablolara yazar. Dönüş: yazılan satır sayısı (&gt;0), -2 evrak numarası
        /// daha önce kullanılmış, -1 hata.
        /// </summary>
        public static int EvrakKaydet(SqlConnection baglanti, SqlTransaction transaction, string DBName, Evrak evrak, bool guncelle, bool sil, bool mikroapikullan, MikroApiBilgileri apibilgileri)
        {
            throw new NotImplementedException();
        }
    }
}

/*
 * Builds default parameter sets for an MSSQL sync target: one general-settings set per target and
 * one set per table sent to it. Both are filed under the program "MSSqlSenkronizasyon" with the
 * target name as the second key.
 */
namespace IxmeTro.ParametreTanimlari
{
    public static partial class ParametrelerDefault
    {
        /// <summary>
        /// MSSQL senkronizasyon hedefinin genel ayarları: adı, adresi (host:port), hedef
        /// veritabanı ve anahtarı
        /// </summary>
        public static Parametreler MSSqlSenkronizasyonGenel(string HedefAdi)
        {
            // The target name is both a key and a stored value, and the last key stays blank, so
            // the general set is identified by the target name alone.
            Parametreler parametreler = new Parametreler("MSSqlSenkronizasyon", HedefAdi, "GenelAyarlar", "");
            parametreler.ParametreEkle("HedefAdi", HedefAdi);
            parametreler.ParametreEkle("HedefAdresi", "");
            parametreler.ParametreEkle("VeritabaniID", "");
            parametreler.ParametreEkle("Key", "");
            return parametreler;
        }

        /// <summary>
        /// MSSQL senkronizasyon hedefine aktarılan bir tablonun ayarları
        /// </summary>
        public static Parametreler MSSqlSenkronizasyonTablo(string HedefAdi, string TabloAdi)
        {
            // Keyed by both target and table name, so the same table can be set up differently for
            // each target. Isim repeats the table name as a value.
            Parametreler parametreler = new Parametreler("MSSqlSenkronizasyon", HedefAdi, "Tablo", TabloAdi);
            parametreler.ParametreEkle("Isim", TabloAdi);
            parametreler.ParametreEkle("GuidAlanAdi", "");
            parametreler.ParametreEkle("LastupdateAlanAdi", "");
            parametreler.ParametreEkle("LastupdateKontrolEt", false);
            parametreler.ParametreEkle("Fieldlar", "");
            parametreler.ParametreEkle("KontrollerIf", "");
            return parametreler;
        }
    }
}

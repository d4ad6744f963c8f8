using IxmeTro;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli.Import
{
    /// <summary>
    /// SQL aktarımı için kayıtlı aktarım şablonu ve tarih aralığı seçimi: genel evrak bölümünün penceresi,
    /// şablonlar 'TahsilatAktarim' programının 'SqlAktarimSablon' grubundan listelenir.
    /// </summary>
    public class SqlImport : GenelEvrakSatirBazli.Import.SqlImport
    {
        public SqlImport(MikroUygulamaBilgileri mikrouygulamabilgileri)
            : base(SqlImportAktarimParametreleri.GetParametreAdlari(mikrouygulamabilgileri.baglantibilgileri, mikrouygulamabilgileri.MikroFirmaDBName))
        {
        }
    }
}

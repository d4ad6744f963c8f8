using IxmeTro;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli.Import
{
    /// <summary>
    /// TXT/CSV aktarımı için dosya ve kayıtlı aktarım şablonu seçimi: genel evrak bölümünün penceresi,
    /// şablonlar 'TahsilatAktarim' programının 'TxtCsvAktarimSablon' grubundan listelenir.
    /// </summary>
    public class TxtCsvImport : GenelEvrakSatirBazli.Import.TxtCsvImport
    {
        public TxtCsvImport(MikroUygulamaBilgileri mikrouygulamabilgileri)
            : base(TxtCsvImportAktarimParametreleri.GetParametreAdlari(mikrouygulamabilgileri.baglantibilgileri, mikrouygulamabilgileri.MikroFirmaDBName))
        {
        }
    }
}

namespace Fenvelia.App.Win.Mikro
{
    public partial class AnaForm
    {
        partial void SenkronizasyonFormlariniEkle()
        {
            FormEkle("Sql Senkronizasyon ayarları", () => new Senkronizasyon.MSSqlSenkronizasyonAyarlariForm(_mikrouygulamabilgileri));
            FormEkle("Sql Senkronizasyon sunucu", () => new Senkronizasyon.MSSqlSenkronizasyonSunucuForm(_mikrouygulamabilgileri));
        }
    }
}

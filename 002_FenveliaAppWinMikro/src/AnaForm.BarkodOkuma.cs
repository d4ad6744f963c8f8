namespace Fenvelia.App.Win.Mikro
{
    public partial class AnaForm
    {
        partial void BarkodOkumaFormlariniEkle()
        {
            FormEkle("Barkod okuma ayarları", () => new Ayarlar.BarkodOkumaAyarlariForm(_mikrouygulamabilgileri));
        }
    }
}

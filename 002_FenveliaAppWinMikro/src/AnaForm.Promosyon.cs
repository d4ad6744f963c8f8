namespace Fenvelia.App.Win.Mikro
{
    public partial class AnaForm
    {
        partial void PromosyonFormlariniEkle()
        {
            FormEkle("Promosyon tanımları", () => new Ayarlar.PromosyonTanimlariForm(_mikrouygulamabilgileri));
        }
    }
}

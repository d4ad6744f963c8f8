namespace Fenvelia.App.Win.Mikro
{
    public partial class AnaForm
    {
        partial void AndroidKullaniciFormlariniEkle()
        {
            FormEkle("Android kullanıcı düzenleme", () => new FenveliaAndroid.FenveliaAndroidKullaniciDuzenleme(_mikrouygulamabilgileri));
        }
    }
}

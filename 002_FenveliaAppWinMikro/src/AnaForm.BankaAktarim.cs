namespace Fenvelia.App.Win.Mikro
{
    public partial class AnaForm
    {
        partial void BankaAktarimFormlariniEkle()
        {
            FormEkle("Banka aktarım şablonları", () => new Aktarimlar.BankaAktarimi.Aktarim_Banka_Aktarim_Parametre_Duzenleme(_mikrouygulamabilgileri));
        }
    }
}

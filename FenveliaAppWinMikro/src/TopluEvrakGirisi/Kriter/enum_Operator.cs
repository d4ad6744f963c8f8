namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// How a field of the row is compared with the searched value (KriterTekVeriKontrolu).
    /// </summary>
    public enum enum_Operator
    {
        Esit = 0,
        EsitDegil = 1,
        Icerir = 2,
        Icermez = 3,
        IleBaslar = 4,
        IleBiter = 5,
        Buyuk = 6,
        BuyukEsit = 7,
        Kucuk = 8,
        KucukEsit = 9
    }
}

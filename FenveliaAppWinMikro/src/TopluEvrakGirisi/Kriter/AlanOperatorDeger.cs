namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// One condition of a rule: the field of the row, the comparison and the value compared with.
    /// </summary>
    public class AlanOperatorDeger
    {
        public enum_KriterAramaAlanlari aranacak_alan;
        public enum_Operator kullanilan_operator;
        public string aranacak_deger = "";
    }
}

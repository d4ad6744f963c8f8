namespace IxmeTro.Core
{
    /// <summary>
    /// Mobil uygulama hesap açma penceresine verilen değerler
    /// </summary>
    public static class MikroA
    {
        public static string AccOpen;

        public static string AccOpenKod;

        public static string AccOpenStatuCode;

        public static string AccOpenStatu;

        public static string AccOpenTitle;
    }
}

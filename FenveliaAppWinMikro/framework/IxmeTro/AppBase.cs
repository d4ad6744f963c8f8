namespace IxmeTro
{
    /// <summary>
    /// Uygulama genelindeki değerler
    /// </summary>
    public static partial class AppBase
    {
        /// <summary>
        /// Bağlanılan Mikro'nun sürümü (ayarlardaki MikroVersiyon)
        /// </summary>
        public static int MikroVersiyonu;
    }
}

namespace IxmeTro.StokHareket
{
    /// <summary>
    /// Stok hareketinin cinsi (sth_cins).
    /// </summary>
    public enum enum_sth_cins
    {
        SatisHareketi = 0
    }
}

namespace IxmeTro.Siparis
{
    /// <summary>
    /// Siparişin cinsi (sip_cins).
    /// </summary>
    public enum enum_sip_cins
    {
        Standart = 0
    }

    /// <summary>
    /// Siparişin tipi (sip_tip): 0 alınan (açık) sipariş.
    /// </summary>
    public enum enum_sip_tip
    {
        Acik = 0
    }

    /// <summary>
    /// Sipariş listesinin sıralaması.
    /// </summary>
    public enum enum_sip_orderby
    {
        TARIH = 0
    }
}

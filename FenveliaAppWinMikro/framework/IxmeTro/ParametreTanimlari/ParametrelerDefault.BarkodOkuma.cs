/*
 * Defines the default parameter set for a barcode reading template. It is stored under program
 * "BarkodOkumaAyarlari" and main group "GenelAyarlar", with the template name as user.
 */
namespace IxmeTro.ParametreTanimlari
{
    public static partial class ParametrelerDefault
    {
        /// <summary>
        /// Barkod okuma şablonu: her alanın barkoddaki başlangıcı ve uzunluğu ile başlangıç/bitiş
        /// işaretleri. Şablon adı kullanıcı olarak tutulur.
        /// </summary>
        public static Parametreler BarkodOkumaAyarlari(string SablonAdi)
        {
            Parametreler parametreler = new Parametreler("BarkodOkumaAyarlari", SablonAdi, "GenelAyarlar", "");
            // Unlike BankaAktarim, the name is also stored as the SablonAdi value.
            parametreler.ParametreEkle("SablonAdi", SablonAdi);
            parametreler.ParametreEkle("UzunlukKontrolu", false);
            // Ekrandaki alan 1'den küçük değer almaz
            parametreler.ParametreEkle("Uzunluk", 1);

            // Keys are the field name plus "Baslangic" or "Uzunluk", such as "StokKoduBaslangic",
            // giving 30 entries that default to 0.
            foreach (string alan in new[] { "StokKodu", "PartiKodu", "LotNo", "SKTYil", "SKTAy", "SKTGun", "Miktar", "MiktarOndalik", "BirimFiyat", "BirimFiyatOndalik", "StokBarkod", "UretimYil", "UretimAy", "UretimGun", "PartiAciklama" })
            {
                parametreler.ParametreEkle(alan + "Baslangic", 0);
                parametreler.ParametreEkle(alan + "Uzunluk", 0);
            }

            // Six of those fields also get text markers, such as "StokKoduBaslangicString",
            // bringing the set to 45 entries.
            foreach (string alan in new[] { "StokKodu", "StokBarkod", "PartiKodu", "PartiAciklama", "LotNo", "Miktar" })
            {
                parametreler.ParametreEkle(alan + "BaslangicString", "");
                parametreler.ParametreEkle(alan + "BitisString", "");
            }
            return parametreler;
        }
    }
}

/*
 * Defines the default parameter sets stored under program "Genel". One set is per user, with the
 * user number as ParametreUser; the other has an empty user. The two are told apart by main group,
 * "KullaniciParametreleri" or "GenelParametreler", and are otherwise built the same way through
 * ParametreEkle.
 */
namespace IxmeTro.ParametreTanimlari
{
    public static partial class ParametrelerDefault
    {
        /// <summary>
        /// Kullanıcı parametreleri (kullanıcı numarası ParametreUser olarak tutulur): sipariş
        /// karşılamanın irsaliye serisi, miktar değiştirme şifresi ve posta ayarları.
        /// </summary>
        public static Parametreler KullaniciParametreleri(int KullaniciNo)
        {
            // The user number becomes text through ToString(), so user 7 is stored under user "7".
            Parametreler parametreler = new Parametreler("Genel", KullaniciNo.ToString(), "KullaniciParametreleri", "");
            parametreler.ParametreEkle("DepoYonetimiSiparisKarsilamaIrsaliyeSeri", "");
            parametreler.ParametreEkle("DepoYonetimiSiparisKarsilamaMiktarDegistirmeSifresi", "");
            parametreler.ParametreEkle("DepoYonetimiSiparisKarsilamaFromAddress", "");
            parametreler.ParametreEkle("DepoYonetimiSiparisKarsilamaFromPassWord", "");
            parametreler.ParametreEkle("DepoYonetimiSiparisKarsilamaSmtpAddress", "127.0.0.1");
            // The int default is stored as "25" and read back through _GetInt.
            parametreler.ParametreEkle("DepoYonetimiSiparisKarsilamaSmtpPort", 25);
            // false is stored as "0".
            parametreler.ParametreEkle("PaketIleEklenenUrunSilinincePaketiSil", false);
            return parametreler;
        }

        /// <summary>
        /// Firmanın genel parametreleri: parti kodu numaralama ve barkod etiketi ölçüleri.
        /// </summary>
        public static Parametreler GenelParametreler()
        {
            // The user and sub-group are left empty, unlike KullaniciParametreleri.
            Parametreler parametreler = new Parametreler("Genel", "", "GenelParametreler", "");
            parametreler.ParametreEkle("BarkodOlusturmaPartiKoduBasi", "");
            // Numeric defaults are ints, stored as plain text such as "6" and "50" and read back
            // through _GetInt.
            parametreler.ParametreEkle("BarkodOlusturmaPartiKoduRakamSayisi", 6);
            parametreler.ParametreEkle("BarkodOlusturmaBarkodYuksekligi", 50);
            parametreler.ParametreEkle("BarkodOlusturmaBarkodYaziBoyutu", 10);
            parametreler.ParametreEkle("BarkodOlusturmaOkutulanBarkodYazdir", false);
            parametreler.ParametreEkle("BarkodOlusturmaOkutulanBarkodBaslangic", 80);
            parametreler.ParametreEkle("BarkodOlusturmaOkutulanBarkodYuksekligi", 40);
            parametreler.ParametreEkle("BarkodOlusturmaOkutulanBarkodYaziBoyutu", 8);
            return parametreler;
        }
    }
}

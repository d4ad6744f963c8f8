using System;
using IxmeTro;
using IxmeTro.ParametreTanimlari;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    /// <summary>
    /// The rules of a program (GenelAktarim unless another is given), stored under the main group
    /// "Kriter": the three connectors as numbers (0 Ve, 1 Veya) and arama_alan1, arama_alan2 and
    /// degistirilecek_alanlar as JSON lists of conditions and actions.
    /// </summary>
    public class KriterDuzenleme : SablonDuzenleme
    {
        public KriterDuzenleme(MikroUygulamaBilgileri mub)
            : this(mub, "GenelAktarim", ParametrelerDefault.GenelAktarimKriter)
        {
        }

        public KriterDuzenleme(MikroUygulamaBilgileri mub, string program, Func<string, Parametreler> varsayilan)
            : base(mub, program, "Kriter", varsayilan, "Kriterler")
        {
        }
    }
}

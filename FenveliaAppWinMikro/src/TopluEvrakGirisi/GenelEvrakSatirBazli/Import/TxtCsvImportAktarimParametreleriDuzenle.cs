using System;
using IxmeTro;
using IxmeTro.ParametreTanimlari;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import
{
    /// <summary>
    /// The TXT/CSV import templates of a program (GenelAktarim unless another is given), stored
    /// under the main group "TxtCsvAktarimSablon".
    /// </summary>
    public class TxtCsvImportAktarimParametreleriDuzenle : SablonDuzenleme
    {
        public TxtCsvImportAktarimParametreleriDuzenle(MikroUygulamaBilgileri mub)
            : this(mub, "GenelAktarim", ParametrelerDefault.GenelAktarimTxtCsvSablon)
        {
        }

        public TxtCsvImportAktarimParametreleriDuzenle(MikroUygulamaBilgileri mub, string program, Func<string, Parametreler> varsayilan)
            : base(mub, program, "TxtCsvAktarimSablon", varsayilan, "Txt/Csv aktarım parametreleri")
        {
        }
    }
}

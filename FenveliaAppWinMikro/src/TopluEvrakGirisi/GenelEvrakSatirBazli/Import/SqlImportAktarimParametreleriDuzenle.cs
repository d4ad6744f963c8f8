using System;
using IxmeTro;
using IxmeTro.ParametreTanimlari;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import
{
    /// <summary>
    /// The SQL import templates of a program (GenelAktarim unless another is given), stored under
    /// the main group "SqlAktarimSablon".
    /// </summary>
    public class SqlImportAktarimParametreleriDuzenle : SablonDuzenleme
    {
        public SqlImportAktarimParametreleriDuzenle(MikroUygulamaBilgileri mub)
            : this(mub, "GenelAktarim", ParametrelerDefault.GenelAktarimSqlSablon)
        {
        }

        public SqlImportAktarimParametreleriDuzenle(MikroUygulamaBilgileri mub, string program, Func<string, Parametreler> varsayilan)
            : base(mub, program, "SqlAktarimSablon", varsayilan, "Sql aktarım parametreleri")
        {
        }
    }
}

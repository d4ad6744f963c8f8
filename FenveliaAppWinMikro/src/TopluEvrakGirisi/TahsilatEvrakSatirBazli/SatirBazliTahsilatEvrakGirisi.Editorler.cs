/*
 * Three menu handlers, each opening one editor modally and returning only after the user closes
 * it. The editors cover the text/CSV import template, the SQL import template and the criteria.
 * Each one receives the form's _mikrouygulamabilgileri and a ParametrelerDefault method, passed
 * uncalled as a delegate, that supplies its defaults.
 */
using System;
using IxmeTro.ParametreTanimlari;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi
    {
        // The template and rule editors of the general document part, told to edit this part's
        // sets (program 'TahsilatAktarim').
        private void txtCsvAktarimParametreleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TxtCsvImportAktarimParametreleriDuzenle form = new TxtCsvImportAktarimParametreleriDuzenle(_mikrouygulamabilgileri, "TahsilatAktarim", ParametrelerDefault.TahsilatAktarimTxtCsvSablon);
            form.ShowDialog();
        }

        private void sqlAktarimParametreleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SqlImportAktarimParametreleriDuzenle form = new SqlImportAktarimParametreleriDuzenle(_mikrouygulamabilgileri, "TahsilatAktarim", ParametrelerDefault.TahsilatAktarimSqlSablon);
            form.ShowDialog();
        }

        private void kriterleriDuzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TxtCsvImport loads these criteria by name from the template's KriterListesi, so
            // edits saved here apply from the next import on.
            KriterDuzenleme kriterduzenle = new KriterDuzenleme(_mikrouygulamabilgileri, "TahsilatAktarim", ParametrelerDefault.TahsilatAktarimKriter);
            kriterduzenle.ShowDialog();
        }
    }
}

/*
 * Event handlers and helpers for an editable grid of general document rows (GenelEvrakSatir) kept
 * in `_satirlar._satirlar`. The grid handlers choose a lookup editor per cell from the row's
 * closing type or line kind. They also format amounts and codes for display, paint cells red when
 * a required code is empty, and draw a hint when the grid has no rows. The repository item
 * handlers react to editor input: a new date fetches an exchange rate, a changed closing type or
 * line kind clears the code that belonged to the old choice, and a rate edit is refused for one
 * currency value. The private helpers load accounts, stock/service/expense cards, warehouses and
 * projects from the database and store them on rows. Account and project changes apply to every
 * row of the same document, and the grid is refreshed afterwards.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.Enumler;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using IxmeTro.CariHesapHareket;
using Evraklar = IxmeTro.Evraklar;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        #region GridView Events

        /// <summary>
        /// Picks the editor for each cell from the row it belongs to. The lookup repository items
        /// are shared between a code column and its name column, so their DisplayMember is switched
        /// each time a cell asks for an editor. For example, the same stock lookup shows "KOD" in
        /// the code column and "İSİM" in the name column.
        /// </summary>
        private void advBandedGridView_master_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            IxmeTro.GenelEvrakSatir row = (IxmeTro.GenelEvrakSatir)(sender as DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView).GetRow(e.RowHandle);

            // Without a bound row there is nothing to decide from, so the column keeps its default
            // editor.
            if (row == null)
                return;
            
         
                IxmeTro.Evraklar.enum_KapamaSekli kapamasekli =(IxmeTro.Evraklar.enum_KapamaSekli) row.kapamasekli;
                switch (e.Column.Name)
                {
                // Closing account code: the lookup depends on the closing type (bank, personnel
                // account or cash). Any other closing type leaves the column's own editor in
                // place.
                case "gc_evrak_KapamaHesapKodu":

                    switch (kapamasekli)
                    {
                        case IxmeTro.Evraklar.enum_KapamaSekli.Banka:
                            this.repositoryItem_Banka.DisplayMember = "KOD";
                            e.RepositoryItem = this.repositoryItem_Banka;
                            break;
                        case IxmeTro.Evraklar.enum_KapamaSekli.CariPersonel:
                            this.repositoryItem_CariPersonel.DisplayMember = "KOD";
                            e.RepositoryItem = this.repositoryItem_CariPersonel;
                            break;
                        case IxmeTro.Evraklar.enum_KapamaSekli.Kasa:
                            this.repositoryItem_Kasa.DisplayMember = "KOD";
                            e.RepositoryItem = this.repositoryItem_Kasa;
                            break;

                    }
                    break;
                // Line account code: the lookup depends on the line kind, so a stock line searches
                // stock cards and an expense line searches expense cards.
                case "gc_satir_HesapKodu":
                    switch (row.satircinsi)
                    {
                        case IxmeTro.Evraklar.enum_SatirCinsi.Hizmet:
                            this.repositoryItem_Hizmet.DisplayMember = "KOD";
                            e.RepositoryItem = this.repositoryItem_Hizmet;
                            break;
                        case IxmeTro.Evraklar.enum_SatirCinsi.Malzeme:
                            this.repositoryItem_Stok.DisplayMember = "KOD";
                            e.RepositoryItem = this.repositoryItem_Stok;
                            break;
                        case IxmeTro.Evraklar.enum_SatirCinsi.Masraf:
                            this.repositoryItem_Masraf.DisplayMember = "KOD";
                            e.RepositoryItem = this.repositoryItem_Masraf;
                            break;
                    }
                    break;
                // The name column reuses the same three lookups as the code column, but displays
                // the "İSİM" field instead of the code.
                case "gc_satir_HesapAdi":
                    switch (row.satircinsi)
                    {
                        case IxmeTro.Evraklar.enum_SatirCinsi.Hizmet:
                            this.repositoryItem_Hizmet.DisplayMember = "İSİM";
                            e.RepositoryItem = this.repositoryItem_Hizmet;
                            break;
                        case IxmeTro.Evraklar.enum_SatirCinsi.Malzeme:
                            this.repositoryItem_Stok.DisplayMember = "İSİM";
                            e.RepositoryItem = this.repositoryItem_Stok;
                            break;
                        case IxmeTro.Evraklar.enum_SatirCinsi.Masraf:
                            this.repositoryItem_Masraf.DisplayMember = "İSİM";
                            e.RepositoryItem = this.repositoryItem_Masraf;
                            break;
                    }
                    break;
                // These cases only change which field the shared item displays. They do not assign
                // `e.RepositoryItem`, so the column keeps whatever editor it already has.
                case "gc_evrak_CariKodu":
                    this.repositoryItem_Cari.DisplayMember = "KOD";
                    break;
                case "gc_evrak_CariAdi":
                    this.repositoryItem_Cari.DisplayMember = "İSİM";
                    break;
                case "gc_evrak_DepoNo":
                    this.repositoryItem_Depo.DisplayMember = "DEPO NO";
                    break;
                case "gc_evrak_DepoAdi":
                    this.repositoryItem_Depo.DisplayMember = "DEPO ADI";
                    break;
                case "gc_evrak_Hedef_DepoNo":
                    this.repositoryItem_Hedef_Depo.DisplayMember = "DEPO NO";
                    break;
                case "gc_evrak_Hedef_DepoAdi":
                    this.repositoryItem_Hedef_Depo.DisplayMember = "DEPO ADI";
                    break;
                case "gc_evrak_ProjeKodu":
                    this.repositoryItem_Proje.DisplayMember = "PROJE KODU";
                    break;
                case "gc_evrak_ProjeAdi":
                    this.repositoryItem_Proje.DisplayMember = "PROJE ADI";
                    break;
                case "gc_evrak_SorMerKodu":
                    this.repositoryItem_SorumlulukMerkezi.DisplayMember = "KODU";
                    break;
                case "gc_evrak_SorMerAdi":
                    this.repositoryItem_SorumlulukMerkezi.DisplayMember = "ADI";
                    break;
                // The payment plan column keeps its editor unchanged; its text is produced in
                // CustomColumnDisplayText.
                case "gc_evrak_OdemePlani":
                    break;
               


            }
        }
        /// <summary>
        /// When the currency cell's lookup opens, its list is rebuilt from the focused row's
        /// account. Only the account's three currency fields are offered.
        /// </summary>
        private void advBandedGridView_master_ShownEditor(object sender, EventArgs e)
        {
            AdvBandedGridView gv = sender as AdvBandedGridView;
            
            // Matches on FieldName, while the other grid handlers in this file match on
            // Column.Name.
            if (gv.FocusedColumn.FieldName == "gc_evrak_DovizCinsi")
            {
                if (gv.ActiveEditor is DevExpress.XtraEditors.LookUpEdit)
                {
                    LookUpEdit editor = (DevExpress.XtraEditors.LookUpEdit)gv.ActiveEditor;
                    DataTable dt = new DataTable();
                    dt.Columns.Add("ID", typeof(int));
                    dt.Columns.Add("Isim", typeof(string));

                    // The row is taken from the grid control's focused view rather than from `gv`.
                    IxmeTro.CariHesaplar.Cari cari = ((IxmeTro.GenelEvrakSatir)(gridControl_evraklar.FocusedView as DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView).GetFocusedRow()).cari;

                    // A currency field holding 255 is left out of the list. The ID stored is the
                    // field's position (0, 1 or 2), not the currency number. For example, if only
                    // the second field is 255, the list holds IDs 0 and 2 with their currency
                    // names.
                    if (cari.cari_doviz_cinsi != 255)
                    {
                        int id = cari.cari_doviz_cinsi;
                        dt.Rows.Add(0, (_mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_adi));
                    }
                    if (cari.cari_doviz_cinsi1 != 255)
                    {
                        int id = cari.cari_doviz_cinsi1;
                        dt.Rows.Add(1, (_mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_adi));
                    }
                    if (cari.cari_doviz_cinsi2 != 255)
                    {
                        int id = cari.cari_doviz_cinsi2;
                        dt.Rows.Add(2, (_mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_adi));
                    }


                    // Binds the table to the editor: the value is the position ID and the shown
                    // text is the currency name.
                    editor.Properties.DataSource = dt;
                    editor.Properties.ValueMember = "ID";
                    editor.Properties.DisplayMember = "Isim";
                    // Only the name column appears in the popup. Typing is disabled, so a value
                    // can be chosen only from the list.
                    editor.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Isim", 100, "Döviz cinsleri"));
                    editor.Properties.AutoSearchColumnIndex = 1;
                    editor.Properties.ValidateOnEnterKey = true;
                    editor.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
                    editor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                 
                }

            }



           
        }
        /// <summary>
        /// Builds display text for several columns. `e.ListSourceRowIndex` is used directly as an
        /// index into `_satirlar._satirlar`, so that list must be in the same order as the grid's
        /// data source.
        /// </summary>
        private void advBandedGridView_master_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Null values and negative list indexes (rows not backed by the list) keep the default
            // text.
            if (e.Value == null)
                return;

            if (e.ListSourceRowIndex < 0)
                return;

            IxmeTro.GenelEvrakSatir satir = _satirlar._satirlar[e.ListSourceRowIndex];
            // Every amount and the currency name use the row's own currency, not a value stored in
            // the cell.
            int id = satir.dovizcinsi;
            switch (e.Column.FieldName)
            {
                // A sequence number of 0 is shown as "Otomatik"; any other number keeps its
                // default text.
                case "EvrakSira":
                    if (Convert.ToInt32(e.Value)==0)
                    {
                        e.DisplayText = "Otomatik";

                    }
                    break;
                // Amounts are formatted with "N" in the tr-TR culture and then the currency symbol
                // is appended. For example, 1234.5 becomes "1.234,50" followed by a space and the
                // symbol. The cell value must be a boxed double for the cast to succeed.
                case "gc_evrak_yekun":
                    e.DisplayText = ((double)e.Value).ToString("N", System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR")) + " " + _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_sembol;
                    break;
                case "gc_evrak_kdv_toplam":
                    e.DisplayText = ((double)e.Value).ToString("N", System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR")) + " " + _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_sembol;
                    break;
                case "gc_evrak_otv_toplam":
                    e.DisplayText = ((double)e.Value).ToString("N", System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR")) + " " + _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_sembol;
                    break;
                case "gc_evrak_masraf_toplam":
                    e.DisplayText = ((double)e.Value).ToString("N", System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR")) + " " + _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_sembol;
                    break;
                case "gc_evrak_iskonto_toplam":
                    e.DisplayText = ((double)e.Value).ToString("N", System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR")) + " " + _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_sembol;
                    break;
                case "gc_evrak_ara_toplam":
                    e.DisplayText = ((double)e.Value).ToString("N", System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR")) + " " + _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_sembol;
                    break;
                // Shows the name of the row's currency, whatever value is in the cell.
                case "gc_evrak_DovizCinsi":
                    e.DisplayText=_mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(id).Kur_adi;
                    break;
                // Shows the closing account code stored on the row rather than the lookup's
                // display value.
                case "gc_evrak_KapamaHesapKodu":
                    e.DisplayText = satir.kapamahesapkodu;
                    break;
                // A payment plan of 0 shows "PEŞİN". A negative value n shows its absolute day
                // count, so -30 becomes "30 GÜN". Positive values keep the default text.
                case "gc_evrak_OdemePlani":
                    if ((int)e.Value==0)
                    {
                        e.DisplayText = "PEŞİN";
                    }
                    else if ((int)e.Value<0)
                    {
                        int neg = (int)e.Value * -1;
                        e.DisplayText = neg.ToString() + " GÜN";
                    }
                    break;
            }
        }
        /// <summary>
        /// Colours cells to flag missing data: red marks a cell that still needs a value, white
        /// marks one that is filled.
        /// </summary>
        private void advBandedGridView_master_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Negative handles are rows not backed by data, so there is no list entry for them.
            if (e.RowHandle < 0)
                return;

            // Converts the visible row handle to the data source index, because sorting or
            // grouping can make the two differ.
            var advBandedGridView_masterSatirlar = advBandedGridView_master.GetDataSourceRowIndex(e.RowHandle);
            IxmeTro.GenelEvrakSatir satir = _satirlar._satirlar[advBandedGridView_masterSatirlar];


            switch (e.Column.Name)
            {
                case "gc_evrak_AktarimDurumu":
                    // Not transferred is white and transferred is green. Every other transfer
                    // status is red.
                    switch (satir.AktarimDurumu)
                    {
                        case Evraklar.enum_GenelEvrakAktarimDurumu.eAktarilmadi:
                            e.Appearance.BackColor = RenkBeyaz;
                            break;
                        case Evraklar.enum_GenelEvrakAktarimDurumu.eAktarildi:
                            e.Appearance.BackColor = RenkYesil;
                            break;
                        default:
                            e.Appearance.BackColor = RenkKirmizi;
                            break;
                    }
                   

                    break;
                // An empty or null stock/service/expense code marks both the code and name cells
                // red.
                case "gc_satir_HesapKodu":
                    if (satir.stokhizmetkodu == "" || satir.stokhizmetkodu == null)
                        e.Appearance.BackColor = RenkKirmizi;
                    else
                        e.Appearance.BackColor = RenkBeyaz;
                    break;
                case "gc_satir_HesapAdi":
                    if (satir.stokhizmetkodu =="" || satir.stokhizmetkodu ==null)
                        e.Appearance.BackColor = RenkKirmizi;
                    else
                        e.Appearance.BackColor = RenkBeyaz;
                    break;
                case "gc_evrak_CariKodu":
                    // A missing account code is red, except on description documents
                    // (AciklamaEvragi), which are allowed to have no account. `satir.cari` must
                    // not be null here.
                    if ((satir.cari.cari_kod == "" || satir.cari.cari_kod == null) && satir.evraktipi != Evraklar.enum_GenelEvrakTipleri.AciklamaEvragi)
                        e.Appearance.BackColor = RenkKirmizi;
                    else
                        e.Appearance.BackColor = RenkBeyaz;


                    break;
                case "gc_evrak_CariAdi":
                    if ((satir.cari.cari_kod == "" || satir.cari.cari_kod == null) && satir.evraktipi != Evraklar.enum_GenelEvrakTipleri.AciklamaEvragi)
                        e.Appearance.BackColor = RenkKirmizi;
                    else
                        e.Appearance.BackColor = RenkBeyaz;
                    break;
                case "gc_evrak_KapamaHesapKodu":

                    // A closing account code is required only when the closing type is not
                    // Serbest. With Serbest the cell stays white even when the code is empty.
                    if (satir.kapamasekli != Evraklar.enum_KapamaSekli.Serbest)
                    {
                        if (satir.kapamahesapkodu == "" || satir.kapamahesapkodu == null)
                            e.Appearance.BackColor = RenkKirmizi;
                        else
                            e.Appearance.BackColor = RenkBeyaz;
                    }
                    else
                        e.Appearance.BackColor = RenkBeyaz;

                    break;
            }
        }
        /// <summary>
        /// When the view has no rows, draws a centred grey hint telling the user how to add a
        /// document.
        /// </summary>
        private void advBandedGridView_master_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if ((sender as GridView).RowCount != 0)
                return;

            StringFormat sf = new StringFormat();
            sf.Alignment = sf.LineAlignment = StringAlignment.Center;

            e.Graphics.DrawString("Evrak yok.\n Yeni evrak eklemek için CTRL+N tuşlarına basabilir yada Evraklar -> Yeni evrak ekle menüsünü kullanabilirsiniz."
                , e.Appearance.Font, SystemBrushes.ControlDark, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height), sf);

        }
        #endregion

        #region Repository Item Events
        

        //DATE
        private void repositoryItemDateEdit_EvrakTarih_EditValueChanged(object sender, EventArgs e)
        {
        

            // The new date is read from the editor that raised the event. The currency is taken
            // from the focused row.
            DevExpress.XtraEditors.DateEdit mydateedit = (DevExpress.XtraEditors.DateEdit)sender;
            IxmeTro.GenelEvrakSatir satirrow = (IxmeTro.GenelEvrakSatir)(this.gridControl_evraklar.FocusedView as DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView).GetFocusedRow();
            int dovizcinsi = satirrow.dovizcinsi;

            // Loads the exchange rate for the row's currency on the chosen date from the main
            // database. Its `dov_fiyat` is then passed to EvrakKurDegistir for this row.
            IxmeTro.Kurlar.Kur kur = (IxmeTro.Kurlar.Kur)IxmeTro.Data.Sql.KurData.GetKur(_mikrouygulamabilgileri.baglantibilgileri, dovizcinsi, "1", mydateedit.DateTime, _mikrouygulamabilgileri.MikroAnaDBName);

            EvrakKurDegistir(satirrow, kur.dov_fiyat);

        }

        //TEXT
        private void repositoryItemTextEdit_Evrak_Kur_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
          
            
            // When the focused row's currency is 0, validation is cancelled, so the rate entered
            // for it is not accepted.
            if (((IxmeTro.GenelEvrakSatir)(this.gridControl_evraklar.FocusedView as DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView).GetFocusedRow()).dovizcinsi==0)
            {
                e.Cancel = true;
            }
                
        }

        //COMBOBOX
        private void repositoryItemGridLookUpEdit_AcikKapali_EditValueChanged(object sender, EventArgs e)
        {
            ((IxmeTro.GenelEvrakSatir)(this.gridControl_evraklar.FocusedView as DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView).GetFocusedRow()).kapamahesapkodu = "";
        }
        /// <summary>
        /// Runs before the new line kind is committed. The row is updated here so the code lookup
        /// and red marking follow the new kind at once.
        /// </summary>
        private void repositoryItemGridLookUpEdit_Satir_Cinsi_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            int val = 0;
            // Null or non-numeric new values leave the row unchanged.
            if (e.NewValue == null || !int.TryParse(e.NewValue.ToString(), out val))
                return;

            IxmeTro.GenelEvrakSatir satirrow = (IxmeTro.GenelEvrakSatir)(this.gridControl_evraklar.FocusedView as DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView).GetFocusedRow();

            if (satirrow == null)
                return;




            // Clears the code because it belonged to the previous kind's table (stock, service or
            // expense). CustomDrawCell then marks the code cells red until a new one is chosen.
            IxmeTro.Evraklar.enum_SatirCinsi satircins = (IxmeTro.Evraklar.enum_SatirCinsi)val;
            satirrow.satircinsi = satircins;
            satirrow.stokhizmetkodu = "";
        }
        #endregion
        #region private finction
        /// <summary>
        /// Gives every row of the same document the account loaded for YeniCariKodu.
        /// </summary>
        private void EvrakCariDegistir(IxmeTro.GenelEvrakSatir row, string YeniCariKodu, bool FiyatGuncelle)
        {

            foreach (IxmeTro.GenelEvrakSatir r in _satirlar._satirlar)
            {
                // A document is identified by its type, normal/return flag, series and sequence
                // number. Every row matching all four on the passed row is updated.
                if (row.evraktipi == r.evraktipi &&
                    row.normaliade == r.normaliade &&
                    row.evraknoseri == r.evraknoseri &&
                    row.evraknosira == r.evraknosira)
                {
                    // A connection is opened and closed for each matching row. Each row therefore
                    // gets its own freshly loaded Cari object.
                    IxmeTro.Data.Sql.SqlDB db = new IxmeTro.Data.Sql.SqlDB();
                    db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
                    IxmeTro.CariHesaplar.Cari cari = IxmeTro.Data.Sql.CariData.GetCariByCariKod(db.Connection, YeniCariKodu, false, "");
                    db.ConnectionClose();
                    r.cari = cari;

                }
            }

            // After the account change, EvrakDovizCinsiDegistir is called with 0 for the passed
            // row. The grid is then refreshed so all changed rows redraw.
            EvrakDovizCinsiDegistir(row, 0);
            gridControl_evraklar.RefreshDataSource();
        }
        /// <summary>
        /// Stores the new code, then copies the tax pointer from the matching stock, service or
        /// expense card onto the row.
        /// </summary>
        private void EvrakStokHizmetKoduDegistir(IxmeTro.GenelEvrakSatir row, string YeniStokHizmetKodu, bool FiyatGuncelle)
        {
            row.stokhizmetkodu = YeniStokHizmetKodu;
            // Stock lookups use retail only when the row's trade type is Perakende; every other
            // trade type uses wholesale.
            IxmeTro.Evraklar.enum_toptan_perakende toptanperakende = IxmeTro.Evraklar.enum_toptan_perakende.Toptan;
            if (row.ticaretturu == IxmeTro.CariHesapHareket.enum_cha_ticaret_turu.Perakende)
                toptanperakende = IxmeTro.Evraklar.enum_toptan_perakende.Perakende;



            // Line kinds other than the three listed keep their current tax pointer.
            switch (row.satircinsi)
            {
                case IxmeTro.Evraklar.enum_SatirCinsi.Malzeme:
                    row.vergi_pntr = IxmeTro.Data.Sql.StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, row.stokhizmetkodu, toptanperakende).ekleme_bilgileri.vergi_pntr;
                    break;
                case IxmeTro.Evraklar.enum_SatirCinsi.Hizmet:
                    row.vergi_pntr = IxmeTro.Data.Sql.HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, row.stokhizmetkodu).hiz_KDV;
                    break;
                case IxmeTro.Evraklar.enum_SatirCinsi.Masraf:
                    row.vergi_pntr = IxmeTro.Data.Sql.MasrafData.GetMasraf(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, row.stokhizmetkodu).vergi_pntr;
                    break;

            }

            // Repricing comes last because SatirFiyatiGuncelle passes the `vergi_pntr` just set to
            // the price lookup.
            if (FiyatGuncelle)
                SatirFiyatiGuncelle(row);



        }
        /// <summary>
        /// Replaces the row's unit price according to its line kind. Stock lines are priced from
        /// several sources, service lines copy the service card's price, and expense lines get a
        /// zero price.
        /// </summary>
        private void SatirFiyatiGuncelle(IxmeTro.GenelEvrakSatir satirrow)
        {


            switch (satirrow.satircinsi)
            {
                case IxmeTro.Evraklar.enum_SatirCinsi.Malzeme:

                    List<IxmeTro.Enumler.enum_Fiyat_Kaynagi> kaynaklar = new List<IxmeTro.Enumler.enum_Fiyat_Kaynagi>();
                    // The flag starts true, so SevkSiparisleri, SiparisFaturasi and any type not
                    // listed use the first source set. Only ServisFisi, SatisFaturasi and
                    // SatinAlmaFaturasi switch to the document-specific ("EvrakIcin") set.
                    bool AlisSatis_HesapFiyatiKullan = true;
                    switch (satirrow.evraktipi)
                    {
                        case IxmeTro.Evraklar.enum_GenelEvrakTipleri.SevkYonetimiKartı:
                            AlisSatis_HesapFiyatiKullan = true;
                            break;
                        case IxmeTro.Evraklar.enum_GenelEvrakTipleri.ServisFisi:
                            AlisSatis_HesapFiyatiKullan = false;
                            break;
                        case IxmeTro.Evraklar.enum_GenelEvrakTipleri.Teklifler:
                            AlisSatis_HesapFiyatiKullan = true;
                            break;
                        case Evraklar.enum_GenelEvrakTipleri.SatisFaturasi:
                            AlisSatis_HesapFiyatiKullan = false;
                            break;
                        case Evraklar.enum_GenelEvrakTipleri.SatinAlmaFaturasi:
                            AlisSatis_HesapFiyatiKullan = false;
                            break;
                        case Evraklar.enum_GenelEvrakTipleri.IrsaliyeFaturasi:
                            AlisSatis_HesapFiyatiKullan = true;
                            break;
                        case Evraklar.enum_GenelEvrakTipleri.Irsaliye:
                            AlisSatis_HesapFiyatiKullan = true;
                            break;
                        case Evraklar.enum_GenelEvrakTipleri.AciklamaEvragi:
                            AlisSatis_HesapFiyatiKullan = true;
                            break;
                        case Evraklar.enum_GenelEvrakTipleri.SevkSiparisleri:
                            break;
                        case Evraklar.enum_GenelEvrakTipleri.SiparisFaturasi:
                            break;

                    }
                    if (AlisSatis_HesapFiyatiKullan)
                    {
                        kaynaklar.Add(enum_Fiyat_Kaynagi.StokKart_HesapTanimindakiFiyat);
                        kaynaklar.Add(enum_Fiyat_Kaynagi.StokKart_FiyatListesindeki_MiktarliFiran);
                        kaynaklar.Add(enum_Fiyat_Kaynagi.StokKart_FiyatListesindeki);
                        kaynaklar.Add(enum_Fiyat_Kaynagi.StokKart_HesapKartiOzelFiyat);
                    }
                    else
                    {
                        kaynaklar.Add(enum_Fiyat_Kaynagi.StokKart_EvrakIcinHesapOzelFiyat);
                        kaynaklar.Add(enum_Fiyat_Kaynagi.StokKart_EvrakIcinHesapTanimindakiFiyat);
                        kaynaklar.Add(enum_Fiyat_Kaynagi.StokKart_EvrakIcinFiyatListesindeki);
                    }
                    // The lookup returns a new price object, so the current ÖTV pointer is saved
                    // and put back afterwards. Otherwise it would be lost on repricing.
                    var otvVergiPntr = satirrow.birimfiyat.OtvVergiPntr;
                    // The price is looked up with the row's code, tax pointer, price list,
                    // account, discount code, source warehouse and date. The row's price list,
                    // account and source warehouse must all be set before this call.
                    satirrow.birimfiyat =
                        IxmeTro.Data.Sql.StokData.GetFiyatFromMultiSource(_mikrouygulamabilgileri.baglantibilgileri,
                            _mikrouygulamabilgileri.MikroFirmaDBName,
                            satirrow.stokhizmetkodu,
                            satirrow.vergi_pntr,
                            satirrow.fiyatlistesi.sfl_sirano,
                            satirrow.fiyatlistesi.sfl_kdvdahil,
                            satirrow.cari.cari_kod,
                            satirrow.cari.cari_satis_isk_kod,
                            satirrow.kaynakdepo.dep_no,
                            satirrow.evraktarih,
                            kaynaklar, _mikrouygulamabilgileri.vergitanimlari, 0);
                    satirrow.birimfiyat.OtvVergiPntr = otvVergiPntr;
                    break;

                case IxmeTro.Evraklar.enum_SatirCinsi.Hizmet:
                    // Service price: gross price and ÖTV pointer come from the service card, and
                    // the currency is the row's own.
                    IxmeTro.Hizmetler.Hizmet hizmet = IxmeTro.Data.Sql.HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satirrow.stokhizmetkodu);
                    satirrow.birimfiyat = new IxmeTro.Stoklar.FiyatListeleri.FiyatTanimlamasi();
                    satirrow.birimfiyat.DovizCinsi = satirrow.dovizcinsi;
                    satirrow.birimfiyat.FiyatBrut = hizmet.BirimFiyat.FiyatBrut;
                    satirrow.birimfiyat.OtvVergiPntr = hizmet.BirimFiyat.OtvVergiPntr;
                    break;
                case IxmeTro.Evraklar.enum_SatirCinsi.Masraf:
                    // Expense lines get a new price of 0 in the row's currency. The ÖTV pointer is
                    // left at the new object's default.
                    satirrow.birimfiyat = new IxmeTro.Stoklar.FiyatListeleri.FiyatTanimlamasi();
                    satirrow.birimfiyat.DovizCinsi = satirrow.dovizcinsi;
                    satirrow.birimfiyat.FiyatBrut = 0;

                    break;
            }
        }
        /// <summary>
        /// Changes only the passed row's source warehouse. Unlike the account and project helpers,
        /// it touches no other rows and does not refresh the grid.
        /// </summary>
        private void EvrakDepoDegistir(IxmeTro.GenelEvrakSatir row, int YeniDepoNo)
        {
            row.kaynakdepo = IxmeTro.Data.Sql.DepoData.GetDepo(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, YeniDepoNo);

        }
        /// <summary>
        /// Target warehouse counterpart of EvrakDepoDegistir, with the same single-row scope.
        /// </summary>
        private void EvrakHedef_DepoDegistir(IxmeTro.GenelEvrakSatir row, int YeniHedef_DepoNo)
        {
            row.hedefdepo = IxmeTro.Data.Sql.DepoData.GetDepo(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, YeniHedef_DepoNo);

        }
        /// <summary>
        /// Sets the project on every row of the same document, matched by the same four keys as
        /// EvrakCariDegistir. The project is loaded once per matching row, then the grid is
        /// refreshed.
        /// </summary>
        private void EvrakProjeDegistir(IxmeTro.GenelEvrakSatir row, string YeniProjeKodu)
        {
            foreach (IxmeTro.GenelEvrakSatir r in _satirlar._satirlar)
            {
                if (row.evraktipi == r.evraktipi &&
                    row.normaliade == r.normaliade &&
                    row.evraknoseri == r.evraknoseri &&
                    row.evraknosira == r.evraknosira)
                {
                    IxmeTro.Projeler.Proje proje = IxmeTro.Data.Sql.ProjeData.GetProje(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, YeniProjeKodu);
                    r.proje = proje;
                }

            }
            gridControl_evraklar.RefreshDataSource();
        }

        #endregion
    }
}

/*
 * Manages three grid-lookup editors (projects, responsibility centres, price lists) and the
 * unbound columns of the master document grid. For each lookup, QueryPopUp points the shared
 * _tempview at the opening popup's view and loads a layout file named from _tag under data/views,
 * or auto-builds columns if there is none. CloseUp snapshots that view's layout into a per-lookup
 * MemoryStream, and a pair of menu items either writes that snapshot to the same file or deletes
 * the file. So a layout can only be saved after its popup has been opened and closed at least
 * once. The unbound-column handler converts between GenelEvrakSatir row properties and grid cell
 * values, in both the read and the write direction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using IxmeTro;
using Enumler = IxmeTro.Enumler;
using Evraklar = IxmeTro.Evraklar;
using Utility = IxmeTro.Utility;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi
    {
        /// <summary>
        /// Replaces any earlier snapshot with a fresh stream holding the current layout of
        /// _tempview. _tempview is shared by all three lookups and is set by whichever QueryPopUp
        /// ran last. Closing a project popup therefore stores the view that the project QueryPopUp
        /// assigned.
        /// </summary>
        private void repositoryItem_Proje_CloseUp(object sender, CloseUpEventArgs e)
        {
            arama_proje_temp_defaultlayoutStream = new MemoryStream();
            _tempview.SaveLayoutToStream(arama_proje_temp_defaultlayoutStream);
        }

        /// <summary>
        /// Runs before each popup opens. It records the popup's view in _tempview so that CloseUp
        /// can later save that same view. It then applies the stored layout, if one exists.
        /// </summary>
        private void repositoryItem_Proje_QueryPopUp(object sender, CancelEventArgs e)
        {
            GridLookUpEdit lookupEdit = sender as GridLookUpEdit;
            _tempview = lookupEdit.Properties.View;

            // The path is relative, so it resolves against the process's current directory, not
            // the executable's folder. Each _tag gets its own file, e.g. a _tag of "x" reads
            // data/views/x_proje.lpr.
            if (File.Exists(@"data/views/" + _tag + "_proje.lpr"))
            {
                _tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_proje.lpr");
            }
            else
            {
                // With no saved layout, columns are rebuilt from the data source and sized to
                // their content on every open.
                _tempview.PopulateColumns();
                _tempview.BestFitColumns();
            }
        }

        /// <summary>
        /// Persists the last CloseUp snapshot as the default project layout that QueryPopUp will
        /// load from now on.
        /// </summary>
        private void projeler_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // The stream stays null until the popup has been closed once in this session, so there
            // is nothing to write yet.
            if (arama_proje_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }

            // SaveLayoutToStream leaves the position at the end of the data, so it must be rewound
            // or Read would copy zero bytes. Rewinding also lets the same snapshot be saved more
            // than once.
            arama_proje_temp_defaultlayoutStream.Position = 0;
            // FileMode.Create overwrites an existing file. The data/views folder must already
            // exist, because FileStream does not create directories.
            using (FileStream stream = new FileStream(@"data/views/" + _tag + "_proje.lpr", FileMode.Create, FileAccess.Write))
            {
                // The whole snapshot is copied through one buffer sized to the stream length. The
                // int cast bounds this to int-sized layouts.
                byte[] bytes = new byte[arama_proje_temp_defaultlayoutStream.Length];
                arama_proje_temp_defaultlayoutStream.Read(bytes, 0, (int)arama_proje_temp_defaultlayoutStream.Length);
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        /// <summary>
        /// Removing the file makes the next QueryPopUp fall back to PopulateColumns and
        /// BestFitColumns. A missing file is silently ignored.
        /// </summary>
        private void projeler_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            if (File.Exists(@"data/views/" + _tag + "_proje.lpr"))
            {
                File.Delete(@"data/views/" + _tag + "_proje.lpr");
            }
        }

        /// <summary>
        /// Builds the responsibility-centre lookup editor in code and adds its save/delete layout
        /// submenu. _lookuptablolar must already contain the SORUMLULUK_MERKEZLERI table and
        /// aramaTablolariToolStripMenuItem must already exist before this runs.
        /// </summary>
        private void RepositoryItem_SorumlulukMerkezi_Init()
        {
            this.gridView_Arama_SorumlulukMerkezi = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_SorumlulukMerkezi)).BeginInit();
            // Row-wide focus without a highlighted focused cell, and no group panel, keep the
            // popup acting as a plain row picker.
            this.gridView_Arama_SorumlulukMerkezi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_SorumlulukMerkezi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_SorumlulukMerkezi.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_SorumlulukMerkezi)).EndInit();
            //
            this.repositoryItem_SorumlulukMerkezi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_SorumlulukMerkezi)).BeginInit();
            this.repositoryItem_SorumlulukMerkezi.AutoHeight = false;
            this.repositoryItem_SorumlulukMerkezi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            // The view is attached before the data source is set, so the PopulateViewColumns call
            // below creates columns in this view.
            this.repositoryItem_SorumlulukMerkezi.View = this.gridView_Arama_SorumlulukMerkezi;
            this.repositoryItem_SorumlulukMerkezi.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_SorumlulukMerkezi_CloseUp);
            this.repositoryItem_SorumlulukMerkezi.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_SorumlulukMerkezi_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_SorumlulukMerkezi)).EndInit();
            //
            this.repositoryItem_SorumlulukMerkezi.DataSource = _lookuptablolar.Tables["SORUMLULUK_MERKEZLERI"];
            // The cell stores the KODU code and shows ADI. The unbound getter returns
            // sorumlulukmerkezi.som_kod, which is compared against this KODU column.
            this.repositoryItem_SorumlulukMerkezi.ValueMember = "KODU";
            this.repositoryItem_SorumlulukMerkezi.DisplayMember = "ADI";
            // Generates popup columns from the table that was just bound. These generated columns
            // are what QueryPopUp later replaces with a saved layout or repopulates.
            this.repositoryItem_SorumlulukMerkezi.PopulateViewColumns();
            // Resizes the popup to fit the best-fit column widths.
            this.repositoryItem_SorumlulukMerkezi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_SorumlulukMerkezi.ValidateOnEnterKey = true;
            // Standard text style lets the user type into the cell. With AutoComplete off, typed
            // text is not auto-completed from the list.
            this.repositoryItem_SorumlulukMerkezi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_SorumlulukMerkezi.AutoComplete = false;
            //
            System.Windows.Forms.ToolStripMenuItem mu_toolStripMenuItem;
            System.Windows.Forms.ToolStripMenuItem om_toolStripMenuItem;
            System.Windows.Forms.ToolStripMenuItem som_toolStripMenuItem;
            //
            mu_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mu_toolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            mu_toolStripMenuItem.Text = "Otomatik dosyaya kaydet";
            mu_toolStripMenuItem.Click += new System.EventHandler(this.sorumlulukmerkezleri_otomatikDosyayaKaydet_Click);
            //
            om_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            om_toolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            om_toolStripMenuItem.Text = "Otomatik dosyayı sil";
            om_toolStripMenuItem.Click += new System.EventHandler(this.sorumlulukmerkezleri_otomatikDosyayiSil_Click);
            //
            som_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // The two actions are grouped under one submenu per lookup table, and that submenu is
            // placed in the shared lookup-tables menu.
            som_toolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            mu_toolStripMenuItem,
            om_toolStripMenuItem});
            som_toolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            som_toolStripMenuItem.Text = "Sorumluluk merkezleri";
            this.aramaTablolariToolStripMenuItem.DropDownItems.Add(som_toolStripMenuItem);
        }

        /// <summary>
        /// Same snapshot step as the project lookup, but into the responsibility-centre stream. The
        /// project and price-list saves are not affected.
        /// </summary>
        private void repositoryItem_SorumlulukMerkezi_CloseUp(object sender, CloseUpEventArgs e)
        {
            arama_sorumlulukmerkezi_temp_defaultlayoutStream = new MemoryStream();
            _tempview.SaveLayoutToStream(arama_sorumlulukmerkezi_temp_defaultlayoutStream);
        }

        /// <summary>
        /// Assigns _tempview exactly as the project QueryPopUp does, so the three lookups never
        /// keep separate current views.
        /// </summary>
        private void repositoryItem_SorumlulukMerkezi_QueryPopUp(object sender, CancelEventArgs e)
        {
            GridLookUpEdit lookupEdit = sender as GridLookUpEdit;
            _tempview = lookupEdit.Properties.View;

            // The file name suffix _sm.lsm keeps this layout apart from the project and price-list
            // files for the same _tag.
            if (File.Exists(@"data/views/" + _tag + "_sm.lsm"))
            {
                _tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_sm.lsm");
            }
            else
            {
                _tempview.PopulateColumns();
                _tempview.BestFitColumns();
            }
        }

        /// <summary>
        /// Writes the responsibility-centre snapshot to _sm.lsm. It has the same null guard, rewind
        /// and overwrite behaviour as the project save.
        /// </summary>
        private void sorumlulukmerkezleri_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            if (arama_sorumlulukmerkezi_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }

            // Rewind needed because CloseUp left the position at the end of the saved layout.
            arama_sorumlulukmerkezi_temp_defaultlayoutStream.Position = 0;
            using (FileStream stream = new FileStream(@"data/views/" + _tag + "_sm.lsm", FileMode.Create, FileAccess.Write))
            {
                byte[] bytes = new byte[arama_sorumlulukmerkezi_temp_defaultlayoutStream.Length];
                arama_sorumlulukmerkezi_temp_defaultlayoutStream.Read(bytes, 0, (int)arama_sorumlulukmerkezi_temp_defaultlayoutStream.Length);
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        private void sorumlulukmerkezleri_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            if (File.Exists(@"data/views/" + _tag + "_sm.lsm"))
            {
                File.Delete(@"data/views/" + _tag + "_sm.lsm");
            }
        }

        /// <summary>
        /// Builds the price-list lookup in the same way as the responsibility-centre one, bound to
        /// STOK_SATIS_FIYAT_LISTE_TANIMLARI. That table must be in _lookuptablolar before this
        /// call.
        /// </summary>
        private void RepositoryItem_FiyatListesi_Init()
        {
            this.gridView_Arama_FiyatListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_FiyatListesi)).BeginInit();
            this.gridView_Arama_FiyatListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_FiyatListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_FiyatListesi.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_FiyatListesi)).EndInit();
            //
            this.repositoryItem_FiyatListesi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_FiyatListesi)).BeginInit();
            this.repositoryItem_FiyatListesi.AutoHeight = false;
            this.repositoryItem_FiyatListesi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItem_FiyatListesi.View = this.gridView_Arama_FiyatListesi;
            this.repositoryItem_FiyatListesi.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_FiyatListesi_CloseUp);
            this.repositoryItem_FiyatListesi.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_FiyatListesi_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_FiyatListesi)).EndInit();
            //
            this.repositoryItem_FiyatListesi.DataSource = _lookuptablolar.Tables["STOK_SATIS_FIYAT_LISTE_TANIMLARI"];
            // Column names containing a space and a Turkish character must match the table
            // exactly. Here the key is the SIRA NO sequence number, not a code string.
            this.repositoryItem_FiyatListesi.ValueMember = "SIRA NO";
            this.repositoryItem_FiyatListesi.DisplayMember = "AÇIKLAMA";
            this.repositoryItem_FiyatListesi.PopulateViewColumns();
            this.repositoryItem_FiyatListesi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_FiyatListesi.ValidateOnEnterKey = true;
            this.repositoryItem_FiyatListesi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_FiyatListesi.AutoComplete = false;
            //
            System.Windows.Forms.ToolStripMenuItem mu_toolStripMenuItem;
            System.Windows.Forms.ToolStripMenuItem om_toolStripMenuItem;
            System.Windows.Forms.ToolStripMenuItem som_toolStripMenuItem;
            //
            mu_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mu_toolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            mu_toolStripMenuItem.Text = "Otomatik dosyaya kaydet";
            mu_toolStripMenuItem.Click += new System.EventHandler(this.fiyatlisteleri_otomatikDosyayaKaydet_Click);
            //
            om_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            om_toolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            om_toolStripMenuItem.Text = "Otomatik dosyayı sil";
            om_toolStripMenuItem.Click += new System.EventHandler(this.fiyatlisteleri_otomatikDosyayiSil_Click);
            //
            som_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            som_toolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            mu_toolStripMenuItem,
            om_toolStripMenuItem});
            som_toolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            som_toolStripMenuItem.Text = "Fiyat listeleri";
            // Adds a third submenu beside the others. Calling an Init method twice would add a
            // duplicate submenu and a new repository item.
            this.aramaTablolariToolStripMenuItem.DropDownItems.Add(som_toolStripMenuItem);
        }

        /// <summary>
        /// Stores the price-list snapshot in its own stream. It is only valid if the last
        /// QueryPopUp was the price-list one.
        /// </summary>
        private void repositoryItem_FiyatListesi_CloseUp(object sender, CloseUpEventArgs e)
        {
            arama_fiyatlisteleri_temp_defaultlayoutStream = new MemoryStream();
            _tempview.SaveLayoutToStream(arama_fiyatlisteleri_temp_defaultlayoutStream);
        }

        /// <summary>
        /// Restores the price-list layout from _fiyatlistesi.lfl when present.
        /// </summary>
        private void repositoryItem_FiyatListesi_QueryPopUp(object sender, CancelEventArgs e)
        {
            GridLookUpEdit lookupEdit = sender as GridLookUpEdit;
            _tempview = lookupEdit.Properties.View;

            // Path example: with _tag "x" this checks data/views/x_fiyatlistesi.lfl.
            if (File.Exists(@"data/views/" + _tag + "_fiyatlistesi.lfl"))
            {
                _tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_fiyatlistesi.lfl");
            }
            else
            {
                _tempview.PopulateColumns();
                _tempview.BestFitColumns();
            }
        }

        /// <summary>
        /// Copies the price-list snapshot into _fiyatlistesi.lfl, replacing any earlier file.
        /// </summary>
        private void fiyatlisteleri_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            if (arama_fiyatlisteleri_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }

            // Without the rewind, Read starts at the end and writes an empty file.
            arama_fiyatlisteleri_temp_defaultlayoutStream.Position = 0;
            using (FileStream stream = new FileStream(@"data/views/" + _tag + "_fiyatlistesi.lfl", FileMode.Create, FileAccess.Write))
            {
                byte[] bytes = new byte[arama_fiyatlisteleri_temp_defaultlayoutStream.Length];
                arama_fiyatlisteleri_temp_defaultlayoutStream.Read(bytes, 0, (int)arama_fiyatlisteleri_temp_defaultlayoutStream.Length);
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        /// <summary>
        /// Deleting the file restores default columns on the next open of the price-list popup.
        /// </summary>
        private void fiyatlisteleri_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            if (File.Exists(@"data/views/" + _tag + "_fiyatlistesi.lfl"))
            {
                File.Delete(@"data/views/" + _tag + "_fiyatlistesi.lfl");
            }
        }

        /// <summary>
        /// Supplies and accepts values for the grid's unbound columns. The switch is on the column
        /// FieldName, so renaming a column breaks its mapping without an error, because unknown
        /// names fall to default.
        /// </summary>
        private void advBandedGridView_master_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            AdvBandedGridView view = sender as AdvBandedGridView;

            // The cast assumes every row in the grid's data source is a GenelEvrakSatir.
            GenelEvrakSatir _gevs = (GenelEvrakSatir)e.Row;

            // Write direction, entered when the user commits a cell edit. Simple fields are
            // assigned directly, and the remaining fields go through the Evrak...Degistir methods.
            if (e.IsSetData)
            {
                switch (e.Column.FieldName)
                {
                    // The enum casts unbox an int-backed enum from the value. This pairs with the
                    // getter below, which returns these enums as int.
                    case "gc_evrak_EvrakTipi": _gevs.evraktipi = (IxmeTro.Evraklar.enum_GenelEvrakTipleri)e.Value; break;
                    case "gc_evrak_TicaretTuru": _gevs.ticaretturu = (IxmeTro.CariHesapHareket.enum_cha_ticaret_turu)e.Value; break;
                    case "gc_evrak_NormalIade": _gevs.normaliade = (IxmeTro.CariHesapHareket.enum_cha_normal_Iade)e.Value; break;
                    case "gc_evrak_AcikKapali": _gevs.kapamasekli = (IxmeTro.Evraklar.enum_KapamaSekli)e.Value; break;

                    case "gc_satir_cinsi": _gevs.satircinsi = (IxmeTro.Evraklar.enum_SatirCinsi)e.Value; break;
                    case "gc_evrak_otv_sekli": _gevs.birimfiyat.OtvUygulamaSekli = (Enumler.enum_YuzdeTutar)e.Value; break;
                    // Unboxing requires the boxed value to be exactly a decimal before it is
                    // narrowed to double. The getter returns a decimal for the same column, so the
                    // two directions match.
                    case "gc_evrak_Kur": _gevs.kur.dov_fiyat = (double)(decimal)e.Value; break;
                    case "gc_evrak_OdemePlani": _gevs.odemeplani = (int)e.Value; break;

                    // Cari and stock/service codes go through their change methods with the code's
                    // string form rather than being assigned directly.
                    case "gc_evrak_Cari": EvrakCariDegistir(_gevs, e.Value.ToString(), true); break;
                    case "gc_satir_HesapKodu": EvrakStokHizmetKoduDegistir(_gevs, e.Value.ToString(), true); break;
                    case "gc_evrak_Depo": EvrakDepoDegistir(_gevs, (int)e.Value); break;
                    case "gc_evrak_Hedef_Depo": EvrakHedef_DepoDegistir(_gevs, (int)e.Value); break;
                    case "gc_evrak_SorMer": EvrakSorumlulukMerkeziDegistir(_gevs, (String)e.Value); break;
                    case "gc_evrak_Proje": EvrakProjeDegistir(_gevs, (String)e.Value); break;
                    // The value is parsed from its string form, so any boxed numeric type is
                    // accepted. The getter returns 0, 1 or 2, so that is the range written back
                    // here.
                    case "gc_evrak_DovizCinsi": EvrakDovizCinsiDegistir(_gevs, int.Parse(e.Value.ToString())); break;
                    case "gc_evrak_KapamaHesapKodu": EvrakKapamaHesapKoduDegistir(_gevs, e.Value.ToString()); break;
                    case "gc_evrak_FiyatListesi": EvrakFiyatListesiDegistir(_gevs, (int)e.Value); break;
                    // Columns with no case here, such as the totals and AktarimDurumu, ignore
                    // edits.
                    default: break;
                }
            }

            // Checked separately from IsSetData. Read direction: enums become int, related objects
            // become their key, and totals are computed on each request.
            if (e.IsGetData)
            {
                switch (e.Column.FieldName)
                {
                    case "gc_evrak_EvrakTipi": e.Value = (int)_gevs.evraktipi; break;
                    case "gc_evrak_TicaretTuru": e.Value = (int)_gevs.ticaretturu; break;
                    case "gc_evrak_NormalIade": e.Value = (int)_gevs.normaliade; break;
                    case "gc_evrak_AcikKapali": e.Value = (int)_gevs.kapamasekli; break;

                    case "gc_satir_cinsi": e.Value = (int)_gevs.satircinsi; break;
                    case "gc_evrak_otv_sekli": e.Value = (int)_gevs.birimfiyat.OtvUygulamaSekli; break;
                    case "gc_evrak_Kur": e.Value = (decimal)_gevs.kur.dov_fiyat; break;
                    // Read-only status column. Aktarilmadi is shown as an empty cell, so only rows
                    // with another status display text.
                    case "gc_evrak_AktarimDurumu":

                        if (_gevs.AktarimDurumu == Evraklar.enum_GenelEvrakAktarimDurumu.Aktarilmadi)
                            e.Value = "";
                        else
                            e.Value = Utility.GenelUtilityWin.EnumToString(_gevs.AktarimDurumu);
                        break;

                    // Returns the int sequence number, the same kind of key as the SIRA NO value
                    // member of the price-list lookup.
                    case "gc_evrak_FiyatListesi": e.Value = _gevs.fiyatlistesi.sfl_sirano; break;

                    case "gc_evrak_OdemePlani": e.Value = _gevs.odemeplani; break;

                    // Related records are exposed by their code or number, not the whole object.
                    case "gc_evrak_Cari": e.Value = _gevs.cari.cari_kod; break;
                    case "gc_satir_HesapKodu": e.Value = _gevs.stokhizmetkodu; break;
                    case "gc_evrak_Depo": e.Value = _gevs.kaynakdepo.dep_no; break;
                    case "gc_evrak_Hedef_Depo": e.Value = _gevs.hedefdepo.dep_no; break;
                    case "gc_evrak_SorMer": e.Value = _gevs.sorumlulukmerkezi.som_kod; break;
                    case "gc_evrak_Proje": e.Value = _gevs.proje.pro_kodu; break;

                    // Totals are recalculated from the row each time the grid asks, with no
                    // caching. Edits to other columns show up on the next repaint.
                    case "gc_evrak_ara_toplam":
                        e.Value = _gevs.GetEvrakAraToplam();
                        break;
                    case "gc_evrak_iskonto_toplam":
                        e.Value = _gevs.GetEvrakIskontoToplam();
                        break;
                    case "gc_evrak_masraf_toplam":
                        e.Value = _gevs.GetEvrakMasrafToplam();
                        break;
                    case "gc_evrak_kdv_toplam":
                        // The VAT total and the grand total need the tax definitions from
                        // _mikrouygulamabilgileri. The other totals use only the row.
                        e.Value = _gevs.GetEvrakKdvToplam(_mikrouygulamabilgileri.vergitanimlari);
                        break;
                    case "gc_evrak_otv_toplam":
                        e.Value = _gevs.GetEvrakOtvToplam();
                        break;
                    case "gc_evrak_yekun":
                        e.Value = _gevs.GetEvrakYekun(_mikrouygulamabilgileri.vergitanimlari);
                        break;
                    // Turns the row's currency code into the position of that currency among the
                    // cari's three currencies.
                    case "gc_evrak_DovizCinsi":
                        int dc = _gevs.dovizcinsi;
                        // The checks are independent ifs, so a later match overwrites an earlier
                        // one. If cari_doviz_cinsi1 and cari_doviz_cinsi2 are both 1 and
                        // dovizcinsi is 1, the cell gets 2. If none match, e.Value is left as the
                        // grid supplied it.
                        if (dc == _gevs.cari.cari_doviz_cinsi)
                            e.Value = 0;
                        if (dc == _gevs.cari.cari_doviz_cinsi1)
                            e.Value = 1;
                        if (dc == _gevs.cari.cari_doviz_cinsi2)
                            e.Value = 2;
                        break;
                    // Returned as stored. The setter passes this column's value through
                    // EvrakKapamaHesapKoduDegistir instead of assigning it directly.
                    case "gc_evrak_KapamaHesapKodu": e.Value = _gevs.kapamahesapkodu; break;
                    default: break;
                }
            }
        }
    }
}

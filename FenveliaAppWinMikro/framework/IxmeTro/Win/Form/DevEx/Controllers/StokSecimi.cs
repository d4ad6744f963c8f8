/*
 * Lets the user pick a stock card by code. Enter in the code box looks the code up with
 * StokData.GetStok. When no card carries that exact code, or the box is empty, it opens the nested
 * StokListesi dialog filtered by the typed text. Enter in the name box always opens the dialog.
 * Whatever the lookup or the dialog yields is written through SelectedItem, which also fills both
 * text boxes. Editing the code box away from the selected card's code clears the selection, and
 * nothing is looked up until _mikrouygulamabilgileri has been set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro.Data.Sql;
using IxmeTro.Evraklar;
using IxmeTro.Stoklar;

namespace IxmeTro.Win.Form.DevEx.Controllers
{
    /// <summary>
    /// Mikro stok kartlarından stok seçimi: kod kutusuna yazılan kod Enter ile aranır; tam
    /// eşleşen kart seçilir, yoksa kodunda ya da adında yazılan metin geçen kartların listesi açılır.
    /// Ad kutusu açıksa adda Enter da listeyi açar.
    /// </summary>
    public class StokSecimi : UserControl
    {
        /// <summary>
        /// The child editors are created with the control and added in the constructor, and the
        /// public design properties below only forward to them.
        /// </summary>
        readonly LabelControl lb_kod = new LabelControl();
        readonly TextEdit te_kod = new TextEdit();
        readonly LabelControl lb_isim = new LabelControl();
        readonly TextEdit te_isim = new TextEdit();

        /// <summary>
        /// Backing field of SelectedItem; the TextChanged handler sets it to null without touching
        /// either text box.
        /// </summary>
        Stok _selecteditem;
        /// <summary>
        /// The Visible* getters return these flags rather than the child's Visible, because in
        /// WinForms a child's Visible reads false whenever its parent is not shown.
        /// </summary>
        bool _visiblecode = true, _visiblecodelabel = true, _visiblename = true, _visiblenamelabel = true;

        /// <summary>
        /// Holds the connection info and database name for every lookup. It is hidden from the
        /// designer, so it has to be assigned in code; until then both Enter handlers return at
        /// once.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MikroUygulamaBilgileri _mikrouygulamabilgileri { get; set; }

        /// <summary>
        /// Kod kutusundan açılan listenin başlığı
        /// </summary>
        public string CodeEmptyMessage { get; set; } = "";

        /// <summary>
        /// Ad kutusundan açılan listenin başlığı
        /// </summary>
        public string NameEmptyMessage { get; set; } = "";

        public StokSecimi()
        {
            // Enter in the code box tries an exact code match first and falls back to the list.
            te_kod.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { KodIleSec(te_kod.Text); } };
            // Enter in the name box skips the exact match and opens the list with the name text as
            // filter and NameEmptyMessage as title.
            te_isim.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { ListedenSec(te_isim.Text, NameEmptyMessage); } };
            // Drops the selection as soon as the code text differs from the selected card's code,
            // with a null code compared as "". For example, selecting card "A10" and then typing
            // "A1" leaves SelectedItem null.
            te_kod.TextChanged += (s, e) => { if (_selecteditem != null && te_kod.Text != (_selecteditem.sto_kod ?? "")) { _selecteditem = null; } };
            Controls.Add(lb_kod);
            Controls.Add(te_kod);
            Controls.Add(lb_isim);
            Controls.Add(te_isim);
        }

        /// <summary>
        /// Seçili stok kartı; seçili değilse ya da kod kutusu kartın kodundan başka bir koda değiştiyse null
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Stok SelectedItem
        {
            get { return _selecteditem; }
            set
            {
                // The field is set before the text boxes, so the TextChanged handler fired by the
                // next line compares against the new card and keeps it.
                _selecteditem = value;
                // A null card empties both boxes, and a card with a null code or name shows an
                // empty box.
                te_kod.Text = value == null ? "" : value.sto_kod ?? "";
                te_isim.Text = value == null ? "" : value.sto_isim ?? "";
            }
        }

        #region Tasarım özellikleri

        public string TextCodeLabel { get { return lb_kod.Text; } set { lb_kod.Text = value; } }
        public string TextNameLabel { get { return lb_isim.Text; } set { lb_isim.Text = value; } }

        public Font FontCodeLabel { get { return lb_kod.Font; } set { lb_kod.Font = value; } }
        public Font FontCode { get { return te_kod.Font; } set { te_kod.Font = value; } }
        public Font FontNameLabel { get { return lb_isim.Font; } set { lb_isim.Font = value; } }
        public Font FontName { get { return te_isim.Font; } set { te_isim.Font = value; } }

        public Point LocationCodeLabel { get { return lb_kod.Location; } set { lb_kod.Location = value; } }
        public Point LocationCode { get { return te_kod.Location; } set { te_kod.Location = value; } }
        public Point LocationNameLabel { get { return lb_isim.Location; } set { lb_isim.Location = value; } }
        public Point LocationName { get { return te_isim.Location; } set { te_isim.Location = value; } }

        public Size SizeCode { get { return te_kod.Size; } set { te_kod.Size = value; } }
        public Size SizeName { get { return te_isim.Size; } set { te_isim.Size = value; } }

        public bool EnabledCode { get { return te_kod.Enabled; } set { te_kod.Enabled = value; } }
        public bool EnabledName { get { return te_isim.Enabled; } set { te_isim.Enabled = value; } }

        public bool VisibleCodeLabel { get { return _visiblecodelabel; } set { _visiblecodelabel = value; lb_kod.Visible = value; } }
        public bool VisibleCode { get { return _visiblecode; } set { _visiblecode = value; te_kod.Visible = value; } }
        public bool VisibleNameLabel { get { return _visiblenamelabel; } set { _visiblenamelabel = value; lb_isim.Visible = value; } }
        public bool VisibleName { get { return _visiblename; } set { _visiblename = value; te_isim.Visible = value; } }

        #endregion

        /// <summary>
        /// Kodu tam tutan kartı seçer; yoksa kodunda ya da adında kod geçen kartların listesini açar.
        /// </summary>
        void KodIleSec(string kod)
        {
            // With no connection info, no lookup is made and no list opens.
            if (_mikrouygulamabilgileri == null) { return; }
            // An empty code skips the exact lookup and goes straight to the list, whose filter
            // then becomes "%%" and so matches every card.
            if (kod != "")
            {
                Stok stok = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, kod, enum_toptan_perakende.Toptan);
                // A returned card with a null sto_kod counts as no exact match. For example,
                // typing "AB" when only "AB01" exists falls through to the list filtered by "AB".
                if (stok.sto_kod != null)
                {
                    SelectedItem = stok;
                    return;
                }
            }
            // Reached on an empty code or on no exact match; the list starts filtered by the same
            // text and is titled with CodeEmptyMessage.
            ListedenSec(kod, CodeEmptyMessage);
        }

        /// <summary>
        /// Kodunda ya da adında aranan metin geçen kartları listeler; listeden seçilen kart seçili olur.
        /// </summary>
        void ListedenSec(string aranan, string baslik)
        {
            if (_mikrouygulamabilgileri == null) { return; }
            // The dialog is disposed when the using block ends. Its Load event runs the first
            // query, so the list opens already filtered by aranan.
            using (StokListesi liste = new StokListesi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, baslik, aranan))
            {
                // Cancel, Escape or closing the window leaves the current selection and both boxes
                // unchanged.
                if (liste.ShowDialog(this) == DialogResult.OK)
                {
                    // The card is read again by the chosen code rather than built from the grid
                    // row, so SelectedItem gets the full card from GetStok and not only the two
                    // listed columns.
                    SelectedItem = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, liste.StokKodu, enum_toptan_perakende.Toptan);
                }
            }
        }

        /// <summary>
        /// Kodunda ya da adında süzgeç metni geçen stok kartlarının listesi; seçilenin kodu StokKodu'dadır.
        /// </summary>
        public class StokListesi : F10.F10_Liste
        {
            /// <summary>
            /// Stays "" until a row is chosen; SonucYaz fills it just before the dialog returns OK.
            /// </summary>
            public string StokKodu = "";

            public StokListesi(SqlBaglantiBilgileri baglantibilgileri, string DBName, string baslik, string aranan)
                : base(baglantibilgileri, DBName, baslik, "Stok", aranan)
            {
            }

            protected override SqlCommand Sorgu(SqlConnection baglanti, string suzgec)
            {
                // The same pattern is matched against both code and name. For example, the filter
                // "12" lists every card whose code or name contains "12", ordered by code.
                SqlCommand komut = new SqlCommand("SELECT sto_kod, sto_isim FROM STOKLAR WITH (NOLOCK) WHERE sto_kod LIKE @aranan OR sto_isim LIKE @aranan ORDER BY sto_kod", baglanti);
                // The text is wrapped in % on both sides and sent as a parameter, so % or _ typed
                // by the user still act as LIKE wildcards.
                komut.Parameters.AddWithValue("@aranan", "%" + suzgec + "%");
                return komut;
            }

            protected override void SonucYaz(DataRow satir)
            {
                // Only the code is kept; the caller reads the full card with it.
                StokKodu = satir["sto_kod"].ToString();
            }
        }
    }
}

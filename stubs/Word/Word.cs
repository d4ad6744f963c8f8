// Stand-in for Microsoft Word as driven through its interop assembly Microsoft.Office.Interop.Word
// (Word itself cannot be had here). Only the members that the order picking forms call exist. The
// work is real and done on .docx files through DocumentFormat.OpenXml: Documents.Open reads the file
// into memory (the file on disk stays as it is), Find.Execute replaces text in the document body,
// tables, rows, cells and ranges address the body's tables, Range.Copy/Paste go through the
// application's own clipboard, Rows.Add inserts rows, SaveAs writes the document to a path, and the
// print dialog prints the document's text (paragraphs and table rows) to a printer through
// System.Drawing.Printing.
//
// Positions (Range.Start/End) count characters of the document body as Word does: the text of each
// paragraph, one mark at the end of each paragraph, one at the end of each cell (in place of the
// cell's last paragraph mark) and one at the end of each table row.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Microsoft.Office.Interop.Word
{
    public enum WdReplace
    {
        wdReplaceNone = 0,
        wdReplaceOne = 1,
        wdReplaceAll = 2
    }

    public enum WdWordDialog
    {
        wdDialogFilePrint = 88
    }

    public class Application
    {
        readonly List<Document> _belgeler = new List<Document>();

        /// <summary>
        /// What Range.Copy copied last: whole table cells, or body paragraphs
        /// </summary>
        internal List<OpenXmlElement> Pano = new List<OpenXmlElement>();

        internal Document ActiveDocument;

        public Application()
        {
            Documents = new Documents(this);
            Selection = new Selection(this);
            Dialogs = new Dialogs(this);
        }

        public Documents Documents { get; private set; }

        public Selection Selection { get; private set; }

        public Dialogs Dialogs { get; private set; }

        internal void Ekle(Document belge)
        {
            _belgeler.Add(belge);
            ActiveDocument = belge;
        }

        internal void Cikar(Document belge)
        {
            _belgeler.Remove(belge);
            if (ActiveDocument == belge)
                ActiveDocument = _belgeler.LastOrDefault();
        }

        /// <summary>
        /// Closes the open documents, saving them only when SaveChanges is true.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            foreach (Document belge in _belgeler.ToArray())
                belge.Close(SaveChanges, OriginalFormat, RouteDocument);
        }

        public void Quit(object SaveChanges, object OriginalFormat, object RouteDocument)
        {
            Quit(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }

        internal static bool Var(object deger)
        {
            return deger != null && deger != System.Type.Missing && !(deger is System.Reflection.Missing);
        }
    }

    public class Documents
    {
        readonly Application _uygulama;

        internal Documents(Application uygulama)
        {
            _uygulama = uygulama;
        }

        /// <summary>
        /// Opens a .docx file. The document is worked on in memory; only Save/SaveAs write files.
        /// </summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible,
            ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            Document belge = new Document(_uygulama, (string)FileName);
            _uygulama.Ekle(belge);
            return belge;
        }
    }

    public class Document
    {
        readonly MemoryStream _akim = new MemoryStream();

        internal WordprocessingDocument Paket;

        internal string Yol;

        internal Document(Application uygulama, string yol)
        {
            Application = uygulama;
            Yol = yol;
            byte[] baytlar = File.ReadAllBytes(yol);
            _akim.Write(baytlar, 0, baytlar.Length);
            _akim.Position = 0;
            Paket = WordprocessingDocument.Open(_akim, true);
        }

        public Application Application { get; private set; }

        internal W.Body Govde
        {
            get { return Paket.MainDocumentPart.Document.Body; }
        }

        public Tables Tables
        {
            get { return new Tables(this); }
        }

        public void Activate()
        {
            Application.ActiveDocument = this;
        }

        /// <summary>
        /// Writes the document to FileName as .docx; the document is that file from then on.
        /// </summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts,
            ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding,
            ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            Yol = (string)FileName;
            Yaz();
        }

        public void SaveAs(ref object FileName, object FileFormat, object LockComments, object Password,
            object AddToRecentFiles, object WritePassword, object ReadOnlyRecommended, object EmbedTrueTypeFonts,
            object SaveNativePictureFormat, object SaveFormsData, object SaveAsAOCELetter, object Encoding,
            object InsertLineBreaks, object AllowSubstitutions, object LineEnding, object AddBiDiMarks)
        {
            SaveAs(ref FileName, ref FileFormat, ref LockComments, ref Password, ref AddToRecentFiles, ref WritePassword,
                ref ReadOnlyRecommended, ref EmbedTrueTypeFonts, ref SaveNativePictureFormat, ref SaveFormsData,
                ref SaveAsAOCELetter, ref Encoding, ref InsertLineBreaks, ref AllowSubstitutions, ref LineEnding, ref AddBiDiMarks);
        }

        void Yaz()
        {
            Paket.Save();
            File.WriteAllBytes(Yol, _akim.ToArray());
        }

        /// <summary>
        /// Closes the document; with SaveChanges true it is first written back to its file.
        /// </summary>
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            if (Paket == null)
                return;
            if (Application.Var(SaveChanges) && Convert.ToBoolean(SaveChanges))
                Yaz();
            Paket.Dispose();
            Paket = null;
            Application.Cikar(this);
        }

        public void Close(object SaveChanges, object OriginalFormat, object RouteDocument)
        {
            Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }

        /// <summary>
        /// Start and end position of each top-level paragraph and each table cell, in body order
        /// </summary>
        internal List<Parca> Parcalar()
        {
            List<Parca> parcalar = new List<Parca>();
            int konum = 0;
            foreach (OpenXmlElement eleman in Govde.Elements())
            {
                if (eleman is W.Paragraph)
                {
                    string metin = ParagrafMetni((W.Paragraph)eleman);
                    parcalar.Add(new Parca(eleman, konum, konum + metin.Length + 1, metin + "\r"));
                    konum += metin.Length + 1;
                }
                else if (eleman is W.Table)
                {
                    foreach (W.TableRow satir in eleman.Elements<W.TableRow>())
                    {
                        foreach (W.TableCell hucre in satir.Elements<W.TableCell>())
                        {
                            string metin = HucreMetni(hucre);
                            parcalar.Add(new Parca(hucre, konum, konum + metin.Length + 1, metin + "\a"));
                            konum += metin.Length + 1;
                        }
                        konum += 1;
                    }
                }
            }
            return parcalar;
        }

        internal static string ParagrafMetni(W.Paragraph paragraf)
        {
            return string.Concat(paragraf.Descendants<W.Text>().Select(t => t.Text));
        }

        internal static string HucreMetni(W.TableCell hucre)
        {
            return string.Join("\r", hucre.Elements<W.Paragraph>().Select(ParagrafMetni));
        }

        internal Parca ParcaBul(OpenXmlElement eleman)
        {
            return Parcalar().First(p => p.Eleman == eleman);
        }
    }

    /// <summary>
    /// A paragraph or a table cell with its positions
    /// </summary>
    internal class Parca
    {
        public OpenXmlElement Eleman;

        public int Baslangic;

        public int Bitis;

        public string Metin;

        public Parca(OpenXmlElement eleman, int baslangic, int bitis, string metin)
        {
            Eleman = eleman;
            Baslangic = baslangic;
            Bitis = bitis;
            Metin = metin;
        }
    }

    public class Tables
    {
        readonly Document _belge;

        internal Tables(Document belge)
        {
            _belge = belge;
        }

        public int Count
        {
            get { return _belge.Govde.Elements<W.Table>().Count(); }
        }

        /// <summary>
        /// 1-based, as in Word
        /// </summary>
        public Table this[int Index]
        {
            get { return new Table(_belge, _belge.Govde.Elements<W.Table>().ElementAt(Index - 1)); }
        }
    }

    public class Table
    {
        readonly Document _belge;

        internal readonly W.Table Tablo;

        internal Table(Document belge, W.Table tablo)
        {
            _belge = belge;
            Tablo = tablo;
        }

        public Rows Rows
        {
            get { return new Rows(_belge, Tablo); }
        }

        public Range Range
        {
            get
            {
                List<Parca> hucreler = _belge.Parcalar().Where(p => p.Eleman.Ancestors<W.Table>().FirstOrDefault() == Tablo).ToList();
                return new Range(_belge, hucreler.First().Baslangic, hucreler.Last().Bitis + 1);
            }
        }
    }

    public class Rows
    {
        readonly Document _belge;

        readonly W.Table _tablo;

        internal Rows(Document belge, W.Table tablo)
        {
            _belge = belge;
            _tablo = tablo;
        }

        public int Count
        {
            get { return _tablo.Elements<W.TableRow>().Count(); }
        }

        public Row this[int Index]
        {
            get { return new Row(_belge, _tablo.Elements<W.TableRow>().ElementAt(Index - 1)); }
        }

        /// <summary>
        /// Inserts an empty row formatted like BeforeRow before it, or after the last row when
        /// BeforeRow is missing.
        /// </summary>
        public Row Add(ref object BeforeRow)
        {
            W.TableRow ornek = Application.Var(BeforeRow) ? ((Row)BeforeRow).Satir : _tablo.Elements<W.TableRow>().Last();
            W.TableRow yeni = (W.TableRow)ornek.CloneNode(true);
            foreach (W.TableCell hucre in yeni.Elements<W.TableCell>())
                Range.HucreyeYaz(hucre, "");
            if (Application.Var(BeforeRow))
                ornek.InsertBeforeSelf(yeni);
            else
                ornek.InsertAfterSelf(yeni);
            return new Row(_belge, yeni);
        }

        public Row Add(object BeforeRow)
        {
            return Add(ref BeforeRow);
        }
    }

    public class Row
    {
        readonly Document _belge;

        internal readonly W.TableRow Satir;

        internal Row(Document belge, W.TableRow satir)
        {
            _belge = belge;
            Satir = satir;
        }

        public Cells Cells
        {
            get { return new Cells(_belge, Satir); }
        }
    }

    public class Cells
    {
        readonly Document _belge;

        readonly W.TableRow _satir;

        internal Cells(Document belge, W.TableRow satir)
        {
            _belge = belge;
            _satir = satir;
        }

        public int Count
        {
            get { return _satir.Elements<W.TableCell>().Count(); }
        }

        public Cell this[int Index]
        {
            get { return new Cell(_belge, _satir.Elements<W.TableCell>().ElementAt(Index - 1)); }
        }
    }

    public class Cell
    {
        readonly Document _belge;

        readonly W.TableCell _hucre;

        internal Cell(Document belge, W.TableCell hucre)
        {
            _belge = belge;
            _hucre = hucre;
        }

        public Range Range
        {
            get
            {
                Parca parca = _belge.ParcaBul(_hucre);
                return new Range(_belge, parca.Baslangic, parca.Bitis);
            }
        }
    }

    public class Range
    {
        readonly Document _belge;

        internal Range(Document belge, int start, int end)
        {
            _belge = belge;
            Start = start;
            End = end;
        }

        public int Start { get; set; }

        public int End { get; set; }

        /// <summary>
        /// The cell this range spans exactly, if any
        /// </summary>
        Parca Hucre()
        {
            return _belge.Parcalar().FirstOrDefault(p => p.Eleman is W.TableCell && p.Baslangic == Start && p.Bitis == End);
        }

        /// <summary>
        /// A cell's text ends with Word's end-of-cell mark "\r\a". Setting it replaces the cell's
        /// content, keeping the formatting of its first paragraph and run.
        /// </summary>
        public string Text
        {
            get
            {
                Parca hucre = Hucre();
                if (hucre != null)
                    return Document.HucreMetni((W.TableCell)hucre.Eleman) + "\r\a";
                string metin = string.Concat(_belge.Parcalar().Select(p => p.Metin));
                int bas = Math.Max(0, Math.Min(Start, metin.Length));
                return metin.Substring(bas, Math.Max(0, Math.Min(End, metin.Length) - bas));
            }
            set
            {
                Parca hucre = Hucre();
                if (hucre == null)
                    throw new NotSupportedException("Range.Text is written only on a table cell.");
                HucreyeYaz((W.TableCell)hucre.Eleman, value);
            }
        }

        internal static void HucreyeYaz(W.TableCell hucre, string metin)
        {
            List<W.Paragraph> paragraflar = hucre.Elements<W.Paragraph>().ToList();
            W.Paragraph ilk = paragraflar.FirstOrDefault();
            if (ilk == null)
            {
                ilk = new W.Paragraph();
                hucre.Append(ilk);
            }
            foreach (W.Paragraph diger in paragraflar.Skip(1))
                diger.Remove();
            W.Run ornek = ilk.Descendants<W.Run>().FirstOrDefault();
            W.RunProperties bicim = ornek == null || ornek.RunProperties == null ? null : (W.RunProperties)ornek.RunProperties.CloneNode(true);
            foreach (OpenXmlElement eleman in ilk.Elements().Where(e => !(e is W.ParagraphProperties)).ToList())
                eleman.Remove();
            if (metin == "")
                return;
            W.Run run = new W.Run();
            if (bicim != null)
                run.Append(bicim);
            run.Append(new W.Text(metin) { Space = SpaceProcessingModeValues.Preserve });
            ilk.Append(run);
        }

        /// <summary>
        /// Copies the table cells, or the body paragraphs, that lie inside the range.
        /// </summary>
        public void Copy()
        {
            List<Parca> icindekiler = _belge.Parcalar().Where(p => p.Baslangic >= Start && p.Bitis <= End && p.Bitis > p.Baslangic).ToList();
            List<Parca> hucreler = icindekiler.Where(p => p.Eleman is W.TableCell).ToList();
            _belge.Application.Pano = (hucreler.Count > 0 ? hucreler : icindekiler).Select(p => p.Eleman.CloneNode(true)).ToList();
        }

        /// <summary>
        /// Pastes at the start of the range. Copied cells pasted into a cell fill that cell and
        /// the next ones of its row (as Word pastes cells into a table); copied paragraphs are
        /// inserted before the paragraph the range starts in.
        /// </summary>
        public void Paste()
        {
            List<OpenXmlElement> pano = _belge.Application.Pano;
            Parca hedef = _belge.Parcalar().FirstOrDefault(p => p.Baslangic <= Start && Start < p.Bitis);
            if (hedef == null || pano.Count == 0)
                return;
            if (hedef.Eleman is W.TableCell && pano[0] is W.TableCell)
            {
                W.TableCell hucre = (W.TableCell)hedef.Eleman;
                foreach (W.TableCell kopya in pano.OfType<W.TableCell>())
                {
                    if (hucre == null)
                        break;
                    foreach (OpenXmlElement eleman in hucre.Elements().Where(e => !(e is W.TableCellProperties)).ToList())
                        eleman.Remove();
                    foreach (OpenXmlElement eleman in kopya.Elements().Where(e => !(e is W.TableCellProperties)))
                        hucre.Append(eleman.CloneNode(true));
                    hucre = hucre.NextSibling<W.TableCell>();
                }
            }
            else
            {
                OpenXmlElement yer = hedef.Eleman is W.TableCell ? hedef.Eleman.Elements<W.Paragraph>().First() : hedef.Eleman;
                foreach (OpenXmlElement kopya in pano)
                {
                    foreach (W.Paragraph paragraf in kopya is W.TableCell ? kopya.Elements<W.Paragraph>() : new[] { (W.Paragraph)kopya })
                        yer.InsertBeforeSelf(paragraf.CloneNode(true));
                }
            }
        }
    }

    public class Selection
    {
        readonly Application _uygulama;

        internal Selection(Application uygulama)
        {
            _uygulama = uygulama;
        }

        /// <summary>
        /// Find of the active document; it keeps its Text and Replacement between calls.
        /// </summary>
        public Find Find
        {
            get
            {
                if (_find == null)
                    _find = new Find(_uygulama);
                return _find;
            }
        }

        Find _find;
    }

    public class Replacement
    {
        public string Text { get; set; }

        public void ClearFormatting()
        {
        }
    }

    public class Find
    {
        readonly Application _uygulama;

        internal Find(Application uygulama)
        {
            _uygulama = uygulama;
            Replacement = new Replacement();
        }

        public string Text { get; set; }

        public Replacement Replacement { get; private set; }

        public void ClearFormatting()
        {
        }

        /// <summary>
        /// Finds FindText (or Text) in the paragraphs of the active document's body, its tables
        /// included, and with Replace replaces the first or every occurrence with ReplaceWith (or
        /// Replacement.Text). Returns whether the text was found.
        /// </summary>
        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards,
            ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format,
            ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics,
            ref object MatchAlefHamza, ref object MatchControl)
        {
            string aranan = Application.Var(FindText) ? (string)FindText : Text;
            string yeni = (Application.Var(ReplaceWith) ? (string)ReplaceWith : Replacement.Text) ?? "";
            WdReplace kip = Application.Var(Replace) ? (WdReplace)Convert.ToInt32(Replace) : WdReplace.wdReplaceNone;
            if (string.IsNullOrEmpty(aranan))
                return false;

            bool bulundu = false;
            foreach (W.Paragraph paragraf in _uygulama.ActiveDocument.Govde.Descendants<W.Paragraph>().ToList())
            {
                if (!Document.ParagrafMetni(paragraf).Contains(aranan))
                    continue;
                bulundu = true;
                if (kip == WdReplace.wdReplaceNone)
                    break;
                Degistir(paragraf, aranan, yeni, kip == WdReplace.wdReplaceAll);
                if (kip == WdReplace.wdReplaceOne)
                    break;
            }
            return bulundu;
        }

        /// <summary>
        /// Replaces inside each text element where the text lies in one; text split over several
        /// runs is joined into the first run of the paragraph.
        /// </summary>
        static void Degistir(W.Paragraph paragraf, string aranan, string yeni, bool hepsi)
        {
            foreach (W.Text metin in paragraf.Descendants<W.Text>())
            {
                int yer = metin.Text.IndexOf(aranan, StringComparison.Ordinal);
                if (yer < 0)
                    continue;
                metin.Text = hepsi ? metin.Text.Replace(aranan, yeni) : metin.Text.Remove(yer, aranan.Length).Insert(yer, yeni);
                metin.Space = SpaceProcessingModeValues.Preserve;
                if (!hepsi)
                    return;
            }
            string tum = Document.ParagrafMetni(paragraf);
            int konum = tum.IndexOf(aranan, StringComparison.Ordinal);
            if (konum < 0)
                return;
            List<W.Text> metinler = paragraf.Descendants<W.Text>().ToList();
            metinler[0].Text = hepsi ? tum.Replace(aranan, yeni) : tum.Remove(konum, aranan.Length).Insert(konum, yeni);
            metinler[0].Space = SpaceProcessingModeValues.Preserve;
            foreach (W.Text diger in metinler.Skip(1))
                diger.Text = "";
        }
    }

    public class Dialogs
    {
        readonly Application _uygulama;

        internal Dialogs(Application uygulama)
        {
            _uygulama = uygulama;
        }

        public Dialog this[WdWordDialog Index]
        {
            get { return new Dialog(_uygulama, Index); }
        }
    }

    public class Dialog
    {
        readonly Application _uygulama;

        readonly WdWordDialog _tur;

        internal Dialog(Application uygulama, WdWordDialog tur)
        {
            _uygulama = uygulama;
            _tur = tur;
        }

        /// <summary>
        /// The print dialog: the user picks the printer (the system's default printer is chosen),
        /// and OK prints the active document there. Returns -1 for OK and 0 for Cancel, as Word.
        /// </summary>
        public int Show(ref object TimeOut)
        {
            Yazdirma yazdirma = new Yazdirma(_uygulama.ActiveDocument);
            using (System.Windows.Forms.PrintDialog diyalog = new System.Windows.Forms.PrintDialog())
            {
                diyalog.Document = yazdirma.Belge;
                diyalog.UseEXDialog = true;
                if (diyalog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return 0;
                yazdirma.Belge.Print();
                return -1;
            }
        }

        public int Show(object TimeOut)
        {
            return Show(ref TimeOut);
        }
    }
}

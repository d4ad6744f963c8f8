// Part of the stand-in for Microsoft Word (Microsoft.Office.Interop.Word): prints a document's
// text, each body paragraph on a line and each table row on a line with its cells side by side,
// through System.Drawing.Printing (under Mono the page goes to CUPS).
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DocumentFormat.OpenXml;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Microsoft.Office.Interop.Word
{
    internal class Yazdirma
    {
        public readonly PrintDocument Belge = new PrintDocument();

        readonly List<string[]> _satirlar = new List<string[]>();

        int _siradaki;

        public Yazdirma(Document belge)
        {
            Belge.DocumentName = System.IO.Path.GetFileName(belge.Yol);
            foreach (OpenXmlElement eleman in belge.Govde.Elements())
            {
                if (eleman is W.Paragraph)
                    _satirlar.Add(new[] { Document.ParagrafMetni((W.Paragraph)eleman) });
                else if (eleman is W.Table)
                {
                    foreach (W.TableRow satir in eleman.Elements<W.TableRow>())
                        _satirlar.Add(satir.Elements<W.TableCell>().Select(h => Document.HucreMetni(h).Replace("\r", " ")).ToArray());
                }
            }
            Belge.BeginPrint += (s, e) => _siradaki = 0;
            Belge.PrintPage += SayfaYazdir;
        }

        void SayfaYazdir(object sender, PrintPageEventArgs e)
        {
            // Under Mono the print graphics draw in points (1/72 inch) whatever PageUnit says,
            // while MarginBounds is in hundredths of an inch. The scale maps one onto the other
            // (text too: 9 pt prints as 6.5 pt, so that a seven-column table fits the width).
            e.Graphics.ScaleTransform(0.72f, 0.72f);
            using (Font yazi = new Font(FontFamily.GenericSansSerif, 9))
            {
                float y = e.MarginBounds.Top;
                float satirYuksekligi = yazi.GetHeight(e.Graphics) + 2;
                while (_siradaki < _satirlar.Count && y + satirYuksekligi <= e.MarginBounds.Bottom)
                {
                    string[] hucreler = _satirlar[_siradaki];
                    float genislik = (float)e.MarginBounds.Width / hucreler.Length;
                    // Drawn at a point: under Mono text drawn into a layout rectangle does not reach
                    // the printed page.
                    for (int i = 0; i < hucreler.Length; i++)
                        e.Graphics.DrawString(hucreler[i], yazi, Brushes.Black, e.MarginBounds.Left + i * genislik, y);
                    y += satirYuksekligi;
                    _siradaki++;
                }
                e.HasMorePages = _siradaki < _satirlar.Count;
            }
        }
    }
}

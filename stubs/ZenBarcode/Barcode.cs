// Stands in for Zen.Barcode (barcode symbologies drawn as images): BarcodeDrawFactory, BarcodeDraw,
// BarcodeSymbology. The bars are drawn by ZXing.Net.
using System.Drawing;
using ZXing;
using ZXing.Common;

namespace Zen.Barcode
{
    /// <summary>
    /// Barcode symbologies that can be drawn
    /// </summary>
    public enum BarcodeSymbology
    {
        Unknown = 0,
        Code128 = 4,
    }

    /// <summary>
    /// Draws one symbology as an image
    /// </summary>
    public abstract class BarcodeDraw
    {
        /// <summary>
        /// Draws the text as bars of the given height (pixels), one pixel per module, with no text under the bars.
        /// </summary>
        public abstract Image Draw(string text, int maxBarHeight);
    }

    /// <summary>
    /// Gives the drawer of a symbology
    /// </summary>
    public static class BarcodeDrawFactory
    {
        public static BarcodeDraw GetSymbology(BarcodeSymbology symbology)
        {
            switch (symbology)
            {
                case BarcodeSymbology.Code128:
                    return new ZXingBarcodeDraw(BarcodeFormat.CODE_128);
                default:
                    throw new System.ArgumentException("Symbology not supported: " + symbology);
            }
        }
    }

    /// <summary>
    /// Hands the drawing on to ZXing.Net's writer for the format
    /// </summary>
    class ZXingBarcodeDraw : BarcodeDraw
    {
        readonly BarcodeFormat _format;

        public ZXingBarcodeDraw(BarcodeFormat format)
        {
            _format = format;
        }

        public override Image Draw(string text, int maxBarHeight)
        {
            BarcodeWriter writer = new BarcodeWriter();
            writer.Format = _format;
            // Width 0: the narrowest image, one pixel per module plus the quiet zones.
            writer.Options = new EncodingOptions { Height = maxBarHeight, Width = 0, PureBarcode = true };
            return writer.Write(text);
        }
    }
}

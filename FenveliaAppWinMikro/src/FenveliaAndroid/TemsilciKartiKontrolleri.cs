using System.Linq;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    /// <summary>
    /// Bir seçim listesinin öğesi: gösterilen metin ve saklanan değer
    /// </summary>
    public class DataListItem
    {
        public string Text;

        public object Value;

        public DataListItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// DataListItem öğelerinden seçim listesi; SelectedValue seçili öğenin değeridir.
    /// </summary>
    public class DataListSecimi : ListBox
    {
        public new object SelectedValue
        {
            get { return SelectedItem is DataListItem oge ? oge.Value : null; }
            set { SelectedItem = Items.OfType<DataListItem>().FirstOrDefault(o => Equals(o.Value, value)); }
        }
    }

    /// <summary>
    /// Resimle gösterilen onay kutusu: bağlı resim kutusunda resim varsa işaretlidir.
    /// </summary>
    public class ResimKutucugu
    {
        PictureBox _resim;

        public void Bind(PictureBox resim)
        {
            _resim = resim;
        }

        public bool Checked
        {
            get { return _resim != null && _resim.Image != null; }
        }
    }
}

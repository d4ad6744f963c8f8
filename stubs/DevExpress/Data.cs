// Stands in for DevExpress WinForms controls: DevExpress.Data (summary and unbound column enums) and
// DevExpress.Utils formatting.
namespace DevExpress.Data
{
    public enum SummaryItemType
    {
        Sum = 0,
        Min = 1,
        Max = 2,
        Count = 3,
        Average = 4,
        Custom = 5,
        None = 6
    }

    public enum UnboundColumnType
    {
        Bound = 0,
        Integer = 1,
        Decimal = 2,
        DateTime = 3,
        String = 4,
        Boolean = 5,
        Object = 6
    }
}

namespace DevExpress.Utils
{
    public enum FormatType
    {
        None = 0,
        Numeric = 1,
        DateTime = 2,
        Custom = 3
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }

        public string FormatString { get; set; }

        internal string Bicimle(object deger)
        {
            if (deger == null || deger is System.DBNull)
            {
                return "";
            }
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString))
            {
                return FormatString.Contains("{") ? string.Format(FormatString, deger)
                    : deger is System.IFormattable bicimli ? bicimli.ToString(FormatString, null) : deger.ToString();
            }
            return System.Convert.ToString(deger);
        }
    }
}

// Stands in for DevExpress WinForms controls: DevExpress.Data (summary and unbound column enums).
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

// Stands in for Excel's interop types, which only Excel itself provides.
namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public object Selection;
    }

    public class Range
    {
        public object Value;
        public Range[] Cells;
        public bool HasFormula;
    }
}

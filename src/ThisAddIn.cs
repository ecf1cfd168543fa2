/*
 * Globals holds a static ThisAddIn whose Application field gives code access to Excel.
 */
using Excel = Microsoft.Office.Interop.Excel;

namespace GarvoVex
{
    public class ThisAddIn
    {
        public Excel.Application Application;
    }

    public static class Globals
    {
        public static ThisAddIn ThisAddIn;
    }
}

/*
 * Cleans text in the cells of the current Excel selection, either trimming outer whitespace or
 * removing every space; both methods skip empty, non-string and formula cells so only literal text
 * changes.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Serilog;

namespace GarvoVex.Utils
{
    public class ExcelManager
    {
        public static void TrimLeadingTrailingSpacesInSelectedRange()
        {
                var selRange = (Excel.Range)Globals.ThisAddIn.Application.Selection;
                foreach (Excel.Range item in selRange.Cells)
                {
                    // Formula cells are excluded because assigning Value would overwrite the
                    // formula with plain text.
                    if(item.Value != null && item.Value is string && !item.HasFormula)
                    {
                        item.Value = item.Value.ToString().Trim();
                    }
                }
        }
        public static void RemoveAllSpacesInSelectedRange()
        {
            var selRange = (Excel.Range)Globals.ThisAddIn.Application.Selection;
            foreach (Excel.Range item in selRange.Cells)
            {
                if (item.Value != null && item.Value is string && !item.HasFormula)
                {
                    // Example: " a b " becomes "ab"; inner tabs survive because only the space
                    // character is replaced.
                    item.Value = item.Value.ToString().Trim().Replace(" ", "");
                }
            }
        }
    }
}

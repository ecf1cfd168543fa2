/*
 * Fills an Excel selection from every argument after the first, sets it on Globals, runs the
 * ExcelManager method named by the first argument, then prints each cell's value in brackets.
 */
using System;
using System.Linq;
using Excel = Microsoft.Office.Interop.Excel;

namespace GarvoVex
{
    // Does Excel's part: selects the cells given ("" empty, "=..." a formula), runs the named command.
    public class Program
    {
        public static void Main(string[] args)
        {
            var selection = new Excel.Range { Cells = args.Skip(1).Select(value => new Excel.Range { Value = value == "" ? null : value, HasFormula = value.StartsWith("=") }).ToArray() };
            Globals.ThisAddIn = new ThisAddIn { Application = new Excel.Application { Selection = selection } };
            // Must follow the Globals assignment; args[0] must name a public static parameterless
            // method.
            typeof(Utils.ExcelManager).GetMethod(args[0]).Invoke(null, null);
            foreach (var cell in selection.Cells)
            {
                // A null value prints as [].
                Console.WriteLine("[" + cell.Value + "]");
            }
        }
    }
}

// Stand-in for GemBox.Spreadsheet, which no registry serves: only the members that the project calls.
// Workbooks (.xlsx, .xls) are read through the ExcelDataReader package.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ExcelDataReader;

namespace GemBox.Spreadsheet
{
    public static class SpreadsheetInfo
    {
        /// <summary>
        /// Gives this stub assembly's version, not a GemBox release number.
        /// </summary>
        public static string FullVersion => typeof(SpreadsheetInfo).Assembly.GetName().Version.ToString();

        /// <summary>The stand-in has no free or licensed modes, so the key changes nothing.</summary>
        public static void SetLicense(string productKey) { }
    }

    public enum CellValueType { Null, Int, Double, String, DateTime, Bool }

    public class ExcelFile
    {
        public ExcelWorksheetCollection Worksheets { get; } = new ExcelWorksheetCollection();

        /// <summary>
        /// CreateReader opens only .xls and .xlsx here; a CSV path fails, whereas GemBox's Load
        /// also opens CSV by extension.
        /// </summary>
        public static ExcelFile Load(string path)
        {
            var file = new ExcelFile();
            using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var sheet = new ExcelWorksheet(reader.Name);
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        for (int i = 0; i < values.Length; i++) values[i] = reader.GetValue(i);
                        sheet.Rows.Add(new ExcelRow(values));
                    }
                    file.Worksheets.Add(sheet);
                } while (reader.NextResult());
            }
            return file;
        }
    }

    public class ExcelWorksheetCollection : List<ExcelWorksheet>
    {
        /// <summary>
        /// This stub always returns the first sheet; GemBox returns the workbook's selected sheet.
        /// </summary>
        public ExcelWorksheet ActiveWorksheet => Count > 0 ? this[0] : null;

        public bool Contains(string name) => this.Any(s => s.Name == name);

        public ExcelWorksheet this[string name] => this.First(s => s.Name == name);
    }

    public class ExcelWorksheet
    {
        public ExcelWorksheet(string name) { Name = name; }

        public string Name { get; }

        public ExcelRowCollection Rows { get; } = new ExcelRowCollection();
    }

    /// <summary>A row past the last one read is empty, as an unallocated row is.</summary>
    public class ExcelRowCollection : List<ExcelRow>
    {
        public new ExcelRow this[int index] => index < Count ? base[index] : new ExcelRow(new object[0]);
    }

    public class ExcelRow
    {
        public ExcelRow(object[] values)
        {
            var cells = values.Select((value, i) => new ExcelCell(i, value)).ToList();
            Cells = new CellCollection(cells);
            AllocatedCells = cells.Where(c => c.ValueType != CellValueType.Null).ToList();
        }

        public CellCollection Cells { get; }

        /// <summary>The cells that hold a value.</summary>
        public List<ExcelCell> AllocatedCells { get; }
    }

    public class CellCollection
    {
        private readonly List<ExcelCell> cells;

        internal CellCollection(List<ExcelCell> cells) { this.cells = cells; }

        /// <summary>
        /// Past the row's end this stub returns a detached empty cell; GemBox allocates that cell
        /// in the row.
        /// </summary>
        public ExcelCell this[int index] => index < cells.Count ? cells[index] : new ExcelCell(index, null);
    }

    public class ExcelCell
    {
        public ExcelCell(int column, object value) { Column = new ExcelColumn(column); Value = value; }

        public object Value { get; }

        public ExcelColumn Column { get; }

        public CellValueType ValueType
        {
            get
            {
                switch (Value)
                {
                    case null: return CellValueType.Null;
                    case string s: return CellValueType.String;
                    case DateTime d: return CellValueType.DateTime;
                    case bool b: return CellValueType.Bool;
                    case int i: return CellValueType.Int;
                    default: return CellValueType.Double;
                }
            }
        }
    }

    public class ExcelColumn
    {
        public ExcelColumn(int index) { Index = index; }

        public int Index { get; }
    }
}

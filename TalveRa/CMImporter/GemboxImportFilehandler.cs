/*
 * Reads rows from an Excel workbook through GemBox.Spreadsheet, behind the shared
 * ImportFileHandler interface. Open picks the named worksheet when it exists and the active one
 * otherwise. ReadHeaders maps the text of row 0 to column indexes, and each ReadLine moves to the
 * next sheet row until it meets an empty row. Cell values come back in their native types, with
 * only strings trimmed, and SaveRow keeps a reference to the current row for GetSavedValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GemBox.Spreadsheet;
using System.Runtime.InteropServices;


namespace TalveRa.CMImporter
{
    [ComVisible(false)]
    public class GemBoxImportFileHandler : ImportFileHandler
    {
        protected string workSheetName;
        protected ExcelFile excelFile;
        protected ExcelWorksheet oSheet;
        protected ExcelRow currRow;
        protected ExcelRow savedRow;
        protected ExcelRow headerRow;

        #region IDisposable Support
        private bool disposedValue = false;

        /// <summary>
        /// Only references are dropped here; nothing is disposed, and the guard makes later calls
        /// do nothing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposedValue == false)
            {
                savedRow = null;
                currRow = null;
                headerRow = null;
                oSheet = null;
                excelFile = null;

                disposedValue = true;
            }
        }
        #endregion

        public GemBoxImportFileHandler(string Filename, string WorkSheetName = "") : base(Filename) { workSheetName = WorkSheetName; }
        public override bool Open()
        {
            // The whole workbook is loaded at Open, before any row is read.
            excelFile = ExcelFile.Load(filename);

            // Find worksheet to import from
            if (!String.IsNullOrEmpty(workSheetName) && excelFile.Worksheets.Contains(workSheetName))
            {
                oSheet = excelFile.Worksheets[workSheetName];
            }
            else
            {
                // An empty or unknown sheet name falls back to the active worksheet and does not
                // report the mismatch.
                oSheet = excelFile.Worksheets.ActiveWorksheet;
            }
            currentLine = -1;
            return (true);
        }
        public override bool Close()
        {
            savedRow = null;
            currRow = null;
            headerRow = null;
            oSheet = null;
            excelFile = null;
            return (true);
        }
        public override bool ReadLine()
        {
            currentLine++;
            // Sheet rows are indexed by currentLine directly, so the header row at index 0 is
            // never returned by ReadLine once ReadHeaders has run.
            currRow = oSheet.Rows[currentLine];
            if (currRow == null) return (false);
            // A row with no allocated cells, or with every cell Null, returns false, so the first
            // blank row ends reading even if data follows it.
            if (currRow.AllocatedCells.Count == 0) return (false);
            return (currRow.AllocatedCells.Any(cell => cell.ValueType != CellValueType.Null));
        }
        public override void SaveRow()
        {
            // Keeps a reference to the same ExcelRow rather than a copy; a later ReadLine moves
            // currRow to another row and leaves this one in place.
            savedRow = currRow;
        }
        public override Dictionary<string, int> ReadHeaders()
        {
            if (Headers != null) return (Headers);

            headerRow = oSheet.Rows[0];
            Headers = new Dictionary<string, int>();

            // Only allocated cells become keys, each mapped to its own column index, so gaps in
            // the header row leave those indexes unmapped; equal normalised names make Add throw.
            foreach(var c in headerRow.AllocatedCells)
            {
                Headers.Add(TrimAllWithInplaceCharArray(c.Value?.ToString().ToLower()), c.Column.Index);   // trim' throws out other weird characters initial look at sample file showed EE BOM's on start of file!!
            }
            currentLine = 0;    // Start of reading is current line = 1
            return (Headers);
        }
        public override object GetValue(int col)
        {
            if (currRow == null) return (null);
            if (currRow.Cells[col].ValueType == CellValueType.Null) return (null);
            if (currRow.Cells[col].Value == null) return (null);
            // Numbers, dates and booleans are returned in their native cell types for the caller
            // to convert, and only string cells are right-trimmed and passed through TrimControl.
            if (!(currRow.Cells[col].Value is string)) return (currRow.Cells[col].Value);
            return (TrimControl(((string)currRow.Cells[col].Value).TrimEnd()));
        }
        public override object GetValue(string col)
        {
            return (null);
        }
        public override object GetHeaderValue(int col)
        {
            if (headerRow == null) return (null);
            // Header values and saved values come back untrimmed, unlike GetValue.
            if (headerRow.Cells[col].ValueType != CellValueType.Null)
            {
                return (headerRow.Cells[col].Value);
            }
            return (null);
        }
        public override object GetSavedValue(int col)
        {
            if (savedRow == null) return (null);
            if (savedRow.Cells[col].ValueType != CellValueType.Null)
            {
                return (savedRow.Cells[col].Value);
            }
            return (null);
        }
        public override object GetSavedValue(string col)
        {
            return (null);
        }

        public override int RowCount()
        {
            if (rowcount == null || rowcount == -1)
            {
                // Subtracting one leaves out the header row, and the count is recomputed while it
                // is unset or -1.
                rowcount = oSheet.Rows.Count - 1;
            }
            return ((rowcount ==null)?-1:(int) (rowcount));

        }

    }
}

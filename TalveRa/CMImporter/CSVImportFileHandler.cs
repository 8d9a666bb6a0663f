/*
 * Reads a delimited text file row by row through CsvHelper, behind the shared ImportFileHandler
 * interface. Open creates the reader with header handling turned off, and ReadHeaders then reads
 * the first record itself to build a lower-cased column map. Each ReadLine loads the next record
 * into currRow with trailing spaces trimmed. GetValue and GetSavedValue read from currRow or from
 * the copy SaveRow keeps, and RowCount scans the file a second time with its own reader.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CsvHelper;
using System.Runtime.InteropServices;

namespace TalveRa.CMImporter
{
    [ComVisible(false)]
    public class CSVImportFileHandler : ImportFileHandler
    {
        protected char delimiter;
        protected int columns;
        protected CsvReader csvFile;
        protected string[] currRow;
        protected string[] savedRow;
        protected string[] headerRow;

        #region IDisposable Support
        private bool disposedValue = false;
        /// <summary>
        /// The guard makes repeated calls do nothing; the reader is disposed only on the disposing
        /// path, while the row arrays and the reader field are cleared either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposedValue == false)
            {
                if (disposing)
                {
                    // dispose anything we have created here
                    if (csvFile != null) csvFile.Dispose();
                }
                savedRow = null;
                currRow = null;
                headerRow = null;
                csvFile = null;
                // and here for things not disposable
                disposedValue = true;
            }
        }
        #endregion
        public CSVImportFileHandler(string Filename, char Delimiter = ',', int Columns = 0) : base(Filename) { delimiter = Delimiter; columns = Columns; }
        public override bool Open()
        {
            csvFile = new CsvReader(new StreamReader(filename), System.Globalization.CultureInfo.CurrentCulture);
            csvFile.Configuration.Delimiter = delimiter.ToString();
            csvFile.Configuration.HasHeaderRecord = false;
            csvFile.Configuration.DetectColumnCountChanges = false;
            // Starting at -1 means the first ReadLine brings currentLine to 0; ReadHeaders also
            // sets it to 0 after consuming the header record.
            currentLine = -1;
            return (true);
        }
        public override bool Close()
        {
            savedRow = null;
            currRow = null;
            headerRow = null;
            if (csvFile != null) csvFile.Dispose();
            csvFile = null;
            return (true);
        }
        public override bool ReadLine()
        {
            // currentLine advances even when no record remains, so after the last read it points
            // one past the final row.
            currentLine++;
            if (!csvFile.Read()) return (false);
            currRow = new string[csvFile.Context.Record.Length];
            for (int i = 0; i < csvFile.Context.Record.Length; i++)
            {
                // Only trailing whitespace is removed, so leading spaces stay in the cell text.
                currRow[i] = (csvFile.Context.Record[i]).TrimEnd();
            }
            return (true);
        }
        public override void SaveRow()
        {
            // Copies into a new array so the saved row stays fixed while later ReadLine calls
            // replace currRow; a current row must exist first.
            savedRow = new string[currRow.Length];
            for (int i = 0; i < currRow.Length; i++)
            {
                savedRow[i] = currRow[i];
            }
        }
        public override Dictionary<string, int> ReadHeaders()
        {
            // Headers are read once and cached, so later calls return the same map without
            // touching the file.
            if (Headers != null) return (Headers);
            // Read the header row
            if (!csvFile.Read()) return (null);

            headerRow = new string[csvFile.Context.Record.Length];
            for (int i = 0; i < csvFile.Context.Record.Length; i++)
            {
                headerRow[i] = (csvFile.Context.Record[i]);
            }
            // Keys are lower-cased and then passed through TrimAllWithInplaceCharArray; two
            // headers that end up equal make Dictionary.Add throw.
            Headers = new Dictionary<string, int>();
            for (int i = 0; i < headerRow.Length; i++)
            {
                // Decode the header row
                Headers.Add(TrimAllWithInplaceCharArray(headerRow[i].ToLower()), i);
            }
            currentLine = 0;    // header was row 0

            return (Headers);
        }
        public override object GetValue(int col)
        {
            // A short row gives null for columns past its end, and an empty cell also gives null,
            // so both read as no value.
            if (col >= currRow.Length) return (null);

            if (currRow[col] != "")
            {
                return (currRow[col]);
            }
            return (null);
        }
        public override object GetValue(string col)
        {
            // Lookup by column name is not supported by this handler and returns null.
            return (null);
        }
        public override object GetHeaderValue(int col)
        {
            if (col >= headerRow.Length) return (null);

            if (headerRow[col] != "")
            {
                return (headerRow[col]);
            }
            return (null);
        }
        public override object GetSavedValue(int col)
        {
            if (col >= savedRow.Length) return (null);

            if (savedRow[col] != "")
            {
                return (savedRow[col]);
            }
            return (null);
        }
        public override object GetSavedValue(string col)
        {
            return (null);
        }

        public override int RowCount()
        {
            // Counts every record, header included, with a separate reader so the position of the
            // open reader is untouched; the count is cached in rowcount after the first call.
            if (rowcount == null)
            {
                int rows = 0;
                // now read 
                using (var csv = new CsvReader(new StreamReader(filename), System.Globalization.CultureInfo.CurrentCulture))
                {
                    csv.Configuration.Delimiter = delimiter.ToString();
                    csv.Configuration.HasHeaderRecord = false;
                    csv.Configuration.DetectColumnCountChanges = false;
                    while (csv.Read())
                    {
                        rows++;
                    }
               
                    rowcount = rows;
                }
            }

            return ((rowcount == null) ? -1 : (int)rowcount);

        }
    }
}

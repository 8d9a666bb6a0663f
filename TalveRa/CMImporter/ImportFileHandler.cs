using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace TalveRa.CMImporter
{
    /// <summary>
    /// Base of the import file readers: opens a file, reads its header row into Headers (lower-case
    /// name to column index) and then one row at a time.
    /// </summary>
    [ComVisible(false)]
    public abstract class ImportFileHandler : IDisposable
    {
        protected string filename;
        protected int currentLine;
        protected int? rowcount;
        public Dictionary<string, int> Headers;

        protected ImportFileHandler(string Filename) { filename = Filename; }

        public abstract bool Open();
        public abstract bool Close();
        public abstract bool ReadLine();
        public abstract void SaveRow();
        public abstract Dictionary<string, int> ReadHeaders();
        public abstract object GetValue(int col);
        public abstract object GetValue(string col);
        public abstract object GetHeaderValue(int col);
        public abstract object GetSavedValue(int col);
        public abstract object GetSavedValue(string col);
        public abstract int RowCount();

        protected virtual void Dispose(bool disposing) { }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Header names lose white space, separators and '$' as BaseHelper trims them; a blank
        /// header gives "".
        /// </summary>
        protected static string TrimAllWithInplaceCharArray(string str)
        {
            return (str == null) ? "" : TalveRa.Classes.BaseHelper.TrimAllWithInplaceCharArray(str);
        }

        protected static string TrimControl(string str)
        {
            return new string(str.Where(ch => !char.IsControl(ch)).ToArray());
        }
    }
}

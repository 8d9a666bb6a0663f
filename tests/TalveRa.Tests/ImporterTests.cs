/*
 * Tests the import file handlers for CSV and Excel files, and the typed conversions of
 * CMImportField. Each test instance creates its own temporary folder in the constructor and
 * deletes it in Dispose. xUnit makes a new instance per test, so temporary files never collide. A
 * field is set from raw text or objects, then checked through Valid, Value, FieldValue and SQLDef.
 * PackSize is a sample IImportType, which shows that a field of such a type is built from the raw
 * value.
 */
using System;
using System.IO;
using TalveRa.CMImporter;
using Xunit;

namespace TalveRa.Tests
{
    public sealed class ImporterTests : IDisposable
    {
        /// <summary>
        /// A new Guid per instance keeps each test's folder separate.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "talvera-import-" + Guid.NewGuid());

        public ImporterTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        string TempFile(string ext, string text)
        {
            var path = Path.Combine(folder, "import" + ext);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void CsvFileReadsHeadersRowsAndCounts()
        {
            // The headers are lower-cased with spaces and punctuation removed: " Item Code "
            // becomes "itemcode", "Order/Date" becomes "orderdate" and "Qty$" becomes "qty". Cell
            // text is trimmed, so "A1  " reads as "A1".
            var path = TempFile(".csv", " Item Code ,Order/Date,Qty$,Active\nA1  ,2024-03-05,12.5,Y\nB2,,7\n");
            using (var csv = new CSVImportFileHandler(path))
            {
                Assert.True(csv.Open());
                var headers = csv.ReadHeaders();
                Assert.Equal(new[] { "itemcode", "orderdate", "qty", "active" }, headers.Keys);
                // GetHeaderValue keeps the header text exactly as written in the file.
                Assert.Equal(" Item Code ", csv.GetHeaderValue(0));
                Assert.True(csv.ReadLine());
                Assert.Equal("A1", csv.GetValue(0));
                // SaveRow keeps the current row, so GetSavedValue(2) still returns the first row's
                // "12.5" after the reader has moved on.
                csv.SaveRow();
                Assert.True(csv.ReadLine());
                // Both an empty cell and a cell missing from a short row read as null.
                Assert.Null(csv.GetValue(1));   // empty cell
                Assert.Null(csv.GetValue(3));   // short row
                Assert.Equal("12.5", csv.GetSavedValue(2));
                Assert.False(csv.ReadLine());
                // The CSV count is 3 for a header line plus two data lines, while the Excel
                // handler below gives 2 for the same data.
                Assert.Equal(3, csv.RowCount());
                Assert.True(csv.Close());
            }
        }

        [Fact]
        public void CsvFileTakesOtherDelimiter()
        {
            var path = TempFile(".csv", "a;b\n1;2\n");
            using (var csv = new CSVImportFileHandler(path, ';'))
            {
                csv.Open();
                // ReadHeaders maps each normalised header to its column index, so "b" maps to 1.
                Assert.Equal(1, csv.ReadHeaders()["b"]);
                csv.ReadLine();
                Assert.Equal("2", csv.GetValue(1));
            }
        }

        [Theory]
        [InlineData("sample.xlsx")]
        [InlineData("sample.xls")]
        public void ExcelFileReadsTypedCells(string name)
        {
            // The sample workbooks are read from the Data folder next to the test assembly.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name);
            using (var xl = new GemBoxImportFileHandler(path))
            {
                Assert.True(xl.Open());
                var headers = xl.ReadHeaders();
                Assert.Equal(new[] { "itemcode", "orderdate", "qty", "active" }, headers.Keys);
                Assert.Equal(2, xl.RowCount());
                Assert.True(xl.ReadLine());
                Assert.Equal("A1", xl.GetValue(0));
                // Excel cells come back typed, as DateTime and double, not as text.
                Assert.Equal(new DateTime(2024, 3, 5), xl.GetValue(1));
                Assert.Equal(12.5, xl.GetValue(2));
                Assert.True(xl.ReadLine());
                Assert.Null(xl.GetValue(1));
                Assert.False(xl.ReadLine());
            }
        }

        [Fact]
        public void FieldConvertsImportValues()
        {
            var date = new CMImportField<DateTime>("ORDDATE", 1, true, CMImportFieldLevels.HEADERDETAILS, new[] { "Order Date" });
            // The text "20240305" is read as yyyyMMdd.
            date.SetValue("20240305");
            Assert.True(date.Valid);
            Assert.Equal(new DateTime(2024, 3, 5), date.Value);
            // Matching against the alternative names ignores case, but "date" alone is not a
            // match.
            Assert.True(date.Matched("order date"));
            Assert.False(date.Matched("date"));

            var flag = new CMImportField<bool>("ACTIVE", 2, false, CMImportFieldLevels.LINEDETAILS, null);
            flag.SetValue("yes");
            Assert.True(flag.Valid);
            Assert.Equal(true, flag.Value);
            flag.Reset();
            // After Reset, "maybe" is not accepted as a bool, so the field turns invalid.
            flag.SetValue("maybe");
            Assert.False(flag.Valid);

            var qty = new CMImportField<int>("QTY", 3, false, CMImportFieldLevels.LINEDETAILS, null);
            qty.SetValue("x");
            Assert.False(qty.Valid);
            // After the failed "x", a double 12.0 converts to 12 and makes the field valid again.
            qty.SetValue(12.0);
            Assert.True(qty.Valid);
            Assert.Equal(12, qty.Value);

            var code = new CMImportField<string>("CODE", 4, false, CMImportFieldLevels.LINEDETAILS, null) { UpperCase = true };
            code.SetValue("ab1");
            Assert.Equal("AB1", code.Value);
            code.SetValue(new TimeSpan(1, 30, 0));   // no IConvertible: taken as its text
            Assert.True(code.Valid);
            Assert.Equal("01:30:00", code.Value);
        }

        [Fact]
        public void FieldNullsTakeDefaultOrFailRequired()
        {
            var required = new CMImportField<int>("QTY", 1, true, CMImportFieldLevels.LINEDETAILS, null);
            // DBNull on a required field with no default leaves it invalid and marked null, with a
            // null Value.
            required.SetValue(DBNull.Value);
            Assert.False(required.Valid);
            Assert.True(required.isnull);
            Assert.Null(required.Value);

            // With DefaultValue set, a null input is valid and takes the value 5. Reset returns
            // FieldValue to 5 and clears Loaded.
            var defaulted = new CMImportField<int>("QTY", 1, true, CMImportFieldLevels.LINEDETAILS, null) { DefaultValue = 5 };
            defaulted.SetValue(null);
            Assert.True(defaulted.Valid);
            Assert.Equal(5, defaulted.Value);
            defaulted.SetValue("9");
            defaulted.Reset();
            Assert.Equal(5, defaulted.FieldValue);
            Assert.False(defaulted.Loaded);

            var date = new CMImportField<DateTime>("D", 1, false, CMImportFieldLevels.LINEDETAILS, null);
            // A non-nullable DateTime with no default takes 1899-12-31, both for a null input and
            // after Reset.
            date.SetValue(null);
            Assert.True(date.Valid);
            Assert.Equal(new DateTime(1899, 12, 31), date.FieldValue);
            date.Reset();
            Assert.Equal(new DateTime(1899, 12, 31), date.Value);   // a row without the column

            var nullable = new CMImportField<int?>("N", 1, false, CMImportFieldLevels.LINEDETAILS, null);
            // For int?, both null and DBNull give a null FieldValue, and "7" converts to 7.
            nullable.SetValue(null);
            Assert.Null(nullable.FieldValue);
            nullable.SetValue(DBNull.Value);
            Assert.Null(nullable.FieldValue);
            nullable.Reset();
            nullable.SetValue("7");
            Assert.True(nullable.Valid);
            Assert.Equal(7, nullable.Value);
        }

        [Fact]
        public void FieldSqlDefPerType()
        {
            // A string uses its DataSize, and -1 or no size gives varchar(max). A decimal gives
            // numeric(18,4), and a uint maps to int. A header attribute or a char gives no
            // definition. PackSize maps to int through its baseType.
            Assert.Equal("[S] varchar(10) NULL,", new CMImportField<string>("S", 0, false, CMImportFieldLevels.LINEDETAILS, null) { DataSize = 10 }.SQLDef);
            Assert.Equal("[S] varchar(max) NULL,", new CMImportField<string>("S", 0, false, CMImportFieldLevels.LINEDETAILS, null) { DataSize = -1 }.SQLDef);
            Assert.Equal("[S] varchar(max) NULL,", new CMImportField<string>("S", 0, false, CMImportFieldLevels.LINEDETAILS, null).SQLDef);
            Assert.Equal("[D] numeric(18,4) NULL,", new CMImportField<decimal>("D", 0, false, CMImportFieldLevels.LINEDETAILS, null).SQLDef);
            Assert.Equal("[U] int NULL,", new CMImportField<uint>("U", 0, false, CMImportFieldLevels.LINEDETAILS, null).SQLDef);
            Assert.Equal("[T] DateTime NULL,", new CMImportField<DateTime>("T", 0, false, CMImportFieldLevels.HEADERDETAILS, null).SQLDef);
            Assert.Equal("[B] bit NULL,", new CMImportField<bool>("B", 0, false, CMImportFieldLevels.LINEDETAILS, null).SQLDef);
            Assert.Equal("", new CMImportField<int>("A", 0, false, CMImportFieldLevels.HEADERATTRIBUTE, null).SQLDef);
            Assert.Equal("", new CMImportField<char>("C", 0, false, CMImportFieldLevels.LINEDETAILS, null).SQLDef);
            Assert.Equal("[P] int NULL,", new CMImportField<PackSize>("P", 0, false, CMImportFieldLevels.LINEDETAILS, null).SQLDef);
        }

        [Fact]
        public void FieldOfImportTypeIsBuiltFromRawValue()
        {
            var pack = new CMImportField<PackSize>("P", 0, false, CMImportFieldLevels.LINEDETAILS, null);
            // "6x4" is passed to the PackSize constructor, and Value reads back 6 * 4 = 24.
            pack.SetValue("6x4");
            Assert.True(pack.Valid);
            Assert.Equal(24, pack.Value);
        }

        [Fact]
        public void HeaderAttributesGiveStrings()
        {
            var date = new CMImportField<DateTime>("D", 0, false, CMImportFieldLevels.HEADERATTRIBUTE, null);
            // A header attribute hands back text. Unloaded it reads "", and a date reads as
            // yyyyMMdd, with 1899-12-31 reading as "".
            Assert.True(date.isheader);
            Assert.Equal("", date.Value);   // not loaded
            date.SetValue(new DateTime(2024, 3, 5));
            Assert.Equal("20240305", date.Value);
            date.SetValue(new DateTime(1899, 12, 31));
            Assert.Equal("", date.Value);

            var flag = new CMImportField<bool>("B", 0, false, CMImportFieldLevels.HEADERATTRIBUTE, null);
            // For a bool header attribute, "N" gives "" and "T" gives "Y".
            flag.SetValue("N");
            Assert.Equal("", flag.Value);
            flag.SetValue("T");
            Assert.Equal("Y", flag.Value);

            var number = new CMImportField<decimal>("N", 0, false, CMImportFieldLevels.HEADERATTRIBUTE, null);
            number.SetValue(2.5m);
            // A decimal header attribute gives its plain text, so 2.5m reads as "2.5".
            Assert.Equal("2.5", number.Value);
        }

        /// <summary>A pack size such as "6x4", stored as the number of units.</summary>
        public class PackSize : IImportType
        {
            private readonly int units;
            public PackSize(object raw)
            {
                // Multiplies all parts split on 'x'. For "6x4" units goes 1, then 6, then 24. A
                // part that is not a number makes int.Parse throw.
                units = 1;
                foreach (var part in raw.ToString().Split('x')) units *= int.Parse(part);
            }
            /// <summary>
            /// "Int32" is what makes SQLDef write int for a PackSize field.
            /// </summary>
            public static string baseType() => "Int32";
            public object Value => units;
        }
    }
}

/*
 * Example console run of the importer. It picks a CSV or workbook reader by extension and reads
 * the header row. It then points each field at a column whose header the field matches. For each
 * data row it resets and sets every field, printing the values and whether all were valid. Last it
 * records the row count in the event log.
 */
using System;
using System.Diagnostics;
using System.IO;
using TalveRa.CMImporter;
using static TalveRa.EventLogging.EventLogging;

namespace TalveRa.Example
{
    /// <summary>
    /// Reads an import file (CSV, .xlsx or .xls), maps its columns to import fields and prints
    /// each row's converted values.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 2 marks wrong usage; a completed run returns 0.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: TalveRa.Example.exe <file.csv|file.xlsx|file.xls>");
                return 2;
            }
            ICMImportField[] fields =
            {
                new CMImportField<string>("ITEMCODE", 0, true, CMImportFieldLevels.LINEDETAILS, new[] { "itemcode", "code" }) { UpperCase = true },
                new CMImportField<DateTime>("ORDERDATE", 1, false, CMImportFieldLevels.LINEDETAILS, new[] { "orderdate", "date" }),
                new CMImportField<decimal>("QTY", 2, true, CMImportFieldLevels.LINEDETAILS, new[] { "qty", "quantity" }),
                new CMImportField<bool>("ACTIVE", 3, false, CMImportFieldLevels.LINEDETAILS, new[] { "active" }),
            };
            string file = args[0];
            int rows = 0;
            // Any extension other than .csv, including an unknown one, goes to the workbook
            // reader.
            using (ImportFileHandler handler = Path.GetExtension(file).ToLower() == ".csv"
                ? (ImportFileHandler)new CSVImportFileHandler(file) : new GemBoxImportFileHandler(file))
            {
                handler.Open();
                var headers = handler.ReadHeaders();
                // When several headers match one field, the last header enumerated decides its
                // column.
                foreach (var field in fields)
                    foreach (var header in headers)
                        if (field.Matched(header.Key)) field.ImportColumn = header.Value;
                Console.WriteLine(string.Join("\t", Array.ConvertAll(fields, f => f.FieldName + (f.ImportColumn < 0 ? " (no column)" : ""))) + "\tVALID");
                while (handler.ReadLine())
                {
                    bool valid = true;
                    foreach (var field in fields)
                    {
                        // Each field object is reused for every row, so it is reset before taking
                        // the new value.
                        field.Reset();
                        // A field without a matched column gets null, and its own rules decide
                        // whether that is valid.
                        field.SetValue(field.ImportColumn < 0 ? null : handler.GetValue(field.ImportColumn));
                        valid &= field.Valid;
                    }
                    Console.WriteLine(string.Join("\t", Array.ConvertAll(fields, f => Convert.ToString(f.Value))) + "\t" + valid);
                    rows++;
                }
                handler.Close();
            }
            // Written after the using block, so the file is already closed and disposed.
            WriteEventLog("TalveRa.Example", $"Imported {rows} rows from {file}", EventLogEntryType.Information, CMEVENTIDs.CMUtilities);
            Console.WriteLine($"{rows} rows; event log entry written to the TalveRa log");
            return 0;
        }
    }
}

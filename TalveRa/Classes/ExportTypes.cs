/*
 * Describes the output formats offered for export and maps a numeric format value to its display
 * text, file extension, MIME type and output route. The static table is the only data. Each lookup
 * scans it in array order and returns the first entry whose Value matches. An unknown value falls
 * back to a default. DOC and DOCX entries carry None for both the output type and the GemBox type.
 */
using System;

namespace TalveRa.Classes
{
    public class exportType
    {
        public int Value;               // The value used in the select drop box
        public string Text;             // The text of the output printed
        public string Extension;        // The file extension used for the output
        public string MimeType;         // The Mime code for this output
        public exportGemTypes GemType;  // GemBox export type if needed
        public exportOutputTypes OutputType;    // Export output type, GemBox, JSON or XML
    }

    public class exportTypes
    {
        /// <summary>
        /// Entries are listed in display order rather than by Value, so index and Value differ. For
        /// example, types[0] has Value 2. Values 0 to 9 each appear once.
        /// </summary>
        public static exportType[] types = new exportType[] {
            new exportType() {Value=2, Text="Excel XLSX file", Extension=".xlsx", MimeType="application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", OutputType=exportOutputTypes.GemBox, GemType=exportGemTypes.XLSX},
            new exportType() {Value=1, Text="Excel XLS file", Extension=".xls", MimeType="application/vnd.ms-excel", OutputType=exportOutputTypes.GemBox, GemType=exportGemTypes.XLS},
            new exportType() {Value=0, Text="CSV file (Comma separator)", Extension=".csv", MimeType="application/octet-stream", OutputType=exportOutputTypes.GemBox, GemType=exportGemTypes.CSVComma},
            new exportType() {Value=3, Text="XML file", Extension=".xml", MimeType="text/xml", OutputType=exportOutputTypes.XML, GemType=exportGemTypes.None},
            new exportType() {Value=4, Text="JSON file", Extension=".json", MimeType="application/json", OutputType=exportOutputTypes.JSON, GemType=exportGemTypes.None },
            new exportType() {Value=5, Text="PDF file", Extension=".pdf", MimeType="application/pdf", OutputType=exportOutputTypes.GemBox, GemType=exportGemTypes.PDF},
            new exportType() {Value=6, Text="CSV file (Tab separtor)", Extension=".csv", MimeType="application/octet-stream", OutputType=exportOutputTypes.GemBox, GemType=exportGemTypes.CSVTab},
            new exportType() {Value=7, Text="CSV file (Semicolon separator)", Extension=".csv", MimeType="application/octet-stream", OutputType=exportOutputTypes.GemBox, GemType=exportGemTypes.CSVSemicolon},
            new exportType() {Value=8, Text="DOC file", Extension=".doc", MimeType="application/msword", OutputType=exportOutputTypes.None, GemType=exportGemTypes.None},
            new exportType() {Value=9, Text="DOCX file", Extension=".docx", MimeType="application/vnd.openxmlformats-officedocument.wordprocessingml.document", OutputType=exportOutputTypes.None, GemType=exportGemTypes.None},
            };

        /// <summary>
        /// Returns an empty string when no entry has this value.
        /// </summary>
        public static string GetName(int type)
        {
            foreach (exportType t in types)
            {
                if (t.Value == type)
                {
                    return t.Text;
                }
            }
            return "";
        }

        public static string GetExtension(int type)
        {
            foreach (exportType t in types)
            {
                if (t.Value == type)
                {
                    return t.Extension;
                }
            }
            return "";
        }

        /// <summary>
        /// An unknown value falls back to XLS rather than None. For example, GetGemType(42) gives
        /// XLS.
        /// </summary>
        public static exportGemTypes GetGemType(int type)
        {
            foreach (exportType t in types)
            {
                if (t.Value == type)
                {
                    return t.GemType;
                }
            }
            return exportGemTypes.XLS;
        }


        /// <summary>
        /// An unknown value falls back to GemBox. Together with the XLS fallback above, an unknown
        /// value such as 42 is routed as a GemBox XLS export.
        /// </summary>
        public static exportOutputTypes GetOutputType(int type)
        {
            foreach (exportType t in types)
            {
                if (t.Value == type)
                {
                    return t.OutputType;
                }
            }
            return exportOutputTypes.GemBox;
        }

        public static string GetMimeType(int type)
        {
            foreach (exportType t in types)
            {
                if (t.Value == type)
                {
                    return t.MimeType;
                }
            }
            return "";
        }

        /// <summary>
        /// The comparison ignores case, but the extension must include the leading dot. ".CSV"
        /// matches the Value 0 entry first, while "csv" matches nothing and returns an empty
        /// string.
        /// </summary>
        public static string GetMimeTypeByExtension(string extension)
        {
            foreach (exportType t in types)
            {
                if (string.Compare(t.Extension, extension, StringComparison.InvariantCultureIgnoreCase) == 0)
                {
                    return t.MimeType;
                }
            }
            return "";
        }

    }
}

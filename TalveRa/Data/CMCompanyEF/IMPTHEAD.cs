/*
 * Stores settings through public auto-properties with no logic, including thirteen numbered
 * name/length pairs, F1NAME/F1LEN through F13NAME/F13LEN. Each length is a Nullable<short>, so it
 * is either null or a value from -32768 to 32767. Nothing requires a name to have a length or a
 * length to have a name.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class IMPTHEAD
    {
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<short> TYPE { get; set; }
        public string FILENAME { get; set; }
        public Nullable<bool> HEADFLDS { get; set; }
        public string F1NAME { get; set; }
        public Nullable<short> F1LEN { get; set; }
        public string F2NAME { get; set; }
        public Nullable<short> F2LEN { get; set; }
        public string F3NAME { get; set; }
        public Nullable<short> F3LEN { get; set; }
        public string F4NAME { get; set; }
        public Nullable<short> F4LEN { get; set; }
        public string F5NAME { get; set; }
        public Nullable<short> F5LEN { get; set; }
        public string F6NAME { get; set; }
        public Nullable<short> F6LEN { get; set; }
        public string F7NAME { get; set; }
        public Nullable<short> F7LEN { get; set; }
        public string F8NAME { get; set; }
        public Nullable<short> F8LEN { get; set; }
        /// <summary>
        /// MAXQTY is declared between the F8 and F9 pairs but is not one of the numbered pairs.
        /// </summary>
        public Nullable<short> MAXQTY { get; set; }
        public string F9NAME { get; set; }
        public Nullable<short> F9LEN { get; set; }
        public string F10NAME { get; set; }
        public Nullable<short> F10LEN { get; set; }
        public string F11NAME { get; set; }
        public Nullable<short> F11LEN { get; set; }
        public string F12NAME { get; set; }
        public Nullable<short> F12LEN { get; set; }
        public string F13NAME { get; set; }
        public Nullable<short> F13LEN { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> EXTTYPE { get; set; }
        public Nullable<bool> QTYCARDS { get; set; }
        /// <summary>
        /// SKIPHEADER is a plain short that reads 0 until set, unlike the nullable HEADFLDS and
        /// IMPORTFLAGS.
        /// </summary>
        public short SKIPHEADER { get; set; }
        public Nullable<int> IMPORTFLAGS { get; set; }
        public int UID { get; set; }
    }
}

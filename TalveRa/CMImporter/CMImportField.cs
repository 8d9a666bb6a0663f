/*
 * Holds one typed import column: it matches a source header against a list of aliases, converts
 * each raw cell value into T, and exposes the result as SQL column text and as attribute text. A
 * value enters through ImportValue or SetValue, which keeps the raw object and then tries three
 * conversions in turn: an exact type match, a general Convert.ChangeType, and per-type decoders
 * for text, dates, booleans and IImportType wrappers. Valid, Loaded and isnull carry the outcome
 * to the Value getter. Reset returns the field to its default state before the next row.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace TalveRa.CMImporter
{
    /// <summary>
    /// Each instance describes one column, and T decides both the column type SQLDef emits and the
    /// conversion SetValue applies.
    /// </summary>
    [ComVisible(false)]
    public class CMImportField<T>: ICMImportField
    {
        public string FieldName { get; set; } // datbase field name
        public int ImportId { get; set; } = 0;      // position in file list
        public int ImportColumn { get; set; } = -1; // position in uploaded line data
        /// <summary>
        /// Both HEADERDETAILS and HEADERATTRIBUTE count as header levels through isheader, but only
        /// HEADERATTRIBUTE changes what SQLDef and Value return.
        /// </summary>
        public CMImportFieldLevels level { get; set; } = CMImportFieldLevels.HEADERDETAILS;
        public bool Required { get; set; } = false;
        public string[] NameList { get; set; } = null; // import file column names list
        public int DataSize { get; set; } = 0;    // data base data size
        public bool Valid { get; set; } = false;
        public bool Loaded { get; set; } = false;
        /// <summary>
        /// Set only through the DefaultValue setter; when true, a null or DBNull input takes the
        /// default and counts as valid even for a Required field.
        /// </summary>
        public bool hasDefault { get; set; } = false;
        /// <summary>
        /// Set by SetValue when a null input has no default, which makes Value return null.
        /// </summary>
        public bool isnull { get; set; } = false;
        public bool isheader { get { return (level == CMImportFieldLevels.HEADERDETAILS || level == CMImportFieldLevels.HEADERATTRIBUTE); } }
        public bool UpperCase { get; set; } = false;
        /// <summary>
        /// For T of DateTime the constructor replaces default(T) with a fixed early date, which the
        /// Value getter later treats as unset.
        /// </summary>
        private T _DefaultValue = default(T); // Can be null
        /// <summary>
        /// The raw object last passed to SetValue, replaced by DefaultValue when that input was
        /// null and a default exists.
        /// </summary>
        private object _ImportValue;
        /// <summary>
        /// Returns the short CLR type name, such as Int32 for int, which is the same text the
        /// switch statements in this class match on.
        /// </summary>
        public string GetTType()
        {
            return (typeof(T).Name);
        }

        public string SQLDef
        {
            get
            {
                string qstring;
                // Attribute-level fields produce no column, so callers get an empty string for
                // them.
                if (level == CMImportFieldLevels.HEADERATTRIBUTE) return ("");
                string TType = typeof(T).Name;

                // A wrapper type implementing IImportType is mapped by the name returned from its
                // static parameterless baseType method, called by reflection; if that method is
                // absent the name is null and the switch matches no case.
                if(typeof(IImportType).IsAssignableFrom(typeof(T)))
                {
                    TType = (string) typeof(T).GetMethod("baseType")?.Invoke(null, new object[] {});
                }

                // Each case yields one column fragment with a trailing comma, for example
                // FieldName Qty with T of Int32 gives [Qty] int NULL,. A Nullable T has the Name
                // Nullable`1 and so matches none of these cases.
                switch (TType)
                {
                    case "String":
                        // A DataSize of -1, or the default 0 (unset), means varchar(max). Any
                        // other value is used as the length exactly as given.
                        if (DataSize == -1 || DataSize == 0)
                        {
                            return ("[" + FieldName + "] varchar(max) NULL,");
                        }
                        // Example: FieldName Ref with DataSize 20 gives [Ref] varchar(20) NULL,.
                        qstring = $"[{FieldName}] varchar({DataSize}) NULL,";
                        return qstring;

                    case "Int16":
                        return ("[" + FieldName + "] smallint NULL,");

                    case "Int32":
                        return ("[" + FieldName + "] int NULL,");

                    case "Int64":
                        return ("[" + FieldName + "] bigint NULL,");

                    case "UInt16":
                        return ("[" + FieldName + "] smallint NULL,");

                    case "UInt32":
                        return ("[" + FieldName + "] int NULL,");

                    case "UInt64":
                        return ("[" + FieldName + "] bigint NULL,");

                    case "Decimal":
                        return ("[" + FieldName + "] numeric(18,4) NULL,");

                    case "Double":
                        return ("[" + FieldName + "] float NULL,");

                    case "Single":
                        return ("[" + FieldName + "] real NULL,");

                    case "DateTime":
                        return ("[" + FieldName + "] DateTime NULL,");

                    case "Boolean":
                        return ("[" + FieldName + "] bit NULL,");

                    case "Guid":
                        return ("[" + FieldName + "] uniqueidentifier NULL,");

                }
                // Types outside the listed names add nothing to the table definition.
                return ("");

            } // get
        }
        public T DefaultValue 
        {
            get
            {
                return _DefaultValue;
            }

            set
            {
                // A non-nullable value type never equals null, so this branch is reached only when
                // T is a reference type or Nullable; clearing the default restores the same empty
                // default the constructor sets.
                if(value == null)
                {
                    hasDefault = false;
                    _DefaultValue = (typeof(T).Name == "DateTime"?(T)Convert.ChangeType(new DateTime(1899,12,31),typeof(T)):default(T));
                    return;
                }
                _DefaultValue = value;
                hasDefault = true;
                // Setting a default also overwrites FieldValue, so assigning it after SetValue
                // replaces the imported value.
                FieldValue = value;
            }

        }
        public object ImportValue
        {
            get
            {
                return (_ImportValue);
            }
            set
            {
                // The setter runs the full SetValue conversion, while the getter returns the raw
                // object rather than the converted FieldValue.
                SetValue(value);
            }

        }

        /// <summary>
        /// The converted value; it keeps its previous content whenever every conversion in SetValue
        /// fails.
        /// </summary>
        public T FieldValue { get; set; }
        public object Value
        {
            get 
            {
                // A null input without a default overrides every other rule, so Value is null even
                // for attribute fields.
                if(isnull) return (null);

                if(typeof(IImportType).IsAssignableFrom(typeof(T)))
                {
            
                // The cast goes through object because T is unconstrained; a null wrapper gives a
                // null Value through the null-conditional.
                IImportType tt = (IImportType)(object)FieldValue;

                return tt?.Value;
                }

                // Attribute fields become text: unloaded or null values give an empty string,
                // numbers and Guids use ToString, dates use yyyyMMdd, and booleans become Y or
                // empty.
                if(level == CMImportFieldLevels.HEADERATTRIBUTE)
                {
                    if(!Loaded) return("");

                    if(FieldValue == null) return("");

                    switch(typeof(T).Name)
                    {
                        case "String":
                            return (FieldValue);

                        case "Int16":
                        case "Int32":
                        case "Int64":
                        case "UInt16":
                        case "UInt32":
                        case "UInt64":
                        case "Decimal":
                        case "Double":
                        case "Single":
                        case "Guid":
                            return(FieldValue.ToString());

                        case "DateTime":
                            DateTime tdt = (DateTime) (object) FieldValue;
                            // Dates before 1905 count as unset, which covers the early default
                            // date a DateTime field gets from the constructor or from a null
                            // input.
                            if(tdt.Year < 1905) return ("");
                            return(tdt.ToString("yyyyMMdd"));

                        case "Boolean":
                            if((bool) (object) FieldValue == false) return ("");
                            return ("Y");
                    }
                } 
                // Other levels, and attribute fields whose type is not listed above, return the
                // typed value boxed.
                return (FieldValue);
            }
        }

        /// <summary>
        /// Only identity and matching settings come in here; DataSize, UpperCase, DefaultValue and
        /// ImportColumn are set afterwards through their properties.
        /// </summary>
        public CMImportField(string FieldName, int ImportId, bool Required, CMImportFieldLevels level, string[] NameList)
        {
            this.FieldName = FieldName;
            this.ImportId = ImportId;
            this.Required = Required;
            this.level = level;
            this.NameList = NameList;
            hasDefault = false;
            UpperCase = false;
            _DefaultValue = (typeof(T).Name == "DateTime"?(T)Convert.ChangeType(new DateTime(1899,12,31),typeof(T)):default(T));
            // A Nullable T starts empty, and any other T starts at the default computed above, so
            // a DateTime starts at the early date and a number at zero.
            FieldValue = (Nullable.GetUnderlyingType(typeof(T)) != null?default(T): _DefaultValue);
        }

        public bool SetValue(object newvalue)
        {
            // Loaded is set before any check, so a null input also marks the field as loaded.
            Loaded = true;
            _ImportValue = newvalue;
            // DBNull.Value is a singleton, so comparing by reference detects it.
            if(_ImportValue == null || _ImportValue == DBNull.Value)
            {
                if(hasDefault)
                {
                    _ImportValue = DefaultValue;
                    FieldValue = DefaultValue;
                } 
                else 
                {
                    isnull = true;
                    if(Nullable.GetUnderlyingType(typeof(T)) == null)
                    {
                        FieldValue = (typeof(T).Name == "DateTime"?(T)Convert.ChangeType(new DateTime(1899,12,31),typeof(T)):default(T));
                    } 
                    else
                    {
                        // This branch runs only when T is Nullable, so a null reference or a
                        // DBNull input becomes an empty value.
                        FieldValue = default(T);
                    }
                }
                // A null input is valid unless the field is Required with no default; the method
                // returns true either way.
                Valid = (!Required || hasDefault);
                return (true);
            }

            // An exact runtime type match, such as a string into a string field, needs no
            // conversion, and only this path and the String case below apply UpperCase.
            if (_ImportValue.GetType() == typeof(T))
            {
                if(typeof(T).Name == "String" && UpperCase == true)
                {
                    FieldValue = (T)Convert.ChangeType(_ImportValue.ToString().ToUpper(), typeof(T));
                } else
                {
                    FieldValue = (T)_ImportValue;
                }
                Valid = true;
                return (true);
            }

            // Any input that Convert.ChangeType accepts is handled here and returns early, so the
            // switch below only sees values that general conversion rejected.
            if (ConvertTo()) return (true);

            // Numeric cases add nothing: ConvertTo has already failed and left Valid false, so
            // text such as abc for an Int32 field ends invalid with FieldValue unchanged.
            switch (typeof(T).Name)
            {
                // Strings take the value's text.
                case "String":
                    if(UpperCase == true)
                    {
                        FieldValue = (T)Convert.ChangeType(_ImportValue.ToString().ToUpper(), typeof(T));
                    } else
                    {
                        FieldValue = (T)Convert.ChangeType(_ImportValue.ToString(), typeof(T));
                    }
                    Valid = true;
                    break;

                case "DateTime":

                    // DecodeDateTime reads _ImportValue directly rather than taking an argument.
                    DateTime? tdt = DecodeDateTime();

                    if (tdt == null) break;


                    FieldValue = (T)Convert.ChangeType(tdt, typeof(T));
                    Valid = true;

                    break;

                case "Boolean":
                    bool? tb = DecodeBoolean(_ImportValue);

                    if (tb == null) break;
                    FieldValue = (T)Convert.ChangeType(tb, typeof(T));
                    Valid = true;

                    break;

                case "Int16":
                    break;

                case "Int32":
                    break;

                case "Int64":
                    break;

                case "UInt16":
                    break;

                case "UInt32":
                    break;

                case "UInt64":
                    break;

                case "Decimal":
                    break;

                case "Double":
                    break;

                case "Single":
                    break;

                default:
                    // An IImportType T is built by passing the raw value to its constructor; a T
                    // matching neither this nor any named case stays invalid.
                    if(typeof(IImportType).IsAssignableFrom(typeof(T)))
                    {
                        FieldValue = (T)Activator.CreateInstance(typeof(T),new object[] {_ImportValue});
                        Valid = true;
                    }

                    break;
            }

            // Every path returns true, so callers must read Valid to learn whether the value was
            // accepted.
            return (true);
        }

        /// <summary>
        /// Upper-cases the text and checks it against fixed token lists, so yes, Yes and YES all
        /// give true; an empty string gives false, and any other text, such as 2, gives null so the
        /// caller leaves the field invalid.
        /// </summary>
        public static bool? DecodeBoolean(object _ImportValue)
        {
            string savestring = _ImportValue.ToString().ToUpper();
            switch (savestring)
            {
                case "T":
                case "Y":
                case "1":
                case "-1":
                case "TRUE":
                case "YES":
                    return (true);

                case "F":
                case "N":
                case "0":
                case "":
                case "FALSE":
                case "NO":
                    return (false);

            }
            return (null);
        }
        private DateTime? DecodeDateTime()
        {

            string savestring = _ImportValue.ToString();
            // Strings shorter than six characters return null without any parse attempt.
            if (savestring.Length < 6) return (null);


            // The general parsers run first, in the order current culture, en-GB, then invariant,
            // so ambiguous day and month text is read the current culture's way; the exact compact
            // formats are tried only when all three fail.
            DateTime tempdate;

            // Current culture format
            if (DateTime.TryParse(savestring, out tempdate)) return (tempdate);

            // UK date formatted dd/mm/yy
            if (DateTime.TryParse(savestring,
                CultureInfo.CreateSpecificCulture("en-GB"),
                DateTimeStyles.AllowLeadingWhite | DateTimeStyles.AllowTrailingWhite | DateTimeStyles.AllowInnerWhite | DateTimeStyles.AssumeLocal,
                out tempdate)) return (tempdate);

            // US Date formatted M/d/yyyy or MM/dd/yyyy
            if (DateTime.TryParse(savestring,
                CultureInfo.InvariantCulture,
                DateTimeStyles.AllowLeadingWhite | DateTimeStyles.AllowTrailingWhite | DateTimeStyles.AllowInnerWhite | DateTimeStyles.AssumeLocal,
                out tempdate)) return (tempdate);



            // EU / UK Formats
            if (savestring.Length == 8)
            {
                // yyyyMMdd
                if (DateTime.TryParseExact(savestring,
                                "yyyyMMdd",
                                CultureInfo.InvariantCulture,
                                DateTimeStyles.AllowLeadingWhite | DateTimeStyles.AllowTrailingWhite | DateTimeStyles.AllowInnerWhite | DateTimeStyles.AssumeLocal,
                                out tempdate)) return (tempdate);

                // ddMMyyyy
                if (DateTime.TryParseExact(savestring,
                                "ddMMyyyy",
                                CultureInfo.InvariantCulture,
                                DateTimeStyles.AllowLeadingWhite | DateTimeStyles.AllowTrailingWhite | DateTimeStyles.AllowInnerWhite | DateTimeStyles.AssumeLocal,
                                out tempdate)) return (tempdate);

            }
            // For six digits, yyMMdd is tried before ddMMyy, so text valid in both layouts is read
            // year first; the eight-digit block above likewise prefers yyyyMMdd.
            if (savestring.Length == 6)
            {
                // yymmdd  US
                if (DateTime.TryParseExact(savestring,
                                "yyMMdd",
                                CultureInfo.InvariantCulture,
                                DateTimeStyles.AllowLeadingWhite | DateTimeStyles.AllowTrailingWhite | DateTimeStyles.AllowInnerWhite | DateTimeStyles.AssumeLocal,
                                out tempdate)) return (tempdate);

                // ddMMyy 
                if (DateTime.TryParseExact(savestring,
                                "ddMMyy",
                                CultureInfo.InvariantCulture,
                                DateTimeStyles.AllowLeadingWhite | DateTimeStyles.AllowTrailingWhite | DateTimeStyles.AllowInnerWhite | DateTimeStyles.AssumeLocal,
                                out tempdate)) return (tempdate);

            }

            return (null);
        }
        /// <summary>
        /// Converts to the underlying type of a Nullable T and casts the result back to T, so the
        /// text 12 becomes 12 for both int and int?; any exception is caught and reported as false
        /// with Valid cleared.
        /// </summary>
        private bool ConvertTo() 
        {
            try
            {
                FieldValue = (T)Convert.ChangeType(_ImportValue, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
                Valid = true;
                return (true);
            }
            catch (Exception)
            {
                Valid = false;
            }
            return (false);
        }
        public void Reset()
        {
            // A nullable field without a default returns to empty; every other field returns to
            // DefaultValue, which is the constructor default when none was set.
            FieldValue = (hasDefault || Nullable.GetUnderlyingType(typeof(T)) == null) ? DefaultValue : default(T);
            _ImportValue = default(T);
            Valid = false;
            Loaded = false;
            // This is the only place isnull is cleared, so a field reused across rows needs Reset
            // between SetValue calls.
            isnull = false;
        }
        /// <summary>
        /// Compares the header with each alias in NameList, ignoring case under the invariant
        /// culture, and stops at the first match; no trimming is done here.
        /// </summary>
        public bool Matched(string headername)
        {
            foreach(string n in NameList)
            {
                if(String.Compare(headername,n,StringComparison.InvariantCultureIgnoreCase) == 0)
                {
                    return(true);
                }
            }
            return(false);
        }
    }
}

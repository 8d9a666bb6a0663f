/*
 * Reads per-operator user settings and table rows through a BaseHelper's system and company
 * contexts. The user-data readers fetch a stored string and hand it to a converter. ChangeType<T>
 * turns strings, nulls and nullable targets into T using a culture. ReadTable builds a
 * parameterised SELECT TOP against a dbo table from a filter dictionary whose keys carry operator
 * suffixes. It checks each key against the table's column list and runs the query through Entity
 * Framework's SqlQuery. ReadTableSQL runs caller-written SQL directly, and both table readers log
 * any exception and return null.
 */
using TalveRa.Classes;
using TalveRa.Data.CMCompanyEF;
using TalveRa.Data.CMSystemEF;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace TalveRaWeb.Classes
{
    public static class Extensions
    {
        /// <summary>
        /// Converts through the TypeCode of T rather than ChangeType&lt;T&gt;, so the Guid,
        /// nullable and empty-string handling below does not apply here. A missing value gives
        /// default(T).
        /// </summary>
        public static T getUserData<T>(string key, BaseHelper baseHelper)
        {
            var q = baseHelper.getUserData(key);
            if (q == null)
            {
                return default(T);
            }
            return (T)Convert.ChangeType(q, Type.GetTypeCode(typeof(T)));
        }

        public static async Task<string> getUserDataAsync(string key, BaseHelper baseHelper)
        {
            // Returns null without querying when either the system context or the operator is
            // missing. Otherwise it returns the first USERDATA1 for this operator and RECKEY, or
            // null when no row matches.
            if (baseHelper.sysdb != null && baseHelper.Operator != null)
            {
                return await baseHelper.sysdb.USERDATAs.Where(ud => ud.OPERATOR == baseHelper.Operator && ud.RECKEY == key)
                                            .Select(ud => ud.USERDATA1).FirstOrDefaultAsync();
            }
            return null;
        }

        public static async Task<T> getUserDataAsync<T>(string key, BaseHelper baseHelper)
        {
            var q = await getUserDataAsync(key, baseHelper);
            if (q == null)
            {
                return default(T);
            }
            // Conversion uses the current culture, so numbers and dates stored as text are read
            // with the thread's culture settings.
            return q.ChangeType<T>();
        }

        /// <summary>
        /// Extension method that converts an object to type T using the given culture.
        ///     Handles Guid and string targets, empty strings and nullable destination types.
        /// </summary>
        public static T ChangeType<T>(this object value, System.Globalization.CultureInfo cultureInfo)
        {
            // returntype may be narrowed to a nullable's underlying type further down, while
            // typeof(T) keeps the declared type for the string check.
            var returntype = typeof(T);
            if (value == null)
            {
                return default(T);
            }

            if (value is string)
            {
                if (returntype == typeof(Guid))
                {
                    // A string bound for Guid is parsed, and an invalid format throws
                    // FormatException. The boxed Guid is then passed back in, reaches
                    // Convert.ChangeType with a matching type and comes out unchanged.
                    return new Guid(Convert.ToString(value, cultureInfo)).ChangeType<T>(cultureInfo);
                }

                // An empty string for any non-string target is treated as null, so "" to int gives
                // 0 and "" to int? gives null.
                if (((string)value) == string.Empty && returntype != typeof(string))
                    return ((object)null).ChangeType<T>(cultureInfo);
            }
            else if (typeof(T) == typeof(string))
            {
                // A non-string value bound for string is formatted with the culture. The recursive
                // call then takes the string path down to the final cast.
                return Convert.ToString(value, cultureInfo).ChangeType<T>(cultureInfo);
            }

            // this is used for coverting to nullable types; Destination type must be marked as Nullable<> or '?'
            if (returntype.IsGenericType && returntype.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                // Example: T = decimal? becomes decimal here, so "1,5" under a comma-decimal
                // culture converts to 1.5 below and is cast back to decimal?.
                returntype = Nullable.GetUnderlyingType(returntype);
            }

            if (returntype is IConvertible || (returntype.IsValueType && !returntype.IsEnum))
            {
                // Non-enum value types are converted with the culture. Unparsable text throws
                // FormatException to the caller, since nothing in this method catches it.
                return (T)Convert.ChangeType(value, returntype, cultureInfo);
            }

            // Enums and reference types are cast without conversion, so the value must already
            // have a compatible runtime type.
            return (T)value;
        }

        /// <summary>
        /// Overload version of ChangeType that will changeType using the current CurrentCulture Info
        /// </summary>
        public static T ChangeType<T>(this object value)
        {
            return value.ChangeType<T>(System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Class-wide NLog logger named after this class.
        /// </summary>
        public static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Filter keys are column names with an optional operator suffix (_E, _N, _G, _L, _GE, _LE,
        /// _P), and each value is parsed to its column's SQL type. Returns at most ROWCOUNT rows
        /// (default 200) mapped onto T. It returns null after logging if anything throws, including
        /// when filters is null.
        /// </summary>
        public static async Task<List<T>> ReadTable<T>(BaseHelper baseHelper, string tablename, Dictionary<string, string> filters, List<string> orderby = null )
        {
            try
            {
                int parms = 0;
                int ROWCOUNT = 200;
                // The column list is read once per call, and filters are matched against it in
                // memory, so names compare case-sensitively.
                var typeCols = await baseHelper.db.SystemColumns.Where(x => x.Schema == "dbo" && x.ObjectName == tablename)
                                                    .Select(x => new { name = x.name, coltype = x.coltype }).ToListAsync();
                var sqlParms = new List<SqlParameter>();
                string s;
                // The ROWCOUNT entry is also visited by the loop below, but it only becomes a
                // WHERE term if the table has a column of that name.
                if (filters.TryGetValue("ROWCOUNT", out s))
                {
                    if (!Int32.TryParse(s, out ROWCOUNT))
                    {
                        ROWCOUNT = 200;
                    }
                }
                // The table name is the only text spliced into the SQL. Closing brackets are
                // doubled so it stays one bracketed identifier, e.g. a]b becomes [a]]b].
                var sbSelect = new StringBuilder( string.Format("select top ({0}) * from dbo.[{1}]", ROWCOUNT, tablename.Replace("]", "]]")) );

                foreach (var filt in filters)
                {
                    var filtvalue = filt.Value;
                    var filtkey = filt.Key;
                    
                    // valid filter modifiers.. the default is, if not modifier is present, is the EQUAL operator
                    var oper = "_E";
                    // The suffix is stripped before the column lookup, so PRICE_GE filters column
                    // PRICE with >=. A column whose own name ends in a suffix, such as CODE_N,
                    // needs an explicit operator: CODE_N_E.
                    if  (filtkey.EndsWith("_GE") || filtkey.EndsWith("_LE") )
                    {
                        oper = filtkey.Substring(filtkey.Length - 3, 3);
                        filtkey = filtkey.Substring(0, filtkey.Length - 3);
                    }
                    else if (filtkey.EndsWith("_N") || filtkey.EndsWith("_E") || filtkey.EndsWith("_G") || filtkey.EndsWith("_L") || filtkey.EndsWith("_P") )
                    {
                        oper = filtkey.Substring(filtkey.Length - 2, 2);
                        filtkey = filtkey.Substring(0, filtkey.Length - 2);
                    }

                    switch (oper)
                    {
                        case "_GE":
                            oper = ">=";
                            break;
                        case "_LE":
                            oper = "<=";
                            break;
                        case "_N":
                            oper = "<>";
                            break;
                        case "_G":
                            oper = ">";
                            break;
                        case "_L":
                            oper = "<";
                            break;
                        // LIKE gets the value as is, so the caller supplies any % or _ wildcards.
                        case "_P":
                            oper = "like";
                            break;
                        default:
                            oper = "=";
                            break;
                    }

                    // A key that names no column of the table is ignored, and parms is not
                    // advanced.
                    var coldef = typeCols.FirstOrDefault(x => x.name == filtkey);
                    if (coldef != null)
                    {
                        switch (coldef.coltype)
                        {
                            case "bit":
                                {
                                    // Only the first character counts, so True, yes, Y and 1 all
                                    // give true and anything else gives false. An empty value
                                    // makes Substring throw, which ends the call with null.
                                    string vchk = filtvalue.ToUpper().Substring(0, 1);
                                    var bval = (vchk == "T" || vchk == "Y" || vchk == "1");
                                    // filtkey is written unbracketed, and it only gets here after
                                    // equalling a column name from the list read above.
                                    sbSelect.Append(string.Format("{0}{1} {2} @P{3}", parms == 0 ? " WHERE " : " AND ", filtkey, oper, parms));
                                    sqlParms.Add(new SqlParameter(string.Format("@P{0}", parms), bval));
                                    break;
                                }
                            case "datetime":
                            case "smalldatetime":
                            case "date":
                                {
                                    DateTime dval;
                                    // An unparsable value hits continue, as in the numeric cases
                                    // below, which moves to the next filter and skips parms++.
                                    // That keeps the @P numbers contiguous and lets WHERE come
                                    // only from the first filter actually added. These TryParse
                                    // calls use the current culture.
                                    if (!DateTime.TryParse(filtvalue, out dval))
                                        continue;

                                    sbSelect.Append(string.Format("{0}{1} {2} @P{3}", parms == 0 ? " WHERE " : " AND ", filtkey, oper, parms));
                                    sqlParms.Add(new SqlParameter(string.Format("@P{0}", parms), dval));
                                    break;
                                }
                            case "bigint":
                                {
                                    long ival;
                                    if (!long.TryParse(filtvalue, out ival))
                                        continue;

                                    sbSelect.Append(string.Format("{0}{1} {2} @P{3}", parms == 0 ? " WHERE " : " AND ", filtkey, oper, parms));
                                    sqlParms.Add(new SqlParameter(string.Format("@P{0}", parms), ival));
                                    break;
                                }
                            case "int":
                            case "smallint":
                            case "tinyint":
                                {
                                    int ival;
                                    if (!Int32.TryParse(filtvalue, out ival))
                                        continue;

                                    sbSelect.Append(string.Format("{0}{1} {2} @P{3}", parms == 0 ? " WHERE " : " AND ", filtkey, oper, parms));
                                    sqlParms.Add(new SqlParameter(string.Format("@P{0}", parms), ival));
                                    break;
                                }
                            case "money":
                            case "numeric":
                                {
                                    decimal ival;
                                    if (!decimal.TryParse(filtvalue, out ival))
                                        continue;

                                    sbSelect.Append(string.Format("{0}{1} {2} @P{3}", parms == 0 ? " WHERE " : " AND ", filtkey, oper, parms));
                                    sqlParms.Add(new SqlParameter(string.Format("@P{0}", parms), ival));
                                    break;
                                }
                            case "float":
                            case "double":
                            case "real":
                                {
                                    double ival;
                                    if (!double.TryParse(filtvalue, out ival))
                                        continue;

                                    sbSelect.Append(string.Format("{0}{1} {2} @P{3}", parms == 0 ? " WHERE " : " AND ", filtkey, oper, parms));
                                    sqlParms.Add(new SqlParameter(string.Format("@P{0}", parms), ival));
                                    break;
                                }
                            case "text":
                            case "ntext" :
                                {
                                    // text and ntext are cast to nvarchar(max) because SQL Server
                                    // does not compare those types with =, <> or the other
                                    // comparison operators.
                                    sbSelect.Append(string.Format("{0}CAST({1} AS nvarchar(max)) {2} @P{3}", parms == 0 ? " WHERE " : " AND ", filtkey, oper, parms));
                                    // A value of "@~@" is sent as an empty string.
                                    sqlParms.Add(new SqlParameter(string.Format("@P{0}", parms), filtvalue == "@~@" ? "" : filtvalue ));
                                    break;
                                }
                            case "char":
                            case "nchar":
                            case "varchar":
                            case "nvarchar":
                                {
                                    sbSelect.Append(string.Format("{0}{1} {2} @P{3}", parms == 0 ? " WHERE " : " AND ", filtkey, oper, parms));
                                    sqlParms.Add(new SqlParameter(string.Format("@P{0}", parms), filtvalue == "@~@" ? "" : filtvalue ));
                                    break;
                                }
                            default:
                                // Column types not listed, such as uniqueidentifier or binary,
                                // cannot be filtered and are skipped.
                                continue;
                        }
                        parms++;
                    }
                } // foreach filter



                // orderby string like ORDERBY:COL1_A,COL2_D  The '_D' means sort descending
                if (orderby != null)
                {
                    // parms is reset and reused only as a first-item flag for ORDER BY. Example:
                    // [DATE_D, ID] appends " ORDER BY [DATE]  DESC , [ID] ", and items without _A
                    // or _D sort ascending.
                    parms = 0;
                    foreach ( var orderItem in orderby )
                    {
                        string column = orderItem;
                        string sorter = "_A";
                        if (column.EndsWith("_A") || column.EndsWith("_D"))
                        {
                            sorter = column.Substring(column.Length - 2, 2);
                            column = column.Substring(0, column.Length - 2);
                        }
                        // Order columns are bracketed with ] doubled but are not checked against
                        // the column list. An unknown name makes the query fail, and the method
                        // then returns null.
                        sbSelect.Append(string.Format("{0}[{1}] {2}", parms == 0 ? " ORDER BY " : " , ", column.Replace("]", "]]"), sorter == "_D" ? " DESC" :"" ));
                        parms++;
                    }
                }

                // SqlQuery maps result columns onto T's properties by name, and the parameters
                // carry the @P names assigned above.
                return await baseHelper.db.Database.SqlQuery<T>(sbSelect.ToString(), sqlParms.ToArray()).ToListAsync();
            }
            catch (Exception ex)
            {
                baseHelper.logger.Fatal(ex, "Extensions ReadTable");
                return null;
            }
        }

        /// <summary>
        /// Runs the given SQL text as is, with no parameters, and maps the rows onto T. On failure
        /// it logs the SQL and returns null.
        /// </summary>
        public static async Task<List<T>> ReadTableSQL<T>(BaseHelper baseHelper, string sql)
        {
            
            try
            {
                return await baseHelper.db.Database.SqlQuery<T>(sql).ToListAsync();
            }
            catch (Exception ex)
            {
                baseHelper.logger.Fatal(ex, "Extensions ReadTableSQL " + sql );
                return null;
            }
        }
    }
}

/*
 * Gives per-company operational settings read from the company's COMPANY table, where each row is
 * found by a KEYFIELD code and holds a text buffer and an integer buffer. getSettingsForCompany
 * keeps one instance per company string in a static dictionary. Each instance reads a row the
 * first time any property asks for its key and caches it in a private dictionary. Most properties
 * then test one character of the cached text at a fixed index. Some derived values, the company
 * address, the presence of certain tables and the names of stored procedures are cached in their
 * own fields. resetSettingsForCompany drops an instance, so the next get builds a fresh one that
 * reads the database again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TalveRa.Data.CMCompanyEF;

namespace TalveRa.Classes
{
    /// <summary>
    /// Holds the cached settings for one company; create instances through getSettingsForCompany so
    /// that all callers share the same cache for that company.
    /// </summary>
    public class OperationalSettings
    {
        /// <summary>
        /// Registry keyed by the exact company string with the default comparer, so names that
        /// differ only in case get separate instances; entries live until resetSettingsForCompany
        /// removes them.
        /// </summary>
        public static Dictionary<string, OperationalSettings> operationalSettings = new Dictionary<string, OperationalSettings>();
        /// <summary>
        /// One COMPANY row as read by readSetting: the text buffer that the flag properties index
        /// into and the integer buffer that loadkeyint returns.
        /// </summary>
        private class companykey
        {
            public string SBUFFER;
            public int DBUFFER;
        }

        public readonly string Company;
        /// <summary>
        /// The nullable backing fields below are lazy caches: null means not yet computed. Once
        /// set, they keep their value for the life of the instance, so a database change shows only
        /// after resetSettingsForCompany.
        /// </summary>
        string _ScanPackSettings = null;
        string _ScanPackSortOrder = null;
        string _ScanPickSettings = null;
        bool? _ScanLogging = null;
        int? _DocumentAutoPrintMode = null;
        int? _saleshistorylevel = null;
        int? _PurgeAfter = null;
        int? _PriceCaptionMinQuantity = null;
        int? _PriceCaptionMaxQuantity = null;
        bool? _licenceInUse = null;
        bool? _storePocketsInUse = null;
        bool? _hasCreditWarehouse = null;
        SalesForceDescriptions[] _salesforcedescriptions = null;
        string[] _CompanyNameAddress = null;
        string[] _CompanyAddressLine = null;
        string _CompanyAddress = null;
        string _PostConfirmDespatchAvailable = null;
        string _PostReleaseOrdersAvailable = null;
        string _PostOrdsHoldOrdersAvailable = null;
        string _PostBillHoldOrdersAvailable = null;
        string _PostOrdsUnHoldOrdersAvailable = null;
        string _PostBillUnHoldOrdersAvailable = null;
        /// <summary>
        /// Row cache keyed by KEYFIELD, shared by loadkey and loadkeyint, so a text property and an
        /// integer property that use the same key cause one database read between them.
        /// </summary>
        private readonly Dictionary<string, companykey> _keys = new Dictionary<string, OperationalSettings.companykey>();

        /// <summary>
        /// Returns null for a null or empty name instead of caching it; otherwise returns the
        /// cached instance or creates, registers and returns a new one. Creating an instance does
        /// not touch the database, because every value loads on first use.
        /// </summary>
        public static OperationalSettings getSettingsForCompany(string company)
        {
            if (string.IsNullOrEmpty(company))
            {
                return null;
            }
            if (operationalSettings.TryGetValue(company, out OperationalSettings _operationalSettings))
            {
                return _operationalSettings;
            }
            _operationalSettings = new OperationalSettings(company);
            operationalSettings.Add(company, _operationalSettings);
            return _operationalSettings;
        }

        /// <summary>
        /// Removing the entry is all this does: callers that already hold the old instance keep its
        /// stale cache, and only later calls to getSettingsForCompany get a new one.
        /// </summary>
        public static void resetSettingsForCompany(string company)
        {
            if (string.IsNullOrEmpty(company))
            {
                return;
            }
            if (operationalSettings.TryGetValue(company, out OperationalSettings _operationalSettings))
            {
                operationalSettings.Remove(company);
            }
        }

        public OperationalSettings(string company)
        {
            Company = company;
            _CompanyAddressLine = null;
        }

        /// <summary>
        /// Flag string for scan packing. A missing or empty S002 row takes the built-in default,
        /// and anything shorter than 50 characters is padded with 'N' to 50, so indexes 0 to 49 are
        /// always valid. The result is cached in _ScanPackSettings.
        /// </summary>
        public string ScanPackSettings
        {
            get
            {
                if (_ScanPackSettings == null)
                {
                    _ScanPackSettings = loadkey("S002");
                    if (string.IsNullOrEmpty(_ScanPackSettings))
                    {
                        _ScanPackSettings = "YYYYNNNNNYYYYYYNNNNNNNNNNNNNNNNNNNNNNNNNNNNNNNNN";
                    }
                    if (_ScanPackSettings.Length < 50)
                    {
                        _ScanPackSettings = _ScanPackSettings.PadRight(50, 'N'); // add N to bits not valid when old versions of the system are shared
                    }
                }
                return _ScanPackSettings ?? "".PadRight(50, 'N');
            }
        }

        /// <summary>
        /// In the default flag string, indexes 0-3 and 9-14 are 'Y' and the rest are 'N', so index
        /// 19 is 'N' and this is false when S002 is missing.
        /// </summary>
        public bool ScanPackCartonEnabled
        {
            get
            {
                return ScanPackSettings.Substring(19, 1) == "Y";
            }
        }

        /// <summary>
        /// Reads index 21 of the same flag string; with the default string this is 'N', so the
        /// property is false.
        /// </summary>
        public bool DisableScanPackAddToOrder
        {
            get
            {
                return ScanPackSettings.Substring(21, 1) == "Y";
            }
        }
        /// <summary>
        /// Returns the S003 text, or the built-in default when the row is missing or empty; the
        /// value is cached and is never null.
        /// </summary>
        public string ScanPackSortOrder
        {
            get
            {
                if (_ScanPackSortOrder == null)
                {
                    _ScanPackSortOrder = loadkey("S003");
                    if (string.IsNullOrEmpty(_ScanPackSortOrder))
                    {
                        _ScanPackSortOrder = "binref|design";
                    }
                }
                return _ScanPackSortOrder ?? "binref|design";
            }
        }
        /// <summary>
        /// Same load, default and padding to 50 with 'N' as ScanPackSettings, but reads S010 and
        /// has its own cache field.
        /// </summary>
        public string ScanPickSettings
        {
            get
            {
                if (_ScanPickSettings == null)
                {
                    _ScanPickSettings = loadkey("S010");
                    if (string.IsNullOrEmpty(_ScanPickSettings))
                    {
                        _ScanPickSettings = "YYYYNNNNNYYYYYYNNNNNNNNNNNNNNNNNNNNNNNNNNNNNNNNN";
                    }
                    if (_ScanPickSettings.Length < 50)
                    {
                        _ScanPickSettings = _ScanPickSettings.PadRight(50, 'N'); // add N to bits not valid when old versions of the system are shared
                    }
                }
                return _ScanPickSettings ?? "";
            }
        }
        /// <summary>
        /// True only when index 1 of S001 is 'y' in either case and the company database has a
        /// dbo.ScanLog table. The S001 buffer is padded to 200, so the length test passes even when
        /// the row is missing. The combined answer is cached, so the table check runs once per
        /// instance.
        /// </summary>
        public bool ScanLogging
        {
            get
            {
                if (_ScanLogging == null)
                {
                    var settings = loadkey("S001", 200);  // 1 autopick
                    _ScanLogging = settings.Length > 1 && settings.Substring(1, 1).ToLower() == "y"
                        && CMCompany.CreateConnection(Company).CheckForTable("dbo", "ScanLog");
                }
                return (bool)_ScanLogging;
            }
        }

        /// <summary>
        /// Returns the integer buffer of S001, not its text; 0 when the row is missing or its
        /// integer column is null.
        /// </summary>
        public int OverPackState
        {
            get
            {
                return loadkeyint("S001", 200);
            }
        }
        /// <summary>
        /// Reads index 0 of S001 without caring about case; the padding of 200 keeps Substring in
        /// range even when the row is missing.
        /// </summary>
        public bool autopick   // s001
        {
            get
            {
                var settings = loadkey("S001", 200);
                return settings.Substring(0, 1).ToLower() == "y";
            }
        }


        /// <summary>
        /// Returns the text buffer for a key, reading the row on first use. When padding is above 0
        /// the text is right-padded with spaces to at least that length, so callers can index fixed
        /// positions below it. Because the cached row is shared, a later call with a larger padding
        /// widens the cached text in place, so an earlier call with padding 20 and a later one with
        /// padding 200 both get strings long enough for their reads.
        /// </summary>
        private string loadkey(string keyfield, int padding = 0)
        {
            if (!_keys.ContainsKey(keyfield))
            {
                var _key = readSetting(Company, keyfield);
                // readSetting returns null for a missing row. An empty buffer and DBUFFER 0 are
                // then cached, so later reads do not retry.
                if (_key == null)
                {
                    _key = new companykey
                    {
                        SBUFFER = "",
                        DBUFFER = 0
                    };
                }
                if (padding > 0)
                {
                    _key.SBUFFER = _key.SBUFFER.PadRight(padding);
                }
                _keys.Add(keyfield, _key);
            }
            if (_keys[keyfield].SBUFFER.Length < padding)
            {
                _keys[keyfield].SBUFFER = _keys[keyfield].SBUFFER.PadRight(padding);
            }
            return _keys[keyfield].SBUFFER;
        }
        /// <summary>
        /// Shares the row cache with loadkey and returns the integer buffer. It pads the text only
        /// when it loads the row itself, so the text stays as wide as its first loader left it;
        /// loadkey re-pads on its own calls.
        /// </summary>
        private int loadkeyint(string keyfield, int padding = 0)
        {
            if (!_keys.ContainsKey(keyfield))
            {
                var _key = readSetting(Company, keyfield);
                if (_key == null)
                {
                    _key = new companykey
                    {
                        SBUFFER = "",
                        DBUFFER = 0
                    };
                }
                if (padding > 0)
                {
                    _key.SBUFFER = _key.SBUFFER.PadRight(padding);
                }
                _keys.Add(keyfield, _key);
            }
            return _keys[keyfield].DBUFFER;
        }

        /// <summary>
        /// Key 0019 is a flag string read one character per property; index 0 here.
        /// </summary>
        public bool EnableMultiSeasonOrders  // 19.1
        {
            get
            {
                string settings = loadkey("0019", 200);
                return settings.Substring(0, 1) == "Y";
            }
        }
        public bool EnableDesignLevelPricing  // 19.2
        {
            get
            {
                string settings = loadkey("0019", 200);
                return settings.Substring(1, 1) == "Y";
            }
        }
        /// <summary>
        /// True when index 4 is 'Y' or when multi-season orders are on, so enabling
        /// EnableMultiSeasonOrders also enables this.
        /// </summary>
        public bool EnableMultiSeasonStandingOrders    // 19.5
        {
            get
            {
                string settings = loadkey("0019", 200);
                return settings.Substring(4, 1) == "Y" || EnableMultiSeasonOrders;
            }
        }
        public bool ForceDesignLevelInvoicing          // 19.6
        {
            get
            {
                string settings = loadkey("0019", 200);
                return settings.Substring(5, 1) == "Y";
            }
        }
        /// <summary>
        /// Reads one digit at index 3; for example "NNN2..." gives 2. The value is cached only when
        /// the character parses, so a blank or non-digit is re-read on each call and the property
        /// returns 0.
        /// </summary>
        public int DocumentAutoPrintMode    // 19.4  00 = Off, 01=Print, 02=Print & Email, 03=Print & Email & Close
        {
            get
            {
                string settings = loadkey("0019", 200);
                if (_DocumentAutoPrintMode == null && int.TryParse(settings.Substring(3, 1), out int autoprint))
                {
                    _DocumentAutoPrintMode = autoprint;
                }
                return _DocumentAutoPrintMode ?? 0;
            }
        }
        /// <summary>
        /// Returns the six-character 0020 text as stored, right-padded with spaces to 6 if shorter.
        /// </summary>
        public string CurrentMonth    // 20
        {
            get
            {
                string settings = loadkey("0020", 6);
                return settings;
            }
        }
        /// <summary>
        /// Moves the first two characters after the next four: a stored "ABCDEF" comes back as
        /// "CDEFAB".
        /// </summary>
        public string CurrentMonthCCYYMM       // 20
        {
            get
            {
                string settings = loadkey("0020", 6);
                return settings.Substring(2, 4) + settings.Substring(0, 2);
            }
        }
        /// <summary>
        /// Key 0022 is padded to 20, so indexes 0 and 1 are always present.
        /// </summary>
        public bool UseInvoiceDateForAnalysis   // 22.1
        {
            get
            {
                string settings = loadkey("0022", 20);
                return settings.Substring(0, 1) == "Y";
            }
        }
        public bool UseShippingUnitContent      // 22.2
        {
            get
            {
                string settings = loadkey("0022", 20);
                return settings.Substring(1, 1) == "Y";
            }
        }
        /// <summary>
        /// Returns the raw character at index 0 of key 0023, which may be a space when the row is
        /// missing; callers compare it themselves.
        /// </summary>
        public string FixOrderValues     // 23.1
        {
            get
            {
                string settings = loadkey("0023", 200);
                return settings.Substring(0, 1);
            }
        }
        public string FixOrderExchangeRate  // 23.2
        {
            get
            {
                string settings = loadkey("0023", 200);
                return settings.Substring(1, 1);
            }
        }
        /// <summary>
        /// Key 0025 is padded to 20; only index 1 is read here.
        /// </summary>
        public bool UseControlAccounts    // 25.2
        {
            get
            {
                var settings = loadkey("0025", 20);
                return settings.Substring(1, 1) == "Y";
            }
        }
        /// <summary>
        /// Codes 0026 to 0029 return the raw text with padding 0, so the value has whatever length
        /// and trailing spaces are stored.
        /// </summary>
        public string DefaultLineOrderCode  // 26
        {
            get
            {
                return loadkey("0026", 0);
            }
        }
        public string DefaultTicketOrderCode   // 27
        {
            get
            {
                return loadkey("0027", 0);
            }
        }

        public string DefaultLineOrderCategory   // 28
        {
            get
            {
                return loadkey("0028", 0);
            }
        }

        public string DefaultTicketOrderCategory  // 29
        {
            get
            {
                return loadkey("0029", 0);
            }
        }
        /// <summary>
        /// Reads the integer buffer of row 0028, the same row whose text DefaultLineOrderCategory
        /// returns, so both come from one cached read.
        /// </summary>
        public int DefaultProcessCategory   // 28
        {
            get
            {
                return loadkeyint("0028", 0);
            }
        }
        /// <summary>
        /// Parses the whole 20-character padded text. int.TryParse accepts the surrounding spaces,
        /// so "3" padded gives 3, while a blank or non-numeric buffer gives the default 4. Either
        /// result is cached.
        /// </summary>
        public int SalesHistoryLevel    // 68
        {
            get
            {
                if (_saleshistorylevel != null)
                {
                    return (int)_saleshistorylevel;
                }
                var settings = loadkey("0068", 20);
                return (int)(_saleshistorylevel = int.TryParse(settings, out int _result) ? _result : 4);
            }
        }
        /// <summary>
        /// Key 0069 is padded to 20; only index 0 is read.
        /// </summary>
        public bool PrintCartonLabels
        {
            get
            {
                var settings = loadkey("0069", 20);
                return settings.Substring(0, 1) == "Y";
            }
        }
        /// <summary>
        /// Shares row 0072 with PurgeAfter, which reads indexes 1 to 3 of the same text.
        /// </summary>
        public bool RetailDesignDesigns
        {
            get
            {
                var settings = loadkey("0072", 20);
                return settings.Substring(0, 1) == "Y";
            }
        }
        /// <summary>
        /// Parses the three characters at indexes 1 to 3; for example "Y030" gives 30. When they do
        /// not parse, such as spaces from a missing row, the default 1 is used, and either result
        /// is cached.
        /// </summary>
        public int PurgeAfter  // 72.2
        {
            get
            {
                if (_PurgeAfter != null)
                {
                    return (int)_PurgeAfter;
                }
                var settings = loadkey("0072", 20);
                return (int)(_PurgeAfter = int.TryParse(settings.Substring(1, 3), out int _result) ? _result : 1);
            }
        }
        /// <summary>
        /// Returns the integer buffer of 0074, while KeepShipTables and EnableReturns read the text
        /// flags of the same row.
        /// </summary>
        public int ConfirmDeliveryMaxChange   // 74
        {
            get
            {
                return loadkeyint("0074", 0);
            }
        }
        public bool KeepShipTables       // 74
        {
            get
            {
                var settings = loadkey("0074", 200);
                return settings.Substring(0, 1) == "Y"; // 74.1
            }
        }
        public bool EnableReturns        // 74
        {
            get
            {
                var settings = loadkey("0074", 200);
                return settings.Substring(1, 1) == "Y"; // 74.2
            }
        }
        /// <summary>
        /// Key 0075 is read one character per property; index 1 is not read by any property here.
        /// </summary>
        public bool CombineOrders    // 75
        {
            get
            {
                var settings = loadkey("0075", 20);
                return settings.Substring(0, 1) == "Y";  //.1
            }
        }
        public bool CombineOrdersLOToLO    // 75
        {
            get
            {
                var settings = loadkey("0075", 20);
                return settings.Substring(2, 1) == "Y";  //.3
            }
        }
        public bool CombineOrdersLOToTO    // 75
        {
            get
            {
                var settings = loadkey("0075", 20);
                return settings.Substring(3, 1) == "Y";  //.4
            }
        }
        public bool CombineSameExternal    // 75
        {
            get
            {
                var settings = loadkey("0075", 20);
                return settings.Substring(4, 1) == "Y";  //.5
            }
        }
        public bool CombineSameCustomerPO    // 75
        {
            get
            {
                var settings = loadkey("0075", 20);
                return settings.Substring(5, 1) == "Y";  //.6
            }
        }
        public bool CombineCombineBackOrderOnImport    // 75
        {
            get
            {
                var settings = loadkey("0075", 20);
                return settings.Substring(6, 1) == "Y";  //.7
            }
        }
        public bool CombineSameOrderCategory    // 75
        {
            get
            {
                var settings = loadkey("0075", 20);
                return settings.Substring(7, 1) == "Y";  //.8
            }
        }
        /// <summary>
        /// Returns the integer buffer of row 0076; the text flags of that row are read by the
        /// properties that follow.
        /// </summary>
        public int AutoStockAdjustmentMaxQty   // 76
        {
            get
            {
                return loadkeyint("0076", 0);
            }
        }
        /// <summary>
        /// Returns the raw character at index 0, so a missing row gives a single space instead of
        /// an empty string.
        /// </summary>
        public string AutoPrint   // 76
        {
            get
            {
                return loadkey("0076", 200).Substring(0, 1);  // .1
            }
        }
        /// <summary>
        /// Needs two rows: index 7 of 0081, through KeepCut, and index 1 of 0076. KeepCut is tested
        /// first, so a false there makes the result false whatever 0076 holds.
        /// </summary>
        public bool ShowCut       // 76
        {
            get
            {
                var settings = loadkey("0076", 200);
                return KeepCut && settings.Substring(1, 1) == "Y";  // .2
            }
        }
        public bool ShowFreeIssue       // 76
        {
            get
            {
                var settings = loadkey("0076", 200); 
                return settings.Substring(2, 1) == "Y";  // .3
            }
        }
        public bool UseConfirmPrintDialogue       // 76
        {
            get
            {
                var settings = loadkey("0076", 200); 
                return settings.Substring(3, 1) == "Y";  // .4
            }
        }
        public bool AllowStockIssueRepick       // 76
        {
            get
            {
                var settings = loadkey("0076", 200); 
                return settings.Substring(4, 1) == "Y";  // .5
            }
        }
        public bool ConfirmExportToFile       // 76
        {
            get
            {
                var settings = loadkey("0076", 200); 
                return settings.Substring(5, 1) == "Y";  // .6
            }
        }
        /// <summary>
        /// The file type at index 6 is returned only when the export flag at index 5 is 'Y';
        /// otherwise the result is an empty string.
        /// </summary>
        public string ConfirmExportToFileType       // 76
        {
            get
            {
                if (ConfirmExportToFile)
                {
                    return loadkey("0076", 200).Substring(6, 1);  // .7
                }
                return "";
            }
        }
        public bool UpdateInventoryOnChangeToOrder       // 76
        {
            get
            {
                var settings = loadkey("0076", 200); 
                return settings.Substring(7, 1) == "Y";  // .8
            }
        }
        public bool DefaultDespatchToToday       // 76  --  changed from return to SOP since despatch SO now overrides
        {
            get
            {
                var settings = loadkey("0076", 200);
                return settings.Substring(8, 1) == "Y";  // .9
            }
        }
        public bool ConfirmRecheckCustomerStatus       // 76
        {
            get
            {
                var settings = loadkey("0076", 200);
                return settings.Substring(9, 1) == "Y";  // .10
            }
        }
        public bool PickerMandatory       // 76
        {
            get
            {
                var settings = loadkey("0076", 200);
                return settings.Substring(10, 1) == "Y";  // .11
            }
        }
        public bool ShipMethodMandatory       // 76
        {
            get
            {
                var settings = loadkey("0076", 200);
                return settings.Substring(11, 1) == "Y";  // .12
            }
        }

        /// <summary>
        /// Repeats the ConfirmExportToFileType test on the same row: index 5 must be 'Y' before
        /// index 6 is returned.
        /// </summary>
        public string ExportType       // 76
        {
            get
            {
                var settings = loadkey("0076", 200);
                if (settings.Substring(5, 1) == "Y")  // .6
                {
                    return settings.Substring(6, 1);  // .7
                }
                return "";
            }
        }
        /// <summary>
        /// Key 0077 is padded to 200; indexes 0 to 2 are read.
        /// </summary>
        public bool OrderEntryNoDropDown       // 77
        {
            get
            {
                var settings = loadkey("0077", 200);
                return settings.Substring(0, 1) == "Y";  // .1
            }
        }
        public bool AllowWithdrawn       // 77
        {
            get
            {
                var settings = loadkey("0077", 200);
                return settings.Substring(1, 1) == "Y";  // .2
            }
        }
        public bool KeepSODesignsUnique  // 77.3
        {
            get
            {
                var settings = loadkey("0077", 200);
                return settings.Substring(2, 1) == "Y";  // .3
            }
        }
        /// <summary>
        /// Reads a single COMPANY row by key field. A null DBUFFER is read as 0, a missing row is
        /// reported as null, and any exception, including more than one matching row from
        /// SingleOrDefault, is passed on to the caller.
        /// </summary>
        private static companykey readSetting(string Company, string Setting)
        {

            try
            {
                IQueryable<COMPANY> companies = CMCompany.CreateConnection(Company).COMPANies.Where(x => x.KEYFIELD == Setting);
                return companies.Select(x => new companykey
                {
                    SBUFFER = x.SBUFFER,
                    DBUFFER = (int)(x.DBUFFER ?? 0)
                }).SingleOrDefault();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Row 0081 holds the largest group of flags; every property below reads one character of
        /// its 200-character padded text.
        /// </summary>
        public bool wrappedInUse   // 81.1
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(0, 1) == "Y";  // .1
            }
        }
        public bool ShipDocIncludeBackOrder  // 81.2
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(1, 1) == "Y";  // .2
            }
        }
        public bool ShipDocPrintDesigns  // 81.3
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(2, 1) == "Y";  // .3
            }
        }
        public bool OrderEntryAllowNoStockCheck  // 81.4
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(3, 1) == "Y";  // .4
            }
        }
        public bool BinOnly  // 81.5
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(4, 1) == "Y";  // .5
            }
        }
        public bool AutoCompleteOrders  // 81.6
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(5, 1) == "Y";  // .6
            }
        }
        public bool Order_UseCartons  // 81.7
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(6, 1) == "Y";  // .7
            }
        }

        /// <summary>
        /// Several properties below depend on this flag, so turning it off disables them whatever
        /// their own characters hold.
        /// </summary>
        public bool KeepCut  // 81.8
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(7, 1) == "Y";  // .8
            }
        }
        /// <summary>
        /// Returns the raw character at index 9 instead of a bool, so callers see the stored code,
        /// or a space when the row is missing.
        /// </summary>
        public string TicketPrintRequireShippingDov  // 81.10
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(9, 1);  // .10
            }
        }
        public bool AllowPriceEditing  // 81.11
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(10, 1) == "Y";  // .11
            }
        }
        public bool ExcludeHeldOrders  // 81.12
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(11, 1) == "Y";  // .12
            }
        }
        public bool PrintSplitBin  // 81.13
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(12, 1) == "Y";  // .13
            }
        }
        public bool PrintSplitBinShipping  // 81.14
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(13, 1) == "Y";  // .14
            }
        }
        public bool ShowInvoiceDate  // 81.15
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(14, 1) == "Y";  // .15
            }
        }
        public bool ResetSpecInst  // 81.16
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(15, 1) == "Y";  // .16
            }
        }

        /// <summary>
        /// True only when KeepCut is on and index 16 is 'Y'.
        /// </summary>
        public bool AutoMoveCut  // 81.17    dependent on KeepCut being true
        {
            get
            {
                var settings = loadkey("0081", 200);
                return KeepCut && settings.Substring(16, 1) == "Y";  // .17
            }
        }
        /// <summary>
        /// Like AutoMoveCut, this and the next two properties need KeepCut on as well as their own
        /// character.
        /// </summary>
        public bool AllowPocketLineOrders  // 81.18  KeepCut in service locations
        {
            get
            {
                var settings = loadkey("0081", 200);
                return KeepCut && settings.Substring(17, 1) == "Y";  // .18
            }
        }
        public bool AllowLineOrdersSubstitutions  // 81.19 KeepCut in service locations
        {
            get
            {
                var settings = loadkey("0081", 200);
                return KeepCut && settings.Substring(18, 1) == "Y";  // .19
            }
        }
        public bool DefaultDesignDetailsOn  // 81.20 KeepCut in service locations
        {
            get
            {
                var settings = loadkey("0081", 200);
                return KeepCut && settings.Substring(19, 1) == "Y";  // .20
            }
        }
        public bool MaxUnitsIsCards  // 81.21
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(20, 1) == "Y";  // .21
            }
        }
        public bool InvoiceControlDate  // 81.22
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(21, 1) == "Y";  // .22
            }
        }
        public bool CustomerAnalysisGroupIsMandatory  // 81.23
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(22, 1) == "Y";  // .23
            }
        }
        public bool AutoShowCustomerNotes  // 81.24
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(23, 1) == "Y";  // .24
            }
        }
        public bool TurnOffOrderEntryProcessButton  // 81.25
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(24, 1) == "Y";  // .25
            }
        }
        public bool CheckRealAvailable  // 81.26
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(25, 1) == "Y";  // .26
            }
        }
        public bool RequireOrderConfirmation  // 81.27
        {
            get
            {
                var settings = loadkey("0081", 200);
                return settings.Substring(26, 1) == "Y";  // .27
            }
        }
        /// <summary>
        /// Returns false when locations are off, without reading 0090. Otherwise it tests for
        /// anything other than 'N', so a blank from a missing 0090 row counts as true.
        /// </summary>
        public bool PickFromStockLocation  // 90.1
        {
            get
            {
                if (!Inventory_UseLocations)
                {
                    return false;
                }
                var settings = loadkey("0090", 100);
                return settings.Substring(0, 1) != "N";  // .1
            }
        }

        /// <summary>
        /// Returns the whole 100-character padded 0090 text when locations are in use, or just "N"
        /// when they are not.
        /// </summary>
        public string StockLocationSequence  // 90
        {
            get
            {
                if (!Inventory_UseLocations)
                {
                    return "N";
                }
                var settings = loadkey("0090", 100);
                return settings;
            }
        }
        /// <summary>
        /// Reads the integer buffer of 0082, while Inventory_UseLocations reads the text of the
        /// same row.
        /// </summary>
        public int StockUserDataLength    // 82
        {
            get
            {
                return loadkeyint("0082", 0);
            }
        }

        /// <summary>
        /// Key 0083 is padded to 100; only index 0 is read.
        /// </summary>
        public bool CalculateCostOfSales // 83.1
        {
            get
            {
                var settings = loadkey("0083", 100);
                return settings.Substring(0, 1) == "Y";  // .1
            }
        }

        /// <summary>
        /// Parses the first two characters, so "0520" gives 5. A failed parse leaves the cache
        /// empty, so the text is re-parsed on the next call and 0 is returned.
        /// </summary>
        public int PriceCaptionMinQuantity // 98
        {
            get
            {
                if (_PriceCaptionMinQuantity == null)
                {
                    var settings = loadkey("0098", 200);
                    if (int.TryParse(settings.Substring(0, 2), out int _result))
                    {
                        _PriceCaptionMinQuantity = _result;
                    }
                }
                return _PriceCaptionMinQuantity ?? 0;  // .1
            }
        }
        /// <summary>
        /// Same rule as PriceCaptionMinQuantity, applied to indexes 2 and 3; for "0520" the result
        /// is 20.
        /// </summary>
        public int PriceCaptionMaxQuantity // 98
        {
            get
            {
                if (_PriceCaptionMaxQuantity == null)
                {
                    var settings = loadkey("0098", 200);
                    // Positions 3 to 4 hold a two-digit quantity.
                    if (int.TryParse(settings.Substring(2, 2), out int _result))
                    {
                        _PriceCaptionMaxQuantity = _result;
                    }
                }
                return _PriceCaptionMaxQuantity ?? 0;  // .1
            }
        }
        /// <summary>
        /// True when STCKLICs has at least one row. Take(1) keeps the query to a single row, and
        /// the result is cached so the query runs once per instance.
        /// </summary>
        public bool licenceInUse
        {
            get
            {
                bool? _result = _licenceInUse;
                if (_result == null)
                {
                    _result = (CMCompany.CreateConnection(Company).STCKLICs.Take(1).FirstOrDefault()) != null;
                    _licenceInUse = _result;
                    return (bool)_result;
                }
                return (bool)_result;
            }
        }
        /// <summary>
        /// Same one-row existence check and cache as licenceInUse, applied to STOREPOCKETS.
        /// </summary>
        public bool storePocketsInUse
        {
            get
            {
                bool? _result = _storePocketsInUse;
                if (_result == null)
                {
                    _result = (CMCompany.CreateConnection(Company).STOREPOCKETS.Take(1).FirstOrDefault()) != null;
                    _storePocketsInUse = _result;
                    return (bool)_result;
                }
                return (bool)_result;
            }
        }
        /// <summary>
        /// True when a warehouse has CREDIT set. SingleOrDefault throws if more than one warehouse
        /// matches, and the exception is not caught here, so nothing is cached in that case.
        /// </summary>
        public bool hasCreditWarehouse
        {
            get
            {
                bool? _result = _hasCreditWarehouse;
                if (_result == null)
                {
                    _result = CMCompany.CreateConnection(Company).WAREHOUSES.SingleOrDefault(x => x.CREDIT) != null;
                    _hasCreditWarehouse = _result;
                    return (bool)_result;
                }
                return (bool)_result;
            }
        }

        /// <summary>
        /// Builds three sales-force groups on first use and caches the array. Each group takes a
        /// description and three level captions from consecutive keys, 0055 to 0058, 0059 to 0062
        /// and 0063 to 0066. A group is enabled when its description is not null or empty. A
        /// space-only description still counts, because the text is not trimmed.
        /// </summary>
        public SalesForceDescriptions[] salesforcedescriptions
        {
            get
            {
                if (_salesforcedescriptions == null)
                {
                    _salesforcedescriptions = new SalesForceDescriptions[3];
                    _salesforcedescriptions[0] = new SalesForceDescriptions();
                    _salesforcedescriptions[1] = new SalesForceDescriptions();
                    _salesforcedescriptions[2] = new SalesForceDescriptions();
                    _salesforcedescriptions[0].description = loadkey("0055");   // 55
                    _salesforcedescriptions[0].level[0] = loadkey("0056");   // 56
                    _salesforcedescriptions[0].level[1] = loadkey("0057");   // 57
                    _salesforcedescriptions[0].level[2] = loadkey("0058");   // 58
                    _salesforcedescriptions[1].description = loadkey("0059");   // 59
                    _salesforcedescriptions[1].level[0] = loadkey("0060");   // 60
                    _salesforcedescriptions[1].level[1] = loadkey("0061");   // 61
                    _salesforcedescriptions[1].level[2] = loadkey("0062");   // 62
                    _salesforcedescriptions[2].description = loadkey("0063");   // 63
                    _salesforcedescriptions[2].level[0] = loadkey("0064");   // 64
                    _salesforcedescriptions[2].level[1] = loadkey("0065");   // 65
                    _salesforcedescriptions[2].level[2] = loadkey("0066");   // 66
                    _salesforcedescriptions[0].enabled = !string.IsNullOrEmpty(_salesforcedescriptions[0].description);
                    _salesforcedescriptions[1].enabled = !string.IsNullOrEmpty(_salesforcedescriptions[1].description);
                    _salesforcedescriptions[2].enabled = !string.IsNullOrEmpty(_salesforcedescriptions[2].description);
                    // The first character of 0079 picks at most one franchisee group: '1', '2' or
                    // '3' for groups 0, 1 or 2, and any other character picks none. The length
                    // test guards an empty buffer, because this key is loaded without padding.
                    var _ = loadkey("0079");   // 79
                    if (_.Length > 0)
                    {
                        switch (_.Substring(0, 1))
                        {
                            case "1":
                                _salesforcedescriptions[0].franchisee = true; // only 1 can be a franchisee
                                break;
                            case "2":
                                _salesforcedescriptions[1].franchisee = true;
                                break;
                            case "3":
                                _salesforcedescriptions[2].franchisee = true;
                                break;
                        }
                    }
                }
                return _salesforcedescriptions;
            }
        }
        /// <summary>
        /// Key 0110 is padded to 100; only index 0 is read.
        /// </summary>
        public bool UseIntrastat
        {
            get
            {
                var settings = loadkey("0110", 100);
                return settings.Substring(0, 1) == "Y";
            }
        }
        public bool OrderCodeMandatory
        {
            get
            {
                var settings = loadkey("0114", 100);
                return settings.Substring(0, 1) == "Y";
            }
        }
        public bool OrderCodeTicketMandatory
        {
            get
            {
                var settings = loadkey("0114", 100);
                return settings.Substring(1, 1) == "Y";
            }
        }
        /// <summary>
        /// Takes the 50 characters from index 2 and trims them; the padding of 100 keeps
        /// Substring(2, 50) in range when the stored text is shorter.
        /// </summary>
        public string OrderCodeText
        {
            get
            {
                var settings = loadkey("0114", 100);
                return settings.Substring(2, 50).Trim();
            }
        }

        // Company Information
        private void loadCompanyNameAdd()
        {
            // Reads keys 0004 to 0015 in one query instead of twelve separate loadkey calls; these
            // rows do not go through the _keys cache. Slot n of the array holds key 0004 plus n,
            // trimmed, or an empty string when that row is missing.
            var _companyinfo = CMCompany.CreateConnection(Company).COMPANies.Where(x => (string.Compare(x.KEYFIELD, "0004", StringComparison.CurrentCultureIgnoreCase) >= 0 && string.Compare(x.KEYFIELD, "0015", StringComparison.CurrentCultureIgnoreCase) <= 0)).ToList();
            _CompanyNameAddress = new string[12] { "", "", "", "", "", "", "", "", "", "", "", "" };
            _CompanyNameAddress[0] = (_companyinfo.Where(x => x.KEYFIELD == "0004").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[1] = (_companyinfo.Where(x => x.KEYFIELD == "0005").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[2] = (_companyinfo.Where(x => x.KEYFIELD == "0006").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[3] = (_companyinfo.Where(x => x.KEYFIELD == "0007").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[4] = (_companyinfo.Where(x => x.KEYFIELD == "0008").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[5] = (_companyinfo.Where(x => x.KEYFIELD == "0009").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[6] = (_companyinfo.Where(x => x.KEYFIELD == "0010").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[7] = (_companyinfo.Where(x => x.KEYFIELD == "0011").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[8] = (_companyinfo.Where(x => x.KEYFIELD == "0012").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[9] = (_companyinfo.Where(x => x.KEYFIELD == "0013").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[10] = (_companyinfo.Where(x => x.KEYFIELD == "0014").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();
            _CompanyNameAddress[11] = (_companyinfo.Where(x => x.KEYFIELD == "0015").Select(x => x.SBUFFER).SingleOrDefault() ?? "").Trim();

            // Joins the non-empty address slots 1 to 5 with ", ", dropping one trailing comma from
            // each, and packs them into the first entries of _CompanyAddressLine. The post code in
            // slot 6 is appended after a space. For example, slots "A,", "", "B" and post code "P"
            // give "A, B P" and lines "A", "B", "", "", "".
            _CompanyAddressLine = new string[5] { "", "", "", "", "" };
            string comma = "";
            _CompanyAddress = "";
            int count = 0;
            for (int i = 1; i < 6; i++)
            {
                string line = _CompanyNameAddress[i];
                if (line.Length > 0)
                {
                    if (line.Substring(line.Length - 1, 1) == ",")
                    {
                        line = line.Substring(0, line.Length - 1);
                    }
                    _CompanyAddress += comma + line;
                    _CompanyAddressLine[count++] = line;
                    comma = ", ";
                }
            }
            if (_CompanyNameAddress[6].Length > 0)
            {
                _CompanyAddress += " " + _CompanyNameAddress[6];        // add post code
            }
        }
        /// <summary>
        /// Loads on first use; CompanyName, CompanyPostCode and the other contact properties below
        /// index into this array.
        /// </summary>
        public string[] CompanyNameAddress
        {
            get
            {
                if (_CompanyNameAddress == null)
                {
                    loadCompanyNameAdd();
                }
                return _CompanyNameAddress;
            }
        }
        /// <summary>
        /// Uses the same loader as CompanyNameAddress, so asking for either one fills both arrays
        /// and the joined address.
        /// </summary>
        public string[] CompanyAddressLine
        {
            get
            {
                if (_CompanyAddressLine == null)
                {
                    loadCompanyNameAdd();
                }
                return _CompanyAddressLine;
            }
        }
        public string CompanyName
        {
            get
            {
                return CompanyNameAddress[0];
            }
        }
        /// <summary>
        /// Reads the field directly without loading, so it is null until CompanyNameAddress,
        /// CompanyAddressLine or one of the properties that use them has run once on this instance.
        /// </summary>
        public string CompanyAddress
        {
            get
            {
                return _CompanyAddress;
            }
        }
        public string CompanyPostCode
        {
            get
            {
                return CompanyNameAddress[6];
            }
        }
        public string CompanyPhone
        {
            get
            {
                return CompanyNameAddress[9];
            }
        }
        public string CompanyFax
        {
            get
            {
                return CompanyNameAddress[10];
            }
        }
        public string CompanyCountry
        {
            get
            {
                return CompanyNameAddress[7];
            }
        }
        public string CompanyEMail
        {
            get
            {
                return CompanyNameAddress[11];
            }
        }

        /// <summary>
        /// Key 0082 is padded to 100 here; PickFromStockLocation and StockLocationSequence both
        /// check this flag first.
        /// </summary>
        public bool Inventory_UseLocations  // 82.1
        {
            get
            {
                var settings = loadkey("0082", 100);
                return settings.Substring(0, 1) == "Y";  // .1
            }
        }

        // 130
        public string Ticket_SubsMessage  // 130.15
        {
            // Key 0130 is padded to 200, so every fixed index below, up to index 88, is in range.
            // This returns three trimmed characters from index 14.
            get
            {
                var settings = loadkey("0130", 200);
                return settings.Substring(14, 3).Trim();  // .15
            }
        }
        /// <summary>
        /// Parses the single digit at index 71; a blank or non-digit returns 0. Nothing is cached,
        /// so it is parsed on each call.
        /// </summary>
        public int Ticket_AcrossWeb   // 130.72
        {
            get
            {
                if (!int.TryParse(loadkey("0130", 200).Substring(71, 1), out int _result))
                {
                    return 0;
                }
                return _result;
            }
        }
        public string Ticket_Sequence  // 130.77
        {
            get
            {
                var settings = loadkey("0130", 200);
                return settings.Substring(76, 1).Trim();  // .77
            }
        }
        public int Ticket_Turns  // 130.73
        {
            get
            {
                if (!int.TryParse(loadkey("0130", 200).Substring(72, 1), out int _result))
                {
                    return 0;
                }
                return _result;
            }
        }
        public string Ticket_Skip   // 130.75
        {
            get
            {
                var settings = loadkey("0130", 200);
                return settings.Substring(74, 1).Trim();  // .75
            }
        }
        public string Ticket_TicketDateType // 130.74
        {
            get
            {
                var settings = loadkey("0130", 200);
                return settings.Substring(73, 1).Trim();  // .74
            }
        }
        /// <summary>
        /// Tests for 'T' instead of 'Y' at index 70.
        /// </summary>
        public bool TierOneTop  // 130.71
        {
            get
            {
                var settings = loadkey("0130", 200);
                return settings.Substring(70, 1) == "T";  // .71
            }
        }
        public bool Ticket_OnePerUnit     // 130.79
        {
            get
            {
                var settings = loadkey("0130", 200);
                return settings.Substring(78, 1) == "Y";  // .79
            }
        }
        /// <summary>
        /// Returns the ten characters from index 79 to 88, trimmed.
        /// </summary>
        public string Ticket_ExternalFileType  // 130.80
        {
            get
            {
                var settings = loadkey("0130", 200);
                return settings.Substring(79, 10).Trim();  // .80-.89
            }
        }


        // 132
        public int Ticket_Barcode // 132
        {
            // Returns 1 only when index 4 of 0132 holds '8', and 0 for any other character,
            // including a blank from a missing row.
            get
            {
                if (!(loadkey("0132", 200).Substring(4, 1) == "8"))
                {
                    return 0;
                }
                return 1;
            }
        }
        public bool Ticket_PickTickets       // 132.6
        {
            get
            {
                var settings = loadkey("0132", 200);
                return settings.Substring(5, 1) == "Y";  // .6
            }
        }
        public bool Ticket_PrintUnservicedTicket       // 132.7 Needs to be set during import as well
        {
            get
            {
                var settings = loadkey("0132", 200);
                return settings.Substring(6, 1) == "Y";  // .7
            }
        }
        /// <summary>
        /// Index 9 of 0132, one of the ticket-line action flags.
        /// </summary>
        public bool ReturnTicketToBackLog     // 132.10 : Cancel ticket-line action i.e. don't return it to the back orders
        {
            get
            {
                var settings = loadkey("0132", 200);
                return settings.Substring(9, 1) == "Y";  // .10
            }
        }
        public bool NoUnserviceOfPocket    // 132.11   Hold Ticket-line action i.e. don't unservice the inventory used in a pocket line order
        {
            get
            {
                var settings = loadkey("0132", 200);
                return settings.Substring(10, 1) == "Y";  // .11
            }
        }



        // 103
        public bool useDiscountUnit
        {
            // Reads index 0 of 0103 padded to 200; DiscountUnit tests the same character as 0 or
            // 1.
            get
            {
                var keydata = loadkey("0103", 200);
                return keydata.Substring(0, 1) == "Y";
            }
        }
        /// <summary>
        /// Key 0032 is loaded without padding, and trailing spaces are trimmed.
        /// </summary>
        public string BaseCurrencyCode
        {
            get
            {
                var keydata = loadkey("0032", 0);
                return keydata.TrimEnd();
            }
        }
        /// <summary>
        /// StartsWith("Y") on the padded text gives the same test as useDiscountUnit, returned as 1
        /// or 0.
        /// </summary>
        public int DiscountUnit
        {
            get
            {
                if (!loadkey("0103", 20).StartsWith("Y"))
                {
                    return 0;
                }
                return 1;
            }
        }

        public int DecimalPlaces // 103
        {
            get
            {
                // The padded buffer is trimmed before the test, so a missing or blank 0103
                // gives the default of 2; otherwise DBUFFER is returned.
                if (!(loadkey("0103", 20).Trim() == ""))
                {
                    return loadkeyint("0103", 20);
                }
                return 2;
            }
        }

        /// <summary>
        /// Key 0088 is padded to 200; the properties below read indexes 0 to 9, not in numeric
        /// order.
        /// </summary>
        public bool allowBookingNumbers // 088.1
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(0, 1) == "Y";
            }
        }
        public bool allowDuplicateBarcodes // 088.2
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(1, 1) == "Y";
            }
        }

        public bool UseAnalysisViews // 088.3
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(2, 1) == "Y";
            }
        }
        /// <summary>
        /// Tests for anything other than 'N', so a blank or missing 0088 row turns image loading
        /// on.
        /// </summary>
        public bool AutoLoadImages // 088.4
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(3, 1) != "N";
            }
        }
        public bool allowBarCode2Lookup // 088.5
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(4, 1) == "Y";
            }
        }
        public bool allowDefaultOrderQty // 088.6
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(5, 1) == "Y";
            }
        }
        public bool enforceDefaultOrderQty // 088.8
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(7, 1) == "Y";
            }
        }
        public bool recordStockTransfersSeparately // 088.7
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(6, 1) == "Y";
            }
        }
        public bool recordBinInLocations // 088.9
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(8, 1) == "Y";
            }
        }
        public bool allowPurchaseOrderAdvanceBooking // 088.10
        {
            get
            {
                var keydata = loadkey("0088", 200);
                return keydata.Substring(9, 1) == "Y";
            }
        }
        // 105
        public bool EnablePassThrough // 105.1
        {
            // Key 0105 is padded to 20; indexes 0 to 3 are read as flags.
            get
            {
                var keydata = loadkey("0105", 20);
                return keydata.Substring(0, 1) == "Y";
            }
        }
        /// <summary>
        /// Returns the raw character at index 1 of 0105, not a bool.
        /// </summary>
        public string ForceCutBackorder // 105.2
        {
            get
            {
                var keydata = loadkey("0105", 20);
                return keydata.Substring(1, 1);
            }
        }
        public bool CustomerPassThrough // 105.3
        {
            get
            {
                var keydata = loadkey("0105", 20);
                return keydata.Substring(2, 1) == "Y";
            }
        }
        public bool PTAllowCombine // 105.4
        {
            get
            {
                var keydata = loadkey("0105", 20);
                return keydata.Substring(3, 1) == "Y";
            }
        }
        /// <summary>
        /// Returns the integer buffer of the same 0105 row whose text holds the pass-through flags.
        /// </summary>
        public int PassThroughDays // 105
        {
            get
            {
                return loadkeyint("0105", 0);
            }
        }

        // 3020
        public string GLWriteOff // 3020
        {
            // Returns the raw unpadded text of 3020, or an empty string when the row is missing.
            get
            {
                return loadkey("3020", 0);
            }
        }

        // 4000
        public decimal PurchaseInvoiceMatchBoundary // 4000
        {
            // decimal.TryParse uses the current culture on the raw text; an empty or unparsable
            // buffer gives 0.
            get
            {
                if (decimal.TryParse(loadkey("4000", 0), out decimal _result))
                {
                    return _result;
                }
                return 0.0M;
            }
        }


        /// <summary>
        /// Returns the name of the stored procedure to call, or an empty string when neither
        /// exists. dbo.PostConfirmDespatch is preferred because it is checked first, and the OP_
        /// variant is tried only when the field is still null. The empty result is also cached, so
        /// later calls skip the database check until the instance is reset.
        /// </summary>
        public string PostConfirmDespatchAvailable()
        {
            if (_PostConfirmDespatchAvailable == null && CMCompany.CreateConnection(Company).CheckForProcedure("dbo", "PostConfirmDespatch"))
            {
                _PostConfirmDespatchAvailable = "dbo.PostConfirmDespatch";
            }
            if (_PostConfirmDespatchAvailable == null && CMCompany.CreateConnection(Company).CheckForProcedure("dbo", "OP_PostConfirmDespatch"))
            {
                _PostConfirmDespatchAvailable = "dbo.OP_PostConfirmDespatch";
            }
            return _PostConfirmDespatchAvailable ?? (_PostConfirmDespatchAvailable = "");
        }
        /// <summary>
        /// Checks once whether the procedure exists and caches its qualified name, or an empty
        /// string; the methods below follow the same pattern, each for its own procedure.
        /// </summary>
        public string PostReleaseOrdersAvailable()
        {
            if (_PostReleaseOrdersAvailable == null && CMCompany.CreateConnection(Company).CheckForProcedure("dbo", "OP_PostReleaseOrders"))
            {
                _PostReleaseOrdersAvailable = "dbo.OP_PostReleaseOrders";
            }
            return _PostReleaseOrdersAvailable ?? (_PostReleaseOrdersAvailable = "");
        }
        public string PostOrdsHoldOrdersAvailable()
        {
            if (_PostOrdsHoldOrdersAvailable == null && CMCompany.CreateConnection(Company).CheckForProcedure("dbo", "OP_PostOrdsHoldOrders"))
            {
                _PostOrdsHoldOrdersAvailable = "dbo.OP_PostOrdsHoldOrders";
            }
            return _PostOrdsHoldOrdersAvailable ?? (_PostOrdsHoldOrdersAvailable = "");
        }
        public string PostBillHoldOrdersAvailable()
        {
            if (_PostBillHoldOrdersAvailable == null && CMCompany.CreateConnection(Company).CheckForProcedure("dbo", "OP_PostBillHoldOrders"))
            {
                _PostBillHoldOrdersAvailable = "dbo.OP_PostBillHoldOrders";
            }
            return _PostBillHoldOrdersAvailable ?? (_PostBillHoldOrdersAvailable = "");
        }
        public string PostOrdsUnHoldOrdersAvailable()
        {
            if (_PostOrdsUnHoldOrdersAvailable == null && CMCompany.CreateConnection(Company).CheckForProcedure("dbo", "OP_PostOrdsUnHoldOrders"))
            {
                _PostOrdsUnHoldOrdersAvailable = "dbo.OP_PostOrdsUnHoldOrders";
            }
            return _PostOrdsUnHoldOrdersAvailable ?? (_PostOrdsUnHoldOrdersAvailable = "");
        }
        public string PostBillUnHoldOrdersAvailable()
        {
            if (_PostBillUnHoldOrdersAvailable == null && CMCompany.CreateConnection(Company).CheckForProcedure("dbo", "OP_PostBillUnHoldOrders"))
            {
                _PostBillUnHoldOrdersAvailable = "dbo.OP_PostBillUnHoldOrders";
            }
            return _PostBillUnHoldOrdersAvailable ?? (_PostBillUnHoldOrdersAvailable = "");
        }

    }
}

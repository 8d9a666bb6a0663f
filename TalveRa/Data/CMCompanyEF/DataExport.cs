using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TalveRa.Data.CMCompanyEF
{
    // Represents a Criteria element of a low-level Export Id.
    public class IDataExportCriteria
    {
        // Primary key for this Criteria; Type + HeaderId + FieldName is used to identify correct record, so not a database id.
        private int UID { get; set; }

        //Foreign key - ID of the DataExport to which this Criteria is linked
        private int HeaderUID { get; set; }

        /// <summary>
        /// The criteria record is identified by Type, HeaderUID and FieldName rather than by UID.
        /// </summary>
        [Required(ErrorMessage = "Criteria Field Name is requried")]
        [Display(Name = "Criteria Field Name")]
        [StringLength(100)]
        private string FieldName { get; set; }

        // Type of criteria: one of IDataExport.CriteriaType
        [Required(ErrorMessage = "Criteria Types requried")]
        [Display(Name = "Criteria Type")]
        [StringLength(50)]
        private string Type { get; set; }

        //Value for the criteria.
        [Required(ErrorMessage = "Criteria Value is requried")]
        [Display(Name = "Criteria Value")]
        [StringLength(2048)]
        private string Value { get; set; }

        /// <summary>
        /// When true, the value is asked for at run time instead of taking Value as stored.
        /// </summary>
        [Display(Name = "Prompt at runtime")]
        private bool Prompt { get; set; }

        [Display(Name = "Criteria Name")]
        [StringLength(100)]
        private string Description { get; set; }
    }

    //    Represents a Sort element of a low-level Export Id.
    public class IDataExportSort
    {
        //Primary key - Each Sort element is associated with a particular ExportId object, there may be more
        //than one Sort per ExportId in which case we need this to uniquely identify each one.
        private int UID { get; set; }

        //Foreign key - ID of the DataExport to which this Sort is linked
        private int HeaderUID { get; set; }

        //The database field name on which to sort.
        [Required(ErrorMessage = "Sort Field Name is requried")]
        [Display(Name = "Sort Field Name")]
        [StringLength(100)]
        private string FieldName { get; set; }

        //Flag ( 'Y' or 'N' ) to indicate whether we want to sort in ascending or descending order.
        [Display(Name = "Sort Descending")]
        private bool SoDescendingrt { get; set; }
    }

    /* Represents a Schedule entry for an Export Id.
       Each ExportId can have zero, one or more Schedule entries.
       Zero times means that we just don't want to schedule this export, ever.
       Every PostScheduleProcessing this schedule gets re-evaluated and a new DateTime WhenRun is calculated
       so that we will know when we should next run this schedule.
     */
    public class ISchedule
    {
        /// <summary>
        /// Primary key of the schedule entry.
        /// </summary>
        private int UID { get; set; }

        //Note, this is 22 at the moment as we're setting the type to equal the Export Id UID and at the moment that is 22.
        [Required(ErrorMessage = "Schedule Type is required")]
        [Display(Name = "Schedule Type")]
        private int Type { get; set; }

        /// <summary>
        /// Identifies the record this schedule belongs to, together with Type.
        /// </summary>
        [Required(ErrorMessage = "Link ID is required")]
        [Display(Name = "Link Identifier")]
        private int LinkID { get; set; }

        //Descriptive name for this instance of an Export Id. For example "Daily VAT Return" would probably be sufficient   Could maybe be "VAT Return - Daily at 14:20
        [Required(ErrorMessage = "Schedule Name is required")]
        [Display(Name = "Schedule Name")]
        private string Name { get; set; }

        [Required(ErrorMessage = "Schedule Start Date is required")]
        //Depending on the setting of the 'Frequency' spoecified below, this variable specifies the start date of the schedule.
        //For example with the VAT return, if the user used 'Months' as the frequency then the StartDate should be set to the first month
        //for which the VAT return is required.
        [DisplayFormat(DataFormatString = "{0:yyyy/MM/dd}", ApplyFormatInEditMode = true)]
        [Display(Name = "Schedule Start Date")]
        private DateTime StartDate { get; set; }

        [Required(ErrorMessage = "Schedule End Date is required")]
        [DisplayFormat(DataFormatString = "{0:yyyy/MM/dd}", ApplyFormatInEditMode = true)]
        [Display(Name = "Schedule End Date")]
        //Depending on the setting of the 'Frequency' spoecified below, this variable specifies the end date of the schedule.
        //For example with the VAT return, if the user used 'Months' as the frequency then the EndDate should be set to the last month
        //for which the VAT return is required.
        private DateTime EndDate { get; set; }

        /// <summary>
        /// Schedules with Active false are not saved.
        /// </summary>
        [Required(ErrorMessage = "Schedule active is required")]
        [Display(Name = "Schedule Active")]
        //We store a bool here as to whether the user wants the schedule to be saved.   If they set it to false the schedule wont be saved.
        private bool Active { get; set; }

        [Required(ErrorMessage = "Schedule Frequency is required")]
        [Display(Name = "Schedule Frequency")]
        //Valid so far : Monthly ( 7 ), Weekly ( 6 ), Daily by Date ( 4 ), Daily by Time Interval ( Poll ) ( 9 )
        private int Frequency { get; set; }

        /// <summary>
        /// Used for the Monthly, Weekly and Daily by Date frequencies. Only the hour and minute are
        /// shown.
        /// </summary>
        [Required(ErrorMessage = "Schedule Time is required")]
        //What time should this schedule be run if Monthly, Weekly, Daily by Date
        [Display(Name = "Schedule Time")]
        [DataType(DataType.Time)]
        [DisplayFormat(DataFormatString = "{0:HH:mm}", ApplyFormatInEditMode = true)]
        private DateTime Time { get; set; }

        [Required(ErrorMessage = "Schedule Interval is required")]
        [Display(Name = "Schedule Interval")]
        /*Value can be: 
        Monthly             1 - Run on last day of month
                            2 - Run on Nth day of month ( N specified in the OccurenceSelection field )
                            3 - Run on determined date depedning on the DayType and DayNum fields.  DayType valid values:
                                'OnDayNum' - run the schedule on that particular day
                                'StartFinance' - run the schedule on that particular finance start date
                                'EndFinance' - run the schedule on that particular finance end date
                                'First'  - run the schedule on the first day of the month ( ignore the DayNum field )

        Weekly              1 - Every 1 week
                            2 - Every 2 weeks
                            3 - Every 3 weeks
                            4 - Every 4 weeks and so on
                            
        Daily By Date       1 - Every weekday
                            2 - Every Day                         
                            3 - Every Monday
                            4 - Every Tuesday
                            5 - Every Wednesday
                            6 - Every Thursday
                            7 - Every Friday
                            8 - Every Saturday
                            9 - Every Sunday

        Daily By Time       1 - Every hour
             Interval       2 - Every other hour
                            3 - Every third hour
                            etc
        */
        private int IntervalSelection { get; set; }

        //This is an instant the schedule was last run - if this is minDate then it hasn't been run yet.
        [Display(Name = "Last Run")]
        private DateTime LastRun { get; set; }

        //Timestamp we use to detect concurrency.   Time any change is made to the database we need to just check the timestamp
        //against this in-memory copy before saving.
        private byte[] Timestamp { get; set; }
    }

    // Interface definition for data access objects that represent a single credit request lines (one credit request may contain multiple lines)
    // and the common corresponding methods.
    public interface ICreditRequestDetails
    {
        // SuperMgr stuff will want to use the UID property of a DAO object as a primary key.
        int UID { get; set; }

        /// <summary>
        /// Links the line to its credit request header.
        /// </summary>
        int REQUID { get; set; }

        /// <summary>
        /// The version of the request this line belongs to.
        /// </summary>
        short VERSION { get; set; }

        [Display(Name = "Account Code")]
        [StringLength(20)]
        string ACCOUNT { get; set; }

        DateTime TRANDATE { get; set; }

        [Display(Name = "Request Number")]
        int REQNUMBR { get; set; }

        [Display(Name = "Request Type")]
        [StringLength(1)]
        string TRANTYPE { get; set; }

        // --- producttran ---

        //These are all the fields from producttran -
        [Display(Name = "Line Number")]
        short LINENUMB { get; set; } //producttran field

        [Display(Name = "Season Code")]
        [StringLength(3)]
        string SEASON { get; set; } //producttran field

        [Display(Name = "Sales Group")]
        [StringLength(20)]
        string SALESGRP { get; set; } //producttran field

        [Display(Name = "Product Group")]
        [StringLength(20)]
        string PRODUCT { get; set; } //producttran field

        [Display(Name = "Price Code")]
        [StringLength(20)]
        string PRICE { get; set; } //Not used - present for completeness only.

        [Display(Name = "Design Code")]
        [StringLength(20)]
        string DESIGN { get; set; } //producttran field

        [Display(Name = "Description")]
        [StringLength(100)]
        string DESCRIPT { get; set; } //producttran field

        /// <summary>
        /// Nullable, so a line can exist before quantities are entered.
        /// </summary>
        [Display(Name = "Units")]
        int? UNITS { get; set; } //producttran field

        [Display(Name = "Unit Content")]
        short? UNITCONT { get; set; } //producttran field

        [Display(Name = "Unit Wholesale")]
        decimal? UNITWHOL { get; set; } //producttran field

        [Display(Name = "Card Retail")]
        decimal? CARDRETL { get; set; } //producttran field

        [Display(Name = "Cost Price")]
        decimal? COSTGOOD { get; set; } //producttran field

        [Display(Name = "Trade Discount")]
        decimal? TRADEDIS { get; set; } //producttran field

        [Display(Name = "Trade Discount Percentage")]
        double TRADEPERC { get; set; } //producttran field

        [Display(Name = "Tax Code")]
        string TAXCODE1 { get; set; } //producttran field

        [Display(Name = "Tax Rate")]
        double? TAXRATE1 { get; set; } //producttran field

        [Display(Name = "Tax Value")]
        decimal? TAXVAL_1 { get; set; } //producttran field

        [Display(Name = "GL Code for Goods")]
        [StringLength(20)]
        string GL_GOODS { get; set; } //producttran field

        [Display(Name = "GL Code for Balance Sheet Cost")]
        [StringLength(20)]
        string GLBLCOST { get; set; } //producttran field

        [Display(Name = "GL Code for Profit and Loss Cost")]
        [StringLength(20)]
        string GLPLCOST { get; set; } //producttran field

        [Display(Name = "Freight Charge Item")]
        bool? FREIGHT { get; set; } //producttran field

        [Display(Name = "User Data")]
        [StringLength(20)]
        string USERDATA { get; set; } //producttran field

        [Display(Name = "Weight")]
        double WEIGHT { get; set; } //producttran field

        //These are calculated values that need to be updated in reponse to any changes
        //eg when quantity changes.   Unlike the orders tran table, we DON'T hold calculated values
        //in the creditrequest, probably because it will generally be written by one user and then
        //entered into the system and deleted, rather than being continually viewed and amended.

        [Display(Name = "Calculated Unit Wholesale")]
        decimal CALCUNITWHOLE { get; set; }

        /// <summary>
        /// This is a calculated value that is not stored in the credit request table.
        /// </summary>
        [Display(Name = "Gross Value")]
        decimal GROSSVALUE { get; set; }

        [Display(Name = "Net Value")]
        decimal NETVALUE { get; set; }

        [Display(Name = "Net Value inc tax")]
        decimal NETTAXVALUE { get; set; }

        /* WorkingTax is not stored in OrderTran so is not stored either. */

        // -- INVESTOR FIELDS --
        [Display(Name = "Credit UID")]
        int INVUID { get; set; }

        /// <summary>
        /// Identifies the credit line that this request line was turned into.
        /// </summary>
        [Display(Name = "Credit Line UID")]
        int INVLUID { get; set; }

    }
}

/*
 * Holds one flat record of header fields as public get/set properties with no logic, validation or
 * defaults of its own. String and Nullable<> properties start as null. Plain int, short, bool and
 * decimal properties start at 0 or false, so an unset value cannot be told apart from a stored
 * zero. The class is partial, so other declarations of OOHEAD_COPY in the same namespace and
 * assembly can add members to it.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class OOHEAD_COPY
    {
        /// <summary>
        /// HEADID is a non-nullable int, so it reads 0 until assigned.
        /// </summary>
        public int HEADID { get; set; }
        public string TYPE { get; set; }
        public string ACCOUNT { get; set; }
        public string REVISION { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public string REPCODE { get; set; }
        public string CUSTOMERPO { get; set; }
        public string SPECINST { get; set; }
        public Nullable<System.DateTime> DESPREQ { get; set; }
        public Nullable<System.DateTime> ORDERDATE { get; set; }
        /// <summary>
        /// A plain bool with no null state, so a new instance reads false until set, unlike the
        /// Nullable&lt;bool&gt; TICKETS below.
        /// </summary>
        public bool DETAILSVALID { get; set; }
        public string ERRORMESS { get; set; }
        /// <summary>
        /// WRAPPED is a short here but a bool in OrderDetail, OrderDetailsBILL and OrderDetailsORD,
        /// so copying between them needs an explicit conversion.
        /// </summary>
        public short WRAPPED { get; set; }
        public Nullable<bool> TICKETS { get; set; }
        /// <summary>
        /// DISCOUNT is a Nullable&lt;double&gt; while HOFFERDISCOUNT is a Nullable&lt;decimal&gt;,
        /// so using the two in the same arithmetic needs an explicit cast.
        /// </summary>
        public Nullable<double> DISCOUNT { get; set; }
        public string NOTES { get; set; }
        public string EXTORDERNUM { get; set; }
        public string SOURCE { get; set; }
        public string SHIPNAME { get; set; }
        public string SHIPADD1 { get; set; }
        public string SHIPADD2 { get; set; }
        public string SHIPADD3 { get; set; }
        public string SHIPADD4 { get; set; }
        public string SHIPADD5 { get; set; }
        public string SHIPPOST { get; set; }
        public string CONTACT { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public string SHIPCOUNTRY { get; set; }
        /// <summary>
        /// Non-nullable, so it reads 0 rather than null when nothing was assigned.
        /// </summary>
        public decimal ORDERCHARGE { get; set; }
        public bool ATSHOW { get; set; }
        public string SEASON { get; set; }
        public string PAYMENTREF { get; set; }
        public string PAYMENTSTATUS { get; set; }
        public Nullable<int> PAYMENTINDICATOR { get; set; }
        public string PAYMENTPROVIDERDETAILS { get; set; }
        /// <summary>
        /// EXTRA1 to EXTRA10 are ten separate string slots with no shared logic; each starts as
        /// null.
        /// </summary>
        public string EXTRA1 { get; set; }
        public string EXTRA2 { get; set; }
        public string EXTRA3 { get; set; }
        public string EXTRA4 { get; set; }
        public string EXTRA5 { get; set; }
        public string EXTRA6 { get; set; }
        public string EXTRA7 { get; set; }
        public string EXTRA8 { get; set; }
        public string EXTRA9 { get; set; }
        public string EXTRA10 { get; set; }
        public Nullable<decimal> PAYMENTVALUE { get; set; }
        public string PROMOCODE { get; set; }
        public Nullable<System.DateTime> INVDATE { get; set; }
        public string ORDERCAT { get; set; }
        public string ORDERCODE { get; set; }
        public Nullable<System.DateTime> REQDESPDATE { get; set; }
        public string SHIPPINGGROUP { get; set; }
        /// <summary>
        /// ORDERGUID, CALLGUID and VISITGUID are nullable, so a row can carry none, some or all of
        /// them.
        /// </summary>
        public Nullable<System.Guid> ORDERGUID { get; set; }
        public string CREDITREASON { get; set; }
        public Nullable<System.Guid> CALLGUID { get; set; }
        public string HOFFERCODE { get; set; }
        public Nullable<decimal> HOFFERDISCOUNT { get; set; }
        public Nullable<System.Guid> VISITGUID { get; set; }
        public string EXTRADATA { get; set; }
    }
}

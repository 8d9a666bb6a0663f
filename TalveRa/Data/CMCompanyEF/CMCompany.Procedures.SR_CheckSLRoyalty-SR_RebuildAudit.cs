#pragma warning disable 1591

namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Sends twenty-one arguments to the SR_CheckSLRoyalty procedure. Its parameter list
        /// matches SR_ImportSLRoyalty name for name and in the same order, so one prepared set of
        /// values can be passed to either. The method makes no checks of its own on the values and
        /// returns the int that ExecuteFunction reports.
        /// </summary>
        public virtual int SR_CheckSLRoyalty(string period, string licence, string groupRef, string regionRef, string account, string season, string design, Nullable<int> invoiceNo, Nullable<System.DateTime> tranDate, Nullable<bool> noRoyalty, Nullable<decimal> netWhole, Nullable<int> units, Nullable<short> unitCont, string royalRep, string comment, Nullable<System.DateTime> changeDate, string changeBy, Nullable<decimal> adjustment, string @operator, Nullable<int> subLic, Nullable<decimal> grossWhole)
        {
            // Strings are tested only against null, so an empty string is passed through as a
            // value and is not turned into a database null.
            var periodParameter = period != null ?
                new ObjectParameter("Period", period) :
                new ObjectParameter("Period", typeof(string));
    
            var licenceParameter = licence != null ?
                new ObjectParameter("Licence", licence) :
                new ObjectParameter("Licence", typeof(string));
    
            var groupRefParameter = groupRef != null ?
                new ObjectParameter("GroupRef", groupRef) :
                new ObjectParameter("GroupRef", typeof(string));
    
            var regionRefParameter = regionRef != null ?
                new ObjectParameter("RegionRef", regionRef) :
                new ObjectParameter("RegionRef", typeof(string));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Value types are tested with HasValue. An invoiceNo of 1042 gives a parameter whose
            // value is 1042. A null invoiceNo gives a parameter declared as int with no value,
            // because the typeof argument supplies the type that a missing value cannot carry.
            var invoiceNoParameter = invoiceNo.HasValue ?
                new ObjectParameter("InvoiceNo", invoiceNo) :
                new ObjectParameter("InvoiceNo", typeof(int));
    
            var tranDateParameter = tranDate.HasValue ?
                new ObjectParameter("TranDate", tranDate) :
                new ObjectParameter("TranDate", typeof(System.DateTime));
    
            // noRoyalty has three states here: true, false or absent. Only absent becomes a null
            // parameter, while false is sent as a real value.
            var noRoyaltyParameter = noRoyalty.HasValue ?
                new ObjectParameter("NoRoyalty", noRoyalty) :
                new ObjectParameter("NoRoyalty", typeof(bool));
    
            var netWholeParameter = netWhole.HasValue ?
                new ObjectParameter("NetWhole", netWhole) :
                new ObjectParameter("NetWhole", typeof(decimal));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            // unitCont is a short, so the null branch must also name short; if the two branches
            // disagreed, the parameter's type would change depending on whether a value was given.
            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(short));
    
            var royalRepParameter = royalRep != null ?
                new ObjectParameter("RoyalRep", royalRep) :
                new ObjectParameter("RoyalRep", typeof(string));
    
            var commentParameter = comment != null ?
                new ObjectParameter("Comment", comment) :
                new ObjectParameter("Comment", typeof(string));
    
            var changeDateParameter = changeDate.HasValue ?
                new ObjectParameter("ChangeDate", changeDate) :
                new ObjectParameter("ChangeDate", typeof(System.DateTime));
    
            var changeByParameter = changeBy != null ?
                new ObjectParameter("ChangeBy", changeBy) :
                new ObjectParameter("ChangeBy", typeof(string));
    
            var adjustmentParameter = adjustment.HasValue ?
                new ObjectParameter("Adjustment", adjustment) :
                new ObjectParameter("Adjustment", typeof(decimal));
    
            // The @ prefix is needed only because operator is a C# keyword; the parameter name
            // given to the procedure is the plain string "Operator".
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var subLicParameter = subLic.HasValue ?
                new ObjectParameter("SubLic", subLic) :
                new ObjectParameter("SubLic", typeof(int));
    
            var grossWholeParameter = grossWhole.HasValue ?
                new ObjectParameter("GrossWhole", grossWhole) :
                new ObjectParameter("GrossWhole", typeof(decimal));
    
            // The cast is required because DbContext implements IObjectContextAdapter explicitly,
            // and ObjectContext is reached only through that interface. Each name string must
            // match the function import's parameter, and the int result is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_CheckSLRoyalty", periodParameter, licenceParameter, groupRefParameter, regionRefParameter, accountParameter, seasonParameter, designParameter, invoiceNoParameter, tranDateParameter, noRoyaltyParameter, netWholeParameter, unitsParameter, unitContParameter, royalRepParameter, commentParameter, changeDateParameter, changeByParameter, adjustmentParameter, operatorParameter, subLicParameter, grossWholeParameter);
        }
    
        /// <summary>
        /// Takes the single lic argument. A null lic is still sent as a typed null rather than
        /// skipped, so the procedure is called in every case.
        /// </summary>
        public virtual int SR_DeleteLicence(string lic)
        {
            // This parameter name is spelled in lower case, as in SR_RebuildAudit, unlike the
            // capitalised names used elsewhere; the string is what identifies the parameter, so
            // its spelling must be kept as is.
            var licParameter = lic != null ?
                new ObjectParameter("lic", lic) :
                new ObjectParameter("lic", typeof(string));
    
            // There is no try block here, so any exception raised while running the procedure
            // propagates straight to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_DeleteLicence", licParameter);
        }
    
        /// <summary>
        /// Passes fifteen value arguments plus newLicUID to SR_ImportLicence. newLicUID is built by
        /// the caller with a name and type, handed over unchanged, and read through its Value
        /// property after the call to pick up what the procedure wrote.
        /// </summary>
        public virtual int SR_ImportLicence(Nullable<int> licUID, string @ref, string supplier, string descript, string notes, string period, Nullable<System.DateTime> startDate, Nullable<System.DateTime> endDate, Nullable<System.DateTime> sellOffDate, string reportMedia, Nullable<short> reportLevel, string genre, string @operator, ObjectParameter newLicUID, Nullable<System.DateTime> invoiceDate, Nullable<short> qOffset)
        {
            var licUIDParameter = licUID.HasValue ?
                new ObjectParameter("LicUID", licUID) :
                new ObjectParameter("LicUID", typeof(int));
    
            // The @ prefix exists because ref is a C# keyword; the parameter itself is named
            // "Ref".
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            var supplierParameter = supplier != null ?
                new ObjectParameter("Supplier", supplier) :
                new ObjectParameter("Supplier", typeof(string));
    
            var descriptParameter = descript != null ?
                new ObjectParameter("Descript", descript) :
                new ObjectParameter("Descript", typeof(string));
    
            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));
    
            var periodParameter = period != null ?
                new ObjectParameter("Period", period) :
                new ObjectParameter("Period", typeof(string));
    
            // startDate, endDate and sellOffDate are each checked separately. Nothing here
            // compares them or requires one when another is set, so any combination of present and
            // missing dates is sent.
            var startDateParameter = startDate.HasValue ?
                new ObjectParameter("StartDate", startDate) :
                new ObjectParameter("StartDate", typeof(System.DateTime));
    
            var endDateParameter = endDate.HasValue ?
                new ObjectParameter("EndDate", endDate) :
                new ObjectParameter("EndDate", typeof(System.DateTime));
    
            var sellOffDateParameter = sellOffDate.HasValue ?
                new ObjectParameter("SellOffDate", sellOffDate) :
                new ObjectParameter("SellOffDate", typeof(System.DateTime));
    
            var reportMediaParameter = reportMedia != null ?
                new ObjectParameter("ReportMedia", reportMedia) :
                new ObjectParameter("ReportMedia", typeof(string));
    
            // reportLevel is a short, and its null branch names short to match.
            var reportLevelParameter = reportLevel.HasValue ?
                new ObjectParameter("ReportLevel", reportLevel) :
                new ObjectParameter("ReportLevel", typeof(short));
    
            var genreParameter = genre != null ?
                new ObjectParameter("Genre", genre) :
                new ObjectParameter("Genre", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var invoiceDateParameter = invoiceDate.HasValue ?
                new ObjectParameter("InvoiceDate", invoiceDate) :
                new ObjectParameter("InvoiceDate", typeof(System.DateTime));
    
            var qOffsetParameter = qOffset.HasValue ?
                new ObjectParameter("QOffset", qOffset) :
                new ObjectParameter("QOffset", typeof(short));
    
            // newLicUID sits fourteenth, between the operator and invoiceDate parameters,
            // following the method signature. It is the only argument not rebuilt here, so the
            // instance the caller holds is the one that receives any value written back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_ImportLicence", licUIDParameter, refParameter, supplierParameter, descriptParameter, notesParameter, periodParameter, startDateParameter, endDateParameter, sellOffDateParameter, reportMediaParameter, reportLevelParameter, genreParameter, operatorParameter, newLicUID, invoiceDateParameter, qOffsetParameter);
        }
    
        /// <summary>
        /// Calls SR_ImportLicenceClearDesigns, keyed only by prdUID. A null prdUID is sent as a
        /// typed int null rather than being rejected here.
        /// </summary>
        public virtual int SR_ImportLicenceClearDesigns(Nullable<int> prdUID)
        {
            var prdUIDParameter = prdUID.HasValue ?
                new ObjectParameter("PrdUID", prdUID) :
                new ObjectParameter("PrdUID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_ImportLicenceClearDesigns", prdUIDParameter);
        }
    
        /// <summary>
        /// Calls SR_ImportLicenceClearProductSets, keyed only by licUID, using the same null rule
        /// as the other integer keys.
        /// </summary>
        public virtual int SR_ImportLicenceClearProductSets(Nullable<int> licUID)
        {
            var licUIDParameter = licUID.HasValue ?
                new ObjectParameter("LicUID", licUID) :
                new ObjectParameter("LicUID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_ImportLicenceClearProductSets", licUIDParameter);
        }
    
        /// <summary>
        /// Calls SR_ImportLicenceDesigns with three value arguments and stkUID. stkUID is a
        /// caller-built ObjectParameter whose Value can be read after the call.
        /// </summary>
        public virtual int SR_ImportLicenceDesigns(Nullable<int> prdUID, string season, string design, Nullable<double> salesPerc, ObjectParameter stkUID)
        {
            var prdUIDParameter = prdUID.HasValue ?
                new ObjectParameter("PrdUID", prdUID) :
                new ObjectParameter("PrdUID", typeof(int));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // salesPerc is a double, unlike the decimal amounts elsewhere. A value of 12.5 is sent
            // as the double 12.5, and null becomes a parameter typed as double.
            var salesPercParameter = salesPerc.HasValue ?
                new ObjectParameter("SalesPerc", salesPerc) :
                new ObjectParameter("SalesPerc", typeof(double));
    
            // stkUID is passed last and untouched, so the same instance the caller holds is the
            // one the procedure writes to.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_ImportLicenceDesigns", prdUIDParameter, seasonParameter, designParameter, salesPercParameter, stkUID);
        }
    
        /// <summary>
        /// Calls SR_ImportLicenceDets with seven value arguments and newPrdUID, which is a
        /// caller-built ObjectParameter read after the call. Both licUID and prdUID may be null
        /// independently, and each becomes its own typed null.
        /// </summary>
        public virtual int SR_ImportLicenceDets(Nullable<int> licUID, Nullable<int> prdUID, string descript, Nullable<double> royaltyPerc, Nullable<decimal> minRoyalty, Nullable<decimal> minSalesValue, ObjectParameter newPrdUID, Nullable<short> calcType)
        {
            var licUIDParameter = licUID.HasValue ?
                new ObjectParameter("LicUID", licUID) :
                new ObjectParameter("LicUID", typeof(int));
    
            var prdUIDParameter = prdUID.HasValue ?
                new ObjectParameter("PrdUID", prdUID) :
                new ObjectParameter("PrdUID", typeof(int));
    
            var descriptParameter = descript != null ?
                new ObjectParameter("Descript", descript) :
                new ObjectParameter("Descript", typeof(string));
    
            // royaltyPerc is a double while minRoyalty and minSalesValue are decimals. Each null
            // branch names its own type so that both branches of every parameter agree.
            var royaltyPercParameter = royaltyPerc.HasValue ?
                new ObjectParameter("RoyaltyPerc", royaltyPerc) :
                new ObjectParameter("RoyaltyPerc", typeof(double));
    
            var minRoyaltyParameter = minRoyalty.HasValue ?
                new ObjectParameter("MinRoyalty", minRoyalty) :
                new ObjectParameter("MinRoyalty", typeof(decimal));
    
            var minSalesValueParameter = minSalesValue.HasValue ?
                new ObjectParameter("MinSalesValue", minSalesValue) :
                new ObjectParameter("MinSalesValue", typeof(decimal));
    
            var calcTypeParameter = calcType.HasValue ?
                new ObjectParameter("CalcType", calcType) :
                new ObjectParameter("CalcType", typeof(short));
    
            // newPrdUID sits seventh, before calcType, matching the signature order rather than
            // being grouped with the value parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_ImportLicenceDets", licUIDParameter, prdUIDParameter, descriptParameter, royaltyPercParameter, minRoyaltyParameter, minSalesValueParameter, newPrdUID, calcTypeParameter);
        }
    
        /// <summary>
        /// Calls SR_ImportLicenceGroups with four arguments. Any of them may be null and is sent as
        /// a typed null.
        /// </summary>
        public virtual int SR_ImportLicenceGroups(Nullable<int> prdUID, string groupRef, string groupName, string @operator)
        {
            var prdUIDParameter = prdUID.HasValue ?
                new ObjectParameter("PrdUID", prdUID) :
                new ObjectParameter("PrdUID", typeof(int));
    
            var groupRefParameter = groupRef != null ?
                new ObjectParameter("GroupRef", groupRef) :
                new ObjectParameter("GroupRef", typeof(string));
    
            var groupNameParameter = groupName != null ?
                new ObjectParameter("GroupName", groupName) :
                new ObjectParameter("GroupName", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_ImportLicenceGroups", prdUIDParameter, groupRefParameter, groupNameParameter, operatorParameter);
        }
    
        /// <summary>
        /// Calls SR_ImportSLDesigns. This method identifies the licence by the licence string
        /// rather than a numeric id, and subLic is an optional int.
        /// </summary>
        public virtual int SR_ImportSLDesigns(string licence, string season, string design, string description, Nullable<int> subLic)
        {
            var licenceParameter = licence != null ?
                new ObjectParameter("Licence", licence) :
                new ObjectParameter("Licence", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var subLicParameter = subLic.HasValue ?
                new ObjectParameter("SubLic", subLic) :
                new ObjectParameter("SubLic", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_ImportSLDesigns", licenceParameter, seasonParameter, designParameter, descriptionParameter, subLicParameter);
        }
    
        /// <summary>
        /// Builds exactly the same twenty-one parameters as SR_CheckSLRoyalty, in the same order.
        /// Only the procedure name differs, so a change to one parameter list must be repeated in
        /// the other if the two are to stay interchangeable.
        /// </summary>
        public virtual int SR_ImportSLRoyalty(string period, string licence, string groupRef, string regionRef, string account, string season, string design, Nullable<int> invoiceNo, Nullable<System.DateTime> tranDate, Nullable<bool> noRoyalty, Nullable<decimal> netWhole, Nullable<int> units, Nullable<short> unitCont, string royalRep, string comment, Nullable<System.DateTime> changeDate, string changeBy, Nullable<decimal> adjustment, string @operator, Nullable<int> subLic, Nullable<decimal> grossWhole)
        {
            var periodParameter = period != null ?
                new ObjectParameter("Period", period) :
                new ObjectParameter("Period", typeof(string));
    
            var licenceParameter = licence != null ?
                new ObjectParameter("Licence", licence) :
                new ObjectParameter("Licence", typeof(string));
    
            var groupRefParameter = groupRef != null ?
                new ObjectParameter("GroupRef", groupRef) :
                new ObjectParameter("GroupRef", typeof(string));
    
            var regionRefParameter = regionRef != null ?
                new ObjectParameter("RegionRef", regionRef) :
                new ObjectParameter("RegionRef", typeof(string));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var invoiceNoParameter = invoiceNo.HasValue ?
                new ObjectParameter("InvoiceNo", invoiceNo) :
                new ObjectParameter("InvoiceNo", typeof(int));
    
            var tranDateParameter = tranDate.HasValue ?
                new ObjectParameter("TranDate", tranDate) :
                new ObjectParameter("TranDate", typeof(System.DateTime));
    
            var noRoyaltyParameter = noRoyalty.HasValue ?
                new ObjectParameter("NoRoyalty", noRoyalty) :
                new ObjectParameter("NoRoyalty", typeof(bool));
    
            // netWhole, adjustment and grossWhole are decimals, so money values keep decimal
            // precision and are not converted to double the way the percentage arguments are.
            var netWholeParameter = netWhole.HasValue ?
                new ObjectParameter("NetWhole", netWhole) :
                new ObjectParameter("NetWhole", typeof(decimal));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(short));
    
            var royalRepParameter = royalRep != null ?
                new ObjectParameter("RoyalRep", royalRep) :
                new ObjectParameter("RoyalRep", typeof(string));
    
            var commentParameter = comment != null ?
                new ObjectParameter("Comment", comment) :
                new ObjectParameter("Comment", typeof(string));
    
            var changeDateParameter = changeDate.HasValue ?
                new ObjectParameter("ChangeDate", changeDate) :
                new ObjectParameter("ChangeDate", typeof(System.DateTime));
    
            var changeByParameter = changeBy != null ?
                new ObjectParameter("ChangeBy", changeBy) :
                new ObjectParameter("ChangeBy", typeof(string));
    
            var adjustmentParameter = adjustment.HasValue ?
                new ObjectParameter("Adjustment", adjustment) :
                new ObjectParameter("Adjustment", typeof(decimal));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var subLicParameter = subLic.HasValue ?
                new ObjectParameter("SubLic", subLic) :
                new ObjectParameter("SubLic", typeof(int));
    
            var grossWholeParameter = grossWhole.HasValue ?
                new ObjectParameter("GrossWhole", grossWhole) :
                new ObjectParameter("GrossWhole", typeof(decimal));
    
            // This call is identical to the one in SR_CheckSLRoyalty except for the procedure name
            // string.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_ImportSLRoyalty", periodParameter, licenceParameter, groupRefParameter, regionRefParameter, accountParameter, seasonParameter, designParameter, invoiceNoParameter, tranDateParameter, noRoyaltyParameter, netWholeParameter, unitsParameter, unitContParameter, royalRepParameter, commentParameter, changeDateParameter, changeByParameter, adjustmentParameter, operatorParameter, subLicParameter, grossWholeParameter);
        }
    
        /// <summary>
        /// Calls SR_MarkPaid with three strings. Each may be null and is then sent as a typed
        /// string null.
        /// </summary>
        public virtual int SR_MarkPaid(string period, string @operator, string supplier)
        {
            var periodParameter = period != null ?
                new ObjectParameter("Period", period) :
                new ObjectParameter("Period", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var supplierParameter = supplier != null ?
                new ObjectParameter("Supplier", supplier) :
                new ObjectParameter("Supplier", typeof(string));
    
            // The parameters are passed in the signature order: period, operator, supplier.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_MarkPaid", periodParameter, operatorParameter, supplierParameter);
        }
    
        /// <summary>
        /// Calls SR_RebuildAudit. Both periods are plain strings, so nothing here checks their
        /// format or that startPeriod comes before reportPeriod.
        /// </summary>
        public virtual int SR_RebuildAudit(string lic, string startPeriod, string reportPeriod)
        {
            var licParameter = lic != null ?
                new ObjectParameter("lic", lic) :
                new ObjectParameter("lic", typeof(string));
    
            var startPeriodParameter = startPeriod != null ?
                new ObjectParameter("StartPeriod", startPeriod) :
                new ObjectParameter("StartPeriod", typeof(string));
    
            var reportPeriodParameter = reportPeriod != null ?
                new ObjectParameter("ReportPeriod", reportPeriod) :
                new ObjectParameter("ReportPeriod", typeof(string));
    
            // The int returned by ExecuteFunction is passed straight back to the caller, as in
            // every other method here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_RebuildAudit", licParameter, startPeriodParameter, reportPeriodParameter);
        }
    }
}

#pragma warning restore 1591

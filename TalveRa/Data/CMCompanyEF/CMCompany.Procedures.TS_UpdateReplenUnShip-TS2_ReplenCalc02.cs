/*
 * Exposes stored procedures that update replenishment, servicing and ticket data, and that run
 * replenishment calculations, as typed methods on the CMCompany context. Each method turns its
 * arguments into named ObjectParameter values. A null argument gets a typed parameter with no
 * value, so the database receives NULL. The method then hands the procedure name and parameters to
 * the underlying ObjectContext through ExecuteFunction. The methods share no state beyond the
 * context itself, each call runs one procedure, and the four calculation methods take identical
 * arguments and differ only in the procedure name they run.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Runs TS_UpdateReplenUnShip with five values and returns the integer from
        /// ExecuteFunction, which for a procedure that returns no entities is the affected-row
        /// count the provider reports. Because the method is virtual, a subclass or test double can
        /// replace it without touching the database.
        /// </summary>
        public virtual int TS_UpdateReplenUnShip(Nullable<int> display, string rack, Nullable<int> pocket, string design, Nullable<int> cardsWanted)
        {
            // This pattern is used for every value-type argument. With a value, such as display =
            // 5, the parameter carries 5. With null, the parameter is built from typeof(int) and
            // holds no value, so its type is still known and the procedure gets NULL.
            var displayParameter = display.HasValue ? new ObjectParameter("Display", display) : new ObjectParameter("Display", typeof(int));

            // Strings are tested only against null, so an empty string for rack is sent as an
            // empty string and is not turned into NULL.
            var rackParameter = rack != null ? new ObjectParameter("Rack", rack) : new ObjectParameter("Rack", typeof(string));

            var pocketParameter = pocket.HasValue ? new ObjectParameter("Pocket", pocket) : new ObjectParameter("Pocket", typeof(int));

            var designParameter = design != null ? new ObjectParameter("Design", design) : new ObjectParameter("Design", typeof(string));

            var cardsWantedParameter = cardsWanted.HasValue ? new ObjectParameter("CardsWanted", cardsWanted) : new ObjectParameter("CardsWanted", typeof(int));

            // DbContext exposes its ObjectContext only through the explicitly implemented
            // IObjectContextAdapter interface, which is why the cast is needed. The parameter
            // names built above must match those of the TS_UpdateReplenUnShip function import in
            // the model. A failure inside the procedure reaches the caller as an exception from
            // ExecuteFunction rather than through the returned number.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_UpdateReplenUnShip", displayParameter, rackParameter, pocketParameter, designParameter, cardsWantedParameter);
        }

        /// <summary>
        /// Follows the same flow as TS_UpdateReplenUnShip but runs the separate
        /// TS_UpdateReplenUnShip2 procedure, which also takes an account and a season. Choosing
        /// this method over the other changes which stored code runs, not just which values are
        /// sent.
        /// </summary>
        public virtual int TS_UpdateReplenUnShip2(string account, Nullable<int> display, string rack, Nullable<int> pocket, string season, string design, Nullable<int> cardsWanted)
        {
            // A null account becomes a typed string parameter with no value. For example, account
            // = null sends NULL, while account = "" sends an empty string.
            var accountParameter = account != null ? new ObjectParameter("Account", account) : new ObjectParameter("Account", typeof(string));

            var displayParameter = display.HasValue ? new ObjectParameter("Display", display) : new ObjectParameter("Display", typeof(int));

            var rackParameter = rack != null ? new ObjectParameter("Rack", rack) : new ObjectParameter("Rack", typeof(string));

            var pocketParameter = pocket.HasValue ? new ObjectParameter("Pocket", pocket) : new ObjectParameter("Pocket", typeof(int));

            var seasonParameter = season != null ? new ObjectParameter("Season", season) : new ObjectParameter("Season", typeof(string));

            var designParameter = design != null ? new ObjectParameter("Design", design) : new ObjectParameter("Design", typeof(string));

            var cardsWantedParameter = cardsWanted.HasValue ? new ObjectParameter("CardsWanted", cardsWanted) : new ObjectParameter("CardsWanted", typeof(int));

            // Returns whatever integer ExecuteFunction reports for TS_UpdateReplenUnShip2. Nothing
            // in this method inspects that value, so callers decide what a zero or negative result
            // means.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_UpdateReplenUnShip2", accountParameter, displayParameter, rackParameter, pocketParameter, seasonParameter, designParameter, cardsWantedParameter);
        }

        /// <summary>
        /// Runs TS_UpdateServiced with display, rack, pocket, season and design values plus a
        /// quantity and a warehouse, and returns the integer from ExecuteFunction.
        /// </summary>
        public virtual int TS_UpdateServiced(Nullable<int> display, string rack, Nullable<int> pocket, string season, string design, Nullable<int> quantity, Nullable<short> warehouse)
        {
            var displayParameter = display.HasValue ? new ObjectParameter("Display", display) : new ObjectParameter("Display", typeof(int));

            var rackParameter = rack != null ? new ObjectParameter("Rack", rack) : new ObjectParameter("Rack", typeof(string));

            var pocketParameter = pocket.HasValue ? new ObjectParameter("Pocket", pocket) : new ObjectParameter("Pocket", typeof(int));

            var seasonParameter = season != null ? new ObjectParameter("Season", season) : new ObjectParameter("Season", typeof(string));

            var designParameter = design != null ? new ObjectParameter("Design", design) : new ObjectParameter("Design", typeof(string));

            // A quantity of 0 has a value and is sent as 0. Only null becomes NULL, so zero and
            // missing stay distinct for the procedure.
            var quantityParameter = quantity.HasValue ? new ObjectParameter("Quantity", quantity) : new ObjectParameter("Quantity", typeof(int));

            // Warehouse is a short, so its empty parameter is typed as short rather than int.
            // Using the wrong type here would change the parameter type the database sees.
            var warehouseParameter = warehouse.HasValue ? new ObjectParameter("Warehouse", warehouse) : new ObjectParameter("Warehouse", typeof(short));

            // The seven parameters are passed in the same order as the method's arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_UpdateServiced", displayParameter, rackParameter, pocketParameter, seasonParameter, designParameter, quantityParameter, warehouseParameter);
        }

        /// <summary>
        /// Runs TS_UpdateTicket with twenty-six parameters. Twenty-five are built here from
        /// nullable or string arguments. The caller creates stockAvail as a ready ObjectParameter,
        /// passes it in, and after the call reads from it any value the procedure sets, which is
        /// how the Entity Framework returns output parameters.
        /// </summary>
        public virtual int TS_UpdateTicket(string account, Nullable<int> display, string rack, Nullable<int> pocket, string season, string design, Nullable<int> orderNo, Nullable<int> unitsWanted, Nullable<int> cardsWanted, Nullable<int> altCostCode, Nullable<short> passNumb, Nullable<bool> usePocketTurns, Nullable<short> customerHistLev, string maintDesHist, string @operator, Nullable<bool> countFirst, string salesForce1, string salesForce2, string salesForce3, string currencyCode, Nullable<bool> wrapped, ObjectParameter stockAvail, Nullable<short> warehouse, Nullable<bool> binOnly, Nullable<short> notServicedCode, Nullable<decimal> exRate)
        {
            var accountParameter = account != null ? new ObjectParameter("Account", account) : new ObjectParameter("Account", typeof(string));

            var displayParameter = display.HasValue ? new ObjectParameter("Display", display) : new ObjectParameter("Display", typeof(int));

            var rackParameter = rack != null ? new ObjectParameter("Rack", rack) : new ObjectParameter("Rack", typeof(string));

            var pocketParameter = pocket.HasValue ? new ObjectParameter("Pocket", pocket) : new ObjectParameter("Pocket", typeof(int));

            var seasonParameter = season != null ? new ObjectParameter("Season", season) : new ObjectParameter("Season", typeof(string));

            var designParameter = design != null ? new ObjectParameter("Design", design) : new ObjectParameter("Design", typeof(string));

            var orderNoParameter = orderNo.HasValue ? new ObjectParameter("OrderNo", orderNo) : new ObjectParameter("OrderNo", typeof(int));

            var unitsWantedParameter = unitsWanted.HasValue ? new ObjectParameter("UnitsWanted", unitsWanted) : new ObjectParameter("UnitsWanted", typeof(int));

            var cardsWantedParameter = cardsWanted.HasValue ? new ObjectParameter("CardsWanted", cardsWanted) : new ObjectParameter("CardsWanted", typeof(int));

            var altCostCodeParameter = altCostCode.HasValue ? new ObjectParameter("AltCostCode", altCostCode) : new ObjectParameter("AltCostCode", typeof(int));

            // passNumb and customerHistLev are shorts, so their empty parameters use
            // typeof(short), while the integer arguments around them use typeof(int).
            var passNumbParameter = passNumb.HasValue ? new ObjectParameter("PassNumb", passNumb) : new ObjectParameter("PassNumb", typeof(short));

            // Boolean flags follow the same rule. False has a value and is sent as false, and only
            // null becomes a typed NULL, so false and null reach the procedure as different
            // values.
            var usePocketTurnsParameter = usePocketTurns.HasValue ? new ObjectParameter("UsePocketTurns", usePocketTurns) : new ObjectParameter("UsePocketTurns", typeof(bool));

            var customerHistLevParameter = customerHistLev.HasValue ? new ObjectParameter("CustomerHistLev", customerHistLev) : new ObjectParameter("CustomerHistLev", typeof(short));

            var maintDesHistParameter = maintDesHist != null ? new ObjectParameter("MaintDesHist", maintDesHist) : new ObjectParameter("MaintDesHist", typeof(string));

            // The argument is written @operator because operator is a C# keyword. The @ is not
            // part of the name, and the database parameter is named "Operator".
            var operatorParameter = @operator != null ? new ObjectParameter("Operator", @operator) : new ObjectParameter("Operator", typeof(string));

            var countFirstParameter = countFirst.HasValue ? new ObjectParameter("CountFirst", countFirst) : new ObjectParameter("CountFirst", typeof(bool));

            // The three sales-force strings are handled independently, so any of them may be null
            // while the others carry values.
            var salesForce1Parameter = salesForce1 != null ? new ObjectParameter("SalesForce1", salesForce1) : new ObjectParameter("SalesForce1", typeof(string));

            var salesForce2Parameter = salesForce2 != null ? new ObjectParameter("SalesForce2", salesForce2) : new ObjectParameter("SalesForce2", typeof(string));

            var salesForce3Parameter = salesForce3 != null ? new ObjectParameter("SalesForce3", salesForce3) : new ObjectParameter("SalesForce3", typeof(string));

            var currencyCodeParameter = currencyCode != null ? new ObjectParameter("CurrencyCode", currencyCode) : new ObjectParameter("CurrencyCode", typeof(string));

            var wrappedParameter = wrapped.HasValue ? new ObjectParameter("Wrapped", wrapped) : new ObjectParameter("Wrapped", typeof(bool));

            var warehouseParameter = warehouse.HasValue ? new ObjectParameter("Warehouse", warehouse) : new ObjectParameter("Warehouse", typeof(short));

            var binOnlyParameter = binOnly.HasValue ? new ObjectParameter("BinOnly", binOnly) : new ObjectParameter("BinOnly", typeof(bool));

            var notServicedCodeParameter = notServicedCode.HasValue ? new ObjectParameter("NotServicedCode", notServicedCode) : new ObjectParameter("NotServicedCode", typeof(short));

            // exRate is a decimal, so a missing rate becomes a NULL of decimal type. A supplied
            // rate keeps full decimal precision instead of passing through a floating-point type.
            var exRateParameter = exRate.HasValue ? new ObjectParameter("ExRate", exRate) : new ObjectParameter("ExRate", typeof(decimal));

            // stockAvail goes into the list unchanged between wrapped and warehouse, and its name
            // must match the function import. Because the same object is passed, the value written
            // back is visible through the caller's reference once ExecuteFunction returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_UpdateTicket", accountParameter, displayParameter, rackParameter, pocketParameter, seasonParameter, designParameter, orderNoParameter, unitsWantedParameter, cardsWantedParameter, altCostCodeParameter, passNumbParameter, usePocketTurnsParameter, customerHistLevParameter, maintDesHistParameter, operatorParameter, countFirstParameter, salesForce1Parameter, salesForce2Parameter, salesForce3Parameter, currencyCodeParameter, wrappedParameter, stockAvail, warehouseParameter, binOnlyParameter, notServicedCodeParameter, exRateParameter);
        }

        /// <summary>
        /// Runs TS2_ReplenCalc with a profile, account, season and design plus ten integers, P1 to
        /// P10, each sent in the parameter of the same name. The method returns the integer that
        /// ExecuteFunction reports.
        /// </summary>
        public virtual int TS2_ReplenCalc(string profile, string account, string season, string design, Nullable<int> p1, Nullable<int> p2, Nullable<int> p3, Nullable<int> p4, Nullable<int> p5, Nullable<int> p6, Nullable<int> p7, Nullable<int> p8, Nullable<int> p9, Nullable<int> p10)
        {
            // Null handling matches the update wrappers: null strings become typed empty
            // parameters, and anything else, including an empty string, is sent as given.
            var profileParameter = profile != null ? new ObjectParameter("Profile", profile) : new ObjectParameter("Profile", typeof(string));

            var accountParameter = account != null ? new ObjectParameter("Account", account) : new ObjectParameter("Account", typeof(string));

            var seasonParameter = season != null ? new ObjectParameter("Season", season) : new ObjectParameter("Season", typeof(string));

            var designParameter = design != null ? new ObjectParameter("Design", design) : new ObjectParameter("Design", typeof(string));

            // P1 through P10 are handled identically. For example, p1 = 3 and p2 = null send 3 and
            // NULL, so each slot can be left out independently of the others.
            var p1Parameter = p1.HasValue ? new ObjectParameter("P1", p1) : new ObjectParameter("P1", typeof(int));

            var p2Parameter = p2.HasValue ? new ObjectParameter("P2", p2) : new ObjectParameter("P2", typeof(int));

            var p3Parameter = p3.HasValue ? new ObjectParameter("P3", p3) : new ObjectParameter("P3", typeof(int));

            var p4Parameter = p4.HasValue ? new ObjectParameter("P4", p4) : new ObjectParameter("P4", typeof(int));

            var p5Parameter = p5.HasValue ? new ObjectParameter("P5", p5) : new ObjectParameter("P5", typeof(int));

            var p6Parameter = p6.HasValue ? new ObjectParameter("P6", p6) : new ObjectParameter("P6", typeof(int));

            var p7Parameter = p7.HasValue ? new ObjectParameter("P7", p7) : new ObjectParameter("P7", typeof(int));

            var p8Parameter = p8.HasValue ? new ObjectParameter("P8", p8) : new ObjectParameter("P8", typeof(int));

            var p9Parameter = p9.HasValue ? new ObjectParameter("P9", p9) : new ObjectParameter("P9", typeof(int));

            var p10Parameter = p10.HasValue ? new ObjectParameter("P10", p10) : new ObjectParameter("P10", typeof(int));

            // Unlike TS_UpdateTicket, this call involves no output parameter, so the returned
            // integer is the only thing the method gives back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS2_ReplenCalc", profileParameter, accountParameter, seasonParameter, designParameter, p1Parameter, p2Parameter, p3Parameter, p4Parameter, p5Parameter, p6Parameter, p7Parameter, p8Parameter, p9Parameter, p10Parameter);
        }

        /// <summary>
        /// Takes the same arguments and builds the same parameters as TS2_ReplenCalc. Only the
        /// procedure name at the end differs, so the choice among the four calculation methods
        /// decides which stored procedure runs.
        /// </summary>
        public virtual int TS2_ReplenCalc00(string profile, string account, string season, string design, Nullable<int> p1, Nullable<int> p2, Nullable<int> p3, Nullable<int> p4, Nullable<int> p5, Nullable<int> p6, Nullable<int> p7, Nullable<int> p8, Nullable<int> p9, Nullable<int> p10)
        {
            var profileParameter = profile != null ? new ObjectParameter("Profile", profile) : new ObjectParameter("Profile", typeof(string));

            var accountParameter = account != null ? new ObjectParameter("Account", account) : new ObjectParameter("Account", typeof(string));

            var seasonParameter = season != null ? new ObjectParameter("Season", season) : new ObjectParameter("Season", typeof(string));

            var designParameter = design != null ? new ObjectParameter("Design", design) : new ObjectParameter("Design", typeof(string));

            var p1Parameter = p1.HasValue ? new ObjectParameter("P1", p1) : new ObjectParameter("P1", typeof(int));

            var p2Parameter = p2.HasValue ? new ObjectParameter("P2", p2) : new ObjectParameter("P2", typeof(int));

            var p3Parameter = p3.HasValue ? new ObjectParameter("P3", p3) : new ObjectParameter("P3", typeof(int));

            var p4Parameter = p4.HasValue ? new ObjectParameter("P4", p4) : new ObjectParameter("P4", typeof(int));

            var p5Parameter = p5.HasValue ? new ObjectParameter("P5", p5) : new ObjectParameter("P5", typeof(int));

            var p6Parameter = p6.HasValue ? new ObjectParameter("P6", p6) : new ObjectParameter("P6", typeof(int));

            var p7Parameter = p7.HasValue ? new ObjectParameter("P7", p7) : new ObjectParameter("P7", typeof(int));

            var p8Parameter = p8.HasValue ? new ObjectParameter("P8", p8) : new ObjectParameter("P8", typeof(int));

            var p9Parameter = p9.HasValue ? new ObjectParameter("P9", p9) : new ObjectParameter("P9", typeof(int));

            var p10Parameter = p10.HasValue ? new ObjectParameter("P10", p10) : new ObjectParameter("P10", typeof(int));

            // The function name string is the only thing tying this method to TS2_ReplenCalc00.
            // Changing it to another imported name would run a different procedure with the same
            // parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS2_ReplenCalc00", profileParameter, accountParameter, seasonParameter, designParameter, p1Parameter, p2Parameter, p3Parameter, p4Parameter, p5Parameter, p6Parameter, p7Parameter, p8Parameter, p9Parameter, p10Parameter);
        }

        /// <summary>
        /// The third of the four calculation wrappers with identical signatures, this one is bound
        /// to TS2_ReplenCalc01.
        /// </summary>
        public virtual int TS2_ReplenCalc01(string profile, string account, string season, string design, Nullable<int> p1, Nullable<int> p2, Nullable<int> p3, Nullable<int> p4, Nullable<int> p5, Nullable<int> p6, Nullable<int> p7, Nullable<int> p8, Nullable<int> p9, Nullable<int> p10)
        {
            var profileParameter = profile != null ? new ObjectParameter("Profile", profile) : new ObjectParameter("Profile", typeof(string));

            var accountParameter = account != null ? new ObjectParameter("Account", account) : new ObjectParameter("Account", typeof(string));

            var seasonParameter = season != null ? new ObjectParameter("Season", season) : new ObjectParameter("Season", typeof(string));

            var designParameter = design != null ? new ObjectParameter("Design", design) : new ObjectParameter("Design", typeof(string));

            var p1Parameter = p1.HasValue ? new ObjectParameter("P1", p1) : new ObjectParameter("P1", typeof(int));

            var p2Parameter = p2.HasValue ? new ObjectParameter("P2", p2) : new ObjectParameter("P2", typeof(int));

            var p3Parameter = p3.HasValue ? new ObjectParameter("P3", p3) : new ObjectParameter("P3", typeof(int));

            var p4Parameter = p4.HasValue ? new ObjectParameter("P4", p4) : new ObjectParameter("P4", typeof(int));

            var p5Parameter = p5.HasValue ? new ObjectParameter("P5", p5) : new ObjectParameter("P5", typeof(int));

            var p6Parameter = p6.HasValue ? new ObjectParameter("P6", p6) : new ObjectParameter("P6", typeof(int));

            var p7Parameter = p7.HasValue ? new ObjectParameter("P7", p7) : new ObjectParameter("P7", typeof(int));

            var p8Parameter = p8.HasValue ? new ObjectParameter("P8", p8) : new ObjectParameter("P8", typeof(int));

            var p9Parameter = p9.HasValue ? new ObjectParameter("P9", p9) : new ObjectParameter("P9", typeof(int));

            var p10Parameter = p10.HasValue ? new ObjectParameter("P10", p10) : new ObjectParameter("P10", typeof(int));

            // As with the other calculation wrappers, the procedure name here must match a
            // function import in the model for ExecuteFunction to find it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS2_ReplenCalc01", profileParameter, accountParameter, seasonParameter, designParameter, p1Parameter, p2Parameter, p3Parameter, p4Parameter, p5Parameter, p6Parameter, p7Parameter, p8Parameter, p9Parameter, p10Parameter);
        }

        /// <summary>
        /// The last calculation wrapper, bound to TS2_ReplenCalc02. Its argument handling matches
        /// the three before it exactly.
        /// </summary>
        public virtual int TS2_ReplenCalc02(string profile, string account, string season, string design, Nullable<int> p1, Nullable<int> p2, Nullable<int> p3, Nullable<int> p4, Nullable<int> p5, Nullable<int> p6, Nullable<int> p7, Nullable<int> p8, Nullable<int> p9, Nullable<int> p10)
        {
            var profileParameter = profile != null ? new ObjectParameter("Profile", profile) : new ObjectParameter("Profile", typeof(string));

            var accountParameter = account != null ? new ObjectParameter("Account", account) : new ObjectParameter("Account", typeof(string));

            var seasonParameter = season != null ? new ObjectParameter("Season", season) : new ObjectParameter("Season", typeof(string));

            var designParameter = design != null ? new ObjectParameter("Design", design) : new ObjectParameter("Design", typeof(string));

            var p1Parameter = p1.HasValue ? new ObjectParameter("P1", p1) : new ObjectParameter("P1", typeof(int));

            var p2Parameter = p2.HasValue ? new ObjectParameter("P2", p2) : new ObjectParameter("P2", typeof(int));

            var p3Parameter = p3.HasValue ? new ObjectParameter("P3", p3) : new ObjectParameter("P3", typeof(int));

            var p4Parameter = p4.HasValue ? new ObjectParameter("P4", p4) : new ObjectParameter("P4", typeof(int));

            var p5Parameter = p5.HasValue ? new ObjectParameter("P5", p5) : new ObjectParameter("P5", typeof(int));

            var p6Parameter = p6.HasValue ? new ObjectParameter("P6", p6) : new ObjectParameter("P6", typeof(int));

            var p7Parameter = p7.HasValue ? new ObjectParameter("P7", p7) : new ObjectParameter("P7", typeof(int));

            var p8Parameter = p8.HasValue ? new ObjectParameter("P8", p8) : new ObjectParameter("P8", typeof(int));

            var p9Parameter = p9.HasValue ? new ObjectParameter("P9", p9) : new ObjectParameter("P9", typeof(int));

            var p10Parameter = p10.HasValue ? new ObjectParameter("P10", p10) : new ObjectParameter("P10", typeof(int));

            // Sends all fourteen parameters to TS2_ReplenCalc02 and returns the integer from
            // ExecuteFunction unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS2_ReplenCalc02", profileParameter, accountParameter, seasonParameter, designParameter, p1Parameter, p2Parameter, p3Parameter, p4Parameter, p5Parameter, p6Parameter, p7Parameter, p8Parameter, p9Parameter, p10Parameter);
        }
    }
}

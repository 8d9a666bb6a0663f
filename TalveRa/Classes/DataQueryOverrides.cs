/*
 * Caches query text per company and per query name, so each query is read from the company
 * database at most once per cache entry. getQueriesForCompany hands out one shared instance per
 * company from a static dictionary. GetDataQuery fills that instance's cache on first use.
 * resetQueriesForCompany drops the company's instance.
 */
using TalveRa.Data.CMCompanyEF;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalveRa.Classes
{
    public class DataQueryOverrides
    {
        public readonly string Company;
        public static Dictionary<string, DataQueryOverrides> dataQueries = new Dictionary<string, DataQueryOverrides>();

        /// <summary>
        /// Returns the existing instance for the company, or creates and registers one, so repeated
        /// calls share a single query cache.
        /// </summary>
        public static DataQueryOverrides getQueriesForCompany(string company)
        {
            DataQueryOverrides dataQueryForCompany;
            if (dataQueries.TryGetValue(company, out dataQueryForCompany)) return dataQueryForCompany;
            dataQueryForCompany = new DataQueryOverrides(company);
            dataQueries.Add(company, dataQueryForCompany);
            return dataQueryForCompany;
        }

        private readonly Dictionary<string, String> _dataQuery = new Dictionary<string, String>();

        public DataQueryOverrides(string company)
        {
            this.Company = company;
        }

        /// <summary>
        /// After removal, the next getQueriesForCompany call builds an empty cache; callers still
        /// holding the old instance keep its cached queries.
        /// </summary>
        public static void resetQueriesForCompany(string company)
        {
            DataQueryOverrides dataQueryForCompany;
            if (dataQueries.TryGetValue(company, out dataQueryForCompany))
            {
                dataQueries.Remove(company);
            }
        }

        public String GetDataQuery(string queryname)
        {
            string dataname;
            if (!_dataQuery.TryGetValue(queryname, out dataname))
            {
                var db = CMCompany.CreateConnection(Company, "CMCompanyEF", true);
                // SingleOrDefault gives null when no row has this name and throws if several rows
                // share it.
                dataname = db.DataQueries.Where(x => (x.queryname == queryname)).Select(x => x.query).SingleOrDefault();
                // A null result is cached too, so a missing query is not looked up again until the
                // company is reset.
                _dataQuery.Add(queryname, dataname);
            }
            return dataname;
        }
    }
}

/*
 * Maps each import profile kind to a one-letter code, except orders, which use the empty string.
 */
namespace TalveRa.CMImporter
{
    public static class CMImportProfileTypes
    {
        public static readonly string ORDERS = "";
        public static readonly string INVOICES = "I";
        public static readonly string CREDITS = "C";
        public static readonly string REQUESTS = "R";
        public static readonly string AUTOREPLENSALES = "A";
        public static readonly string GOODSIN = "G";
        public static readonly string PURCHASEORDER = "P";

    }
}

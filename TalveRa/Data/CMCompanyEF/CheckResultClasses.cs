/*
 * Plain result shapes, one class per check, each holding a nullable int Result plus nullable int
 * properties named after the kinds of records the check covers, such as Design, Orders or
 * Customer_Plans. The classes have no methods, base class or interface, so each shape stands
 * alone. Most classes come as a Delete and Usage pair, and every pair but the price pair carries
 * identical properties. Every property is null until set.
 */
namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Each property is int?, so null is distinct from 0: Result &gt; 0 is false when Result is
    /// null, and Unprocessed_Orders + Processed_Orders is null if either side is null, so 4 + null
    /// gives null rather than 4, while ?? 0 reads null as zero.
    /// </summary>
    public class chkCustomerDelete_Result
    {
        public int? Result { get; set; }
        public int? Unprocessed_Orders { get; set; }
        public int? Processed_Orders { get; set; }
        public int? Customer_Plans { get; set; }
        public int? Invoices_To_Export { get; set; }
    }

    /// <summary>
    /// Same five properties as chkCustomerDelete_Result, but the two types are unrelated, so one
    /// cannot be assigned to the other without copying each property.
    /// </summary>
    public class chkCustomerUsage_Result
    {
        public int? Result { get; set; }
        public int? Unprocessed_Orders { get; set; }
        public int? Processed_Orders { get; set; }
        public int? Customer_Plans { get; set; }
        public int? Invoices_To_Export { get; set; }
    }

    /// <summary>
    /// Holds only Result and Design; chkEnvType_Result below has the same two properties under a
    /// different class name.
    /// </summary>
    public class chkEnvelopeDelete_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
    }

    public class chkEnvType_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
    }

    /// <summary>
    /// Shares the Result, Design, Customer_Pocket, Standard_Pocket shape with the genre, minor,
    /// range, size-code and stock-type classes; these singular names differ from the plural
    /// Customer_Pockets and Standard_Pockets in the price and product classes, so code reading
    /// properties by name must use each class's exact spelling.
    /// </summary>
    public class chkGenderDelete_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    public class chkGenderUsage_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    public class chkGenreDelete_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    /// <summary>
    /// Uses plural Designs and Customers, unlike the singular Design elsewhere, and splits plans
    /// and racks into customer and standard pairs, giving six counts after Result.
    /// </summary>
    public class chkIncListDelete_Result
    {
        public int? Result { get; set; }
        public int? Designs { get; set; }
        public int? Customers { get; set; }
        public int? Customer_Plans { get; set; }
        public int? Customer_Racks { get; set; }
        public int? Standard_Plans { get; set; }
        public int? Standard_Racks { get; set; }
    }

    /// <summary>
    /// Holds exactly the same seven properties as chkIncListDelete_Result despite the Header in its
    /// name.
    /// </summary>
    public class chkIncListHeaderUsage_Result
    {
        public int? Result { get; set; }
        public int? Designs { get; set; }
        public int? Customers { get; set; }
        public int? Customer_Plans { get; set; }
        public int? Customer_Racks { get; set; }
        public int? Standard_Plans { get; set; }
        public int? Standard_Racks { get; set; }
    }

    /// <summary>
    /// Counts only Licences besides Result; its Usage partner is spelled chkLicGenUsage_Result, so
    /// a search for LicGenre finds only this class.
    /// </summary>
    public class chkLicGenreDelete_Result
    {
        public int? Result { get; set; }
        public int? Licences { get; set; }
    }

    public class chkLicGenUsage_Result
    {
        public int? Result { get; set; }
        public int? Licences { get; set; }
    }

    /// <summary>
    /// Adds Minor_Captions to the Design, Customer_Pocket and Standard_Pocket set, one more
    /// property than the minor-caption classes below.
    /// </summary>
    public class chkMajorDelete_Result
    {
        public int? Result { get; set; }
        public int? Minor_Captions { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    public class chkMajorUsage_Result
    {
        public int? Result { get; set; }
        public int? Minor_Captions { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    public class chkMinorDelete_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    public class chkMinorUsage_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    /// <summary>
    /// Holds Design and Wrap_Zones next to Result; the Usage class has the same three.
    /// </summary>
    public class chkPickZoneDelete_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Wrap_Zones { get; set; }
    }

    public class chkPickZoneUsage_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Wrap_Zones { get; set; }
    }

    /// <summary>
    /// Largest shape here, with eleven properties after Result. Unlike chkPriceUsage_Result it
    /// names the pocket counts Active_Customer_Pockets and Active_Standard_Pockets and adds
    /// Substitution_Paths, Substitution_Path_Details and Model_Lines, so values cannot move between
    /// the two by matching names alone.
    /// </summary>
    public class chkPriceDelete_Result
    {
        public int? Result { get; set; }
        public int? Alternate_Wholesale { get; set; }
        public int? Alternate_Retail { get; set; }
        public int? Sequence_Lists { get; set; }
        public int? Discount_Items { get; set; }
        public int? Design { get; set; }
        public int? Active_Customer_Pockets { get; set; }
        public int? Active_Standard_Pockets { get; set; }
        public int? Orders { get; set; }
        public int? Substitution_Paths { get; set; }
        public int? Substitution_Path_Details { get; set; }
        public int? Model_Lines { get; set; }
    }

    /// <summary>
    /// Eight properties after Result, matching the delete class by name from Alternate_Wholesale to
    /// Orders except for the pocket pair.
    /// </summary>
    public class chkPriceUsage_Result
    {
        public int? Result { get; set; }
        public int? Alternate_Wholesale { get; set; }
        public int? Alternate_Retail { get; set; }
        public int? Sequence_Lists { get; set; }
        public int? Discount_Items { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pockets { get; set; }
        public int? Standard_Pockets { get; set; }
        public int? Orders { get; set; }
    }

    /// <summary>
    /// Same as the price usage shape plus Price_Codes ahead of Alternate_Wholesale; the product
    /// Usage class carries these same ten properties.
    /// </summary>
    public class chkProductDelete_Result
    {
        public int? Result { get; set; }
        public int? Price_Codes { get; set; }
        public int? Alternate_Wholesale { get; set; }
        public int? Alternate_Retail { get; set; }
        public int? Sequence_Lists { get; set; }
        public int? Discount_Items { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pockets { get; set; }
        public int? Standard_Pockets { get; set; }
        public int? Orders { get; set; }
    }

    public class chkProductUsage_Result
    {
        public int? Result { get; set; }
        public int? Price_Codes { get; set; }
        public int? Alternate_Wholesale { get; set; }
        public int? Alternate_Retail { get; set; }
        public int? Sequence_Lists { get; set; }
        public int? Discount_Items { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pockets { get; set; }
        public int? Standard_Pockets { get; set; }
        public int? Orders { get; set; }
    }

    public class chkRangeDelete_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    public class chkRangeUsage_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    /// <summary>
    /// Spans Product_Groups and Price_Codes, both caption levels, Design, both plan kinds and
    /// Orders; chkSeasonUsage_Result matches it property for property.
    /// </summary>
    public class chkSeasonDelete_Result
    {
        public int? Result { get; set; }
        public int? Product_Groups { get; set; }
        public int? Price_Codes { get; set; }
        public int? Major_Captions { get; set; }
        public int? Minor_Captions { get; set; }
        public int? Design { get; set; }
        public int? Customer_Plans { get; set; }
        public int? Standard_Plans { get; set; }
        public int? Orders { get; set; }
    }

    public class chkSeasonUsage_Result
    {
        public int? Result { get; set; }
        public int? Product_Groups { get; set; }
        public int? Price_Codes { get; set; }
        public int? Major_Captions { get; set; }
        public int? Minor_Captions { get; set; }
        public int? Design { get; set; }
        public int? Customer_Plans { get; set; }
        public int? Standard_Plans { get; set; }
        public int? Orders { get; set; }
    }

    public class chkSizeCodeDelete_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    public class chkSizeCodeUsage_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    /// <summary>
    /// Only Result and Design, the same two as the envelope classes.
    /// </summary>
    public class chkSODelete_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
    }

    public class chkSOUsage_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
    }

    /// <summary>
    /// Same four properties as the gender, genre, minor, range and size-code classes.
    /// </summary>
    public class chkStockTypeUsage_Result
    {
        public int? Result { get; set; }
        public int? Design { get; set; }
        public int? Customer_Pocket { get; set; }
        public int? Standard_Pocket { get; set; }
    }

    /// <summary>
    /// Counts Design_Styles and Customer_Styles rather than Design, so it shares no shape with the
    /// design-based classes.
    /// </summary>
    public class chkStyleCodeDelete_Result
    {
        public int? Result { get; set; }
        public int? Design_Styles { get; set; }
        public int? Customer_Styles { get; set; }
    }

    public class chkStyleCodeUsage_Result
    {
        public int? Result { get; set; }
        public int? Design_Styles { get; set; }
        public int? Customer_Styles { get; set; }
    }

    /// <summary>
    /// The only class here whose counts are purchase and inventory records: Purchase_Orders,
    /// Inventory_Records and Purchase_Invoices, each null until set.
    /// </summary>
    public class chkSupplierDelete_Result
    {
        public int? Result { get; set; }
        public int? Purchase_Orders { get; set; }
        public int? Inventory_Records { get; set; }
        public int? Purchase_Invoices { get; set; }
    }
}

/*
 * Says whether an import field sits at header or line level, as details or attributes.
 */
namespace TalveRa.CMImporter
{
    public enum CMImportFieldLevels
    {
        HEADERDETAILS,
        HEADERATTRIBUTE,
        LINEDETAILS,
        LINEATTRIBUTE
    }
}

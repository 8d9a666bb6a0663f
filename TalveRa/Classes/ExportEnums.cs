/*
 * File formats and output routes that an export can choose, each with None.
 */
namespace TalveRa.Classes
{
    public enum exportGemTypes { None, XLS, XLSX, CSVComma, CSVTab, CSVSemicolon, PDF }

    public enum exportOutputTypes { None, GemBox, XML, JSON }
}

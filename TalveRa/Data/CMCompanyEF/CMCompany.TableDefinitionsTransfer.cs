/*
 * Moves the table-editor definition tables and the Schedules table aside and fills replacement
 * tables from the existing rows. Each Transfer method builds one INSERT ... SELECT from a
 * definition table into its dbo.tmp_ counterpart. Every source column is probed with
 * CheckForColumn, and a literal null is selected where the column is absent, so rows still copy
 * from tables of an older shape. When a source table has no ScreenID, the screen and column names
 * come from joins up through the detail and header tables. TransferFixUIDs then reconnects the
 * parent keys between the tmp_ tables by those names, so it must run after all of them are filled.
 * UpdateTableDefinitions and UpdateSchedules rename the live tables to _Old names before new ones
 * are created.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics;
using System.Linq;

using TalveRa.EventLogging;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class CMCompany : DbContext
    {

        /// <summary>
        /// Copies every reachable row of dbo.TableEditorDetailDefinitions into
        /// dbo.tmp_TableEditorDetailDefinitions with a single statement built as text. SQL pairs
        /// the select list with the seventeen bracketed insert columns by position, so every branch
        /// below appends exactly seventeen expressions in that order. UID is not in the insert
        /// list, so copied rows do not keep their source key. TableUID still holds the source
        /// header key until TransferFixUIDs replaces it.
        /// </summary>
        private void TransferTableEditorDetailDefinitions()
        {
            var SQLStatement = "insert into dbo.tmp_TableEditorDetailDefinitions([TableUID],[ScreenID],[ColumnName],[DisplayName],[Displayable],[GridDisplay],[Editable]\r\n,[Exportable],[Required],[KeyField],[ScreenOrder],[DefaultValue],[Filter],[Lookup],[ParentKeyField],[Usage],[helptag]) select ";
            // A detail table without ScreenID has no screen value of its own. This branch joins
            // each detail row c to its header t through c.TableUID and takes t.ScreenID, which is
            // the value TransferFixUIDs later matches on.
            if (!CheckForColumn("dbo", "TableEditorDetailDefinitions", "ScreenID"))
            {
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "TableUID") ? "TableUID" : "null";
                SQLStatement += ",";
                // No column check is made here, because this branch runs only when the detail
                // table lacks ScreenID and the value always comes from the joined header.
                SQLStatement += "t.ScreenID,";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "ColumnName") ? "ColumnName" : "null";
                SQLStatement += ",";
                // The c. prefix makes SQL Server read this value from the detail row. Unprefixed
                // names in this branch are resolved by SQL Server against both joined tables.
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "DisplayName") ? "c.DisplayName" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Displayable") ? "c.Displayable" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "GridDisplay") ? "GridDisplay" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Editable") ? "c.Editable" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Exportable") ? "c.Exportable" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Required") ? "Required" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "KeyField") ? "KeyField" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "ScreenOrder") ? "ScreenOrder" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "DefaultValue") ? "DefaultValue" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Filter") ? "Filter" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Lookup") ? "Lookup" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "ParentKeyField") ? "ParentKeyField" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Usage") ? "Usage" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "helptag") ? "c.helptag" : "null";
                // Being an inner join, it leaves out any detail row whose TableUID matches no
                // header, so such rows are not copied in this branch.
                SQLStatement += " from dbo.TableEditorDetailDefinitions c inner join dbo.TableEditorHeaderDefinitions t on t.UID = c.TableUID";
            }
            else
            {
                // With ScreenID present, the table is read alone and every value, including
                // ScreenID and ColumnName, is copied as stored. All rows are copied, including
                // rows with no header, and each column is still guarded by its own check.
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "TableUID") ? "TableUID" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "ScreenID") ? "ScreenID" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "ColumnName") ? "ColumnName" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "DisplayName") ? "DisplayName" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Displayable") ? "Displayable" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "GridDisplay") ? "GridDisplay" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Editable") ? "Editable" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Exportable") ? "Exportable" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Required") ? "Required" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "KeyField") ? "KeyField" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "ScreenOrder") ? "ScreenOrder" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "DefaultValue") ? "DefaultValue" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Filter") ? "Filter" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Lookup") ? "Lookup" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "ParentKeyField") ? "ParentKeyField" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "Usage") ? "Usage" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitions", "helptag") ? "helptag" : "null";
                SQLStatement += " from dbo.TableEditorDetailDefinitions";
            }
            // The INSERT runs as one statement, so an unknown column or a type mismatch inserts no
            // rows. The exception then reaches the caller, because nothing here catches it.
            Database.ExecuteSqlCommand(SQLStatement);
        }

        /// <summary>
        /// Copies culture-specific display names into dbo.tmp_TableEditorDetailDefinitionsCulture
        /// in six positional columns. The UID copied here is the source detail row's key.
        /// TransferFixUIDs later overwrites it with the new tmp_ detail key found through ScreenID
        /// and ColumnName.
        /// </summary>
        private void TransferTableEditorDetailDefinitionsCulture()
        {
            var SQLStatement = "insert into dbo.tmp_TableEditorDetailDefinitionsCulture([UID],[ScreenID],[ColumnName],[Culture],[DisplayName],[helptag]) select ";
            // The branch depends on whether the culture table itself has ScreenID. Without it,
            // ScreenID and ColumnName are always taken from joins: culture row c to detail row d
            // on the shared UID, then d to header t through TableUID. A culture row whose detail
            // or header is missing is left out.
            if (!CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "ScreenID"))
            {
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "UID") ? "c.UID" : "null";
                SQLStatement += ",";
                SQLStatement += "t.ScreenID,";
                SQLStatement += "d.ColumnName,";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "Culture") ? "Culture" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "DisplayName") ? "c.DisplayName" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "helptag") ? "c.helptag" : "null";
                SQLStatement += " from dbo.TableEditorDetailDefinitionsCulture c inner join dbo.TableEditorDetailDefinitions d on c.UID = d.UID inner join dbo.TableEditorHeaderDefinitions t on t.UID = d.TableUID";
            }
            else
            {
                // With ScreenID present, all six values come straight from the culture table, each
                // replaced by null if its column is absent.
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "UID") ? "UID" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "ScreenID") ? "ScreenID" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "ColumnName") ? "ColumnName" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "Culture") ? "Culture" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "DisplayName") ? "DisplayName" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailDefinitionsCulture", "helptag") ? "helptag" : "null";
                SQLStatement += " from dbo.TableEditorDetailDefinitionsCulture";
            }               
            Database.ExecuteSqlCommand(SQLStatement);
        }

        /// <summary>
        /// Copies validation rules into dbo.tmp_TableEditorDetailValidations in fourteen positional
        /// columns. DetailUID carries the old detail key. ScreenID and ColumnName are copied
        /// alongside it so that TransferFixUIDs can find the matching new detail row.
        /// </summary>
        private void TransferTableEditorDetailValidations()
        {
            var SQLStatement = "insert into dbo.tmp_TableEditorDetailValidations([DetailUID],[ScreenID],[ColumnName],[Name],[Type],[Value1Text],[Value1Int],[Value1Date]\r\n,[Value1Decimal],[Value2Text],[Value2Int],[Value2Date],[Value2Decimal],[Criteria]) select ";
            // Without ScreenID, each validation c is joined to its detail definition d by
            // DetailUID and then to header t, which gives t.ScreenID and d.ColumnName. Name is
            // qualified with c so that the validation's own name is read.
            if (!CheckForColumn("dbo", "TableEditorDetailValidations", "ScreenID"))
            {
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "DetailUID") ? "DetailUID" : "null";
                SQLStatement += ",";
                SQLStatement += "t.ScreenID,";
                SQLStatement += "d.ColumnName,";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Name") ? "c.Name" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Type") ? "Type" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value1Text") ? "Value1Text" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value1Int") ? "Value1Int" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value1Date") ? "Value1Date" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value1Decimal") ? "Value1Decimal" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value2Text") ? "Value2Text" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value2Int") ? "Value2Int" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value2Date") ? "Value2Date" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value2Decimal") ? "Value2Decimal" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Criteria") ? "Criteria" : "null";
                // Validations whose detail row or header no longer exists drop out of this join
                // and are not copied.
                SQLStatement += " from dbo.TableEditorDetailValidations c inner join dbo.TableEditorDetailDefinitions d on c.DetailUID = d.UID inner join dbo.TableEditorHeaderDefinitions t on t.UID = d.TableUID";
            }
            else
            {
                // Here the validation table already carries ScreenID and is read alone, with
                // ColumnName guarded by the same per-column check as the rest.
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "DetailUID") ? "DetailUID" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "ScreenID") ? "ScreenID" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "ColumnName") ? "ColumnName" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Name") ? "Name" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Type") ? "Type" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value1Text") ? "Value1Text" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value1Int") ? "Value1Int" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value1Date") ? "Value1Date" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value1Decimal") ? "Value1Decimal" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value2Text") ? "Value2Text" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value2Int") ? "Value2Int" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value2Date") ? "Value2Date" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Value2Decimal") ? "Value2Decimal" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidations", "Criteria") ? "Criteria" : "null";
                SQLStatement += " from dbo.TableEditorDetailValidations";
            }
            Database.ExecuteSqlCommand(SQLStatement);
        }

        /// <summary>
        /// Copies translated validation names into dbo.tmp_TableEditorDetailValidationsCulture. The
        /// three values ScreenID, ColumnName and ValidationName are what TransferFixUIDs uses to
        /// point UID at the new tmp_ validation row.
        /// </summary>
        private void TransferTableEditorDetailValidationsCulture()
        {
            var SQLStatement = "insert into dbo.tmp_TableEditorDetailValidationsCulture([UID],[ScreenID],[ColumnName],[ValidationName],[Culture],[Name]) select ";
            // The branch is chosen by whether dbo.TableEditorDetailValidations has ScreenID; the
            // culture table is not checked here. In the join branch the chain runs from culture c
            // to validation v on UID, from v to detail d on DetailUID, and from d to header t on
            // TableUID. This gives ScreenID, ColumnName and the validation's Name, and a row is
            // dropped if any link is missing.
            if (!CheckForColumn("dbo", "TableEditorDetailValidations", "ScreenID"))
            {
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidationsCulture", "UID") ? "c.UID" : "null";
                SQLStatement += ",";
                SQLStatement += "t.ScreenID,";
                SQLStatement += "d.ColumnName,";
                SQLStatement += "v.Name,";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidationsCulture", "Culture") ? "Culture" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidationsCulture", "Name") ? "c.Name" : "null";
                SQLStatement += " from dbo.TableEditorDetailValidationsCulture c inner join dbo.TableEditorDetailValidations v on c.UID = v.UID inner join dbo.TableEditorDetailDefinitions d on v.DetailUID = d.UID inner join dbo.TableEditorHeaderDefinitions t on t.UID = d.TableUID";
            }
            else
            {
                // In this branch every column check is made against the culture table itself, so a
                // column missing there becomes null even though the branch was chosen from the
                // validation table.
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidationsCulture", "UID") ? "UID" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidationsCulture", "ScreenID") ? "ScreenID" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidationsCulture", "ColumnName") ? "ColumnName" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidationsCulture", "ValidationName") ? "ValidationName" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidationsCulture", "Culture") ? "Culture" : "null";
                SQLStatement += ",";
                SQLStatement += CheckForColumn("dbo", "TableEditorDetailValidationsCulture", "Name") ? "Name" : "null";
                SQLStatement += " from dbo.TableEditorDetailValidationsCulture";
            }
            Database.ExecuteSqlCommand(SQLStatement);
        }

        /// <summary>
        /// Rewrites the parent keys in the tmp_ tables so they refer to tmp_ rows instead of the
        /// source rows they were copied from. Each UPDATE joins child c to parent h on the names
        /// copied during transfer and sets c's key to h.UID. For example, a validation copied with
        /// DetailUID 7, ScreenID S and ColumnName X receives the UID of the tmp_ detail row holding
        /// S and X, whatever that number is. None of these statements reads a column another one
        /// writes, so their order among themselves does not change the result.
        /// </summary>
        private void TransferFixUIDs()
        {
            // Validations match their detail definition on ScreenID and ColumnName. A child with
            // no matching parent keeps the key it was copied with. If several parents match, SQL
            // Server's UPDATE ... FROM applies one of them without defining which.
            var sqlStatement = "UPDATE c set DetailUID = h.UID from dbo.tmp_TableEditorDetailDefinitions h inner join dbo.tmp_TableEditorDetailValidations c " +
                "on c.ScreenID = h.ScreenID and c.ColumnName = h.ColumnName";
            Database.ExecuteSqlCommand(sqlStatement);

            // Detail definitions take their header's key by matching ScreenID alone.
            sqlStatement = "UPDATE c set TableUID = h.UID from dbo.tmp_TableEditorHeaderDefinitions h inner join dbo.tmp_TableEditorDetailDefinitions c " +
                "on h.ScreenID = c.ScreenID";
            Database.ExecuteSqlCommand(sqlStatement);

            // In the header culture table, UID holds the header's key, so it is matched to the
            // header on ScreenID.
            sqlStatement = "UPDATE c set UID = h.UID from dbo.tmp_TableEditorHeaderDefinitions h inner join dbo.tmp_TableEditorHeaderDefinitionsCulture c " +
                "on c.ScreenID = h.ScreenID";
            Database.ExecuteSqlCommand(sqlStatement);

            // Detail culture rows use the same ScreenID and ColumnName match as validations,
            // setting UID to the new detail key.
            sqlStatement = "UPDATE c set UID = h.UID from dbo.tmp_TableEditorDetailDefinitions h inner join dbo.tmp_TableEditorDetailDefinitionsCulture c " +
                "on c.ScreenID = h.ScreenID and c.ColumnName = h.ColumnName";
            Database.ExecuteSqlCommand(sqlStatement);

            // Validation culture rows need all three names, with ValidationName compared against
            // the validation's Name, because one column can carry several validations.
            sqlStatement = "UPDATE c set UID = h.UID from dbo.tmp_TableEditorDetailValidations h inner join dbo.tmp_TableEditorDetailValidationsCulture c " +
                "on c.ScreenID = h.ScreenID and c.ColumnName = h.ColumnName and c.ValidationName = h.Name";
            Database.ExecuteSqlCommand(sqlStatement);

        }

        /// <summary>
        /// Moves the current table-editor tables to _Old names when they exist, then calls
        /// CreateTableDefinitions in either case.
        /// </summary>
        private void UpdateTableDefinitions()
        {
            // The header table stands in for the whole set. If it is absent, no view, constraint
            // or table is touched and creation runs directly.
            if (CheckForTable("dbo", "TableEditorHeaderDefinitions"))
            {
                //views

                DropView("TableEditorDetailDefinitionsCultureMerge");
                // Along with the call above, this removes every merge and q view before the
                // underlying tables are renamed.
                DropView("TableEditorDetailDefinitionsMerge");
                DropView("TableEditorHeaderDefinitionsCultureMerge");
                DropView("TableEditorDetailValidationsMerge");
                DropView("TableEditorDetailValidationsCultureMerge");
                DropView("TableEditorHeaderDefinitionsMerge");
                DropView("qTableEditorHeaderDefinitions");
                DropView("qTableEditorDetailDefinitions");
                DropView("qTableEditorDetailValidations");

                //tables
                DropTable("TableEditorUserOptions_Old");
                // Along with the call above, these drop _Old tables left by an earlier run, so the
                // renames at the end do not collide with an existing name.
                DropTable("TableEditorHeaderDefinitionsCustomer_Old");
                DropTable("TableEditorDetailValidationsCultureCustomer_Old");
                DropTable("TableEditorDetailValidationsCustomer_Old");
                DropTable("TableEditorHeaderDefinitionsCultureCustomer_Old");
                DropTable("TableEditorDetailDefinitionsCultureCustomer_Old");
                DropTable("TableEditorDetailDefinitionsCustomer_Old");
                DropTable("TableEditorDetailValidationsCulture_Old");
                DropTable("TableEditorDetailValidations_Old");
                DropTable("TableEditorDetailDefinitionsCulture_Old");
                DropTable("TableEditorDetailDefinitions_Old");
                DropTable("TableEditorHeaderDefinitionsCulture_Old");
                DropTable("TableEditorHeaderDefinitions_Old");

                //Need to remove foreign keys of parents
                DropForeignKeys("TableEditorUserOptions");
                // In SQL Server, foreign and primary key constraint names are unique within a
                // schema and stay attached to a renamed table. Dropping them here frees those
                // names.
                DropForeignKeys("TableEditorHeaderDefinitionsCustomer");
                DropForeignKeys("TableEditorDetailValidationsCultureCustomer");
                DropForeignKeys("TableEditorDetailValidationsCustomer");
                DropForeignKeys("TableEditorHeaderDefinitionsCultureCustomer");
                DropForeignKeys("TableEditorDetailDefinitionsCustomer");
                DropForeignKeys("TableEditorDetailDefinitionsCultureCustomer");
                DropForeignKeys("TableEditorDetailValidationsCulture");
                DropForeignKeys("TableEditorDetailValidations");
                DropForeignKeys("TableEditorDetailDefinitionsCulture");
                DropForeignKeys("TableEditorDetailDefinitions");
                DropForeignKeys("TableEditorHeaderDefinitionsCulture");
                DropForeignKeys("TableEditorHeaderDefinitions");

                //Need to remove the primary key of the children so that we can remove the `primary key of parents
                DropPrimaryKeys("TableEditorUserOptions");
                DropPrimaryKeys("TableEditorHeaderDefinitionsCustomer");
                DropPrimaryKeys("TableEditorDetailValidationsCultureCustomer");
                DropPrimaryKeys("TableEditorDetailValidationsCustomer");
                DropPrimaryKeys("TableEditorHeaderDefinitionsCultureCustomer");
                DropPrimaryKeys("TableEditorDetailDefinitionsCustomer");
                DropPrimaryKeys("TableEditorDetailDefinitionsCultureCustomer");
                DropPrimaryKeys("TableEditorDetailValidationsCulture");
                DropPrimaryKeys("TableEditorDetailValidations");
                DropPrimaryKeys("TableEditorDetailDefinitionsCulture");
                DropPrimaryKeys("TableEditorDetailDefinitions");
                DropPrimaryKeys("TableEditorHeaderDefinitionsCulture");
                DropPrimaryKeys("TableEditorHeaderDefinitions");

                //Drop Indexes
                DropIndexes("TableEditorUserOptions");
                // Indexes are dropped last, after the key constraints that own their own indexes
                // are already gone.
                DropIndexes("TableEditorHeaderDefinitionsCustomer");
                DropIndexes("TableEditorDetailValidationsCultureCustomer");
                DropIndexes("TableEditorDetailValidationsCustomer");
                DropIndexes("TableEditorHeaderDefinitionsCultureCustomer");
                DropIndexes("TableEditorDetailDefinitionsCustomer");
                DropIndexes("TableEditorDetailDefinitionsCultureCustomer");
                DropIndexes("TableEditorDetailValidationsCulture");
                DropIndexes("TableEditorDetailValidations");
                DropIndexes("TableEditorDetailDefinitionsCulture");
                DropIndexes("TableEditorDetailDefinitions");
                DropIndexes("TableEditorHeaderDefinitionsCulture");
                DropIndexes("TableEditorHeaderDefinitions");

                //Finally we can rename the tables
                RenameTable("TableEditorUserOptions", "TableEditorUserOptions_Old");
                // After this, the thirteen original names are free and the old rows remain
                // available under the _Old names.
                RenameTable("TableEditorHeaderDefinitionsCustomer", "TableEditorHeaderDefinitionsCustomer_Old");
                RenameTable("TableEditorDetailValidationsCultureCustomer", "TableEditorDetailValidationsCultureCustomer_Old");
                RenameTable("TableEditorDetailValidationsCustomer", "TableEditorDetailValidationsCustomer_Old");
                RenameTable("TableEditorHeaderDefinitionsCultureCustomer", "TableEditorHeaderDefinitionsCultureCustomer_Old");
                RenameTable("TableEditorDetailDefinitionsCustomer", "TableEditorDetailDefinitionsCustomer_Old");
                RenameTable("TableEditorDetailDefinitionsCultureCustomer", "TableEditorDetailDefinitionsCultureCustomer_Old");
                RenameTable("TableEditorDetailValidationsCulture", "TableEditorDetailValidationsCulture_Old");
                RenameTable("TableEditorDetailValidations", "TableEditorDetailValidations_Old");
                RenameTable("TableEditorDetailDefinitionsCulture", "TableEditorDetailDefinitionsCulture_Old");
                RenameTable("TableEditorDetailDefinitions", "TableEditorDetailDefinitions_Old");
                RenameTable("TableEditorHeaderDefinitionsCulture", "TableEditorHeaderDefinitionsCulture_Old");
                RenameTable("TableEditorHeaderDefinitions", "TableEditorHeaderDefinitions_Old");
            }

            // Runs whether or not an old set was moved aside.
            CreateTableDefinitions();
        }

        /// <summary>
        /// Moves an existing dbo.Schedules to Schedules_Old using the same drop, strip and rename
        /// sequence, then creates a new empty Schedules table.
        /// </summary>
        private void UpdateSchedules()
        {
            // If Schedules does not exist, only the CREATE TABLE below runs.
            if (CheckForTable("dbo", "Schedules"))
            {
                //tables
                DropTable("Schedules_Old");

                //Need to remove foreign keys of parents
                DropForeignKeys("Schedules");

                //Need to remove the primary key of the children so that we can remove the `primary key of parents
                DropPrimaryKeys("Schedules");

                //Drop Indexes
                DropIndexes("Schedules");

                //Finally we can rename the tables
                RenameTable("Schedules", "Schedules_Old");
            }
            // The catch covers only the CREATE TABLE, so an exception from the drop or rename
            // steps still reaches the caller. When creation fails, the method returns normally. If
            // the old table had already been renamed, dbo.Schedules is then absent.
            try
            {
                // UID is an identity primary key. The timestamp column is a ROWVERSION, which SQL
                // Server sets on every insert and update. Active, Frequency and IntervalSelection
                // default to 0, so inserts may omit them.
                String SQLString = "\r\nCREATE TABLE [dbo].[Schedules]\r\n(\r\n\t[UID] INT NOT NULL PRIMARY KEY IDENTITY, \r\n    [Type] INT NOT NULL, \r\n    [LinkID] INT NOT NULL, \r\n    [Name] NVARCHAR(100) NOT NULL, \r\n    [StartDate] DATETIME NOT NULL, \r\n    [EndDate] DATETIME NOT NULL, \r\n    [Active] BIT NOT NULL DEFAULT 0, \r\n    [Frequency] INT NOT NULL DEFAULT 0, \r\n    [Time] DATETIME NOT NULL, \r\n    [IntervalSelection] INT NOT NULL DEFAULT 0, \r\n    [LastRun] DATETIME NULL, \r\n    [EMailFile] BIT NULL , \r\n    [EMailAddress] VARCHAR(MAX) NULL , \r\n    [FTPFile] BIT NULL , \r\n    [FTPServer] VARCHAR(250) NULL , \r\n    [FTPUserName] VARCHAR(50) NULL , \r\n    [FTPPassword] VARCHAR(50) NULL , \r\n    [FTPFolder] VARCHAR(512) NULL, \r\n    [LastSuccess] DATETIME NULL, \r\n    [timestamp] ROWVERSION NULL \r\n)";
                Database.ExecuteSqlCommand(SQLString);
            }
            catch (Exception e)
            {
                // The failure is written to the event log and to the console with the full
                // exception text, and is not rethrown.
                EventLogging.EventLogging.WriteEventLog("CMDB-EF", String.Format("Create Update Schedule Tables Failed {0}", e), EventLogEntryType.Error, EventLogging.EventLogging.CMEVENTIDs.EventLogFailed);
                Console.WriteLine(e);
            }
        }
    }
}

/*
 * Stores and removes per-activity pasted data in the company database through the db context
 * carried by the passed BaseHelper. SavePastedData inserts or updates one PastedItems row per
 * activity GUID and activity name. The clear methods delete matching rows from both PastedItems
 * and SelectedItems, selected by activity and name, by activity alone, or by the helper's user
 * GUID. Every GUID arrives as a string and is parsed first, and one that does not parse ends the
 * call without touching the database.
 */
using TalveRa.Data.CMCompanyEF;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace TalveRa.Classes
{
    public class ActionHelper
    {
        /// <summary>
        /// Returns false when the activity GUID does not parse or the save throws. Both cases are
        /// logged with the GUID, the name and the data.
        /// </summary>
        public async Task<bool> SavePastedData( BaseHelper baseHelper, string ActivityGuid, string ActivityName, string data)
        {
            Guid activityguid;
            if (! Guid.TryParse( ActivityGuid, out activityguid ) )
            {
                baseHelper.logger.Error("SavePastedData invalid Action GUID " + ActivityGuid + " " + ActivityName + " " + data );
                return false;
            }
            // The save goes ahead whatever this parse returns, and userguid then holds whatever
            // TryParse produced.
            Guid userguid;
            Guid.TryParse(baseHelper.Guid, out userguid);

            try
            {
                // The pair of activity GUID and name is the lookup key. An existing row only has
                // PastedData replaced and keeps the UserGUID it was created with.
                var q = await baseHelper.db.PastedItems.FirstOrDefaultAsync(x => x.ActivityGUID == activityguid && x.ActivityName == ActivityName);
                if (q == null)
                {
                    q = new PastedItem
                    {
                        UserGUID = userguid,
                        ActivityName = ActivityName,
                        ActivityGUID = activityguid,
                        PastedData = data
                    };
                    baseHelper.db.PastedItems.Add(q);
                }
                else
                {
                    q.PastedData = data;
                }
                await baseHelper.db.BatchSaveChangesAsync();
            }
            catch (Exception ex)
            {
                // Any database failure is logged and reported as false rather than thrown, so
                // callers must check the result.
                baseHelper.logger.Fatal(ex, "SavePastedData " + ActivityGuid + " " + ActivityName + " " + data );
                return false;
            }
            return true;
        }

        /// <summary>
        /// A null or empty GUID returns at once, and any other unparsable GUID fails the TryParse
        /// check and also does nothing.
        /// </summary>
        public async Task ClearActivityData( BaseHelper baseHelper, string ActivityGuid, string ActivityName)
        {
            if (string.IsNullOrEmpty(ActivityGuid))
            {
                return;
            }
                Guid activityguid;
            if (Guid.TryParse(ActivityGuid, out activityguid))
            {
                // Pasted and selected rows are removed by two separate calls, pasted first.
                await baseHelper.db.PastedItems.Where(x => x.ActivityGUID == activityguid && x.ActivityName == ActivityName ).DeleteFromQueryAsync();
                await baseHelper.db.SelectedItems.Where(x => x.ActivityGUID == activityguid && x.ActivityName == ActivityName).DeleteFromQueryAsync();
            }
        }

        /// <summary>
        /// Works like the overload above, but removes rows for every activity name under the GUID.
        /// </summary>
        public async Task ClearActivityData(BaseHelper baseHelper, string ActivityGuid)
        {
            if (string.IsNullOrEmpty(ActivityGuid))
            {
                return;
            }
            Guid activityguid;
            if (Guid.TryParse(ActivityGuid, out activityguid))
            {
                await baseHelper.db.PastedItems.Where(x => x.ActivityGUID == activityguid ).DeleteFromQueryAsync();
                await baseHelper.db.SelectedItems.Where(x => x.ActivityGUID == activityguid ).DeleteFromQueryAsync();
            }
        }


        public async Task ClearUserActivityData(BaseHelper baseHelper)
        {
            if (string.IsNullOrEmpty(baseHelper.Guid))
            {
                return;
            }
            // activityguid here holds the GUID parsed from baseHelper.Guid and is matched against
            // UserGUID, so rows from all of that user's activities are deleted.
            Guid activityguid;
            if (Guid.TryParse(baseHelper.Guid, out activityguid))
            {
                await baseHelper.db.PastedItems.Where(x => x.UserGUID == activityguid).DeleteFromQueryAsync();
                await baseHelper.db.SelectedItems.Where(x => x.UserGUID == activityguid).DeleteFromQueryAsync();
            }
        }

    }
}

/*
 * Loads the schedulable time zones from SchedTimeZone and picks, as the default, the one that
 * matches the server's local standard name. The dbBase constructor copies every key of another
 * record, and GetListOfTimeZones maps each row with Flags 0, in descending Bias order, to a
 * DM2TimeZone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    internal sealed class csTimeZone : csBase
    {        
        internal csTimeZone() { }

        internal csTimeZone(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        internal TimeZoneList GetListOfTimeZones()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            TimeZoneList tzResponse = new TimeZoneList();

            try
            {
                string storedProc = "select TimeZoneID, TimeZoneName, TimeZoneStdName from SchedTimeZone where Flags = 0 order by Bias desc";
                SqlCommand cmd = new SqlCommand(storedProc);
                DataTable genDataTable = doSelectCommand(cmd);

                if (genDataTable != null && genDataTable.Rows != null)
                {
                    tzResponse.timezones = new List<DM2TimeZone>();
                    foreach (DataRow dr in genDataTable.Rows)
                    {
                        // Field<int> throws when TimeZoneID is DBNull; the catch below takes that
                        // too, and the zones added so far are still returned.
                        DM2TimeZone tz = new DM2TimeZone()
                        {
                            tzId = dr.Field<int>(dmTimeZone.Columns.TimeZoneID.ToString()),
                            timezoneDisplayName = dr.Field<string>(dmTimeZone.Columns.TimeZoneName.ToString()),
                            timezoneStdName = dr.Field<string>(dmTimeZone.Columns.TimeZoneStdName.ToString())
                        };
                        tzResponse.timezones.Add(tz);

                    }
                    // Matching ignores case. If no name matches, FindIndex gives -1 and the
                    // indexer throws; the catch logs it, and the list comes back with
                    // defaultTimeZone left unset.
                    int index = tzResponse.timezones.FindIndex(z => z.timezoneStdName.Equals(TimeZoneInfo.Local.StandardName, StringComparison.OrdinalIgnoreCase));
                    tzResponse.defaultTimeZone = tzResponse.timezones[index].tzId;
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("csWorkflow::GetWorkFlowDetails", 5, "Error[{0}]", ex.Message);
            }
            return tzResponse;
        }
    }
}

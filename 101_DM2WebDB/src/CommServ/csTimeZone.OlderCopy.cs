/*
 * Builds the list of selectable time zones from the SchedTimeZone table and marks as default the
 * entry whose standard name matches the local machine's zone. GetListOfTimeZones runs one text
 * query through the inherited doSelectCommand, maps each row into a MireRel.DM2TimeZone, then
 * picks the default; errors are logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    internal sealed class csTimeZone : csBase
    {

        internal csTimeZone()
        {
        }

        /// <summary>
        /// Copies every key reported by v.dmKeys() into this instance through the indexer, so the
        /// new object starts with the same key set as v.
        /// </summary>
        internal csTimeZone(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        internal MireRel.TimeZoneList GetListOfTimeZones()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            MireRel.TimeZoneList timeZoneList = new MireRel.TimeZoneList();
            try
            {
                DataTable dataTable;
                // Only rows with Flags = 0 are listed, ordered from highest to lowest Bias, and
                // the returned list keeps that order.
                string sCommand = "select TimeZoneID, TimeZoneName, TimeZoneStdName " +
                                "from SchedTimeZone where Flags = 0 order by Bias desc";
                System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sCommand);
                dataTable = doSelectCommand(command);

                if ((dataTable != null) && (dataTable.Rows != null))
                {
                    timeZoneList.timezones = new List<MireRel.DM2TimeZone>();

                    foreach (DataRow row in dataTable.Rows)
                    {
                        MireRel.DM2TimeZone timeZone = new MireRel.DM2TimeZone
                        {
                            tzId = row.Field<int>(dmTimeZone.Columns.TimeZoneID.ToString()),
                            timezoneDisplayName = row.Field<string>(dmTimeZone.Columns.TimeZoneName.ToString()),
                            timezoneStdName = row.Field<string>(dmTimeZone.Columns.TimeZoneStdName.ToString())
                        };
                        timeZoneList.timezones.Add(timeZone);
                    }

                    // The first case-insensitive match against TimeZoneInfo.Local.StandardName
                    // wins. If no row matches, defaultTimeZone keeps whatever the new TimeZoneList
                    // held.
                    int defaultIndex = timeZoneList.timezones.FindIndex(z => string.Equals(z.timezoneStdName, TimeZoneInfo.Local.StandardName, StringComparison.OrdinalIgnoreCase));
                    if (defaultIndex >= 0)
                        timeZoneList.defaultTimeZone = timeZoneList.timezones[defaultIndex].tzId;
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as Field<int> meeting a NULL TimeZoneID, is only logged; the
                // caller still gets the list with the rows added before the failure.
                logger.DebugLvl("csWorkflow::GetWorkFlowDetails", 5, "Error[{0}]", new object[]{ex.Message});
            }

            return timeZoneList;
        }

    }
}

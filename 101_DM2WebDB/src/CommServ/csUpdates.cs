/*
 * Reads and changes per-client patching settings stored in the simInstalledThirdPartyCU table.
 * getAdvancedUpdateOptions turns the client's rows into one AdvancedPatchingOptions entry with
 * eligible and enabled flags for Windows updates and SQL patching. It reports failure in the
 * response's errorResp rather than by throwing. SetPatchOptions writes the enabled column for one
 * client and feature type.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using MediaAgentMsg;
using DM2WebLib.Utils;
using AppMsg;


namespace DM2WebDB.CommServ

{
    class csUpdates : csBase
    {
        internal GetAdvancedPatchingOptionsResponse getAdvancedUpdateOptions(int clientID)
        {
            string methodName = "getAdvancedUpdateOptions";

            GetAdvancedPatchingOptionsResponse advancedPatchingResponse = new GetAdvancedPatchingOptionsResponse();
            advancedPatchingResponse.errorResp = new GenericResp();
            // errorCode starts at 0 and changes only when no rows are found for the client.
            advancedPatchingResponse.errorResp.errorCode = 0;

            AdvancedPatchingOptions patchingOption = new AdvancedPatchingOptions();
            patchingOption.clientID = clientID;

            string sqlStr = "select * from simInstalledThirdPartyCU where  clientid = @clientId";
            SqlCommand sCmd = new SqlCommand(sqlStr);
            sCmd.Parameters.AddWithValue("@clientId", clientID);
            DataTable dt = doSelectCommand(sCmd);
            if (dt != null && dt.Rows?.Count > 0)
            {
                foreach (DataRow row in dt?.Rows)
                {
                    // Rows of other types are ignored, and if several rows share a type, the last
                    // one read sets the flags. A stored value of 1 means true; anything else means
                    // false.
                    if (row.Field<int>("type") == (int)FeatureType.WINDOWS_UPDATES)
                    {
                        patchingOption.isWindowsPatchingEligible = row.Field<int>("eligible") == 1;
                        patchingOption.isWindowsPatchingEnabled = row.Field<int>("enabled") == 1;
                    }
                    else if (row.Field<int>("type") == (int)FeatureType.SQL_PATCHING)
                    {
                        patchingOption.isSQLPatchingEligible = row.Field<int>("eligible") == 1;
                        patchingOption.isSQLPatchingEnabled = row.Field<int>("enabled") == 1;
                    }
                }
                // The list holds exactly one entry, even when no row matched either feature type;
                // in that case the flags keep their initial values.
                advancedPatchingResponse.patchOptions = new List<AdvancedPatchingOptions>();
                advancedPatchingResponse.patchOptions.Add(patchingOption);
            }
            else
            {
                // An empty or null result, for example for an unknown client id, gives a FAILURE
                // response without patchOptions being assigned.
                advancedPatchingResponse.errorResp.errorCode = (int)Error.FAILURE;
                advancedPatchingResponse.errorResp.errorMessage = "Failed to retrieve update options";
                LogUtil.getLogger().DebugLvl(methodName, 1, "Failed to get patch options for client[{0}]", clientID);
            }
            return advancedPatchingResponse;

        }

        internal bool SetPatchOptions(int clientID, int type, int value)
        {
            string methodName = "SetPatchOptions";
            try
            {
                // Only existing rows are updated, so if the client has no row of this type nothing
                // is inserted. The result is whatever doCommand reports.
                string updateSql = "UPDATE simInstalledThirdPartyCU SET enabled = @value WHERE clientid = @clientID and type = @type";
                SqlCommand sCmd = new SqlCommand(updateSql);
                sCmd.Parameters.AddWithValue("@clientID", clientID);
                sCmd.Parameters.AddWithValue("@type", type);
                sCmd.Parameters.AddWithValue("@value", value);
                return doCommand(sCmd);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl(methodName, 1, "Failed to update patch options. Exception [{0}]", ex.Message);
                return false;
            }
        }

    }
}

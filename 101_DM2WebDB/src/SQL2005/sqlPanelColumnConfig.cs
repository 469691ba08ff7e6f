/*
 * Runs two stored-procedure reads of panel column configuration and returns each result as a
 * DataTable through the inherited doSelectCommand. The second constructor copies field values from
 * another dbBase record by column name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    internal sealed class sqlPanelColumnConfig : sqlBase
    {
        internal sqlPanelColumnConfig() { }

        /// <summary>
        /// Copies only the columns listed in dmPanelColumnConfig.Columns whose value in v is
        /// non-null, so null fields are not set on this instance.
        /// </summary>
        internal sqlPanelColumnConfig(dbBase v)
        {
            string[] colNames = Enum.GetNames(typeof(dmPanelColumnConfig.Columns));

            foreach (string col in colNames)
            {
                if (v[col] != null)
                    this[col] = v[col];
            }
        }

        /// <summary>
        /// Logs both arguments at debug level 5, then passes them unchanged as the procedure's
        /// parameters.
        /// </summary>
        internal DataTable Select(String siteMode, String panelType) 
        {
            DM2WebLib.EvDebugDM2Wrapper dbg = LogUtil.getLogger();
            dbg.DebugLvl("sqlPanelColumnConfig::Select", 5, "Received Parameters: SiteMode[{0}], PanelType[{1}]", new object[] {siteMode, panelType});
            SqlCommand dbCmd = new SqlCommand("sp_dm2_GetPaneltoColumnConfig");
            dbCmd.CommandType = CommandType.StoredProcedure;
            dbCmd.Parameters.AddWithValue("@i_SiteMode ", siteMode);            
            dbCmd.Parameters.AddWithValue("@i_Name", panelType);
            return doSelectCommand(dbCmd);
        }

        /// <summary>
        /// Unlike Select, takes the site mode as an int and filters by it alone.
        /// </summary>
        internal DataTable SelectCustomColumns(int siteModeValue) {
            DM2WebLib.EvDebugDM2Wrapper dbg = LogUtil.getLogger();
            SqlCommand dbCmd = new SqlCommand("sp_dm2_GetDynamicDisplayColumns");
            dbCmd.CommandType = CommandType.StoredProcedure;
            dbCmd.Parameters.AddWithValue("@i_SiteMode ", siteModeValue);
            return doSelectCommand(dbCmd);
        }
    }
}

/*
 * Writes item report rows through two stored procedures. Insert sends the column values held on
 * the instance and reads the new Id back into it. Update sets the status, error code and reason
 * for a job. Both pass any exception to LogCommandError and return false, so no exception leaves
 * either method.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using DM2WebLib;

namespace DM2WebDB.SQL2005
{
	internal sealed class sqlItemReport : sqlBase
	{
		internal sqlItemReport() { }
		/// <summary>
		/// Copies each non-null value named in dmItemReport.Columns from the given record.
		/// </summary>
		internal sqlItemReport(dbBase v)
		{
			String[] cols = Enum.GetNames(typeof(dmItemReport.Columns));
			foreach (String col in cols)
			{
				if (v[col] != null)
					this[col] = v[col];
			}
		}

        /// <summary>
        /// A null reason is sent as an empty string; true means only that doCommand did not throw.
        /// </summary>
        internal Boolean Update(Int32 jobId, Int32 status, Int32 errCode, String reason)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            Boolean result = false;
            if (reason == null) reason = String.Empty;

            try
            {
                SqlCommand cmd = new SqlCommand(Procs.sp_dm2_UpdateItemReport);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_" + dmItemReport.Columns.jobId, jobId);
                cmd.Parameters.AddWithValue("@i_" + dmItemReport.Columns.status, status);
                cmd.Parameters.AddWithValue("@i_" + dmItemReport.Columns.errCode, errCode);
                cmd.Parameters.AddWithValue("@i_" + dmItemReport.Columns.reason, reason);

                doCommand(cmd, null);

                result = true;
            }
            catch (Exception e)
            {
                LogCommandError(Procs.sp_dm2_UpdateItemReport, e, logger, "sqlItemReport::Update");
                result = false;
            }

            return result;
        }

        internal Boolean Insert()
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            Boolean result = false;
            
            try
            {
                SqlCommand cmd = new SqlCommand(Procs.sp_dm2_AddItemReport);
                cmd.CommandType = CommandType.StoredProcedure;
                String[] cols = Enum.GetNames(typeof(dmItemReport.Columns));
                foreach (String col in cols)
                {
                    // Null columns are not sent at all. Id is skipped here because it is added
                    // below as an InputOutput parameter.
                    if (this[col] != null && col != dmItemReport.Columns.Id.ToString())
                        cmd.Parameters.AddWithValue("@i_" + col, this[col]);
                }
               
                // Id goes in with its current value and comes back with the value the procedure
                // leaves in it.
                SqlParameter p = new SqlParameter("@i_" + dmItemReport.Columns.Id.ToString(), this[dmItemReport.Columns.Id.ToString()]);
                p.Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add(p);
                doCommand(cmd, null);

                // The returned Id is stored before the check. For example, 42 is kept and gives
                // true, while 0 is also kept but gives false. A DBNull value makes Convert.ToInt32
                // throw, and the catch turns that into false.
                this[dmItemReport.Columns.Id.ToString()] = p.Value;
                result = Convert.ToInt32(p.Value) > 0;
            }
            catch (Exception e)
            {
                LogCommandError(Procs.sp_dm2_AddItemReport, e, logger, "sqlItemReport::Insert");
                result = false;
            }

            return result;
        }
		
	}
}

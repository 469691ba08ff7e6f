/*
 * Thin data-access front for stored commands, their runs and their schedules. Each method builds a
 * new SQL2005.sqlCommand, forwards its arguments unchanged and returns whatever that call returns.
 * The ref and out parameters (error code, message, total, new command id, pruned count) are filled
 * by the forwarded call, not here. The object itself holds only the column values inherited from
 * dbBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DM2WebDB
{
  public class dmCommand : dbBase
  {
    /// <summary>
    /// Member names double as column keys. The copy constructor uses Enum.GetNames on this enum to
    /// decide which values to take from another row object.
    /// </summary>
    public enum Columns
    {
      CommandId = 0,
      OwnerId,
      ActionId,
      CreateTime,
      ModifiedTime,
      Attribute,
      OwnerIdType,
      RetentionPeriod,
      ClientType,
      ModifiedBy,
      ModifiedByName,
      ActionName,
      ParamGuid,
      ParamName,
      ParamValue,
      ScheduleType,
      ScheduleEnabled,
      ScheduleOptions,
      LastScheduledTime,
      ScheduledTaskId,
      RunId,
      RunTime
    }

    public dmCommand()
    { }

    /// <summary>
    /// Copies only keys named in Columns whose value in v is non-null. For example, if v holds
    /// CommandId=7, RunId=null and an extra key Foo, only CommandId is copied, and Foo is never
    /// looked at.
    /// </summary>
    public dmCommand( dbBase v ) : this()
    {
      String[] key = Enum.GetNames(typeof(dmCommand.Columns));
      foreach (var item in key)
      {
        if( v[item]!= null)
          this[item] = v[item];
      }
    }

    /// <summary>
    /// The returned table, errorCode, errorMsg and commandId all come directly from
    /// sqlCommand.Insert.
    /// </summary>
    public System.Data.DataTable AddCommand(string xml, string userGUID, ref Int32 errorCode,ref string errorMsg, ref Int32 commandId)
    { 
      return new SQL2005.sqlCommand().Insert(xml, userGUID, ref errorCode, ref errorMsg, ref commandId);
    }

    public string ViewCommands(int start, int count, string orderBy, ref Int32 total, ref Int32 errorCode, ref string errorMessage)
    {
      return new SQL2005.sqlCommand().Select(start, count, orderBy, ref total, ref errorCode, ref errorMessage);
    }

    public string GetCommand(Int32 commandId, ref Int32 total, ref Int32 errorCode, ref string errorMessage)
    {
      return new SQL2005.sqlCommand().Select( commandId, ref total, ref errorCode, ref errorMessage );
    }

    public string GetUserCommands(string ownerId, int clientType, long modifiedTime, ref Int32 total, ref Int32 errorCode, ref string errorMessage)
    {
      return new SQL2005.sqlCommand().Select(ownerId, clientType, modifiedTime, ref total, ref errorCode, ref errorMessage);
    }

    public System.Data.DataTable InsertNewRun(Int32 commandId, Int32 jobId)
    {
      return new SQL2005.sqlCommand().InsertNewRun(commandId, jobId);
    }

    public void UpdateRunStatus(Int32 runid, int status)
    {
      new SQL2005.sqlCommand().UpdateRunStatus(runid, status);
    }

    /// <summary>
    /// Updates the command with taskId already existing in tm_task but not handled by VELRANEXAdmin
    /// </summary>
    /// <param name="commandId"></param>
    /// <param name="taskId"></param>
    /// <returns>False if command already has a taskId</returns>
    public bool UpdateScheduledTaskId(Int32 commandId, Int32 taskId)
    {
      return new SQL2005.sqlCommand().UpdateScheduledTaskId(commandId, taskId);
    }

    public void DeleteCommands( System.Collections.Generic.List<Int32> commandIds )
    {
      new SQL2005.sqlCommand().DeleteCommands(commandIds);
    }

    /// <summary>
    /// Deletes all commands with no scheduled task. Regardless of command retention.
    /// </summary>
    public bool PruneCommands(out int commandsPruned)
    {
      // commandsPruned is assigned by the forwarded call, as out requires, and the boolean is
      // passed back unchanged.
      return new SQL2005.sqlCommand().PruneCommands(out commandsPruned);
    }
  }
}

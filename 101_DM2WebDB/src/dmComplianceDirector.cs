/*
 * Row object for the compliance director data layer. It forwards item-status updates and
 * result-tag reads to SQL2005.sqlComplianceDirector, passing itself so that call can use its
 * column values.
 */
using DM2MSGBase = XmlManagedMsgBase;
using DM2ContentIndexingMsg;
using DM2WebLib;

namespace DM2WebDB
{
  public class dmComplianceDirector : dmBase
  {
    public enum Columns_ItemTags { TagGuids }

    public dmComplianceDirector( ) {}

    /// <summary>
    /// Copies every key returned by v.dmKeys(), including null values.
    /// </summary>
    public dmComplianceDirector( dbBase v ) {
      foreach (string item in v.dmKeys())
      {
        this[item] = v[item];
      }
    }


    public bool UpdateItemStatusForCompDirectorPolicy(int retainOption, string UserGUID, string containerID, int operationTypeFlags, int jobId)
    {
      return new SQL2005.sqlComplianceDirector(this).UpdateItemStatusForCompDirectorPolicy(retainOption, UserGUID, containerID, operationTypeFlags, jobId);
    }    

    public string GetResultItemTags(string resultSetID)
    {
      return new SQL2005.sqlComplianceDirector(this).GetResultItemTags(resultSetID);
    }
  }
}

/*
 * Data-layer object for compliance policies that implements IdmCompliancePolicy by handing each
 * call to a csCompliancePolicy built with this object, so its column values go along. The instance
 * factories return the object typed as the interface. migrateLegacyCompliancePolicyRequests is the
 * only method with logic of its own. It pages through stored policy requests ten at a time,
 * rewrites each request's XML to carry a converted search request in searchReq90, and saves it
 * back by record id.
 */
using System.Data;
using System;
using System.Web;

using DM2ContentIndexingMsg;
//Supported Libs
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.dmInterface;
using DM2WebDB.CommServ;

namespace DM2WebDB
{
  /// <summary>
  /// Data layer class for DM2_COMPLIANCE_POLICY Database table
  /// </summary>
  public partial class dmCompliancePolicy : dbBase, IdmCompliancePolicy
  {
    /// <summary>
    /// Detail Constructor dmCompliancePolicy Class
    /// </summary>
    public dmCompliancePolicy() { }

    /// <summary>
    /// Constructor dmCompliancePolicy Class
    /// </summary>
    /// <param name="v"></param>
    public dmCompliancePolicy(dbBase v)
    {
      // Copies every key from v.dmKeys(), null values included, so the new object carries the same
      // columns as v.
      foreach (string item in v.dmKeys())
      {
        this[item] = v[item];
      }
    }

    /// <summary>
    /// Create runtime instance of type IdmCompliancePolicy
    /// </summary>
    /// <returns></returns>
    public static IdmCompliancePolicy instance()
    {
      IdmCompliancePolicy _inst = new dmCompliancePolicy( );
      return _inst;
    }

    /// <summary>
    /// Create runtime instance of type IdmCompliancePolicy
    /// </summary>
    /// <returns></returns>
    public static IdmCompliancePolicy instance(dbBase v)
    {
      IdmCompliancePolicy _inst = new dmCompliancePolicy(v);
      return _inst;
    }

    /// <summary>
    ///  Submits Compliance Query
    /// </summary>
    /// <param name="compDirectorReq">ComplianceDirector Request</param>
    /// <param name="resp">ComplianceDirectorResp</param>
    /// <returns>True, on operation success Else False </returns>
    public bool SubmitComplianceDirector(ComplianceDirector compDirectorReq, ComplianceOptions compOptions, out DM2ContentIndexingMsg.ComplianceDirectorResp resp, string userGuid, bool finalSubmission)
    {
      // Both the boolean result and resp come from csCompliancePolicy. userGuid and
      // finalSubmission are passed through unchanged.
      bool ret = new csCompliancePolicy(this).SubmitComplianceDirector(compDirectorReq, compOptions, out resp, userGuid, finalSubmission);
      return ret;
    }

    /// <summary>
    /// Fetches Records of DM2_COMPLIANCE_POLICY_REQUESTS table in increment of value of input parameter pagesize
    /// </summary>
    /// <param name="pageSize">Page size</param>
    /// <returns></returns>
    public System.Data.DataTable getLegacyCompliancePolicyRequests(int offset, int pageSize) 
    {
      // The migration loop below calls this with offsets 0, 10, 20 and so on, and a pageSize of
      // 10.
      return new csCompliancePolicy(this).getLegacyCompliancePolicyRequests(offset,pageSize);
    }

    /// <summary>
    /// Migrate Query Request of compliance policy
    /// </summary>
    /// <returns></returns>
    public DM2WebLib.ProcessExitCode migrateLegacyCompliancePolicyRequests()
    {

      // Starts as SUCCESS and becomes FAILED on the first record that cannot be converted or
      // saved. Later records are still processed.
      DM2WebLib.ProcessExitCode retValue = DM2WebLib.ProcessExitCode.SUCCESS;
      DataTable tempTable = null;
      int offset = 0;
      do
      {
        // Fixed page size of 10, matching the step added to offset below.
        tempTable = getLegacyCompliancePolicyRequests(offset, 10);
        {
          // A null table counts as zero rows here, and the while condition also ends the loop on
          // null.
          var count = tempTable != null ? tempTable.Rows.Count : 0;
          if (count > 0)
            LogUtil.getLogger().DebugLvl("dmQuery.migrateLegacyCompliancePolicyRequests", 2, "Retreived #{0} legacy compliance policy requests", count);
          else
          {
            LogUtil.getLogger().DebugLvl("dmQuery.migrateLegacyCompliancePolicyRequests", 2, "No legacy compliance policy requests found.", count);
          }
        }

        // Offset advances by 10 whatever the page held. For example, pages of 10, 10 and 4 rows
        // followed by an empty one read offsets 0, 10, 20 and 30, and the loop stops after the
        // fourth fetch.
        offset = offset + 10;
        if (tempTable != null && tempTable.Rows.Count > 0)
        {
          // One csCompliancePolicy is shared by all rows of the page for their updates.
          csCompliancePolicy cmpPolicy = new csCompliancePolicy(this);
          int id = 0;

          for (int i = 0; i < tempTable.Rows.Count; i++)
          {
            try
            {
              // Reset for each row so the catch logs a record id only when this row's id was
              // parsed.
              id = 0;
              string xmlValue = string.Empty;
              string requestOptionString = string.Empty;
              // Cells are read by Columns member names. A NULL xmlValue cell becomes an empty
              // string through ToString.
              xmlValue = tempTable.Rows[i][Columns.xmlValue.ToString()].ToString( );
              //migratePolicy request
              id = System.Convert.ToInt32(tempTable.Rows[i][Columns.id.ToString()]);
              SearchRequestOption sro = new SearchRequestOption( );
              // The decoded object replaces sro. A failure here or in the conversion below lands
              // in the catch and marks the run FAILED.
              sro = (SearchRequestOption)(XmlManagedMsg.XMLDecoder.ReadXml(xmlValue, sro));              
              LogUtil.getLogger().DebugLvl("dmQuery.migrateLegacyCompliancePolicyRequests", 4, "Attempting Migrating Search Request for Compliance Policy record Id = [{0}].", id);              
              // The existing searchRequest is converted, and the new request is attached to that
              // same searchRequest before re-encoding.
              SearchRequestConverter reqConvert = new SearchRequestConverter(sro.searchRequest);
              CVSearchReq newRequest = reqConvert.getNewRequest( );
              sro.searchRequest.searchReq90 = newRequest;   
              requestOptionString = XMLHelper.encode(sro);

              // A false return from the update marks the run FAILED but does not stop the loop.
              if (cmpPolicy.UpdateCompliancePolicyRequestOption(id,requestOptionString))
              {
                LogUtil.getLogger().DebugLvl("dmQuery.migrateLegacyCompliancePolicyRequests", 4, "Migrating Search Request to 9.0 format for Compliance Policy RecordId = [{0}] is successful.", id);
              }
              else
              {
                retValue = DM2WebLib.ProcessExitCode.FAILED;
                LogUtil.getLogger().DebugLvl("dmQuery.migrateLegacyCompliancePolicyRequests", 4, "Updating Migrated Search Request to 9.0 format for Compliance Policy RecordId = [{0}] ha failed", id);
              }
            }
            catch (Exception ex)
            {
              retValue = DM2WebLib.ProcessExitCode.FAILED;
              // id is still 0 when the failure happened before or while reading the id column, so
              // no record id is logged in that case.
              if (id > 0) 
                LogUtil.getLogger().DebugLvl("dmQuery.migrateLegacyCompliancePolicyRequests", 4, "Migrating Search Request to 9.0 format for Compliance Policy RecordId = [{0}] has failed", id);
              LogUtil.getLogger().logException("dmQuery.migrateLegacyCompliancePolicyRequests", ex);
            }
          }
        }
      } while (tempTable != null && tempTable.Rows != null && tempTable.Rows.Count > 0);

      // Also returns SUCCESS when no legacy rows were found at all.
      return retValue;
    }

    /// <summary>
    /// Submits the bulk job to Compliance Policy
    /// </summary>
    /// <param name="compDirectorReq">ComplianceDirector Request</param>
    /// <param name="resp">ComplianceDirectorResp</param>
    /// <returns>True, on operation success Else False </returns>
    public bool SubmitBulkJob(DM2ContentIndexingMsg.ComplianceDirector compDirectorReq, out DM2ContentIndexingMsg.ComplianceDirectorResp resp)
    {
      // Forwards to csCompliancePolicy, and resp is filled by that call.
      return new csCompliancePolicy(this).SubmitBulkJob(compDirectorReq, out resp);
    }
  }
}

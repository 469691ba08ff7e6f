/*
 * Passes audit requests to two data-access classes: audit inserts go to csAudit, while item events
 * and audit-value lookups go to sqlItemAudit. Each public method first turns a null input XML into
 * an empty string.
 */
using DM2ContentIndexingMsg;
using DM2WebDB.CommServ;
using DM2WebDB.SQL2005;
using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Data;
using System.Data.Common;

namespace DM2WebDB
{
    public class dmAudit : dmBase
    {
        public enum Col_GetAuditResponse
        {
            eventId
            , ContainerGuid
            ,ResultSetId
            ,ParamId
            ,ParamValue
            ,UserGuid
            ,UserName
            ,CreateTime
        }


        #region Constructors and Destructors	
		public dmAudit()
		{
		}
		#endregion

		#region Public Functions

        public String Insert(String iXml)
        {
            // A null request becomes an empty string, so the data layer never receives null.
            iXml = (String.IsNullOrEmpty(iXml)) ? "" : iXml;
            return new csAudit().Insert(iXml);
        }
        public String InsertItemEvent(String iXml)
        {
            iXml = (String.IsNullOrEmpty(iXml)) ? "" : iXml;
          
            return new sqlItemAudit().InsertItemEvent(iXml);
        }
        
        public DataTable GetAuditValue(String iXml)
        {
            iXml = (String.IsNullOrEmpty(iXml)) ? "" : iXml;           
            return new sqlItemAudit().GetAuditValue(iXml);
        }
		#endregion
    }
}

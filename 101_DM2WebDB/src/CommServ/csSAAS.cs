/*
 * Reads every SaaS subscription row, highest id first, and returns the table serialized as XML;
 * failures are logged and reported as an empty string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    internal sealed class csSAAS : csBase
    {
        internal csSAAS()
        {

        }

        internal string GetSubscriptionList()
        {
            LogUtil.getLogger().DebugLvl("csSAAS::GetSubscriptionList", 3, "Attempting to get subcription details");
            string returnXml = string.Empty;
            try
            {
                string strQry = string.Format("select * from SaaS_Subscriptions order by id desc");
                SqlCommand sqlCmd = new SqlCommand(strQry);
                sqlCmd.CommandType = CommandType.Text;
                DataTable queryResults = csBase.doSelectCommand(sqlCmd);
                // The table name becomes the element name of each row in the XML output.
                queryResults.TableName = "SubscriptionDetails";
                using(var stringWriter = new System.IO.StringWriter())
                {
                    queryResults.WriteXml(stringWriter);
                    returnXml=stringWriter.ToString();
                }
                    
            }
            catch(Exception ex)
            {
                // The error is not rethrown, so the caller receives the empty string set above.
                LogUtil.getLogger().logException("csSAAS::GetSubscriptionList", ex);
            }
            return returnXml;
        }
    }
}

/*
 * Fetches template definitions for a set of template ids. It encodes a request object as XML,
 * passes it to the GetTemplatesWithIdsXML stored procedure and decodes the returned XML into the
 * response. Errors, including a nonzero errorCode reported in the response, are logged rather than
 * thrown, so the caller always gets a response object, possibly only partly filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using XmlManagedMsg;

using DM2WebLib;


namespace DM2WebDB.CommServ.sea
{
    class csSETemplateHandler: csBase
    {
        internal IGAppMgrGetTemplatesWithIdsResp GetTemplatesWithIds(HashSet<int> templateIds)
        {
            IGAppMgrGetTemplatesWithIdsResp resp = new IGAppMgrGetTemplatesWithIdsResp();
            try
            {
                const string spName = "GetTemplatesWithIdsXML";
                IGAppMgrGetTemplatesWithIds req = new IGAppMgrGetTemplatesWithIds();

                if (templateIds != null && templateIds.Count > 0)
                {
                    // Ids are joined in the set's enumeration order, for example a set holding 3
                    // and 7 becomes "3,7".
                    req.templateIdParam = String.Join(",", templateIds);
                    var xmlReq = XMLEncoder.encode(req);
                    var cmd = new SqlCommand(spName);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@i_xmlText", xmlReq);
                    string respXml = readXMLFromCommand(cmd);
                    if (!string.IsNullOrWhiteSpace(respXml))
                    {
                        XMLDecoder.Unserialize(respXml, resp);
                        // Throwing here sends the procedure-reported error into the catch below,
                        // which logs it; the decoded response is still returned.
                        if (resp.iserrorCodeSet && resp.errorCode != 0)
                        {
                            throw new CustomException(resp.errorCode, $"SP [{spName}] Complated With Errors . "
                                + $"Error Code : [{resp.errorCode}], Error Message : [{resp.errorString}]");
                        }
                    }
                }
                else
                {
                    // A null or empty set skips the database call and returns the freshly
                    // constructed response.
                    LogUtil.getLogger().DebugLvl("csDatasourceHandler:GetTemplatesWithIds", 1, "Input Template ID List is NULL or Empty!");
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csDatasourceHandler:GetTemplatesWithIds", ex);
            }

            return resp;
        }
    }
}

/*
 * Forwards a client id and data location to csPreviewEngine to configure the preview engine, and
 * returns its GenericResp unchanged.
 */
using DM2WebDB.CommServ;
using DM2WebDB.dmInterface;
using AppMsg;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmPreviewEngine : dbBase
    {
         public GenericResp ConfigurePreviewEngine(int clientId,string dataLocation)
        {
            return new csPreviewEngine().ConfigurePreviewEngine(clientId, dataLocation);
        }
    }
}

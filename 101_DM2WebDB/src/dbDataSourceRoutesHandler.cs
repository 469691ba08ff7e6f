/*
 * Hands each data source route request to a new csDataSourceRoutesHandler and returns its
 * DataTable unchanged; nothing is kept between calls.
 */
using System.Data;
using DM2WebDB.CommServ;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    public class dbDataSourceRoutesHandler
    {
        public DataTable GetRoutes(SEGetDataSourceRoutesReq req)
        {
            csDataSourceRoutesHandler cs = new csDataSourceRoutesHandler();

            return cs.GetRoutes(req);
        }

        public DataTable CreateRoutes(SEDataSourceRoutesFDS req)
        {
            csDataSourceRoutesHandler cs = new csDataSourceRoutesHandler();

            return cs.CreateRoutes(req);
        }
    }
}

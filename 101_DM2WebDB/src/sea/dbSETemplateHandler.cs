/*
 * Looks up templates by a set of ids through csSETemplateHandler; a null or empty set returns null
 * without calling it.
 */
using System.Collections.Generic;
using System.Linq;
using DM2ContentIndexingMsg;
using DM2WebDB.CommServ.sea;

namespace DM2WebDB.sea
{
    public class dbSETemplateHandler
    {
        /// <summary>
        /// GetTemplatesWithIds
        /// </summary>
        public IGAppMgrGetTemplatesWithIdsResp GetTemplatesWithIds(HashSet<int> templateIds)
        {
            if (templateIds != null && templateIds.Any())
            {
                return (new csSETemplateHandler().GetTemplatesWithIds(templateIds));
            }
            return null;
        }
    }
}

/*
 * Saves a single category lookup entity through the category comm-service call and reduces the
 * outcome to a bool, which SaveLookupEntities in the base class uses to count failures.
 */
using System;
using AppMsg;
using DM2WebLib.Utils;


namespace DM2WebDB.DownloadCenter
{
    public class dbCategory : dbDCLookupEntity
    {
        protected override bool Save(object oCategory)
        {
            DCLookupEntity category = (DCLookupEntity)oCategory;
            bool response = false;

            try
            {
                LogUtil.getLogger().DebugLvl("dbCategory::Save", 3, "Inputs for category: id: [{0}] name: [{1}] description: [{2}] and attribute: [{3}]",
                    category.id, category.name, category.description, category.attribute);

                category = new DM2WebDB.CommServ.DownloadCenter.csCategory().saveCategory(category);

                // Success means no error detail or an error code of 0; for example, a returned
                // error code of 5 gives false.
                response = (category.errorDetail == null || category.errorDetail.errorCode == 0);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dbCategory::Save", ex);
                // Error details are written onto the entity held here, so the caller, which
                // returns failed entities, can pass them on.
                if (category != null)
                {
                    if (category.errorDetail == null)
                        category.errorDetail = new GenericResp();
                    category.errorDetail.errorMessage = ex.ToString();
                    category.errorDetail.errorCode = 10062;
                }
            }
            return response;
        }
    }
}

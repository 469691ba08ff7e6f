// Saves a download center sub category through csSubCategory (the sub category twin of dbCategory, which
// getEntity names and no file held).
using System;
using AppMsg;
using DM2WebLib.Utils;

namespace DM2WebDB.DownloadCenter
{
    public class dbSubCategory : dbDCLookupEntity
    {
        protected override bool Save(object oSubCategory)
        {
            DCSubCategory subCategory = (DCSubCategory)oSubCategory;
            try
            {
                LogUtil.getLogger().DebugLvl("dbSubCategory::Save", 3, "Inputs for sub category: id: [{0}] name: [{1}]", subCategory.id, subCategory.name);
                subCategory = new DM2WebDB.CommServ.DownloadCenter.csSubCategory().saveSubCategory(subCategory);
                return subCategory.errorDetail == null || subCategory.errorDetail.errorCode == 0;
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dbSubCategory::Save", ex);
                if (subCategory.errorDetail == null)
                    subCategory.errorDetail = new GenericResp();
                subCategory.errorDetail.errorMessage = ex.ToString();
                return false;
            }
        }
    }
}

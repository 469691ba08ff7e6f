/*
 * Gives callers access to administrator preferences. Each instance method creates a new
 * sqlAdminPref bound to this object and returns that object's DataTable. The enums name the
 * preference columns and fields with zero-based sequential values. getViewId is static, so it
 * needs no instance.
 */
using DM2WebDB.dmInterface;
using System.Data;
using DM2WebLib.Utils;
using DM2WebLib;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class dmAdminPref : dmBase
    {
        /// <summary>
        /// Values start at 0 and increase by one, so PreferenceValue is 0 and FilterCondition is 1.
        /// </summary>
        public enum columns
        {
            PreferenceValue=0,
            FilterCondition
        }

        public enum ePreferenceValue
        {
            ViewName=0,
            PrefName,
            PrefValue,
            CreatedBy,
            CreatedTime,
            ModifiedBy,
            ModifiedTime
        }

        public enum eFilterCondition
        {
            ViewNames=0,
            IsCustom,
            PrefNames
        }

        public enum eDefaultFields
        {            
            FieldLabel = 0,
            DataType,
            UIControlType,
            DefaultValues,
            InitialDefaultValue
        }

        public dmAdminPref()
            : base()
        {
        }

        /// <summary>
        /// Forwards the preference names, custom flag and site mode unchanged to sqlAdminPref.
        /// </summary>
        public DataTable getDefaultAdminPref(string prefNames, bool isCustom, string siteMode)
        {
            sqlAdminPref sqlAdminPreference = new sqlAdminPref(this);
            return sqlAdminPreference.getDefaultAdminPref(prefNames, isCustom, siteMode);
        }

        public DataTable getAdminPref()
        {
            sqlAdminPref sqlAdminPreference = new sqlAdminPref(this);
            return sqlAdminPreference.getAdminPref();
        }

        /// <summary>
        /// The XML string goes straight to sqlAdminPref.select, which decides the operation.
        /// </summary>
        public DataTable adminPrefOperation(string iXml)
        {
            sqlAdminPref sqlAdminPreference = new sqlAdminPref(this);
            return sqlAdminPreference.select(iXml);
        }

        /// <summary>
        /// The result comes from sqlAdminPref.selectViewName, which takes no arguments.
        /// </summary>
        public DataTable getViewNames(string notEqual = " ")
        {
            sqlAdminPref sqlAdminPreference = new sqlAdminPref(this);
            return sqlAdminPreference.selectViewName();
        }

        /// <summary>
        /// Maps the weightage value to a view id through the static sqlAdminPref.getViewId.
        /// </summary>
        public static string getViewId( int binaryWeightage )
        {
            return sqlAdminPref.getViewId(binaryWeightage);
            
        }
        public DataTable getUserNames()
        {
            sqlAdminPref sqlAdminPreference = new sqlAdminPref(this);
            return sqlAdminPreference.selectUserName();
        }

    }
}

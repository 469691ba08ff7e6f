// The web server's settings (name and value rows of its database, through sqlSetting): read with a cache,
// deleted by name, and the typed settings the other classes ask for. No file held this class; written from its
// callers and sqlSetting.
using System;
using System.Data;
using System.Data.Common;
using DM2ContentIndexingMsg;
using DM2WebDB.SQL2005;
using DM2WebDB.dmInterface;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmSetting : dmBase, IdmSetting
    {
        public enum Columns { SettingName, SettingValue }

        public dmSetting() { }

        public dmSetting(dbBase v) : base(v) { }

        /// <summary>The setting's value (cached), or null when the name is blank, missing or the lookup fails.</summary>
        public object GetSetting(string settingName)
        {
            if (string.IsNullOrWhiteSpace(settingName))
                return null;
            object value = CacheImpl.Get(settingName, CacheImpl.CacheEntity.DMSetting);
            if (value != null)
                return value;
            try
            {
                DataTable dt = new sqlSetting().Select(settingName);
                if (dt != null && dt.Rows.Count > 0 && dt.Rows[0][Columns.SettingValue.ToString()] != DBNull.Value)
                {
                    value = dt.Rows[0][Columns.SettingValue.ToString()];
                    CacheImpl.Add(settingName, value, CacheImpl.CacheEntity.DMSetting);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("dmSetting::GetSetting", e);
            }
            return value;
        }

        /// <summary>Deletes the setting named in SettingName and drops it from the cache.</summary>
        public bool Delete(DbConnection conn)
        {
            CacheImpl.Remove(Convert.ToString(this[Columns.SettingName.ToString()]), CacheImpl.CacheEntity.DMSetting);
            return new sqlSetting(this).Delete(conn);
        }

        public static int GetSettingIntValue(string settingName, int defaultValue)
        {
            int result;
            return int.TryParse(Convert.ToString(new dmSetting().GetSetting(settingName)), out result) ? result : defaultValue;
        }

        /// <summary>"true"/"false" or a number (non-zero is true); anything else gives the default.</summary>
        public static bool GetSettingBoolValue(string settingName, bool defaultValue)
        {
            string text = Convert.ToString(new dmSetting().GetSetting(settingName));
            bool flag;
            int number;
            if (bool.TryParse(text, out flag))
                return flag;
            return int.TryParse(text, out number) ? number != 0 : defaultValue;
        }

        /// <summary>Minutes a web session lives without use.</summary>
        public static long getSessionTimeOut() { return GetSettingIntValue("SessionTimeOut", 30); }

        /// <summary>Minutes a persisted QSDK session lives when its own timeout is 0.</summary>
        public static int getQSDKPersistSessionTimeOut() { return GetSettingIntValue("QSDKPersistSessionTimeOut", 30); }

        public static ExchangeServerDisplayMode GetExchangeServerDisplayMode()
        {
            return (ExchangeServerDisplayMode)GetSettingIntValue("ExchangeServerDisplayMode", (int)ExchangeServerDisplayMode.Content);
        }

        /// <summary>What replaces a character a file name can't hold.</summary>
        public static string GetReplaceCharforInvalidFileNameChar()
        {
            return Convert.ToString(new dmSetting().GetSetting("ReplaceCharforInvalidFileNameChar") ?? "_");
        }

        public static bool HasForceRemoveJournalEnvelopeSetting
        {
            get { return GetSettingBoolValue("ForceRemoveJournalEnvelope", false); }
        }
    }
}

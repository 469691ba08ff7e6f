/*
 * Offers two serialization pairs. SerializeJson and DeSerializeJson use Newtonsoft, log failures
 * and return an empty string or default(T), while Serialize and Deserialize use
 * DataContractJsonSerializer and let exceptions propagate. GenericCompare adds an IComparable
 * comparison and a case-insensitive string comparison.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using DM2WebLib.Utils;

namespace DM2WebLib
{
    public class JsonHelper
    {
        #region DataContarctJsonSerailizer

        public static string SerializeJson(object obj)
        {
            try
            {
                // A null input and a serialization error both yield an empty string.
                if(obj!=null)
                    return JsonConvert.SerializeObject(obj, Newtonsoft.Json.Formatting.None);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("SerializeJson", 1, "Failed to serialize object. Exception msg [{0}]", ex.Message);
            }
            return string.Empty;
        }
        public static T DeSerializeJson<T>(string value)
        {
            try
            {
                // A null input or a parse error gives default(T), for example null for classes or
                // 0 for int.
                if(value!=null)
                return JsonConvert.DeserializeObject<T>(value);
                
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("DeSerializeJson", 1, "Failed to DeSerializeJson object [{0}]. Exception msg [{1}]", value, ex.Message);
            }
            return default(T);
        }

        public static string Serialize<T>(T obj)
        {
            // Uses the runtime type of obj, so a derived instance is written with its own members;
            // obj must be non-null.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                string retVal = Encoding.UTF8.GetString(ms.ToArray());
                return retVal;
            }
        }

        public static T Deserialize<T>(string json)
        {
            // T needs a public parameterless constructor. The instance only supplies its runtime
            // type and is then replaced by the result of ReadObject.
            T obj = Activator.CreateInstance<T>();
            using (MemoryStream ms = new MemoryStream(Encoding.Unicode.GetBytes(json)))
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
                obj = (T)serializer.ReadObject(ms);
                ms.Close();
                return obj;
            }
        }
        #endregion DatacontractJsonSerializer
    }

    public class GenericCompare<T> where T : IComparable
    {
        public int Compare(T v1, T v2)
        {
            return v1.CompareTo(v2);
        }

        public int Compare(string s1, string s2)
        {
            // Ignores case, so "abc" and "ABC" compare as 0.
            return string.Compare(s1, s2, true);
        }
    }  
}

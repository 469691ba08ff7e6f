namespace DM2WebLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization.Json;
    using System.Text;
    using DM2WebLib.Utils;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.IO;

    public class JsonHelper
    {
        /// <summary>
        /// Null input and serialization failures both return an empty string; failures are only
        /// logged.
        /// </summary>
        public static string SerializeJson(object obj)
        {
            try
            {
                if (obj != null) return JsonConvert.SerializeObject(value: obj);
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("SerializeJson",
                                            1,
                                            "Failed to serialize object. Exception msg [{0}]",
                                            exp.Message);
            }
            return string.Empty;
        }

        /// <summary>
        /// Null or invalid JSON returns default(T), so a failure cannot be told apart from a JSON
        /// null.
        /// </summary>
        public static T DeSerializeJson<T>(string value)
        {
            try
            {
                if (value != null) return JsonConvert.DeserializeObject<T>(value);
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().DebugLvl("DeSerializeJson",
                                            1,
                                            "Failed to DeSerializeJson object [{0}]. Exception msg [{1}]",
                                            value, exp.Message);
            }
            return default(T);
        }

        /// <summary>
        /// Serializes a JSON Object based on a given input
        /// </summary>
        public static string Serialize<T>(T obj)
        {
            // Uses the runtime type of obj, so a derived instance serializes its own members. A
            // null obj throws.
            var serializer = new DataContractJsonSerializer(obj.GetType());
            var ms = new MemoryStream();
            serializer.WriteObject(stream: ms, graph: obj);
            var retVal = Encoding.UTF8.GetString(bytes: ms.ToArray());
            return retVal;
        }

        /// <summary>
        /// Converts a JSON string to an object of a specified type
        /// </summary>
        /// <typeparam name="T"></typeparam>
        public static T Deserialize<T>(string json)
        {
            // The instance only supplies the type and is replaced below, yet T still needs a
            // public parameterless constructor.
            var obj = Activator.CreateInstance<T>();
            // The string is passed as UTF-16 bytes, and the serializer detects that encoding.
            var ms = new MemoryStream(buffer: Encoding.Unicode.GetBytes(s: json));
            var serializer = new DataContractJsonSerializer(type: obj.GetType());
            obj = (T)serializer.ReadObject(stream: ms);
            ms.Close();
            return obj;
        }
    }

    /// <summary>
    /// This class is used to build a structure of Json Container which will
    /// contain structures or sets of key/value pairs
    /// </summary>
    internal class JsonCollection
    {
        private JArray rootCollection = new JArray();

        public void AddJsonStructure(Dictionary<String, object> attributes)
        {
            rootCollection.Add(item: new JsonStructure().BuildJsonObject(attributes: attributes));
        }

        public void AddJsonString(string attributes)
        {
            // Inserted verbatim without validation, so the text must already be valid JSON.
            rootCollection.Add(item: new JRaw(attributes));
        }

        public override string ToString()
        {
            return rootCollection.ToString(formatting: Formatting.None);
        }
    }

    /// <summary>
    /// This class is used to write json files which can have list of
    /// items under a root element and which container objects that
    /// contain key/value pairs for other subObjects
    /// </summary>
    public class JsonStructure
    {
        private JObject root = new JObject();

        public void AddFields(String name, Dictionary<string, object> fields)
        {
            // JObject.Add throws on a name already present.
            root.Add(new JProperty(name: name, content: BuildJsonObject(attributes: fields)));
        }

        public void AddFields(String name, String value)
        {
            root.Add(new JProperty(name: name, content: value));
        }

        public override String ToString()
        {
            return root.ToString(formatting: Formatting.None);
        }

        /// <summary>
        /// This function will recursively go through a generic Dictionary containing
        /// Key/Value pairs and build up a structure of Json Objects to describe these entities.
        /// </summary>
        public JObject BuildJsonObject(Dictionary<String, object> attributes)
        {
            var jsonObject = new JObject();
            foreach (var entry in attributes)
            {
                // If the object in the attributes dictionary is another dictionary, then call this method again
                // and do a recursive call to the method by passing in a lower structure of the attributes
                // otherwise, add the data to the JsonObject.

                if (entry.Value.GetType() == typeof(Dictionary<string, String>))
                {
                    var dict = (Dictionary<string, String>)entry.Value;
                    var jsonObj = new JObject();
                    foreach (var item in dict)
                    {
                        jsonObj.Add(new JProperty(name: item.Key, content: item.Value));
                    }
                    jsonObject.Add(new JProperty(name: entry.Key, content: jsonObj));
                }
                else if (entry.Value.GetType() == typeof(Dictionary<string, object>))
                {
                    jsonObject.Add(new JProperty(name: entry.Key,
                        content: BuildJsonObject(attributes: (Dictionary<string, object>)entry.Value)));
                }
                else if (entry.Value.GetType() == typeof(List<string>))
                {
                    var list = new JArray();
                    foreach (var item in (List<string>)entry.Value)
                    {
                        // Items are raw JSON text, not strings: ["1", "\"a\""] gives [1,"a"]. An
                        // unquoted word yields invalid JSON.
                        list.Add(item: new JRaw(item));
                    }
                    jsonObject.Add(new JProperty(name: entry.Key, content: list));
                }
                else
                {
                    jsonObject.Add(new JProperty(name: entry.Key, content: entry.Value));
                }
            }
            return jsonObject;
        }

        /// <summary>
        /// Builds the basic json object structure from the key/value pairs from a
        /// Generic dictionary
        /// </summary>
        public void BuildStructure(Dictionary<string, object> attributes)
        {
            // Replaces root, discarding fields added earlier.
            root = BuildJsonObject(attributes: attributes);
        }
    }
}

/*
 * Builds a JSON object from nested dictionaries with Newtonsoft's JObject and renders it as one
 * compact line. BuildJsonObject converts one dictionary level and recurses into nested
 * dictionaries. AddFields adds to the root, BuildStructure replaces it, and ToString prints it.
 */
using DM2WebLib.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace DM2WebLib
{
    public class JsonStructure
    {
        private JObject root = new JObject();
        /// <summary>
        /// Appends a JSON node 
        /// For example, if this sturcture contains "firstname":"jane" then it can be appended with "password":"secret" which would result into
        ///  "firstname":"jane", 
        ///  "password":"secret"
        /// </summary>
        /// <param name="name"></param>
        /// <param name="fields"></param>
        public void AddFields(string name, Dictionary<string, object> fields)
        {
            // The name must not already exist in root, because JObject rejects duplicate property
            // names.
            root.Add(new JProperty(name, BuildJsonObject(fields)));
        }
        public void AddFields(string name, string value)
        {
            root.Add(new JProperty(name, value));
        }

        public override string ToString()
        {
            return root.ToString(Newtonsoft.Json.Formatting.None);
        }

        /// <summary>
        /// Dispatch uses exact runtime types: Dictionary&lt;string,string&gt; becomes a flat
        /// object, Dictionary&lt;string,object&gt; recurses, and List&lt;string&gt; becomes an
        /// array. Everything else, including subclasses of those types, is passed to JProperty as
        /// it is. Each value must be non-null, since GetType is called on it.
        /// </summary>
        public JObject BuildJsonObject(Dictionary<string, object> attributes)
        {
            var jcategoryObjectValue = new JObject();
            //traverse through all attributes and buld the structure accordingly
            foreach (var at in attributes)
            {
                if (at.Value.GetType() == typeof(Dictionary<string, string>))
                {
                    var props = (Dictionary<string, string>)at.Value;
                    var jobject = new JObject();
                    foreach (KeyValuePair<string, string> item in props)
                    {
                        jobject.Add(new JProperty(item.Key, item.Value));
                    }
                    jcategoryObjectValue.Add(new JProperty(at.Key, jobject));
                }
                else if (at.Value.GetType() == typeof(Dictionary<string, object>))
                {
                    jcategoryObjectValue.Add(new JProperty(at.Key, BuildJsonObject((Dictionary<string, object>)at.Value)));
                }
                else if (at.Value.GetType() == typeof(List<string>))
                {
                    var komponents = new JArray();
                    foreach (var st in (List<string>)at.Value)
                    {
                        // Each string is inserted as raw JSON text, not quoted, so the list ["1",
                        // "\"a\""] renders as [1,"a"].
                        komponents.Add(new JRaw(st));
                    }
                    jcategoryObjectValue.Add(new JProperty(at.Key, komponents));
                }
                else
                {
                    jcategoryObjectValue.Add(new JProperty(at.Key, at.Value));
                }
            }
            return jcategoryObjectValue;
        }

        public void BuildStructure(Dictionary<string, object> attributes)
        {
            // Replaces root, dropping any fields added earlier.
            root = BuildJsonObject(attributes);
        }
    }
}

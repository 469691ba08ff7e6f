/*
 * Collects JSON values into one array and renders it compactly. Dictionaries become objects
 * through JsonStructure, while strings are inserted as raw JSON text without parsing or quoting.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace DM2WebLib
{
    class JsonCollection
    {
        private JArray rootCollection = new JArray();

        public void AddJsonStructure(Dictionary<string, object> attributes)
        {
            rootCollection.Add(new JsonStructure().BuildJsonObject(attributes));
        }

        public void AddJsonString(string attributes)
        {
            rootCollection.Add(new JRaw(attributes));
        }

        public override string ToString()
        {
            return rootCollection.ToString(Newtonsoft.Json.Formatting.None);
        }
    }
}

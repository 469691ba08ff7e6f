/*
 * Holds one configuration component (a name, three named parameter groups and any other top-level
 * settings) and converts it between JSON and the fields inherited from BaseComponentObject. One
 * constructor copies the fields of an existing BaseComponentObject, and the other reads a JSON
 * token. GetJson rebuilds a JSON object from the same fields. The two lookup methods read single
 * values from the extra settings or from the defaults.
 */
using CVInfoRetrievalService.DataContract;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace org.apache.solr.SolrSharp.Configuration.Config
{
    public abstract class BaseComponent : BaseComponentObject
    {
        /// <summary>
        /// Constructor To Copy Base Component Object
        /// </summary>
        /// <param name="compObj"></param>
        public BaseComponent(BaseComponentObject compObj)
        {
            // Takes over the wrapper's field values as they are, with no conversion and no null
            // checks on the groups.
            this.name = compObj.name;
            this.defaultParams = compObj.defaultParams;
            this.invariantsParams = compObj.invariantsParams;
            this.appendsParams = compObj.appendsParams;
            this.additionalParams = compObj.additionalParams;
        }

        /// <summary>
        /// Constructor To Create Base Component From JToken object
        /// </summary>
        /// <param name="inputComponentObj"></param>
        public BaseComponent(JToken inputComponentObj)
        {
            // Value<string> yields null when the token has no "name" property.
            name = inputComponentObj.Value<string>("name");

            // Each group is read only when its key exists, so a missing group leaves that field
            // unset by this constructor.
            if(inputComponentObj["defaults"] != null)
                defaultParams = inputComponentObj["defaults"].ToObject<Dictionary<string,object>>();

            if(inputComponentObj["invariants"] != null)
                invariantsParams = inputComponentObj["invariants"].ToObject<Dictionary<string,object>>();

            if(inputComponentObj["appends"] != null)
                appendsParams = inputComponentObj["appends"].ToObject<Dictionary<string,object>>();

            // The whole token is converted first, and the four reserved keys are removed
            // afterwards, leaving only the other settings. Example:
            // {"name":"x","class":"y","defaults":{"a":1}} gives additionalParams {"class":"y"} and
            // defaultParams {"a":1}.
            additionalParams = inputComponentObj.ToObject<Dictionary<string, object>>();

            if (additionalParams != null && additionalParams.Count > 0)
            {
                new List<string>() { "name", "defaults", "appends", "invariants" }.ForEach(i => additionalParams.Remove(i));
            }
        }

        /// <summary>
        /// Method To Extract Property Value From additionalParams
        /// </summary>
        /// <param name="propertyName"></param>
        public string GetPropertyValue(string propertyName)
        {
            string propertyValue = null;
            // Returns null when there are no extra settings or the key is absent; otherwise it
            // returns the stored value's ToString text.
            if(additionalParams != null && additionalParams.ContainsKey(propertyName))
            {
                object value = additionalParams[propertyName];
                propertyValue = value.ToString();
            }

            return propertyValue;
        }

        /// <summary>
        /// Method to Get Value For Given Property Name From Defaults Parameters
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public string GetDefaultParamValue(string propertyName)
        {
            string propertyValue = null;
            if (defaultParams != null && defaultParams.ContainsKey(propertyName))
            {
                // Convert.ToString turns a present key whose stored value is null into an empty
                // string, while an absent key still returns null.
                propertyValue = Convert.ToString(defaultParams[propertyName]);
            }
            return propertyValue;
        }

        /// <summary>
        /// Method To Get JSON Object Of The Component
        /// </summary>
        /// <returns></returns>
        public JObject GetJson()
        {
            JObject request = new JObject();
            // The extra settings form the starting object, so they appear as top-level properties.
            // The name and the non-empty groups are then written over them, and empty or null
            // groups are left out of the output.
            if (additionalParams !=null && additionalParams.Count > 0)
            {
                request = JObject.FromObject(additionalParams);
            }
            if (name != null)
                request["name"] = name;

            if (defaultParams != null && defaultParams.Count > 0)
            {
                var defaultValuesContainer = JObject.FromObject(defaultParams);
                request["defaults"] = defaultValuesContainer;
            }

            if (appendsParams != null && appendsParams.Count > 0)
            {
                var appendValuesContainer = JObject.FromObject(appendsParams);
                request["appends"] = appendValuesContainer;
            }

            if (invariantsParams != null && invariantsParams.Count > 0)
            {
                var invariantsValuesContainer = JObject.FromObject(invariantsParams);
                request["invariants"] = invariantsValuesContainer;
            }

            if (defaultParams != null && defaultParams.Count > 0)
            {
                var defaultValuesContainer = JObject.FromObject(defaultParams);
                request["defaults"] = defaultValuesContainer;
            }

            return request;
        }
    }
}

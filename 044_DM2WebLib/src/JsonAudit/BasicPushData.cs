/*
 * Wraps a string-keyed dictionary as a push payload and turns it into a Newtonsoft JObject on
 * request.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DM2WebLib.JsonAudit
{
    public class BasicPushData: IPushData
    {
        public BasicPushData()
        {

        }

        public Dictionary<string, object> InputInfo { get; set; }

        public JObject GetJsonData()
        {
            return JObject.FromObject(InputInfo);
        }
    }
}

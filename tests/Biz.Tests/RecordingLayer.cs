using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;

// A query layer that writes each builder call out as "Name(arg|arg)" and records every call; searches
// return Facets, counts 3 hits, updates Updated rows.
class RecordingLayer : RealProxy
{
    public List<string> Calls = new List<string>();
    public Dictionary<string, int> Facets = new Dictionary<string, int>();
    public long Updated;
    public RecordingLayer() : base(typeof(IQueryLayer)) { }
    public IQueryLayer Layer => (IQueryLayer)GetTransparentProxy();

    static string Text(object a) => a is IEnumerable e && !(a is string) ? "[" + string.Join(",", e.Cast<object>().Select(Text)) + "]" : a?.ToString();

    public override IMessage Invoke(IMessage msg)
    {
        var call = (IMethodCallMessage)msg;
        string text = call.MethodName + "(" + string.Join("|", call.Args.Select(Text)) + ")";
        Calls.Add(text);
        object ret = null;
        var type = ((MethodInfo)call.MethodBase).ReturnType;
        if (type == typeof(string)) ret = text;
        else if (call.MethodName == "Execute" && call.Args[0] is SearchType) ret = Facets;
        else if (type == typeof(CVSearchResp))
            ret = new CVSearchResp { proccessingInfo = new GProcessingInfo { totalHits = 3, updatedRows = call.MethodName == "UpdateDocuments" ? Updated : 0 } };
        return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
    }
}

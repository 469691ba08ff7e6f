using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Pelvevel.InfoRetrieval;

// A query layer that writes each builder call out as "Name(arg|arg)" and records every call.
class RecordingLayer : RealProxy
{
    public List<string> Calls = new List<string>();
    public RecordingLayer() : base(typeof(IQueryLayer)) { }
    public IQueryLayer Layer => (IQueryLayer)GetTransparentProxy();

    static string Text(object a) => a is IEnumerable e && !(a is string) ? "[" + string.Join(",", e.Cast<object>().Select(Text)) + "]" : a?.ToString();

    public override IMessage Invoke(IMessage msg)
    {
        var call = (IMethodCallMessage)msg;
        string text = call.MethodName + "(" + string.Join("|", call.Args.Select(Text)) + ")";
        Calls.Add(text);
        object ret = ((MethodInfo)call.MethodBase).ReturnType == typeof(string) ? text : null;
        return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
    }
}

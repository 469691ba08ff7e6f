// Example host for DraneRen's REST handlers. It does the part of the web service (the .svc, not in the tree):
// binds the request processor through RequestHandlerProxy, creates the handler for an operation, calls it with
// the request XML, the user and the locale, and turns a handler's fault into the HTTP status of the reply.
// Usage: DraneRenHost <CommServeUrl> <operation> <requestXmlFile> [userId] [localeId]
using System;
using System.Collections.Generic;
using System.IO;
using DraneRen;

static class Program
{
    static readonly Dictionary<string, Func<RequestHandler, string, int, int, string>> operations =
        new Dictionary<string, Func<RequestHandler, string, int, int, string>>(StringComparer.OrdinalIgnoreCase)
    {
        { "CreateConfigurationPolicy", (p, xml, u, l) => new CVConfigurationPolicies(p, null, "POST").CreateConfigurationPolicy(xml, u, l) },
        { "SetEmailPolicyAssociation", (p, xml, u, l) => new ExchangePoliciesAssociation(p, null, "POST").SetEmailPolicyAssociation(xml, u, l) },
        { "UpdateEmailPolicyAssociation", (p, xml, u, l) => new ExchangePoliciesAssociation(p, null, "PUT").UpdateEmailPolicyAssociation(xml, u, l) },
        { "CreateSubclient", (p, xml, u, l) => new CVClient(p, null, "POST").CreateSubclient(xml, u, l) },
        { "CreateUser", (p, xml, u, l) => new CVSecurity(p, null, "POST").CreateUser(xml, u, l) },
        { "UpdatePlanSubclientPolicy", (p, xml, u, l) => new BelroNiaV2(p, null, "PUT").UpdatePlanSubclientPolicy(0, (AppMsg.UpdateSubclientPolicyReq)XmlManagedMsg.XMLDecoder.ReadXml(xml, new AppMsg.UpdateSubclientPolicyReq()), u, l) },
    };

    static int Main(string[] args)
    {
        Func<RequestHandler, string, int, int, string> operation;
        if (args.Length < 3 || !operations.TryGetValue(args[1], out operation))
        {
            Console.WriteLine("Usage: DraneRenHost <CommServeUrl> <" + string.Join("|", operations.Keys) + "> <requestXmlFile> [userId] [localeId]");
            return 2;
        }
        RequestHandler processor = RequestHandlerProxy<CommServeRequestHandler>.Instance(null);
        ((CommServeRequestHandler)processor).Url = args[0];
        try
        {
            Console.WriteLine(operation(processor, File.ReadAllText(args[2]), args.Length > 3 ? int.Parse(args[3]) : 1, args.Length > 4 ? int.Parse(args[4]) : 0));
            return 0;
        }
        catch (WebFault fault)
        {
            Console.WriteLine("HTTP {0} {1}: {2}", (int)fault.StatusCode, fault.StatusCode, fault.Detail);
            return 1;
        }
    }
}

// Example host for DraneRen's REST handlers and 003's discussion service. It does the part of the web service (the .svc,
// not in the tree): a WCF web endpoint on this machine takes the call with its request headers (Authtoken, locale ...),
// and inside that operation the host creates the named handler class with the request processor (bound to the CommServe
// URL through RequestHandlerProxy; the HTTP method for a "method" parameter), sets the properties given (-P: a browse's
// root folder, say) and calls the named public operation by reflection. An argument "@file" is read from the file; text
// becomes the parameter's type (a message class is decoded from its XML, a number or enum parsed, another class read from
// JSON; a Stream is opened on the file, a Message is the raw request message with the file as its body); out parameters
// are not given. It prints the reply with the ref and out values after the call, or the HTTP status
// and message of a fault or failed call.
// Usage: DraneRenHost <CommServeUrl> [-H Header:value]... [-C cacheKey=value]... [-P property=value]... <handler class> <operation> [args...]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using System.Text;
using DraneRen;
using Newtonsoft.Json;
using XmlManagedMsg;

[ServiceContract]
public interface IHostedCall
{
    [OperationContract, WebInvoke(Method = "*", UriTemplate = "*")]
    Stream Call();
}

[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
class HostedCall : IHostedCall
{
    readonly Func<string> call;

    public HostedCall(Func<string> call) { this.call = call; }

    /// <summary>Runs the call in the operation context; a fault answers its HTTP status, an argument that can't be read 400.</summary>
    public Stream Call()
    {
        string reply;
        try
        {
            reply = call();
        }
        catch (Exception e)
        {
            if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
            WebFault fault = e as WebFault;
            WebOperationContext.Current.OutgoingResponse.StatusCode = fault != null ? fault.StatusCode
                : e is BadArgument ? HttpStatusCode.BadRequest : HttpStatusCode.InternalServerError;
            reply = fault != null ? fault.Detail : e.Message;
        }
        return new MemoryStream(Encoding.UTF8.GetBytes(reply ?? string.Empty));
    }
}

class BadArgument : Exception { public BadArgument(string message) : base(message) { } }

static class Program
{
    static readonly Assembly[] services = { typeof(RequestHandler).Assembly, typeof(CVDiscussion.Impl.DiscussionImpl).Assembly };

    static int Main(string[] args)
    {
        var headers = new WebHeaderCollection();
        var properties = new List<string[]>();
        int next = 1;
        for (; next + 1 < args.Length && (args[next] == "-H" || args[next] == "-C" || args[next] == "-P"); next += 2)
        {
            string[] pair = args[next + 1].Split(new[] { args[next] == "-H" ? ':' : '=' }, 2);
            string value = pair.Length > 1 ? pair[1] : string.Empty;
            if (args[next] == "-H") headers[pair[0].Trim()] = value.Trim();
            else if (args[next] == "-C") DM2WebLib.DM2Cache.CacheImpl.Add(pair[0], value);
            else properties.Add(new[] { pair[0], value });
        }
        Type handler = next + 1 < args.Length ? services.SelectMany(a => a.GetExportedTypes())
            .FirstOrDefault(t => t.IsClass && !t.IsAbstract && (t.Name == args[next] || t.FullName == args[next])) : null;
        string[] given = args.Skip(next + 2).ToArray();
        MethodInfo[] operations = handler == null ? new MethodInfo[0] : handler.GetMethods().Where(m => m.Name == args[next + 1]
            && m.GetParameters().Count(p => !p.IsOut) >= given.Length && m.GetParameters().Where(p => !p.IsOut).Skip(given.Length).All(p => p.IsOptional)).ToArray();
        ConstructorInfo constructor = handler == null ? null : handler.GetConstructors()
            .OrderByDescending(c => c.GetParameters().Any(p => p.ParameterType == typeof(RequestHandler)))
            .FirstOrDefault(c => c.GetParameters().All(p => p.ParameterType == typeof(RequestHandler) || p.IsOptional));
        if (operations.Length == 0 || (constructor == null && operations.Any(m => !m.IsStatic)))
        {
            Console.WriteLine("Usage: DraneRenHost <CommServeUrl> [-H Header:value]... [-C cacheKey=value]... [-P property=value]... <handler class> <operation> [args...]");
            Console.WriteLine("  handler class: a public class of DraneRen or CVDiscussion (CVAlert, CVEdgeSearch, DiscussionImpl ...); operation: its public method;");
            Console.WriteLine("  args: @file reads the argument from a file; messages as XML, numbers and enums as text, other classes as JSON; out parameters left out");
            return 2;
        }

        RequestHandler processor = RequestHandlerProxy<CommServeRequestHandler>.Instance(null);
        ((CommServeRequestHandler)processor).Url = args[0];
        Func<string> call = () =>
        {
            object[] values = null;
            MethodInfo operation = operations.FirstOrDefault(m => (values = Values(m.GetParameters(), given)) != null);
            if (operation == null)
                throw new BadArgument("The arguments fit no " + handler.Name + "." + operations[0].Name + ": " + lastError);
            object target = operation.IsStatic ? null : constructor.Invoke(constructor.GetParameters().Select(p => p.ParameterType == typeof(RequestHandler) ? processor
                : p.Name == "method" ? WebOperationContext.Current.IncomingRequest.Method : p.DefaultValue).ToArray());
            foreach (string[] property in properties)
            {
                PropertyInfo member = handler.GetProperty(property[0]);
                try { member.SetValue(target, Value(property[1], member.PropertyType)); }
                catch (Exception e) { throw new BadArgument("Property " + property[0] + ": " + e.Message); }
            }
            var reply = new StringBuilder(Text(operation.Invoke(target, values)));
            foreach (ParameterInfo p in operation.GetParameters().Where(p => p.ParameterType.IsByRef))
                reply.AppendLine().Append("  " + p.Name + " = " + Text(values[p.Position]));
            return reply.ToString();
        };

        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        var host = new WebServiceHost(new HostedCall(call), new Uri(url));
        host.Open();
        try
        {
            var request = (HttpWebRequest)WebRequest.Create(url + handler.Name + "/" + operations[0].Name);
            request.Method = "POST";
            request.ContentType = "application/octet-stream";
            request.ContentLength = 0;
            foreach (string name in headers) request.Headers[name] = headers[name];
            HttpWebResponse response;
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { response = (HttpWebResponse)e.Response; }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                string body = reader.ReadToEnd();
                if (response.StatusCode == HttpStatusCode.OK)
                    Console.WriteLine(body);
                else
                    Console.WriteLine("HTTP {0} {1}: {2}", (int)response.StatusCode, string.IsNullOrEmpty(response.StatusDescription)
                        ? response.StatusCode.ToString() : response.StatusDescription, body);
                return response.StatusCode == HttpStatusCode.OK ? 0 : 1;
            }
        }
        finally
        {
            host.Close();
        }
    }

    static string lastError;

    /// <summary>The given arguments as the parameters' values (out parameters left unset), or null when one doesn't fit.</summary>
    static object[] Values(ParameterInfo[] parameters, string[] given)
    {
        var values = new object[parameters.Length];
        int k = 0;
        foreach (ParameterInfo p in parameters)
        {
            if (p.IsOut) continue;
            if (k >= given.Length) { values[p.Position] = p.DefaultValue; continue; }
            try
            {
                values[p.Position] = Value(given[k], p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType);
            }
            catch (Exception e)
            {
                lastError = p.Name + ": " + e.Message;
                return null;
            }
            k++;
        }
        return values;
    }

    static object Value(string argument, Type type)
    {
        if (type == typeof(Stream))
            return argument.StartsWith("@") ? File.OpenRead(argument.Substring(1)) : (Stream)new MemoryStream(Encoding.UTF8.GetBytes(argument));
        if (type == typeof(Message)) // the request message of a raw body, as WCF gives it: the bytes in base64 in a Binary element
            return Message.CreateMessage(MessageVersion.None, null, System.Xml.XmlReader.Create(new StringReader("<Binary>"
                + Convert.ToBase64String(argument.StartsWith("@") ? File.ReadAllBytes(argument.Substring(1)) : Encoding.UTF8.GetBytes(argument)) + "</Binary>")));
        string text = argument.StartsWith("@") ? File.ReadAllText(argument.Substring(1)) : argument;
        Type plain = Nullable.GetUnderlyingType(type) ?? type;
        return type == typeof(string) ? text
            : typeof(CSMessageBase).IsAssignableFrom(type) ? XMLDecoder.ReadXml(text, Activator.CreateInstance(type))
            : plain.IsEnum ? Enum.Parse(plain, text, true)
            : typeof(IConvertible).IsAssignableFrom(plain) ? Convert.ChangeType(text, plain, CultureInfo.InvariantCulture)
            : JsonConvert.DeserializeObject(text, type);
    }

    static string Text(object value)
    {
        return value == null ? string.Empty : value is string ? (string)value
            : value is CSMessageBase ? XMLEncoder.encode(value)
            : value is Stream ? new StreamReader((Stream)value).ReadToEnd()
            : value is IConvertible ? Convert.ToString(value, CultureInfo.InvariantCulture)
            : JsonConvert.SerializeObject(value);
    }
}

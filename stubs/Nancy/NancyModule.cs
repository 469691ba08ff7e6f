// Stands in for Nancy 1.x's NancyModule (not served): GET and POST routes by path (with {name}
// captures and the module's base path), the request's query, form and client address, views
// read from files (with @Model.Name replaced), redirects and status codes.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Nancy
{
    public enum HttpStatusCode { OK = 200, SeeOther = 303, Unauthorized = 401, Forbidden = 403, NotFound = 404, InternalServerError = 500 }

    public class NancyContext { public Request Request { get; internal set; } }

    public class Request
    {
        internal Request(NameValueCollection query) : this(query, new NameValueCollection(), null) { }
        internal Request(NameValueCollection query, NameValueCollection form, string userHostAddress)
        { Query = new QueryValues(query); Form = new DynamicValues(form); UserHostAddress = userHostAddress; }
        public QueryValues Query { get; }
        public dynamic Form { get; }
        public string UserHostAddress { get; }
    }

    public class QueryValues
    {
        readonly NameValueCollection values;
        internal QueryValues(NameValueCollection values) { this.values = values; }
        public string this[string name] => values[name];
    }

    /// <summary>Named values read as dynamic members (form fields, route captures).</summary>
    public class DynamicValues : DynamicObject
    {
        internal readonly NameValueCollection Values;
        internal DynamicValues(NameValueCollection values) { Values = values; }
        public override bool TryGetMember(GetMemberBinder binder, out object result) { result = Values[binder.Name]; return true; }
    }

    public class Response
    {
        public HttpStatusCode StatusCode { get; set; } = HttpStatusCode.OK;
        public string Body { get; set; } = "";
        public IDictionary<string, string> Headers { get; } = new Dictionary<string, string>();
        public Response AsRedirect(string location, Responses.RedirectResponse.RedirectType type = Responses.RedirectResponse.RedirectType.SeeOther)
        { return new Responses.RedirectResponse(location, type); }
    }

    public class RouteBuilder
    {
        internal readonly Dictionary<string, Func<dynamic, dynamic>> Routes = new Dictionary<string, Func<dynamic, dynamic>>();
        readonly string basePath;
        internal RouteBuilder(string basePath) { this.basePath = basePath; }
        public Func<dynamic, dynamic> this[string path] { set { Routes[basePath + path] = value; } }

        /// <summary>Finds the route for a path; {name} segments are captured.</summary>
        internal Func<dynamic, dynamic> Match(string path, out DynamicValues captures)
        {
            var values = new NameValueCollection();
            captures = new DynamicValues(values);
            foreach (var r in Routes)
            {
                var m = Regex.Match(path, "^" + Regex.Replace(r.Key, @"\{(\w+)\}", "(?<$1>[^/]+)") + "$", RegexOptions.IgnoreCase);
                if (!m.Success) continue;
                foreach (Match g in Regex.Matches(r.Key, @"\{(\w+)\}")) values[g.Groups[1].Value] = Uri.UnescapeDataString(m.Groups[g.Groups[1].Value].Value);
                return r.Value;
            }
            return null;
        }
    }

    public class ViewRenderer
    {
        /// <summary>The folder views are read from (the program's folder by default).</summary>
        public static string RootPath = AppDomain.CurrentDomain.BaseDirectory;
        public Response this[string name] => this[name, null];
        public Response this[string name, object model]
        {
            get
            {
                string file = Path.Combine(RootPath, name);
                if (!File.Exists(file)) return new Response { StatusCode = HttpStatusCode.NotFound };
                string text = Regex.Replace(File.ReadAllText(file), @"@Model\.(\w+)", m =>
                {
                    var t = model?.GetType();
                    object v = t?.GetProperty(m.Groups[1].Value)?.GetValue(model) ?? t?.GetField(m.Groups[1].Value)?.GetValue(model);
                    return Convert.ToString(v);
                });
                return new Response { Body = text };
            }
        }
    }

    public abstract class NancyModule
    {
        protected NancyModule() : this("") { }
        protected NancyModule(string modulePath) { Get = new RouteBuilder(modulePath); Post = new RouteBuilder(modulePath); }
        public RouteBuilder Get { get; }
        public RouteBuilder Post { get; }
        public Request Request { get; internal set; }
        public NancyContext Context { get; } = new NancyContext();
        public ViewRenderer View { get; } = new ViewRenderer();
        public Response Response { get; } = new Response();
    }
}

namespace Nancy.Responses
{
    public class RedirectResponse : Response
    {
        public enum RedirectType { Permanent = 301, Temporary = 307, SeeOther = 303 }
        public RedirectResponse(string location, RedirectType type = RedirectType.SeeOther) { StatusCode = (HttpStatusCode)(int)type; Headers["Location"] = location; }
    }
}

namespace Nancy.ModelBinding
{
    public static class ModuleExtensions
    {
        /// <summary>Fills a new T's fields and properties from the form fields of the same names.</summary>
        public static T Bind<T>(this NancyModule module)
        {
            var model = (T)Activator.CreateInstance(typeof(T), true);
            var form = ((DynamicValues)module.Request.Form).Values;
            foreach (string key in form.AllKeys)
            {
                var f = typeof(T).GetField(key, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                if (f != null) f.SetValue(model, Convert.ChangeType(form[key], f.FieldType));
                var p = typeof(T).GetProperty(key, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                if (p != null && p.CanWrite) p.SetValue(model, Convert.ChangeType(form[key], p.PropertyType));
            }
            return model;
        }
    }
}

namespace Nancy.Security
{
    public interface IUserIdentity
    {
        string UserName { get; }
        IEnumerable<string> Claims { get; }
    }
}

namespace Nancy.Authentication.Forms
{
    using Nancy.Security;

    public interface IUserMapper { IUserIdentity GetUserFromIdentifier(Guid identifier, NancyContext context); }

    public static class ModuleExtensions
    {
        /// <summary>Redirects with the user's identifier in the forms-authentication cookie.</summary>
        public static Response LoginAndRedirect(this NancyModule module, Guid userIdentifier, DateTime? cookieExpiry = null, string fallbackRedirectUrl = "/")
        {
            var r = new Responses.RedirectResponse(fallbackRedirectUrl);
            r.Headers["Set-Cookie"] = "_ncfa=" + userIdentifier + (cookieExpiry.HasValue ? "; expires=" + cookieExpiry.Value.ToUniversalTime().ToString("R") : "") + "; path=/";
            return r;
        }

        public static Response LogoutAndRedirect(this NancyModule module, string redirectUrl)
        {
            var r = new Responses.RedirectResponse(redirectUrl.TrimStart('~'));
            r.Headers["Set-Cookie"] = "_ncfa=; expires=" + DateTime.UtcNow.AddDays(-1).ToString("R") + "; path=/";
            return r;
        }
    }
}

// Stand-in for the Microsoft Graph client library 4.x (Microsoft.Graph + Microsoft.Graph.Core 2.x: the served
// Microsoft.Graph 4.54 needs a Core 2.x that is not served). Only the members GraphHelper calls: the request
// builders send GET <BaseUrl><path>?$select/$expand/$filter/$top through the given HttpProvider after the
// IAuthenticationProvider has signed the request, and read Graph's JSON pages ("value", "@odata.nextLink").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Microsoft.Graph
{
	public interface IAuthenticationProvider { Task AuthenticateRequestAsync(HttpRequestMessage request); }

	public class Serializer { }

	public class HttpProvider
	{
		internal readonly HttpClient Client;
		public HttpProvider(HttpMessageHandler handler, bool disposeHandler, Serializer serializer) { Client = new HttpClient(handler, disposeHandler); }
	}

	public class Error { public string Code { get; set; } public string Message { get; set; } }

	public class ServiceException : Exception
	{
		public ServiceException(Error error) : base(error.Code + ": " + error.Message) { Error = error; }
		public Error Error { get; private set; }
	}

	public class DirectoryObject { public string Id { get; set; } }

	public class User : DirectoryObject
	{
		public string DisplayName { get; set; }
		public string Mail { get; set; }
		public string MailNickname { get; set; }
		public string UserPrincipalName { get; set; }
		public string UserType { get; set; }
		public IEnumerable<string> ProxyAddresses { get; set; }
	}

	public class Group : DirectoryObject
	{
		public string DisplayName { get; set; }
		public string Mail { get; set; }
		public string MailNickname { get; set; }
		public IEnumerable<string> GroupTypes { get; set; }
		public IGroupMembersCollectionWithReferencesPage Members { get; set; }
	}

	public class GraphServiceClient
	{
		readonly HttpProvider http;
		public GraphServiceClient(IAuthenticationProvider authenticationProvider, HttpProvider httpProvider) { AuthenticationProvider = authenticationProvider; http = httpProvider; }
		public IAuthenticationProvider AuthenticationProvider { get; set; }
		public string BaseUrl { get; set; }
		public GraphRequest<User, IGraphServiceUsersCollectionPage> Users => new GraphRequest<User, IGraphServiceUsersCollectionPage>(this, "users");
		public GroupsRequestBuilder Groups => new GroupsRequestBuilder(this);

		internal async Task<JObject> GetJsonAsync(string url)
		{
			var request = new HttpRequestMessage(HttpMethod.Get, url);
			await AuthenticationProvider.AuthenticateRequestAsync(request);
			var response = await http.Client.SendAsync(request);
			var json = JObject.Parse(await response.Content.ReadAsStringAsync());
			if (!response.IsSuccessStatusCode)
				throw new ServiceException(new Error { Code = (string)json["error"]?["code"] ?? response.StatusCode.ToString(), Message = (string)json["error"]?["message"] });
			return json;
		}

		/// <summary>A Graph object from its JSON: the "@odata.type" names users and groups (a group's expanded members too).</summary>
		internal static DirectoryObject ToObject(JObject o, Type wanted)
		{
			string type = (string)o["@odata.type"];
			bool isUser = type != null ? type.EndsWith(".user") : wanted == typeof(User);
			bool isGroup = type != null ? type.EndsWith(".group") : wanted == typeof(Group);
			if (isUser)
				return new User { Id = (string)o["id"], DisplayName = (string)o["displayName"], Mail = (string)o["mail"], MailNickname = (string)o["mailNickname"],
					UserPrincipalName = (string)o["userPrincipalName"], UserType = (string)o["userType"], ProxyAddresses = o["proxyAddresses"]?.ToObject<string[]>() };
			if (isGroup)
			{
				var g = new Group { Id = (string)o["id"], DisplayName = (string)o["displayName"], Mail = (string)o["mail"], MailNickname = (string)o["mailNickname"], GroupTypes = o["groupTypes"]?.ToObject<string[]>() };
				if (o["members"] is JArray members)
				{
					var page = new MembersPage();
					page.AddRange(members.OfType<JObject>().Select(m => ToObject(m, typeof(DirectoryObject))));
					g.Members = page;
				}
				return g;
			}
			return new DirectoryObject { Id = (string)o["id"] };
		}
	}

	public class GroupsRequestBuilder : GraphRequest<Group, IGraphServiceGroupsCollectionPage>
	{
		internal GroupsRequestBuilder(GraphServiceClient client) : base(client, "groups") { }
		public GroupRequestBuilder this[string id] => new GroupRequestBuilder(Client, "groups/" + id);
	}

	public class GroupRequestBuilder
	{
		readonly GraphServiceClient client; readonly string path;
		internal GroupRequestBuilder(GraphServiceClient client, string path) { this.client = client; this.path = path; }
		public GraphRequest<DirectoryObject, IGroupMembersCollectionWithReferencesPage> Members => new GraphRequest<DirectoryObject, IGroupMembersCollectionWithReferencesPage>(client, path + "/members");
	}

	/// <summary>Request builder and request in one: Request() and the query options return the same object.</summary>
	public class GraphRequest<T, TPage> where T : DirectoryObject where TPage : class, ICollectionPage<T>
	{
		internal readonly GraphServiceClient Client;
		readonly string path;
		readonly Dictionary<string, string> query = new Dictionary<string, string>();
		string nextLink;
		internal GraphRequest(GraphServiceClient client, string path) { Client = client; this.path = path; }
		public GraphRequest<T, TPage> Request() => this;
		public string ContentType { get; set; }
		public string RequestUrl => Client.BaseUrl + path;
		public GraphRequest<T, TPage> Select(string value) { query["$select"] = value; return this; }
		public GraphRequest<T, TPage> Expand(string value) { query["$expand"] = value; return this; }
		public GraphRequest<T, TPage> Filter(string value) { query["$filter"] = value; return this; }
		public GraphRequest<T, TPage> Top(int value) { query["$top"] = value.ToString(); return this; }

		public async Task<TPage> GetAsync()
		{
			string url = nextLink ?? RequestUrl + (query.Count == 0 ? "" : "?" + string.Join("&", query.Select(q => q.Key + "=" + q.Value)));
			JObject json = await Client.GetJsonAsync(url);
			var page = (GraphPage<T, TPage>)(typeof(T) == typeof(User) ? (object)new UsersPage() : typeof(T) == typeof(Group) ? new GroupsPage() : (object)new MembersPage());
			foreach (JObject item in json["value"] ?? new JArray())
				page.Add((T)GraphServiceClient.ToObject(item, typeof(T)));
			string next = (string)json["@odata.nextLink"];
			if (next != null)
				page.NextPageRequest = new GraphRequest<T, TPage>(Client, path) { nextLink = next };
			return page as TPage;
		}
	}

	public interface ICollectionPage<T> : IList<T>
	{
		IList<T> CurrentPage { get; }
	}
	public interface IGraphServiceUsersCollectionPage : ICollectionPage<User> { GraphRequest<User, IGraphServiceUsersCollectionPage> NextPageRequest { get; } }
	public interface IGraphServiceGroupsCollectionPage : ICollectionPage<Group> { GraphRequest<Group, IGraphServiceGroupsCollectionPage> NextPageRequest { get; } }
	public interface IGroupMembersCollectionWithReferencesPage : ICollectionPage<DirectoryObject> { GraphRequest<DirectoryObject, IGroupMembersCollectionWithReferencesPage> NextPageRequest { get; } }

	/// <summary>One page of a collection, with the request of the next page (null on the last page).</summary>
	class GraphPage<T, TPage> : List<T>, ICollectionPage<T> where T : DirectoryObject where TPage : class, ICollectionPage<T>
	{
		public IList<T> CurrentPage => this;
		public GraphRequest<T, TPage> NextPageRequest { get; set; }
	}
	class UsersPage : GraphPage<User, IGraphServiceUsersCollectionPage>, IGraphServiceUsersCollectionPage { }
	class GroupsPage : GraphPage<Group, IGraphServiceGroupsCollectionPage>, IGraphServiceGroupsCollectionPage { }
	class MembersPage : GraphPage<DirectoryObject, IGroupMembersCollectionWithReferencesPage>, IGroupMembersCollectionWithReferencesPage { }
}

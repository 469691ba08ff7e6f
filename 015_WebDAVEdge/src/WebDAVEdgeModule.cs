/*
 * Hooks PostAuthorizeRequest and hands any request whose path contains edgedrivedav, in any letter
 * case, to WebDAVEdgeHandler.handleRequest; other requests pass through untouched.
 */
using System;
using System.Web;
using System.Web.Configuration;

namespace WebDAVEdge
{
    public class WebDAVEdgeModule : IHttpModule
    {
		public void Dispose()
        {
        }

        public void Init(HttpApplication objApplication)
        {
            // PostAuthorizeRequest runs after authentication and authorization, so the user
            // identity logged by the handler is already set.
            objApplication.PostAuthorizeRequest += DAVEdgeHandleRequest;
        }

        private void DAVEdgeHandleRequest(Object sender, EventArgs e)
        {
            HttpApplication httpApplication = (HttpApplication)sender;
            if (httpApplication.Request.Path.ToLower().Contains("edgedrivedav"))
            {
                WebDAVEdgeHandler.handleRequest(httpApplication);
			}
        }
    }
}

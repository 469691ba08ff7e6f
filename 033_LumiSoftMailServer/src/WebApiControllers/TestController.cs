/*
 * Web API controller whose actions return the live Settings singleton, return a fixed string, or
 * acknowledge PUT and DELETE with 200.
 */
using LumiSoft.MailServer.SmtpWebDashboard;
using Microsoft.AspNet.SignalR;
using System.Web.Http;

/// <summary>
/// Samples:
///     http://localhost:8080/api/test
///     http://localhost:8080/api/test/100
/// </summary> 
namespace LumiSoft.MailServer.WebApiControllers
{
    public class TestController : ApiControllerWithHub<ServerStateHub>
    {
        // GET api/<controller>
        public Settings Get()
        {
            // Same result as SettingsController.Get: the live singleton instance.
            return Settings.Instance;
        }

        // GET api/<controller>/5
        public string Get(int id)
        {
            this.Hub.Clients.AllExcept(new string[1]);
            return "value";
        }

        // PUT api/<controller>/5
        public IHttpActionResult Put(int id, [FromBody] string value)
        {
            // Returns 200 without reading id or value.
            return Ok();
        }

        // DELETE api/<controller>/5
        public IHttpActionResult Delete(int id)
        {
            // Returns 200 without reading id.
            return Ok();
        }
    }
}

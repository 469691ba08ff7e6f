/*
 * Exposes the shared Settings singleton over HTTP. A GET returns Settings.Instance as it is, and a
 * PUT applies a partial update from a ParamSettings body. Put copies only the fields that were
 * supplied into the singleton: non-empty strings, non-null nullable values and a non-empty IP
 * list. It then persists everything with one Save call at the end. The body is logged first with
 * both password fields removed, a missing impersonation credential returns 400, and any exception
 * during the update returns 500.
 */
using LumiSoft.MailServer.SmtpWebDashboard;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;


namespace LumiSoft.MailServer.WebApiControllers
{
    /// <summary>
    /// Derives from ApiControllerWithHub&lt;ServerStateHub&gt;, though neither action in this
    /// controller uses the hub.
    /// </summary>
    public class SettingsController : ApiControllerWithHub<ServerStateHub>
    {
        [Route("api/settings")]
        [HttpGet]
        public Settings Get()
        {
            // Returns the singleton instance itself, so the response reflects whatever values are
            // currently held in memory.
            return Settings.Instance;
        }

        [Route("api/settings")]
        public HttpResponseMessage Put(ParamSettings jsonobject)
        {
            // The literal "null" is what gets logged when no body could be bound.
            string json = "null";
            if (jsonobject != null)
            {
                // Serializes a separate JObject copy so the certificate password and impersonation
                // password can be removed before logging, while the bound object keeps them for
                // the update below.
                var logged = JObject.FromObject(jsonobject);
                logged.Remove("certPW");
                logged.Remove("impersonationPassword");
                json = logged.ToString(Formatting.None);
            }
            Logger.Debug("[SettingsController Put] {0}", json);

            try {
                if (!string.IsNullOrEmpty(jsonobject.configfilelocation)) {
                    Settings.Instance.ConfigFileLocation = jsonobject.configfilelocation;
                }
                if (!string.IsNullOrEmpty(jsonobject.smtpMailStorageFolderPath))
                {
                    Settings.Instance.SmtpMailStorageFolderPath = jsonobject.smtpMailStorageFolderPath;
                }
                if (!string.IsNullOrEmpty(jsonobject.certificate))
                {
                    var splittedFileInfo = jsonobject.certificate.Split(',');
                    // When the value contains a comma, only the text between the first and second
                    // comma is kept, so "hdr,QUJD" yields "QUJD". Without a comma the whole string
                    // is stored.
                    var base64EncodedBytes = (splittedFileInfo.Length > 1)? splittedFileInfo[1] : jsonobject.certificate;
                    Settings.Instance.Certificate = base64EncodedBytes;
                    // The certificate password is only read together with a new certificate, so a
                    // password sent on its own is ignored.
                    if(!string.IsNullOrEmpty(jsonobject.certPW))
                    {
                        Settings.Instance.CertPW = jsonobject.certPW;
                    }
                }
                // For this and the other nullable fields, only null means "not sent". For example,
                // smtpPort 0 is still applied.
                if (jsonobject.smtpUseTls != null)
                {
                    Settings.Instance.SmtpUseTls = (bool)jsonobject.smtpUseTls;
                }
                if (jsonobject.smtpPort != null)
                {
                    Settings.Instance.SmtpPort = (int)jsonobject.smtpPort;
                }
                if (jsonobject.enableAutoIPDetection != null)
                {
                    // Any positive integer turns this trust flag on, and 0 or a negative value
                    // turns it off.
                    Settings.Instance.TrustOffice365Ips = ((int)jsonobject.enableAutoIPDetection > 0) ? true : false;
                }
                // When a domain is sent, a user and a password must both be present. The domain is
                // assigned before these checks, and a 400 returns before Save is reached.
                if (!string.IsNullOrEmpty(jsonobject.impersonationNTDomain))
                {
                    Settings.Instance.ImpersonationNTDomain = jsonobject.impersonationNTDomain;
                    if(string.IsNullOrEmpty(jsonobject.impersonationNTUser))
                    {
                        return this.Request.CreateErrorResponse(HttpStatusCode.BadRequest, "Domaind User Id is null");
                    }
                    if(string.IsNullOrEmpty(jsonobject.impersonationPassword))
                    {
                        return this.Request.CreateErrorResponse(HttpStatusCode.BadRequest, "Domaind User Password is null");
                    }
                    Settings.Instance.ImpersonationNTUser = jsonobject.impersonationNTUser;
                    Settings.Instance.ImpersonationPassword = jsonobject.impersonationPassword;
                }
                if (jsonobject.logLevel != null)
                {
                    Settings.Instance.ServerLogLevel = (int)jsonobject.logLevel;
                }
                // smtpMaxConnections
                if (jsonobject.smtpMaxConnections != null)
                {
                    // The incoming smtpMaxConnections value is stored in the SmtpMaxThreads
                    // setting.
                    Settings.Instance.SmtpMaxThreads = (int)jsonobject.smtpMaxConnections;
                }
                // smtpMaxConnectionsPerIP
                if (jsonobject.smtpMaxConnectionsPerIP != null)
                {
                    Settings.Instance.SmtpMaxConnectionsPerIP = (int)jsonobject.smtpMaxConnectionsPerIP;
                }
                // smtpMaxMessageSizeBytes
                if (jsonobject.smtpMaxMessageSizeBytes != null)
                {
                    Settings.Instance.SmtpMaxMessageSize = (int)jsonobject.smtpMaxMessageSizeBytes;
                }
                // smtpMaxBadCommands
                if (jsonobject.smtpMaxBadCommands != null)
                {
                    Settings.Instance.SmtpMaxBadCommands = (int)jsonobject.smtpMaxBadCommands;
                }
                // smtpSessionIdleTimeout
                if (jsonobject.smtpSessionIdleTimeout != null)
                {
                    Settings.Instance.SmtpSessionIdleTimeout = (int)jsonobject.smtpSessionIdleTimeout;
                }
                //externalHostName
                if (!string.IsNullOrEmpty(jsonobject.externalHostName))
                {
                    Settings.Instance.externalHostName= jsonobject.externalHostName;
                }

                // Source Filter
                if (jsonobject.trustedIpSources != null && jsonobject.trustedIpSources.Count > 0)
                {
                    Settings.Instance.TrustedIpSourcesInfo = jsonobject.trustedIpSources;
                }

                // Reached only when every assignment above finished without an exception; the
                // argument passed is null.
                Settings.Instance.Save(null);
            } 
            catch(Exception ex)
            {
                // Any exception, including one thrown by Save, becomes a 500 that carries the
                // exception. Assignments made before the exception are not undone.
                return this.Request.CreateErrorResponse(HttpStatusCode.InternalServerError, ex);
            }

            return Request.CreateResponse(HttpStatusCode.OK, "{}");
        }

        /// <summary>
        /// Binding target for Put. Each member is a reference type or a nullable value, so an
        /// omitted JSON member stays null and its setting is skipped. The restartService member is
        /// not read by Put.
        /// </summary>
        public class ParamSettings
        {
            public string externalHostName;
            public string configfilelocation;
            public string smtpMailStorageFolderPath;
            public string certificate;
            public string certPW;
            public bool? smtpUseTls;
            public int? smtpPort;
            public int? enableAutoIPDetection;
            public string impersonationNTDomain;
            public string impersonationNTUser;
            public string impersonationPassword;
            public int? logLevel;
            public int? smtpMaxConnections;
            public int? smtpMaxConnectionsPerIP;
            public int? smtpMaxMessageSizeBytes;
            public int? smtpMaxBadCommands;
            public int? smtpSessionIdleTimeout;
            public List<Settings.IpSourceRangeInfo> trustedIpSources;
            public bool? restartService;
        }
    }
}

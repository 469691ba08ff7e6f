/*
 * Computes how many concurrent connections a named site may take. It reads the server-wide
 * appConcurrentRequestLimit from the IIS application host configuration, then caps that value with
 * the site's own MaxConnections limit. Configuration is reopened on every call, and any failure
 * falls back to 5000.
 */
using Microsoft.Web.Administration;
using System;

namespace SeltaRio
{
    public class AdminUtils
    {
        public static long getMaxConnectionLimit(string siteName)
        {
            // Default kept when the section or attribute is absent or empty, or when no site
            // matches siteName.
            long maxConnections = 5000;

            try
            {
                // Retrieve the default connection limit every time (in case it changes, we don't need to restart)

                using (ServerManager manager = new ServerManager())
                {
                    Configuration config = manager.GetApplicationHostConfiguration();
                    ConfigurationSection serverSession = config.GetSection("system.webServer/serverRuntime");

                    if (serverSession != null)
                    {
                        object maxConn = serverSession.GetAttributeValue("appConcurrentRequestLimit");

                        // A non-numeric value makes long.Parse throw, which lands in the catch
                        // below and yields 5000.
                        if (maxConn != null && !string.IsNullOrEmpty(maxConn.ToString()))
                            maxConnections = long.Parse(maxConn.ToString());

                        Utility.Logger.LogFunction("getMaxConnectionLimit", 0, "AppConcuurentRequestLimit = {0}", maxConn);
                    }

                    //Retrieve max connection limit for site

                    foreach (Site s in manager.Sites)
                    {
                        if (s.Name.Equals(siteName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            Utility.Logger.LogFunction("getMaxConnectionLimit", 0, "Site : {0} has MaxConnections set as {1}", s.Name, s.Limits.MaxConnections);
                            // Takes the smaller of the two limits. For example, a server limit of
                            // 5000 and a site limit of 200 gives 200.
                            maxConnections = Math.Min(maxConnections, s.Limits.MaxConnections);
                            break;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("getMaxConnectionLimit", ex);
                maxConnections = 5000;
            }

            Utility.Logger.LogFunction("getMaxConnectionLimit", 0, "MaxConnections allowed for site {0} is {1}", siteName, maxConnections);

            return maxConnections;
        }
    }
}

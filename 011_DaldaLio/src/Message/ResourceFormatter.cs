/*
 * Loads format strings from an embedded resource table by key and fills their placeholders with
 * string.Format. The ResourceManager is created on first use and reused for every later lookup.
 */
using System.Text;
using System.Resources;
using System.Reflection;

namespace DaldaLio.Message
{
    class ResourceFormatter
    {
        private class ResourceManagerInstance
        {
            //This is a singleton class, 
            private static ResourceManager _instance = null;

            private ResourceManagerInstance()
            {

            }

            protected static ResourceManager CreateInstance()
            {
                return new ResourceManager("ManagedLogger.MessageFramework.resources.MessageResource", Assembly.GetExecutingAssembly());
            }

            public static ResourceManager Instance
            {
                get
                {
                    // The check is repeated inside the lock so that two threads arriving together
                    // create only one manager.
                    if (_instance == null)
                    {
                        lock (typeof(ResourceManagerInstance))
                        {
                            if (_instance == null)
                            {
                                _instance = CreateInstance();
                            }
                        }
                    }
                    return _instance;
                }
            }
        }

        public static string GetString(string resourceId, params object[] objects)
        {
            string messageStr = string.Empty;
            string formatStr = ResourceManagerInstance.Instance.GetString(resourceId);

            // A null or empty format string, as ResourceManager returns for an unknown key, gives
            // an empty result, and the arguments are ignored.
            if (!string.IsNullOrEmpty(formatStr))
            {
                messageStr = string.Format(formatStr, objects);
            }

            return messageStr;
        }
    }
     
}

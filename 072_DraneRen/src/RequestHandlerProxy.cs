using DM2WebBusiness;

namespace DraneRen
{
    /// <summary>
    /// Singleton class used internally by DraneRen.dll to manage service to data processing logic
    /// This ensures one instance of one class extending the RequestHandler.
    /// </summary>
    /// <typeparam name="T">The one single class by which all calls serviced.</typeparam>
    public class RequestHandlerProxy<T> where T : RequestHandler, new()
    {
        /// <summary>
        /// returns the one instance of the Singleton class T, that is based on the RequestHandler abstract class
        /// </summary>
        /// <param name="service">The service class to bind the extending class T</param>
        /// <returns>The only instance of T based on RequestHandler </returns>
        public static RequestHandler Instance(object service)
        {
            // Double-checked locking with a volatile field, so other threads never see a partly
            // built handler. There is one instance per closed type T. service is used only on the
            // first call and ignored afterwards.
            if (instance_ == null)
            {   
                // Preferred in section 3.3.1 of the link 
                // http://msdn.microsoft.com/en-us/library/ff650316.aspx
                lock (lock_)
                {
                    if (instance_ == null)
                    {
                        RequestHandler handler = new T();
                        handler.Service = service;
                        instance_ = handler;
                    }
                }
            }
            return instance_;
        }

        private static object lock_ = new object();
        private static volatile RequestHandler instance_ = null;
    }    
}

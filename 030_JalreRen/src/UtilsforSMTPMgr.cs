/*
 * Fetches the focus string from CVFocusManaged once and keeps it in a static field, guarded by a
 * lock.
 */
using SelreTix;

namespace JalreRen
{
    public class UtilsforSMTPMgr
    {
        public static string instance = "";
        private static object obj = new object();

        public static string getFocus()
        {
            // A null or empty fetch result is not kept, so the next call fetches again.
            if (!string.IsNullOrEmpty(instance)) return instance;

            lock (obj)
            {
                if (string.IsNullOrEmpty(instance))
                    instance =  CVFocusManaged.getFocus();
                return instance;
            }

        }

    }



   
}

/*
 * Appends timestamped entries to CvSqlConfig.log in the roaming application-data folder through
 * one stream opened when the type loads; Init must come before WriteLine, and UnInit closes the
 * stream.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace FenlaVan
{
    public class SqlConfigLogger
    {
        private static FileStream oLogStream = new FileStream(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CvSqlConfig.log"), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);     
        private static StreamWriter oWriter = null;

        //UNICODE HANDLING 
        public static void Init()
        {
            // WriteLine before this call finds oWriter null and throws; AutoFlush pushes each line
            // to the file at once.
            oWriter = new StreamWriter(oLogStream, System.Text.Encoding.Unicode);
            oWriter.AutoFlush = true;
        }

        public static void UnInit()
        {
            oWriter.Close();
            oWriter.Dispose();
        }

        public static void WriteLine(string sLine)
        {
            oWriter.WriteLine(string.Format("{0}{1} - {2}", Environment.NewLine, DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToLongTimeString(), sLine));
        }
    }
}

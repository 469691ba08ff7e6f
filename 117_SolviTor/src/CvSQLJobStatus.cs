/*
 * Defines job states as an enum, running from Waiting at 0 to failed at 7.
 */
#region
using System.Windows.Forms;
using System.Data.SqlClient;
using AddinLogger;
#endregion
namespace SolviTor
{
    public enum CvSQLJobStatus
    {
        Waiting = 0,
        Queued,
        Running,
        Pending,
        Killed,
        Completed,
        Suspended,
        failed
    };

}

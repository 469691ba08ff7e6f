/*
 * Implements ICobaltReader by passing the file info, SQL connection and timeout straight to
 * CobaltStreamFactory.CreateCobalt.
 */
using System.IO;
using System.Data.SqlClient;
using CVSPServerInterfaceNamespace;

namespace WelneVex
{
    public class CVSPDDCobaltReader : ICobaltReader
    {        
        public Stream CreateCobalt(CVSPDataFileInfo info, SqlConnection sqlConnection, int commandTimeout)
        {
            return CobaltStreamFactory.CreateCobalt(info, sqlConnection, commandTimeout);
        }
    }
}

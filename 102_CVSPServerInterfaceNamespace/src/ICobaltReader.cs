// CVSPServerInterfaceNamespace.ICobaltReader (own code, missing everywhere): the plug-in contract 013_ZalreNor
// (RALNEREXExportDataReader) loads by reflection from CVSPDDCobaltReader2013/2016 (068_WelneVex's CVSPDDCobaltReader).
using System.Data.SqlClient;
using System.IO;

namespace CVSPServerInterfaceNamespace
{
    public interface ICobaltReader
    {
        Stream CreateCobalt(CVSPDataFileInfo info, SqlConnection sqlConnection, int commandTimeout);
    }
}

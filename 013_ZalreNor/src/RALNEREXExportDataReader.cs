/*
 * Supplies export content as a series of byte buffers from several sources, all with the same
 * Open, Read and Close shape. A Read that returns true with bufferSize 0 means the data is used
 * up; false with error set means it failed. The base class reads the protected m_reader stream,
 * which the file and shredded readers set in their constructors. The connector reader hands
 * everything to ICVSPDirectClientConnector, and the SQL reader pulls a binary column through a
 * data reader that Open has to start first.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.IO;

using AltaTix;
using CVSPServerInterfaceNamespace;

namespace ZalreNor
{
    class RALNEREXExportDataReader
    {
        /// <summary>
        /// Source stream for the base Read and Close; readers that read from somewhere else leave
        /// it null.
        /// </summary>
        protected Stream m_reader = null;

        virtual public bool Open()
        {
            return true;
        }

        virtual public bool Close()
        {
            // Clearing the field after closing makes a second Close harmless and makes later Reads
            // report end of data.
            if (m_reader != null)
            {
                m_reader.Close();
                m_reader = null;
            }

            return true;
        }


        /// <summary>
        /// buffered version of read
        /// reads up to the buffer size into the buffer and returns the actual number of bytes the user should consume
        /// </summary>
        virtual public bool Read(out int bufferSize, ref byte[] buffer, out bool error)
        {
            string functionName = "Read";
            bool success = false;
            error = false;
            int nCount = 0;
            bufferSize = 0;            
            try
            {
                do
                {
                    success = false;

                    // With no stream, nCount stays 0, so a closed or never-opened reader reports
                    // end of data rather than failing.
                    if(m_reader != null)
                        nCount = m_reader.Read(buffer, 0, buffer.Length);

                    if(nCount == 0)
                    {
                        bufferSize = 0;
                        return true;
                    }

                } while (success);

                bufferSize = nCount;
                return true;
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error(functionName, "Exception reading from export file - {0}", ex.ToString());
                error = true;
                return false;
            }
        }
    }

    class RALNEREXExportSPReader : RALNEREXExportDataReader
    {
        ICVSPDirectClientConnector m_iConnector = null;
        string m_fileUrl = "";
        string m_version = "";

        public RALNEREXExportSPReader(ICVSPDirectClientConnector iConnector, string fileName, string version)
        {
            m_iConnector = iConnector;
            m_fileUrl = fileName;
            m_version = version;
        }

        /// <summary>
        /// make sure the connector is closed here
        /// </summary>
        public override bool Close()
        {
            // Closing is left entirely to the connector, and its result is passed back.
            return m_iConnector.Close();
        }


        /// <summary>
        /// reads the next buffer from the connector
        /// </summary>
        public override bool Read(out int bufferSize, ref byte[] buffer, out bool error)
        {
            error = false;
            bufferSize = 0;
            // Both bufferSize and the return value come from the connector; error is never set
            // here, so a failure shows only through the returned bool.
            return m_iConnector.Read(out bufferSize, ref buffer);
        }
    };

    class RALNEREXExportFileReader : RALNEREXExportDataReader
    {
        public RALNEREXExportFileReader(string fileName)
        {
            // The file is opened read-only in the constructor, so a missing or locked file throws
            // during construction rather than from Open.
            m_reader = File.Open(fileName, FileMode.Open, FileAccess.Read);
        }
    }

    /// <summary>
    /// This class will be used to export asset content from the SQL database.
    /// </summary>
    class RALNEREXExportSQLReader : RALNEREXExportDataReader
    {
        CVSPDataFileInfo m_fileInfo;
        RALNEREXSqlSessionWrapper m_sqlSession;
        SqlDataReader m_sqlDataReader = null;
        /// <summary>
        /// Offset into the binary column; each Read advances it so the next call continues where
        /// the last one stopped.
        /// </summary>
        Int64 m_bytesRead = 0;
        
        public RALNEREXExportSQLReader(RALNEREXSqlSessionWrapper sqlSession, CVSPDataFileInfo fileInfo)
        {
            m_sqlSession = sqlSession;
            m_fileInfo = fileInfo;
        }

        /// <summary>
        /// opens the SQL db reader for this file and moves to its first row
        /// </summary>
        public override bool Open()
        {
            // Resetting the offset lets a reopened reader start again from the first byte.
            m_bytesRead = 0;
            //prepare an SQL command to read the file content from the DB
            SqlCommand sqlCommand = new SqlCommand();
            // The query comes from the file info, and the content must be in column 0, which Read
            // fetches from the row Open lands on.
            sqlCommand.CommandText = m_fileInfo.QueryForDataRetrieval;

            //execute the reader and start reading 
            m_sqlDataReader = m_sqlSession.ExecuteReader(sqlCommand);
            // Returns false when the query yields no row, so callers need Open to succeed before
            // calling Read.
            if (m_sqlDataReader != null)
                return m_sqlDataReader.Read();
            else
            {
                RALNEREXLogger.Error("Open", "Failed to execute the SQL command to Read. NULL Reader");
                return false;
            }
        }

        /// <summary>
        /// make sure the SQL data reader is closed
        /// </summary>
        public override bool Close()
        {
            if(m_sqlDataReader != null)
                if (!m_sqlDataReader.IsClosed)
                    m_sqlDataReader.Close();
            m_sqlDataReader = null;
            return true;
        }


        /// <summary>
        /// Overriding the base class function to read from SQL
        /// </summary>
        public override bool Read(out int bufferSize, ref byte[] buffer, out bool error)
        {
            string functionName = "Read";
            error = false;

            bufferSize = 0;
            Int64 returnedBytes = 0;
            try
            {
                if (m_sqlDataReader != null)
                {
                    // GetBytes copies from column 0 starting at m_bytesRead. For a 10000-byte
                    // value and a 4096-byte buffer, successive Reads return 4096, 4096, 1808 and
                    // then 0.
                    returnedBytes = m_sqlDataReader.GetBytes(0, m_bytesRead, buffer, 0, buffer.Length);
                    m_bytesRead += returnedBytes;
                    if (returnedBytes == 0)
                    {
                        bufferSize = 0;
                        return true;
                    }
                }
                    // When no reader is open, returnedBytes stays 0, so this also reports end of
                    // data.
                    bufferSize = (int)returnedBytes;
                return true;
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error(functionName, "Exception reading from export file - {0}", ex.ToString());
                // The data reader is closed before the failure is reported, so reading again needs
                // another Open.
                this.Close();
                error = true;
                return false;
            }
        }

    };

    class RALNEREXExportShreddedSQLReader : RALNEREXExportDataReader
    {
        public RALNEREXExportShreddedSQLReader(RALNEREXSqlSessionWrapper sqlSession, CVSPDataFileInfo fileInfo, string spVersion)
        {
            ICobaltReader io2013Reader = null;
            
            // The SharePoint version prefix picks the assembly: "15" loads the 2013 build and "16"
            // the 2016 build, and both expose the same type name.
            if(spVersion.StartsWith("15"))
                io2013Reader = CreateInstanceFromAssembly("CVSPDDCobaltReader2013", "WelneVex.CVSPDDCobaltReader");
            else if (spVersion.StartsWith("16"))
                io2013Reader = CreateInstanceFromAssembly("CVSPDDCobaltReader2016", "WelneVex.CVSPDDCobaltReader");
            

            // The Cobalt stream becomes m_reader, so the base class does the reading and closing;
            // it is built on the session's own connection and command timeout.
            m_reader = io2013Reader.CreateCobalt(
                    fileInfo,
                    sqlSession.GetConnection(),
                    sqlSession.GetCommandTimeOut());
            
            RALNEREXLogger.debug("stream length {0}", m_reader.Length.ToString());
        }
        /// <summary>
        /// CreateInstanceFromAssembly
        /// Utility function to create an instance of the cobalt reader from the assembly.
        /// </summary>
        ICobaltReader CreateInstanceFromAssembly(string assemblyName, string typeName)
        {
            // Every failure, whether in loading, finding the type, creating it or casting it, is
            // logged and turned into a null return instead of an exception.
            try
            {
                System.Reflection.Assembly compAssembly;
                try
                {
                    compAssembly = System.Reflection.Assembly.Load(assemblyName);
                }
                catch (Exception ex)
                {
                    RALNEREXLogger.error("Failed to load Assembly {0} - {1}", assemblyName, ex.ToString());
                    return null;
                }

                System.Type compType = compAssembly.GetType(typeName);
                if (compType == null)
                {
                    RALNEREXLogger.error("Failed to locate type {0} in Assembly {1}", typeName, assemblyName); 
                    return null;
                }

                // The cast throws InvalidCastException when the type does not implement
                // ICobaltReader, and the outer catch turns that into null.
                ICobaltReader icomp = (ICobaltReader)System.Activator.CreateInstance(compType);

                if (icomp == null)
                {
                    RALNEREXLogger.error("Failed to create instance of type {0} from Assembly {1}", typeName, assemblyName);
                    return null;
                }

                return icomp;

            }
            catch (Exception ex)
            {
                RALNEREXLogger.error("Exception creating instance {0} from {1} - {2}", typeName, assemblyName, ex.ToString());
                return null;
            }
        }
    }
}

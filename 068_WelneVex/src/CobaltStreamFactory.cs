using System.IO;
using System.Data.SqlClient;
using RALNEREXServerInterfaceNamespace;
using Cobalt;
using AltaTix;

namespace WelneVex
{
    public static class CobaltStreamFactory
    {
        /// <summary>
        /// Metadata or Package wins over Shreds, so a schema with both counts as non-generic. Null
        /// means none of the three flags is set.
        /// </summary>
        public static bool? IsGenericFda(RALNEREXDataFileInfo.FileStreamSchema streamSchema)
        {
            bool? isGenericFda = null;

            if (streamSchema.HasFlag(RALNEREXDataFileInfo.FileStreamSchema.Metadata) ||
                streamSchema.HasFlag(RALNEREXDataFileInfo.FileStreamSchema.Package))
            {
                isGenericFda = false;
            }
            else if (streamSchema.HasFlag(RALNEREXDataFileInfo.FileStreamSchema.Shreds))
            {
                isGenericFda = true;
            }
            return isGenericFda;
        }

        public static Stream CreateCobalt(RALNEREXDataFileInfo info, SqlConnection sqlConnection, int commandTimeout)
        {
            RALNEREXLogger.debug("info docdi {0} schema {1}", info.DocId.ToString(), info.StreamSchema.ToString());

            // A null result goes to the packaged reader, the same as false.
            var isGenericFda = IsGenericFda(info.StreamSchema);
            if (isGenericFda == true)
            {
                // Open runs inside Disposable.Create, so a failed open disposes the stream and its
                // escrow before the exception propagates.
                return Disposable.Create(() => new ShreddedCobaltStream(sqlConnection, commandTimeout, info), s => s.Open());
            }
            return Disposable.Create(() => new NonGenericCobaltStream(sqlConnection, commandTimeout, info), s => s.Open());
        }
    }
}

/*
 * Turns a document's stream-schema flags into an opened read stream. IsGenericFda classifies the
 * schema, and CreateCobalt then constructs either a ShreddedCobaltStream or a
 * NonGenericCobaltStream through Disposable.Create. Disposable.Create calls Open on the new stream
 * and disposes it if Open throws.
 */
using System.IO;
using System.Data.SqlClient;
using CVSPServerInterfaceNamespace;
using Cobalt;
using AltaTix;

namespace WelneVex
{
    public static class CobaltStreamFactory
    {
        /// <summary>
        /// A NonGenericFda or OneNoteToc cell schema wins over Shredded, so a schema with both counts as non-generic. Null
        /// means none of the three flags is set.
        /// </summary>
        public static bool? IsGenericFda(CVSPDataFileInfo.FileStreamSchema streamSchema)
        {
            bool? isGenericFda = null;

            if (streamSchema.HasFlag(CVSPDataFileInfo.FileStreamSchema.CellSchemaIsNonGenericFda) ||
                streamSchema.HasFlag(CVSPDataFileInfo.FileStreamSchema.CellSchemaIsOneNoteToc))
            {
                isGenericFda = false;
            }
            else if (streamSchema.HasFlag(CVSPDataFileInfo.FileStreamSchema.FileSchemaShredded))
            {
                isGenericFda = true;
            }
            return isGenericFda;
        }

        public static Stream CreateCobalt(CVSPDataFileInfo info, SqlConnection sqlConnection, int commandTimeout)
        {
            RALNEREXLogger.debug("info docdi {0} schema {1}", info.DocId.ToString(), info.StreamSchema.ToString());

            var isGenericFda = IsGenericFda(info.StreamSchema);
            // Only an explicit true selects the shredded reader; false and null both fall through
            // to NonGenericCobaltStream. For example, a schema with Shredded plus OneNoteToc
            // yields false and so gets the non-generic reader.
            if (isGenericFda == true)
            {
                return Disposable.Create(() => new ShreddedCobaltStream(sqlConnection, commandTimeout, info), s => s.Open());
            }
            return Disposable.Create(() => new NonGenericCobaltStream(sqlConnection, commandTimeout, info), s => s.Open());
        }
    }
}

/*
 * Reads one document version's stream rows from the DocsToStreams and DocStreams tables over a
 * caller-supplied SqlConnection and turns them into Cobalt HostBlobStore blobs. Both public
 * queries bind the same four parameters and read all rows into DocsStreamsRow snapshots. Each row
 * is then mapped to a blob, with an atom for its content and a tag derived from its stored type.
 * The connection is never opened or closed here, so it must already be open when a query runs.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using Cobalt;
using CVSPServerInterfaceNamespace;
using AltaTix;

namespace WelneVex
{
    sealed internal class SPCobaltFileStreamStore
    {
        /// <summary>
        /// Doc id of this instance of SPHostBlobStore.
        /// </summary>
        private readonly Guid _docId = Guid.Empty;

        /// <summary>
        /// History version of the document read by this instance.
        /// </summary>
        private readonly int _histVersion = -1;

        private readonly SqlConnection _sqlConnection;
        private readonly int _commandTimeout;
        private readonly DisposalEscrow _disposalCollector;
        /// <summary>
        /// Always 0; both queries filter DocsToStreams on this partition.
        /// </summary>
        private readonly byte _partition;
        private readonly int _level;

        internal SPCobaltFileStreamStore(CVSPDataFileInfo info, SqlConnection sqlConnection, int commandTimeout, DisposalEscrow disposalCollector)
        {
            _sqlConnection = sqlConnection;
            _commandTimeout = commandTimeout;
            _disposalCollector = disposalCollector;

            _docId = info.DocId;
            _partition = 0;
            _histVersion = info.HistVersion;
            _level = info.Level;
        }

        /// <summary>
        /// Helper function to convert a SPCobaltFileStreamType to an HostBlobStore.BlobTag
        /// </summary>
        /// <param name="byteTag"> SPCobaltFileStreamType </param>
        /// <returns> HostBlobStore.BlobTag type </returns>
        private static BlobTag ConvertSpFileStreamTypeToBlobTag(SPCobaltFileStreamType byteTag)
        {
            // Only the three hashed or leaf types get their own tags. NeedForFullFile,
            // NeedForFullFile2 and every other value, including LeafData and ObjectData, map to
            // PreBeta2Max.
            switch (byteTag)
            {
                case SPCobaltFileStreamType.LeafOrOdbData:
                    return BlobTag.RawContent;
                case SPCobaltFileStreamType.HashedData:
                    return BlobTag.ContentManifest;
                case SPCobaltFileStreamType.HashedLeafOrOdbData:
                    return BlobTag.Data;
                case SPCobaltFileStreamType.NeedForFullFile:
                case SPCobaltFileStreamType.NeedForFullFile2:
                default:
                    return BlobTag.PreBeta2Max;
            }
        }
        /// <summary>
        /// Selects only rows of this document, level, history version and partition. The join also
        /// requires DocStreams to match on site, BSN and partition, and {0} receives the
        /// comma-separated stream ids.
        /// </summary>
        private const string BlobsByIdQuery = @"SELECT 
ds.BSN as BSN, dts.StreamId as StreamId, ds.[Type] as Type, ds.Content as Content, ds.RbsId as RbsId
FROM DocsToStreams as dts
JOIN DocStreams as ds on 
dts.DocId = ds.DocId AND dts.SiteId = ds.SiteId AND dts.BSN = ds.BSN AND ds.[Partition] = dts.[Partition]
WHERE 
dts.DocId = @DocId AND
dts.Level = @Level AND
dts.HistVersion = @HistVersion AND
dts.[Partition] = @Partition AND
dts.StreamId IN ({0})";

        /// <summary>
        /// Gets a set of blobs using their stream ids.
        /// </summary>
        /// <param name="streamIds">Stream id set</param>
        /// <returns>Set of blobs</returns>
        public List<HostBlobStore.Blob> GetBlobsById(
                                                        IEnumerable<long> streamIds)
        {
            // Formats the ids into the query text, binds the shared parameters, reads every row
            // and maps the rows to blobs. The query has no ORDER BY, so the order is whatever the
            // server returns.
            System.Diagnostics.Stopwatch blobStoreGetBlobsById = new System.Diagnostics.Stopwatch();
            blobStoreGetBlobsById.Start();

            List<DocsStreamsRow> rows = new List<DocsStreamsRow>();

            using (SqlCommand cmd = _sqlConnection.CreateCommand())
            {
                cmd.CommandTimeout = _commandTimeout;
                cmd.CommandType = System.Data.CommandType.Text;
                // The ids are longs, so ids 5 and 9 become IN (5,9). The list must be non-empty,
                // which ExecuteQuery ensures by returning before this call.
                cmd.CommandText = string.Format(CultureInfo.InvariantCulture, BlobsByIdQuery, string.Join(",", streamIds));
                ParamsQuery(cmd);
                ReadAllDocToStreamRows(cmd, rows);
            }

            blobStoreGetBlobsById.Stop();

            // Each row is mapped through CreateHostBlobStoreBlob and copied into a List, which
            // ExecuteQuery searches with Find.
            IList<HostBlobStore.Blob> selectListOfBlobs = rows.SelectList<DocsStreamsRow, HostBlobStore.Blob>(CreateHostBlobStoreBlob);
            var retVal = new List<HostBlobStore.Blob>();
            foreach (var b in selectListOfBlobs)
            {
                retVal.Add(b);
            }
            return retVal;
        }


        /// <summary>
        /// CROSS APPLY calls TVF_DocStreams_CI once per matching DocsToStreams row, passing its
        /// site, doc, partition and BSN. The only BSN filter is &gt; 0, so no caller waterline
        /// limits the result.
        /// </summary>
        private const string BlobsAfterBsnQuery = @"
  SELECT
          ds.BSN as BSN, dts.StreamId as StreamId, ds.[Type] as Type, ds.Content as Content, ds.RbsId as RbsId
    FROM
        [dbo].[DocsToStreams] as DTS
        CROSS APPLY
            TVF_DocStreams_CI(
                DTS.SiteId,
                DTS.DocId,
                DTS.Partition,
                DTS.BSN) AS DS
  WHERE
        DTS.DocId = @DocId AND
        DTS.HistVersion = @HistVersion AND
        DTS.Level = @Level AND
        DTS.Partition = @Partition AND
        DTS.BSN > 0";

        /// <summary>
        /// Gets a set of streams after BSN.
        /// </summary>
        /// <returns>Set of blobs</returns>
        public List<HostBlobStore.Blob> GetBlobsAfterBSN(out bool areChangesIncomplete)
        {
            // The whole matching set comes back from one query, so the result is always reported
            // as complete.
            areChangesIncomplete = false;

            System.Diagnostics.Stopwatch blobStoreGetBlobsById = new System.Diagnostics.Stopwatch();
            blobStoreGetBlobsById.Start();

            List<DocsStreamsRow> rows = new List<DocsStreamsRow>();

            using (SqlCommand cmd = _sqlConnection.CreateCommand())
            {
                cmd.CommandTimeout = _commandTimeout;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = BlobsAfterBsnQuery;
                ParamsQuery(cmd);
                ReadAllDocToStreamRows(cmd, rows);
            }

            blobStoreGetBlobsById.Stop();

            IList<HostBlobStore.Blob> selectListOfBlobs = rows.SelectList<DocsStreamsRow, HostBlobStore.Blob>(CreateHostBlobStoreBlob);
            var retVal = new List<HostBlobStore.Blob>();
            foreach (var b in selectListOfBlobs)
            {
                retVal.Add(b);
            }
            return retVal;
        }

        /// <summary>
        /// Copies one reader row into fields so the data outlives the reader, which
        /// ReadAllDocToStreamRows closes.
        /// </summary>
        class DocsStreamsRow
        {
            public SPCobaltFileStreamType Type
            {
                get { return _type; }
            }

            public ulong StreamId
            {
                get { return _streamId; }
            }

            public ulong BSN
            {
                get { return _bsn; }
            }

            public byte[] Content
            {
                get { return _content; }
            }

            public byte[] RbsId
            {
                get { return _rbsId; }
            }

            private readonly SPCobaltFileStreamType _type;
            private ulong _streamId;
            private ulong _bsn;
            private byte[] _content;
            private byte[] _rbsId;

            public DocsStreamsRow(SqlDataReader reader)
            {
                // Unboxing straight to the byte-based enum requires the Type column to come back
                // as a byte, such as SQL tinyint. Any other CLR type throws InvalidCastException.
                _type = (SPCobaltFileStreamType)reader["Type"];
                // StreamId and BSN are read as long (bigint) and reinterpreted as ulong, so a
                // stored -1 would become 18446744073709551615.
                _streamId = (ulong)(long)reader["StreamId"];
                _bsn = (ulong)(long)reader["BSN"];
                // SQL NULL in Content or RbsId becomes a null array rather than DBNull.
                _content = reader.IsDBNull(reader.GetOrdinal("Content")) ? null : (byte[])reader["Content"];
                _rbsId = reader.IsDBNull(reader.GetOrdinal("RbsId")) ? null : (byte[])reader["RbsId"];
            }
        }

        /// <summary>
        /// Drains the whole result set into rows before the reader is disposed, so blob
        /// construction happens after the command finishes.
        /// </summary>
        private static void ReadAllDocToStreamRows(SqlCommand cmd, List<DocsStreamsRow> rows)
        {
            using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
            {
                while (sqlDataReader.Read())
                {
                    rows.Add(
                        new DocsStreamsRow(
                            sqlDataReader));
                }
            }
        }

        private void ParamsQuery(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("DocId", this._docId);
            cmd.Parameters.AddWithValue("HistVersion", this._histVersion);
            cmd.Parameters.AddWithValue("Partition", this._partition);
            cmd.Parameters.AddWithValue("Level", this._level);
        }

        private Atom GetAtomFromRow(
                DocsStreamsRow reader)
        {
            // Inline content is wrapped directly in a byte-array atom.
            if (reader.Content != null)
            {
                return new AtomFromByteArray(
                        reader.Content);
            }

            Stream blob =  this.GetStream(reader);

            return new AtomFromStream(
                    blob);
        }

        private Stream GetStream(DocsStreamsRow reader)
        {
            return null;
        }

        /// <summary>
        /// Builds a blob from the row's stream id, BSN, content atom and mapped tag, with the
        /// change frequency always set to Unknown.
        /// </summary>
        private HostBlobStore.Blob CreateHostBlobStoreBlob(
                DocsStreamsRow row)
        {
            Atom atom = GetAtomFromRow(row);

            BlobTag tag = ConvertSpFileStreamTypeToBlobTag(row.Type);

            return new HostBlobStore.Blob(
                                    row.StreamId,
                                    row.BSN,
                                    atom,
                                    BlobChangeFrequency.Unknown,
                                    tag);
        }
    }
}

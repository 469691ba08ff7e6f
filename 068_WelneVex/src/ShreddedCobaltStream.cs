/*
 * A Stream that forwards every read, write, seek and length member to an inner stream. That inner
 * stream stays null until Open builds it, so Open must run after construction and before any other
 * stream call; CobaltStreamFactory does this through Disposable.Create. The base Open layers an
 * SPCobaltFileStreamStore, its host blob store, a DataElementGraphOnStore and a GenericFda, and
 * wraps the FDA's content stream. Subclasses replace Open and set the inner stream through the
 * protected Stream setter, while one DisposalEscrow per instance is released on Dispose.
 */
using System.IO;
using System.Data.SqlClient;
using CVSPServerInterfaceNamespace;
using Cobalt;


namespace WelneVex
{
    public class ShreddedCobaltStream : Stream
    {
        private readonly SqlConnection _sqlConnection;
        private readonly int _commandTimeout;
        private readonly CVSPDataFileInfo _info;
        /// <summary>
        /// Created in the constructor and passed to the stores and graph built in Open, so they
        /// share this instance's disposal lifetime.
        /// </summary>
        private readonly DisposalEscrow _disposalCollector;

        private Stream _stream;
        private bool _disposingOrDisposed;

        /// <summary>
        /// Write-only, so subclasses can install the inner stream from their own Open.
        /// </summary>
        protected Stream Stream
        {
            set { _stream = value; }
        }

        protected CVSPDataFileInfo Info
        {
            get { return _info; }
        }

        public override bool CanRead
        {
            // Like every override below, this dereferences the inner stream, so Open must have run
            // first.
            get { return _stream.CanRead; }
        }

        public override bool CanSeek
        {
            get { return _stream.CanSeek; }
        }

        public override bool CanWrite
        {
            get { return _stream.CanWrite; }
        }

        public override long Length
        {
            get { return _stream.Length; }
        }

        public override long Position
        {
            get { return _stream.Position; }
            set { _stream.Position = value; }
        }

        protected SqlConnection SQLConnection
        {
            get { return _sqlConnection; }
        }

        protected int CommandTimeout
        {
            get { return _commandTimeout; }
        }

        protected DisposalEscrow DisposalCollector
        {
            get { return _disposalCollector; }
        }

        public virtual void Open()
        {
            CellStorageConfig config = GetConfigStruct();

            var storeContests = new SPCobaltFileStreamStore(Info, SQLConnection, CommandTimeout, DisposalCollector);
            var storeHost = new SPCobaltFileStreamHostBlobStore(storeContests);
            var storeCell = new DataElementGraphOnStore(storeHost, DisposalCollector, config);
            var fda = new GenericFda(storeCell, null);
            // Refresh runs before GetContentStream, and the content stream is wrapped starting at
            // offset 0.
            fda.Refresh(false, false);
            GenericFdaStream readCobaltStreamFda = fda.GetContentStream();
            Stream = new StreamFromBytes(readCobaltStreamFda, 0);
        }

        /// <summary>
        /// Only stores the arguments and creates the escrow; no SQL runs until Open.
        /// </summary>
        public ShreddedCobaltStream(SqlConnection sqlConnection, int commandTimeout, CVSPDataFileInfo info)
        {
            _sqlConnection = sqlConnection;
            _commandTimeout = commandTimeout;
            _info = info;
            _disposalCollector = new DisposalEscrow();
        }

        public override void Flush()
        {
            _stream.Flush();
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            return _stream.Seek(offset, origin);
        }

        public override void SetLength(long value)
        {
            _stream.SetLength(value);
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            return _stream.Read(buffer, offset, count);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            _stream.Write(buffer, offset, count);
        }

        /// <summary>
        /// The flag makes repeat calls release the inner stream and the escrow only once, inner
        /// stream first. base.Dispose still runs on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposingOrDisposed)
            {
                _disposingOrDisposed = true;
                if (_stream != null)
                {
                    _stream.Dispose();
                }
                _disposalCollector.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns a new CellStorageConfig on every call; both the shredded and the non-generic
        /// Open paths use it.
        /// </summary>
        protected static CellStorageConfig GetConfigStruct()
        {
            CellStorageConfig config = new CellStorageConfig()
            {
                AllocateHashes = null,
                AssignStoreSerialNumbers = true,
                DisableCorruptionChecks = false,
                EnableLocalIdCompression = true,
                FavorCoherencyFailureOverNotFound = false,
                IgnoreRevisionManifestIndexUpdateCoherency = false,
                MaxAllocationsPerAllocRequest = 100000,
                MaxGenerationsInLineage = 1024,
                MaxGuidAllocations = 256,
                MinAllocationsPerAllocRequest = 1000,
                MinimumRevisionsForInflection = 15,
                O15SharePointHackMainStoreChangeNotPersisted = false,
                OptimizeRevisionDependencyChainsHead = 5,
                OptimizeRevisionDependencyChainsThreshold = 10,
                PinnedRevisionLengthBeforeInflection = 6,
                SafeToReturnUpdatedWaterlinesForPutChanges = true,
                StoreFragmentSize = 1048576,
                SupportExtendedGuidAllocations = true,
                UseWaterlineGuidForSerialNumberKnowledge = false,
                WaterlineGuid = new System.Guid("ffffffff-ffff-ffff-ffff-ffffffffffff")
            };
            return config;
        }
    }
}

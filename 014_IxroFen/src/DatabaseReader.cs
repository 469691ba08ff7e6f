/*
 * Attaches and opens one ESE database file read-only on the session owned by a MiningSession, and
 * closes that database handle when it is disposed or finalized. The constructor first builds an
 * EdbInfo from the path and asks the subclass, through StoreInfoMatch, whether the file's engine
 * version is the one that subclass reads. Only after that check passes does it attach and open the
 * file. Subclasses use the stored session and database ids to list mailboxes and to create a
 * MailboxReader for each one. The session itself is left open and belongs to the MiningSession.
 */
using System;
using System.Linq;
using Microsoft.Isam.Esent.Interop;
using System.Collections.Generic;
using ManagedLogging;

namespace IxroFen
{
    /// <summary>
    /// General data extraction class. Open edb, extract all Mailbox Data objects
    /// </summary>
    public abstract class DatabaseReader:IDisposable
    {
        #region Public Interface

        public abstract IEnumerable<DataModel.Mailbox> Mailboxes { get; }

        public abstract MailboxReader CreateMailboxReader(DataModel.MailboxTag tag);
        #endregion //  IStoreReader


        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Both Dispose and the finalizer can arrive here, so the flag stops the database from
            // being closed twice.
            if (_disposed) return;

            if (disposing)
            {
                // Dispose managed resources.
            }
            // The id stays Nil when the constructor threw before JetOpenDatabase succeeded, so the
            // finalizer of a half-built reader skips the close.
            if (_jetDbId != JET_DBID.Nil)
            {
                Api.JetCloseDatabase(_jetSessionId,
                       _jetDbId, CloseDatabaseGrbit.None);
            }
            _disposed = true;
        }

        ~DatabaseReader()
        {
            Dispose(false);
        }

        #region Privates

        /// <summary>
        /// Initialize data from EDB, get client version and some globals
        /// </summary>
        /// <param name="edbPath">full path of Exchang database file</param>
		internal DatabaseReader(MiningSession session, string edbPath)
		{
		    if (null == edbPath) throw new ArgumentNullException("edbPath");
		    if (edbPath == "") throw new ArgumentException("edbPath", "edbPath is empty.");

            this._edbInfo = new EdbInfo(edbPath);
			string info;
            // StoreInfoMatch is called from the base constructor, before the subclass constructor
            // body and before the session fields below are set, so overrides may rely only on
            // _edbInfo.
            if (!StoreInfoMatch())
            {
                info = String.Format("Database info doesn't match with ESE engine version.");
                EvEventLogger.Instance.DebugLvl(1, "DatabaseReader.DatabaseReader", info);
                throw new InvalidOperationException(info);
            }

			this._edbPath = edbPath;
			this._miningSession = session;
			this._jetSessionId = session._jetSession.JetSesid;
	
			// A DatabaseAttached warning means the file is already attached to this ESE instance.
			// It is accepted so that several readers can share one file.
			JET_wrn ret = Api.JetAttachDatabase(_jetSessionId, edbPath, AttachDatabaseGrbit.ReadOnly);
			if (JET_wrn.Success != ret && JET_wrn.DatabaseAttached != ret)
			{
				info = String.Format("Attach to database [{0}] failed with error [{1}]",
					edbPath, ret.ToString());
                EvEventLogger.Instance.DebugLvl(1, "DatabaseReader.DatabaseReader", info);
				throw new InvalidOperationException(info);
			}
			ret = Api.JetOpenDatabase(_jetSessionId, edbPath, null, out _jetDbId, OpenDatabaseGrbit.ReadOnly);
			// Opening has to return exactly Success. Unlike attaching, no warning is tolerated
			// here.
			if (JET_wrn.Success != ret)
			{
				info = String.Format("Open database [{0}] failed with error [{1}]",
					edbPath, ret.ToString());
                EvEventLogger.Instance.DebugLvl(1, "DatabaseReader.DatabaseReader", info);
				throw new InvalidOperationException(info);
			}
		}

        protected abstract bool StoreInfoMatch();

        /// <summary>
        /// Borrowed from the MiningSession's session and never ended by this class.
        /// </summary>
        internal JET_SESID _jetSessionId;//shared by all MailboxReaders of this database
        internal JET_DBID _jetDbId = JET_DBID.Nil;

        internal MiningSession _miningSession;
        internal String _edbPath;

        internal EdbInfo _edbInfo;

        private bool _disposed = false;
        #endregion
    }
}

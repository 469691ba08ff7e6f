/*
 * Abstract base for reading one attachment of a message: it keeps the owning message reader and
 * the attachment's tag, and takes its ESE session and database handles from that reader rather
 * than holding its own. Concrete readers supply the attachment's property list and a reader for an
 * attachment that is itself a message.
 */
using System;
using System.Collections.Generic;
using ManagedLogging;

using Microsoft.Isam.Esent.Interop;

using IxroFen.DataModel;
using IxroFen.Mapi;

namespace IxroFen
{
	public abstract class AttachmentReader : IDisposable
	{
		internal MessageReader _msgReader;
		protected AttachmentTag _tag;

		public AttachmentReader(MessageReader msgReader, AttachmentTag tag)
		{
			_msgReader = msgReader;
			_tag = tag;
		}

		public abstract IEnumerable<MapiPropValue> Properties { get; }

		public abstract MessageReader CreateMessageReader();

		#region IDisposable Members

		private bool _disposed = false;

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The base holds nothing to release, so it only records disposal; subclasses free their
		/// own handles first and then call this.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed) return;
			if (disposing)
			{
			}
			_disposed = true;
		}

		~AttachmentReader()
		{
			Dispose(false);
		}

		#endregion

		protected JET_SESID SessionId
		{
			get
			{
				return _msgReader.SessionId;
			}
		}

		protected JET_DBID DatabaseId
		{
			get
			{
				return _msgReader.DatabaseId;
			}
		}

	}
}

using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Isam.Esent.Interop;
using IxroFen.DataModel;

namespace IxroFen
{
    /// <summary>
    /// Walks one table: OpenTable opens it (and may seek, setting useSeek, or find it empty, setting
    /// isAtEnd); each record SkipCurrent lets through becomes a T through GetCurrent.
    /// </summary>
    internal abstract class TableEnumerator<T> : IEnumerator<T>
    {
        protected TableEnumerator(JET_SESID sesid) { Sesid = sesid; TableidToEnumerate = JET_TABLEID.Nil; }

        protected JET_SESID Sesid { get; private set; }
        protected JET_TABLEID TableidToEnumerate { get; set; }
        protected bool isAtEnd;
        protected bool useSeek;
        private bool _opened;
        private T _current;

        protected abstract void OpenTable();
        protected abstract T GetCurrent();
        protected virtual bool SkipCurrent() { return false; }

        public T Current { get { return _current; } }
        object IEnumerator.Current { get { return _current; } }

        public bool MoveNext()
        {
            bool onRecord;
            if (!_opened)
            {
                _opened = true;
                OpenTable();
                // A seek leaves the cursor on the first record already.
                onRecord = !isAtEnd && (useSeek || Api.TryMoveFirst(Sesid, TableidToEnumerate));
            }
            else
            {
                onRecord = !isAtEnd && Api.TryMoveNext(Sesid, TableidToEnumerate);
            }
            while (onRecord && SkipCurrent())
            {
                onRecord = Api.TryMoveNext(Sesid, TableidToEnumerate);
            }
            isAtEnd = !onRecord;
            if (onRecord) _current = GetCurrent();
            return onRecord;
        }

        public void Reset() { throw new NotSupportedException(); }

        public void Dispose()
        {
            if (_opened && !TableidToEnumerate.Equals(JET_TABLEID.Nil)) Api.JetCloseTable(Sesid, TableidToEnumerate);
            TableidToEnumerate = JET_TABLEID.Nil;
        }
    }

    /// <summary>An IEnumerable that starts a fresh enumerator from the factory on each enumeration.</summary>
    internal class GenericEnumerable<T> : IEnumerable<T>
    {
        private readonly Func<IEnumerator<T>> _factory;
        internal GenericEnumerable(Func<IEnumerator<T>> factory) { _factory = factory; }
        public IEnumerator<T> GetEnumerator() { return _factory(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Ids held as byte arrays read as the store's 64-bit ids (machine byte order).</summary>
    public static class MiningExtensions
    {
        public static ulong RootIdAsULong(this MailboxTag tag) { return BitConverter.ToUInt64(tag.RootFolderId, 0); }
        public static ulong IdAsULong(this FolderTag tag) { return BitConverter.ToUInt64(tag.Id, 0); }
        public static ulong IdAsULong(this MessageTag tag) { return BitConverter.ToUInt64(tag.Id, 0); }
        public static ulong InstanceIdAsULong(this MessageTag tag) { return BitConverter.ToUInt64(tag.InstanceId, 0); }
    }
}

/*
 * Reads a database whose EdbInfo reports Exchange2010. The constructor loads the column
 * definitions of the ReplidMap and NamedProps tables into internal fields, which other classes
 * read. Mailboxes enumerates the database through the shared session, and CreateMailboxReader
 * hands each mailbox to a MailboxReader2010 that is given this reader. ExchangeDN reads a string
 * column from the Global table once and caches it.
 */
using System;
using System.Collections.Generic;
using System.Text;

using IxroFen.DataModel;
using Microsoft.Isam.Esent.Interop;

namespace IxroFen
{
    class DatabaseReader2010 : DatabaseReader
    {
        internal DatabaseReader2010(MiningSession session, string edbPath) :
            base(session, edbPath)
        {
            // Loaded eagerly in the constructor, so a missing table surfaces as an exception when
            // the reader is created.
            _replIdMapColDic = Helpers.LoadTableColumnDef(
                    _jetSessionId, _jetDbId, "ReplidMap"
                );

            _namedPropColDic = Helpers.LoadTableColumnDef(
                    _jetSessionId, _jetDbId, "NamedProps"
                );

        }

        internal string ExchangeDN
        {
            get
            {
                // An empty stored value is treated like a missing one, so it is read again on
                // every access.
                if (string.IsNullOrEmpty(_exchangeDN))
                {
                    using (Table globalsTbl = new Table(_jetSessionId, _jetDbId, "Global", OpenTableGrbit.ReadOnly))
                    {
                        var globalColDic = Api.GetColumnDictionary(_jetSessionId, globalsTbl.JetTableid);
                        _exchangeDN = Api.RetrieveColumnAsString(_jetSessionId, globalsTbl.JetTableid, globalColDic["N6768"], Encoding.ASCII);
                    }
                }
                return _exchangeDN;
            }
        }

        protected override bool StoreInfoMatch()
        {
            // Called from the base constructor, where only _edbInfo is set.
            return _edbInfo.Version == JetVersion.Exchange2010;
        }

        #region Public Interface

        public override IEnumerable<Mailbox> Mailboxes
        {
            get
            {
                // Each enumeration gets its own MailboxEnumerator, so the sequence can be walked
                // repeatedly.
                return new GenericEnumerable<Mailbox>(() => new MailboxEnumerator(_jetSessionId, _jetDbId));
            }
        }

        public override MailboxReader CreateMailboxReader(MailboxTag tag)
        {
            return new MailboxReader2010(this, tag);
        }
        #endregion


        internal IDictionary<string, JET_COLUMNID> _replIdMapColDic;
        internal IDictionary<string, JET_COLUMNID> _namedPropColDic;

        #region Privates

        string _exchangeDN;

        #endregion

    }
}

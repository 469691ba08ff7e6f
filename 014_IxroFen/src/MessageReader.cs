/*
 * Base for reading one message, either a top-level item in a folder or a message embedded in an
 * attachment, and for exporting it through an EWSFx.CallaVio writer. Subclasses supply the
 * properties, attachments, attachment readers and recipient parser. Recipients are parsed once, on
 * first use, and every recipient property shares that result. ExportItem writes the message
 * properties, then the recipients, then the attachments, and recurses into embedded messages with
 * the same writer. It can also copy a few property values into a UniqueMessageInfo.
 */
using System;
using System.Collections.Generic;
using System.IO;
using IxroFen.DataModel;
using IxroFen.Mapi;
using IxroFen.Schema;
using IxroFen.Schema.Parser;

namespace IxroFen
{
    public abstract class MessageReader : IDisposable
    {
        internal FolderReader _fldReader;
        internal AttachmentReader _attReader;
        internal MessageTag _tag;
        protected RecipientParserBase _recipientParser;

        /// <summary>
        /// Used for a message read directly from a folder.
        /// </summary>
        internal MessageReader(FolderReader fldReader, MessageTag tag)
        {
            _fldReader = fldReader;
            _tag = tag;
        }

        /// <summary>
        /// Used for a message embedded in an attachment. The folder reader comes from the
        /// attachment's parent message, so SessionId and DatabaseId still resolve through the
        /// mailbox reader.
        /// </summary>
        internal MessageReader(AttachmentReader attReader, MessageTag tag)
        {
            _attReader = attReader;
            _fldReader = attReader._msgReader._fldReader;
            _tag = tag;
        }

        public abstract AttachmentReader CreateAttachmentReader(AttachmentTag tag);
        protected abstract RecipientParserBase CreateRecipientParser();
        /// <summary>
        /// Creates and runs the parser only on the first call; later calls and all recipient
        /// properties reuse its result.
        /// </summary>
        public void ParseRecipient()
        {
            if (_recipientParser == null)
            {
                _recipientParser = CreateRecipientParser();
                _recipientParser.Parse();
            }
        }
        public virtual IEnumerable<Recipient> Recipients
        {
            get
            {
                ParseRecipient();
                return _recipientParser.All;
            }
        }

        public virtual IEnumerable<Recipient> To
        {
            get
            {
                ParseRecipient();
                return _recipientParser.To;
            }
        }

        public virtual IEnumerable<Recipient> Cc
        {
            get
            {
                ParseRecipient();
                return _recipientParser.Cc;
            }
        }

        public virtual IEnumerable<Recipient> Bcc
        {
            get
            {
                ParseRecipient();
                return _recipientParser.Bcc;
            }
        }

        public abstract IEnumerable<Attachment> Attachments { get; }

        /// <summary>
        /// The base reader reports no address info; subclasses override the addresses they can
        /// read.
        /// </summary>
        public virtual AddressInfo Sender
        {
            get { return null; }
        }

        public virtual AddressInfo Creator
        {
            get { return null; }
        }

        public virtual AddressInfo ReceivedBy
        {
            get { return null; }
        }

        public virtual AddressInfo ReceivedRepresenting
        {
            get { return null; }
        }

        public virtual AddressInfo SentRepresenting
        {
            get { return null; }
        }

        public virtual AddressInfo OriginalSender
        {
            get { return null; }
        }

        public virtual AddressInfo OriginalSenderRepresenting
        {
            get { return null; }
        }

        public abstract IEnumerable<MapiPropValue> Properties { get; }

        /// <summary>
        /// A top-level call creates a writer over the stream with the mailbox's named-property map
        /// and opens and closes the whole item. An embedded call must pass the parent's writer and
        /// only adds an embedded-message section inside the current attachment.
        /// </summary>
        public virtual void ExportItem(Stream stream, 
                                       UniqueMessageInfo msgInfo = null, bool isEmbedded = false,
                                       EWSFx.CallaVio writer = null)
        {
            if (isEmbedded)
            {
                writer.StartEmbeddedMsg();
            }
            else
            {
                writer = new EWSFx.CallaVio(stream, _fldReader._mbxReader.NamedPropertyDic);
                writer.Start();
            }

            foreach (MapiPropValue mapiProperty in Properties)
            {
                writer.WriteProperty(mapiProperty);
                // Save subject and sender info in the message meta info table, to be reported by ELLEDEX 
                // as part of the message splitting operation (between BelneBex and IxroFen)
                if ((msgInfo != null) && (!isEmbedded))
                {
                    // Only top-level exports fill msgInfo; each matched tag copies its value into
                    // the field set below it.
                    if (mapiProperty.Tag == 0x0037001F)
                    {
                        msgInfo.Subject     = (String)mapiProperty.Value;
                    }
                    else if (mapiProperty.Tag == 0x0C1A001F)
                    {
                        msgInfo.Sender      = (String)mapiProperty.Value;
                    }
                    else if (mapiProperty.Tag == 0x0E04001F)
                    {
                        msgInfo.ToList      = (String)mapiProperty.Value;
                    }
                    else if (mapiProperty.Tag == 0x300B0102)
                    {
                        byte[] searchKey    = (Byte[])mapiProperty.Value;
                        // make it hexString
                        msgInfo.SearchKey   = System.BitConverter.ToString(searchKey);
                        msgInfo.SearchKey   = msgInfo.SearchKey.Replace("-", "");
                    }
                    else if (mapiProperty.Tag == 0x001A001F)
                    {
                        msgInfo.MessageClass = (String)mapiProperty.Value;
                    }

                }
            }

            // Recipients follow all message properties, each wrapped in StartRecipient and
            // EndRecipient.
            foreach (Recipient rcp in Recipients)
            {
                writer.StartRecipient();
                foreach (MapiPropValue mapiProperty in rcp.Properties)
                {
                    writer.WriteProperty(mapiProperty);
                }
                writer.EndRecipient();
            }
            foreach (Attachment att in Attachments)
            {
                writer.StartAttachment();
                // The attachment reader is disposed before EndAttachment is written.
                using (AttachmentReader attReader = CreateAttachmentReader(att))
                {
                    foreach (MapiPropValue mapiProperty in attReader.Properties)
                    {
                        writer.WriteProperty(mapiProperty);
                    }

                    if (att.IsEmbeddedMsg)
                    {
                        bool embeddedExportStarted = false;
                        // If the embedded reader cannot be created, the attachment is kept without
                        // its message and a log line is written. Once the embedded export has
                        // begun, any failure is rethrown, because part of the output is already
                        // written.
                        try
                        {
                            using (MessageReader embededMsgReader = attReader.CreateMessageReader())
                            {
                                embeddedExportStarted = true;
                                embededMsgReader.ExportItem(stream, null, true, writer);
                            }
                        }
                        catch (Exception)
                        {
                            if (embeddedExportStarted)
                                throw;
                            ManagedLogging.EvEventLogger.Instance.DebugLvl(10,
                                "MessageReader.ExportItem",
                                "Embedded mssage record not found, skipping...");
                        }
                    }
                }
                writer.EndAttachment();
            }
            // Closes the section opened at the top, matching isEmbedded.
            if (isEmbedded) writer.EndEmbeddedMsg(); else writer.End();
        }

        /// <summary>
        /// FileMode.Create replaces any existing file, and the stream is closed whether the export
        /// returns or throws.
        /// </summary>
        public void ExportItem(string filePath, UniqueMessageInfo msgInfo = null)
        {
            ManagedLogging.EvEventLogger.Instance.DebugLvl(10,
                                "MessageReader.ExportItem",
                                "filePath [{0}]", filePath);
            using (var stream = new FileStream(filePath, FileMode.Create))
            {
                ExportItem(stream, msgInfo);
            }
        }

        /// <summary>
        /// Both IDs come from the mailbox reader, reached through the folder reader.
        /// </summary>
        internal Microsoft.Isam.Esent.Interop.JET_SESID SessionId
        {
            get { return _fldReader._mbxReader.SessionId; }
        }

        internal Microsoft.Isam.Esent.Interop.JET_DBID DatabaseId
        {
            get { return _fldReader._mbxReader.DatabaseId; }
        }

        #region IDisposable Members

        /// <summary>
        /// Makes repeated Dispose calls no-ops; subclasses can override Dispose(bool) to release
        /// their own resources.
        /// </summary>
        private bool _disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
            }

            _disposed = true;
        }
        ~MessageReader()
        {
            Dispose(false);
        }

        #endregion
    }
}

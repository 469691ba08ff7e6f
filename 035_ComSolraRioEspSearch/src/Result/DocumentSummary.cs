using System;
using System.Collections;
using System.Text;

namespace Com.SolraRio.Esp.Search.Result
{
    /// <summary>
    /// This class represents a single document summary received from the
    /// search engine. A document summary consists of a list of fields containing
    /// the actual document data.
    /// </summary>
    [Serializable]
    public class DocumentSummary : IDocumentSummary, IEnumerable
    {
        private ArrayList fields = new ArrayList(20);
        private Hashtable fieldIndex = new Hashtable(20);
        private int docNo;

        /// <summary>
        /// Returns the hit number of this document summary
        /// </summary>
        public virtual int DocNo
        {
            get
            {
                return docNo;
            }
        }

        public DocumentSummary(int docNo)
        {
            this.docNo = docNo;
        }

        /// <summary>
        /// Gets the number of document summary fields in this document summary.
        /// </summary>
        /// <returns>the number of document summary fields in this document summary.</returns>
        public virtual int FieldCount()
        {
            return fields.Count;
        }

        /// <summary>
        /// Returns the i'th document summary field.
        /// </summary>
        /// <param name="i">the summary field to return.</param>
        /// <returns>the summary field with the specified index in this document summary.</returns>
        public virtual IDocumentSummaryField GetSummaryField(int i)
        {
            return (IDocumentSummaryField) fields[i];
        }

        internal void AddSummaryField(DocumentSummaryField field)
        {
            fields.Add(field);
            // Hashtable.Add throws ArgumentException on a duplicate name, so field names must be
            // unique within a summary.
            fieldIndex.Add(field.Name, field);
        }

        /// <summary>
        /// Returns the document summary field with the given name.
        /// </summary>
        /// <param name="name">name of the field</param>
        /// <returns>The value from the field.</returns>
        public virtual IDocumentSummaryField GetSummaryField(string name)
        {
            // Returns null for an unknown name.
            return (IDocumentSummaryField) fieldIndex[name];
        }

        /// <summary>
        /// Returns an enumerator over all document summary fields of this hit.
        /// </summary>
        public virtual IEnumerator SummaryFields()
        {
            return fields.GetEnumerator();
        }

        public virtual IEnumerator GetEnumerator()
        {
            return SummaryFields();
        }

        public virtual int WriteToBuffer(int indent, int increment, StringBuilder b)
        {
            int startlen = b.Length;
            string margin = new string(' ', indent);
            b.Append(margin);
            b.Append(docNo);
            // Continuation lines are indented past the document number and the bracket. With docNo
            // 12, mlen is 3.
            int mlen = docNo.ToString().Length + 1;
            if (fields != null && fields.Count >= 1)
            {
                b.Append("[");
                for (int i = 0; i < fields.Count; i++)
                {
                    // The first field continues on the same line as the bracket. A newline is
                    // added only when a field wrote something and another field follows.
                    if (((DocumentSummaryField)fields[i]).WriteToBuffer(i == 0 ? 0 : indent + mlen,
                                                                          increment,
                                                                          b) > 0 &&
                        i + 1 < fields.Count)
                    {
                        b.Append("\n");
                    }
                }
                b.Append("\n");
                b.Append(margin);
                b.Append("]");
            }
            return b.Length - startlen;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            WriteToBuffer(0, 2, sb);
            return "DocumentSummary[" + sb.ToString().Trim() + "]";
        }
    }
}

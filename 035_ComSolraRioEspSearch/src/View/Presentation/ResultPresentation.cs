/*
 * Holds how a result list is shown: header, body and footer HTML, the field names used in the
 * layout, the summary field specifications, a count of extra fields and three similar-document
 * flags. Values are filled in only through the internal setters and read through public
 * properties, each with a matching Get method. Nothing is validated: unset strings and arrays stay
 * null and the flags stay false.
 */
using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
    internal class ResultPresentation : IResultPresentation
    {
        internal virtual void SetLayoutHeaderHtml(string layoutHeaderHtml)
        {
            this.layoutHeaderHtml = layoutHeaderHtml;
        }

        internal virtual void SetLayoutBodyHtml(string layoutBodyHtml)
        {
            this.layoutBodyHtml = layoutBodyHtml;
        }

        internal virtual void SetLayoutFooterHtml(string layoutFooterHtml)
        {
            this.layoutFooterHtml = layoutFooterHtml;
        }

        /// <summary>
        /// Splits the comma-separated list with SupportClass.Tokenizer. The array is sized from the
        /// tokenizer's Count before any token is read, then filled in order with NextToken. The new
        /// array replaces any earlier one rather than adding to it.
        /// </summary>
        internal virtual void SetLayoutFieldNames(string layoutFieldNames)
        {
            SupportClass.Tokenizer tokenizer = new SupportClass.Tokenizer(layoutFieldNames, ",");
            string[] fields = new string[tokenizer.Count];
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i] = tokenizer.NextToken();
            }
            this.layoutFieldNames = fields;
        }

        /// <summary>
        /// Stores the caller's own list, which GetSummaryField and SummaryFields read directly, so
        /// later changes to that list show through here.
        /// </summary>
        internal virtual void SetSummaryFields(ArrayList summaryFields)
        {
            this.summaryFields = summaryFields;
        }

        internal virtual void SetNumExtraFields(int numExtraFields)
        {
            this.numExtraFields = numExtraFields;
        }

        internal virtual void SetShowFindSimilar(bool showFindSimilar)
        {
            this.showFindSimilar = showFindSimilar;
        }

        internal virtual void SetShowRefineSimilar(bool showRefineSimilar)
        {
            this.showRefineSimilar = showRefineSimilar;
        }

        internal virtual void SetShowExcludeSimilar(bool showExcludeSimilar)
        {
            this.showExcludeSimilar = showExcludeSimilar;
        }

        public virtual string LayoutHeaderHtml
        {
            get
            {
                return layoutHeaderHtml;
            }
        }

        public virtual string GetLayoutHeaderHtml()
        {
            return LayoutHeaderHtml;
        }

        public virtual string LayoutBodyHtml
        {
            get
            {
                return layoutBodyHtml;
            }
        }

        public virtual string GetLayoutBodyHtml()
        {
            return LayoutBodyHtml;
        }

        public virtual string LayoutFooterHtml
        {
            get
            {
                return layoutFooterHtml;
            }
        }

        public virtual string GetLayoutFooterHtml()
        {
            return LayoutFooterHtml;
        }

        public virtual string[] LayoutFieldNames
        {
            get
            {
                return layoutFieldNames;
            }
        }

        public virtual string[] GetLayoutFieldNames()
        {
            return LayoutFieldNames;
        }

        /// <summary>
        /// SetSummaryFields must have run first; while summaryFields is null, asking for the
        /// enumerator throws a NullReferenceException.
        /// </summary>
        public virtual IEnumerator SummaryFields
        {
            get
            {
                return summaryFields.GetEnumerator();
            }
        }

        public virtual IEnumerator GetSummaryFields()
        {
            return SummaryFields;
        }

        /// <summary>
        /// Scans the list in order. The first specification whose FieldName equals fieldName wins,
        /// so later duplicates are never returned, and the result is null when none match.
        /// </summary>
        public virtual ISummaryFieldSpecification GetSummaryField(string fieldName)
        {
            IEnumerator i = summaryFields.GetEnumerator();
            while (i.MoveNext())
            {
                ISummaryFieldSpecification sfs = (ISummaryFieldSpecification) i.Current;
                if (sfs.FieldName.Equals(fieldName))
                {
                    return sfs;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns whatever SetNumExtraFields stored, 0 by default; no range is enforced.
        /// </summary>
        public virtual int NumExtraFields
        {
            get
            {
                return numExtraFields;
            }
        }

        public virtual int GetNumExtraFields()
        {
            return NumExtraFields;
        }

        public virtual bool IsShowFindSimilar()
        {
            return showFindSimilar;
        }

        public virtual bool IsShowRefineSimilar()
        {
            return showRefineSimilar;
        }

        public virtual bool IsShowExcludeSimilar()
        {
            return showExcludeSimilar;
        }

        /// <summary>
        /// layoutFieldNames holds the tokens from SetLayoutFieldNames. summaryFields must contain
        /// ISummaryFieldSpecification items, because GetSummaryField casts each one.
        /// </summary>
        private string layoutHeaderHtml;
        private string layoutBodyHtml;
        private string layoutFooterHtml;
        private string[] layoutFieldNames;
        private ArrayList summaryFields;
        private int numExtraFields;
        private bool showFindSimilar;
        private bool showRefineSimilar;
        private bool showExcludeSimilar;
    }
}

/*
 * Holds the query transformations reported for one query, filtered at construction to those
 * belonging either to the first submission or to a resubmit, and answers lookups over them.
 * Entries are sorted into modifications and suggestions by the prefix of their Action string,
 * matching the Modified and Suggested constants. Single lookups by name go through FindQTF, which
 * scans from the end so the latest matching entry wins, while the plural lookups return every
 * match in list order. Nothing changes the list after construction.
 */
using System;
using System.Text;
using System.Collections;
using Com.SolraRio.Esp.Search.Result;


namespace Com.SolraRio.Esp.Search.Result
{
    /// <summary>
    /// Describes the transformations performed on a query.
    /// </summary>
    [Serializable]
    internal class QueryTransformations : IQueryTransformations
    {
        /// <summary>
        /// Returns the stored filtered list itself, not a copy.
        /// </summary>
        virtual public System.Collections.ICollection AllQueryTransformations
        {
            get
            {
                return transformations;
            }
        }
        virtual public System.Collections.ICollection Modifications
        {
            get
            {
                IList modifications = new ArrayList();
                for (int i = 0; i < transformations.Count; i++)
                {
                    IQueryTransformation transformation = (IQueryTransformation)transformations[i];
                    // StartsWith is used, so any Action that begins with the modification prefix
                    // counts, not only an exact match.
                    if (transformation.Action.StartsWith(Com.SolraRio.Esp.Search.Constants.QT_MOD_ACTION))
                        modifications.Add(transformation);
                }
                return modifications;
            }
        }
        virtual public System.Collections.ICollection Suggestions
        {
            get
            {
                IList suggestions = new ArrayList();
                for (int i = 0; i < transformations.Count; i++)
                {
                    IQueryTransformation transformation = (IQueryTransformation) transformations[i];
                    if (transformation.Action.StartsWith(Com.SolraRio.Esp.Search.Constants.QT_SUGG_ACTION))
                        suggestions.Add(transformation);
                }
                return suggestions;
            }
        }
        virtual public System.String SubmittedQuery
        {
            get
            {
                IQueryTransformation mostRecentModification = null;
                // Walks backwards so the latest modification with a non-empty query is found
                // first; if no entry qualifies, the loop ends on index 0 and that first entry's
                // query is returned, whatever its action.
                for (int i = transformations.Count - 1; i >= 0; i--)
                {
                    mostRecentModification = (IQueryTransformation) transformations[i];
                    if (mostRecentModification.Action.StartsWith(Com.SolraRio.Esp.Search.Constants.QT_MOD_ACTION) && !mostRecentModification.Query.Equals(""))
                    {
                        break;
                    }
                }
                return mostRecentModification.Query;
            }
        }
        private System.Collections.ArrayList transformations;
        /// <summary>
        /// Example: for [Original query, A, FastQT_ResubmitQuery, B], resubmitted true keeps
        /// Original query, the resubmit marker and B, while resubmitted false keeps Original query
        /// and A. isResubmit turns true at the first marker and is never reset.
        /// </summary>
        public QueryTransformations(System.Collections.ArrayList qtfs, bool resubmitted)
        {
            transformations = new System.Collections.ArrayList();
            bool isResubmit = false;
            // Keep only transformations from this resubmit
            System.Collections.IEnumerator it = qtfs.GetEnumerator();
            while (it.MoveNext())
            {
                IQueryTransformation qtf = (IQueryTransformation)it.Current;
                // The original query entry is kept in both modes.
                if (qtf.Name.Equals("Original query"))
                {
                    transformations.Add(qtf);
                    continue;
                }
                if (qtf.Name.Equals("FastQT_ResubmitQuery"))
                {
                    isResubmit = true;
                    if (resubmitted)
                    {
                        transformations.Add(qtf);
                    }
                    continue;
                }
                // An ordinary entry is kept only when its side of the marker, before or after,
                // matches the requested mode.
                if (resubmitted == isResubmit)
                {
                    transformations.Add(qtf);
                }
            }
        }

        /// <summary>Checks whether a modification with the given name was made to the query.</summary>
        /// <param name="name">The name of the requested modification</param>
        /// <returns>True if such a modification exists</returns>
        virtual public bool HasModification(System.String name)
        {
            // Uses the same backward search as GetModification, so true means at least one entry
            // has this exact name and a modification-prefixed action.
            return !(GetModification(name) == null);
        }

        /// <summary>
        /// Gets a modification made to a query.
        /// </summary>
        /// <param name="name">
        /// The name of the modification desired.
        /// </param>
        /// <returns>
        /// The specified modification performed on the submitted query.
        /// </returns>
        virtual public IQueryTransformation GetModification(string name)
        {
            return FindQTF(name, Com.SolraRio.Esp.Search.Constants.QT_MOD_ACTION);
        }

        /// <summary>
        /// Unlike GetModification, this collects every match in original order instead of only the
        /// last one.
        /// </summary>
        virtual public ICollection GetModifications(System.String name)
        {
            IList modifications = new ArrayList();
            for (int i = 0; i < transformations.Count; i++)
            {
                IQueryTransformation transformation = (IQueryTransformation)transformations[i];
                if (transformation.Name.Equals(name) && transformation.Action.StartsWith(Com.SolraRio.Esp.Search.Constants.QT_MOD_ACTION))
                    modifications.Add(transformation);
            }
            return modifications;
        }

        virtual public bool HasSuggestion(System.String name)
        {
            return !(GetSuggestion(name) == null);
        }
        virtual public IQueryTransformation GetSuggestion(System.String name)
        {
            return FindQTF(name, Com.SolraRio.Esp.Search.Constants.QT_SUGG_ACTION);
        }

        virtual public ICollection GetSuggestions(System.String name)
        {
            IList suggestions = new ArrayList();
            for (int i = 0; i < transformations.Count; i++)
            {
                IQueryTransformation transformation = (IQueryTransformation)transformations[i];
                if (transformation.Name.Equals(name) && transformation.Action.StartsWith(Com.SolraRio.Esp.Search.Constants.QT_SUGG_ACTION))
                    suggestions.Add(transformation);
            }
            return suggestions;
        }

        private IQueryTransformation FindQTF(System.String name, System.String action)
        {
            // Scanning from the end returns the most recently added match; the result is null when
            // the name never appears with the action prefix.
            for (int i = transformations.Count - 1; i >= 0; i--)
            {
                IQueryTransformation transformation = (IQueryTransformation)transformations[i];
                if (transformation.Name.Equals(name) && transformation.Action.StartsWith(action))
                    return transformation;
            }
            return null;
        }

        /// <summary>
        /// Items are separated by newlines and rendered with each transformation's own ToString.
        /// </summary>
        public override System.String ToString()
        {
            System.Text.StringBuilder theString = new System.Text.StringBuilder("QueryTransformations\n  [");
            bool isFirst = true;
            System.Collections.IEnumerator it = transformations.GetEnumerator();
            while (it.MoveNext())
            {
                if (isFirst)
                {
                    isFirst = false;
                }
                else
                {
                    theString.Append('\n');
                }
                theString.Append(it.Current);
            }
            theString.Append("]");
            return theString.ToString();
        }
    }
}

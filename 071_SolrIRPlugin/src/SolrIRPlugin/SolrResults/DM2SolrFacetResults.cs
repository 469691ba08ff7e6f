/*
 * Turns the facet section of a Solr XML response into name/count pairs added to the inherited
 * Facets list. The shape it reads depends on the facet type given to the constructor. The
 * constructor passes the node to the base class and then runs PopulateFacets on it. For QUERY
 * facets that step also rewrites the facet name, so Name is final only after construction.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Results;
using CvDotNetCoreStub;

namespace SolrIRPlugin.SolrResults
{
    public class DM2SolrFacetResults : FacetResults<String>
    {
        /// <summary>
        /// Starts as the raw field name. For QUERY facets, PopulateFacets replaces it with the
        /// field part of the query.
        /// </summary>
        private string _facetName = null;
        private DM2SolrFacetType _facetType = DM2SolrFacetType.TEXT;

        public DM2SolrFacetResults(String fieldname, DM2SolrFacetType facetType, XmlNode xn)
            : base(fieldname, xn)
        {
            _facetName = fieldname;
            _facetType = facetType;
            PopulateFacets(xn);
        }

        private void PopulateFacets(XmlNode xn)
        {

            bool facetPopulated = false;
            if (xn.ChildNodes == null || xn.ChildNodes.Count == 0)
            {
                return;  // Nothing to populate
            }

            // RANGE descends to the first child and then uses the name/count loop below. QUERY
            // reads a single count from the first child. Any other type, such as TEXT, reads the
            // children of xn directly.
            switch (_facetType)
            {
                case DM2SolrFacetType.RANGE:
                    xn = xn.ChildNodes[0];
                    break;
                case DM2SolrFacetType.QUERY:   // This is when the facet is queried by e.g. SIZE:[10 TO 20], CONTENT:[text]
                    if (xn.ChildNodes.Count > 0)
                    {
                        xn = xn.ChildNodes[0];
                        if (xn != null)
                        {                            
                            // Example: "{!ex=t}(SIZE:[10 TO 20])" loses the prefix up to '}', then
                            // the parentheses, giving facet name SIZE and pair key "10 TO 20". The
                            // text must contain ':' for the substrings to work.
                            string query = _facetName;
                            if (query.StartsWith("{"))
                                query = query.Substring(query.IndexOf("}") + 1);
                            query = query.Trim('(', ')');
                            _facetName = query.Substring(0, query.IndexOf(":"));
                            string name = query.Substring(query.IndexOf(":") + 1);
                            name = name.Trim('[', ']', '{', '}', '\"');
                            // The count comes from the child's Value, which holds text for a text
                            // node.
                            int count = Convert.ToInt32(xn.Value);
                            Facets.Add(new KeyValuePair<string, int>(name, count));
                            facetPopulated = true;
                        }
                    }
                    break;
            }
            if (!facetPopulated)
            {
                // Names that differ only in case merge into one entry, with the counts summed.
                // E.g. PDF=3 then pdf=5: since 3 < 5, the entry is removed and re-added as pdf=8,
                // taking the later casing. Had the later count been smaller, the first casing
                // would stay.
                Dictionary<string, int> dict = new Dictionary<string, int>(CvStringComparer.InvariantCultureIgnoreCase);
                foreach (XmlNode nd in xn.ChildNodes)
                {
                    if (nd.Name == "int")
                    {
                        string name = nd.Attributes["name"].Value;
                        // The name attribute's OwnerElement is nd itself, so this parses nd's
                        // inner text as an int.
                        int count = Convert.ToInt32(nd.Attributes["name"].OwnerElement.InnerText);
                        if (dict.ContainsKey(name))
                        {
                            if (dict[name] < count)
                            {
                                count = dict[name] + count;
                                dict.Remove(name);
                                dict.Add(name, count);
                            }
                            else
                                dict[name] += count;
                        }
                        else
                            dict.Add(name, count);

                    }
                }
                if (dict != null && dict.Count > 0)
                {
                    foreach (var row in dict)
                    {
                        Facets.Add(row);
                    }
                }
            }
           
        }

        public string Name
        {
            get { return _facetName; }
        }
        public DM2SolrFacetType Type
        {
            get { return _facetType; }
        }

        protected override string InitFacetObject(object key)
        {
            return key.ToString();
        }
    }
}

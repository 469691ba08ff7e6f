using System;
using SupportClass = Com.SolraRio.Net.SupportClass;
namespace Com.SolraRio.Esp.Search.Result
{
    
    /// <summary> 
    /// <p>Package-private implementation of ICluster.</p>
    /// </summary>
    [Serializable]
    internal class Cluster : ICluster
    {
        /// <summary>
        /// Implementation of ICluster: nodes are held in creation order, grouped by type, and
        /// indexed by name and by nid.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return name;
            }

        }
        /// Cluster spec nid
        public string Nid
        {
            get
            {
                return nid;
            }

        }

        /// <summary>
        /// The same separator for every cluster, read from a static field.
        /// </summary>
        public virtual String PathDelim
        {
            get
            {
                return SEPARATOR;
            }

        }

        /// <summary>
        /// Passes the pool to every node already registered; nodes added later do not get it.
        /// </summary>
        internal DocSumPool Docs
        {
            set
            {
                System.Collections.IEnumerator iter = Nodes();
                while (iter.MoveNext())
                {
                    ((ClusterNode)iter.Current).Docs = value;
                }
            }
        }
        /// <summary> Path separator</summary>
        internal const System.String SEPARATOR_PROP = "Com.SolraRio.Esp.Search.clusterpathseparator";
        internal const System.String SEPARATOR_DEFAULT = ";";
        /// <summary>
        /// Starts as ";" and is never changed here.
        /// </summary>
        internal static System.String SEPARATOR;
        
        private IQueryResult result;
        private ListHash typedNodes;
        private System.Collections.ArrayList theNodes;
        private System.Collections.Specialized.StringCollection types;
        private System.Collections.Hashtable nodesIndex;
        private System.Collections.Hashtable nidIndex;
        private System.String name;
        private System.String nid;
        private int leafCount;


        private void InitBlock()
        {
            typedNodes = new ListHash();
            theNodes = new System.Collections.ArrayList();
            types = new System.Collections.Specialized.StringCollection();
            nodesIndex = new System.Collections.Hashtable();
            nidIndex = new System.Collections.Hashtable();
        }

        static Cluster()
        {
            SEPARATOR = SEPARATOR_DEFAULT;
        }

        public virtual int NominalLeafCount()
        {
            return leafCount;
        }
        // return the nid of the node, or null of not contained in cluster
        internal System.String NidOf(ClusterNode node)
        {
            // Returns the node's position in insertion order as text, e.g. "3" for the fourth node
            // registered.
            if (theNodes.Contains(node))
            {
                return theNodes.IndexOf(node).ToString();
            }
            else
                return null;
        }

        // add this node to our index of nodes.  'node' must already
        // have its nid.
        internal void Register(ClusterNode node)
        {
            // The node's Type is the grouping key, in spite of the local variable's name.
            node.Cluster = this;
            // Each type name is appended only once, so ClusterNodeTypes reports every type once.
            String nid = node.Type;
            // GetValues must return a live list for the type, since the node is added to it
            // directly.
            System.Collections.ArrayList aTypeList = typedNodes.GetValues(nid);
            aTypeList.Add(node);
            theNodes.Add(node);
            if (!types.Contains(nid))
                types.Add(nid);
            // The first node registered under a name wins; later nodes with the same name are
            // reachable only by nid or type.
            if (!nodesIndex.ContainsKey(node.Name))
            {
                nodesIndex.Add(node.Name, node);
            }
            // A repeated nid replaces the earlier entry.
            nidIndex[node.Nid] = node;
        }

        // add this node to our index of nodes, using 'nid' to
        // figure out the right path.
        //
        internal void Register(System.String nid, ClusterNode node)
        {
            System.String type = ParseUtils.Type(nid);
            int[] pos = ParseUtils.Pos(nid);
            System.Collections.IList list = typedNodes.GetValues(type);
            // Top-level nodes must arrive in order: the index in the nid must equal the number of
            // nodes of that type so far, e.g. index 2 is accepted only after 0 and 1.
            if (pos.Length == 1)
            {
                if (list.Count != pos[0])
                {
                    throw new ParseException(this + " could not add " + node + " at " + nid);
                }
                Register(node);
            }
            else
            {
                // Deeper nids are handed to the top-level parent, which must already be
                // registered, or indexing throws.
                ClusterNode parent = GetNode(type, pos[0]);
                parent.Register(pos, 1, node);
            }
        }

        internal ClusterNode GetNode(System.String type, int index)
        {
            return (ClusterNode)typedNodes.GetValues(type)[index];
        }

        internal Cluster(String nid, IQueryResult result)
            : this(nid, "default", result, -1)
        {
        }
		
		
        internal Cluster(String nid, IQueryResult result, int leafCount)
            : this(nid, "default", result, leafCount)
        {
        }
		
		
        internal Cluster(System.String nid, System.String name, IQueryResult result, int leafCount)
        {
            InitBlock();
            this.nid = nid;
            this.name = name;
            this.result = result;
            this.leafCount = leafCount;
        }

        /// <summary> Iterate over the nodes. </summary>
        public virtual System.Collections.IEnumerator Nodes()
        {
            return theNodes.GetEnumerator();
        }

        /// <summary> Iterate over the nodes of specified type. </summary>
        public virtual System.Collections.IEnumerator Nodes(System.String type)
        {
            return typedNodes.GetValues(type).GetEnumerator();
        }

        /// <summary> Iterate over the names of nodes. </summary>
        public virtual System.Collections.IEnumerator NodeNames()
        {
            return nodesIndex.Keys.GetEnumerator();
        }

        /// <summary> Iterate over the nodes of specified type. </summary>
        public virtual System.Collections.IEnumerator NodeNames(System.String type)
        {
            // Returns the nodes of the type, not their names.
            return typedNodes.GetValues(type).GetEnumerator();
        }

        /// <summary> Retrive the cluster node with the name. </summary>
        public virtual IClusterNode GetNode(System.String name)
        {
            // Null for an unknown name.
            return (ClusterNode)nodesIndex[name];
        }
        public bool HasNode(System.String name)
        {
            return nodesIndex.ContainsKey(name);
        }
        
        /// <summary> Get a node by its unique ID </summary>
        public IClusterNode GetNodeById(System.String id)
        {
            return (IClusterNode)nidIndex[id];
        }
        
        /// <summary> Check if cluster contains a node with the given unique ID </summary>
        public bool HasNodeWithId(System.String id)
        {
            return nidIndex.ContainsKey(id);
        }

        /// <summary> 
        /// Retrieves the node that is represented by the given path. The different nodes in 
        /// the path can be accessed using an Iterator and the Cluster.getPathDelim().
        /// 
        /// see #getPathDelim
        /// </summary>
        public virtual IClusterNode GetNodeByPath(System.Collections.IEnumerator path)
        {
            // An empty path returns null. The first element is looked up by name among all nodes.
            if (!path.MoveNext())
            {
                return null;
            }
            else
            {
                ClusterNode node = (ClusterNode)GetNode((System.String)path.Current);
                // The rest of the path is passed on with the enumerator already moved to its
                // second element.
                if (node != null && path.MoveNext())
                {
                    return node.GetSubnodeByPath(path);
                }
                else
                {
                    return node;
                }
            }
        }

        /// <summary> Get the number of nodes in the cluster. </summary>
        public virtual int NodeCount()
        {
            return theNodes.Count;
        }

        /// <summary> Get the number of nodes of this type in the cluster. </summary>
        public virtual int NodeCount(System.String type)
        {
            return typedNodes.GetValues(type).Count;
        }

        /// <summary> Get an iterator over all the different types of nodes in the cluster. </summary>
        public virtual System.Collections.IEnumerator ClusterNodeTypes()
        {
            return ((System.Collections.IEnumerable)types).GetEnumerator();
        }

        /// <summary>
        /// Returns a string representation of the cluster.
        /// </summary>
        /// <returns>string representation of the cluster.</returns>
        public override System.String ToString()
        {
            System.Text.StringBuilder buf = new System.Text.StringBuilder();
            // Indent starts at 0 with 2 spaces per level; Trim removes the leading spaces and the
            // final newline.
            WriteToBuffer(0, 2, buf);
            return "Cluster[" + buf.ToString().Trim() + "]";
        }

        /// <summary>
        /// Returns the number of characters appended, taken as the buffer length after minus
        /// before.
        /// </summary>
        internal int WriteToBuffer(int indent, int increment, System.Text.StringBuilder buf)
        {
            int origLen = buf.Length;
            System.String indentS = new System.String(' ', indent);
            System.String decrementS = new System.String(' ', increment);
            buf.Append(indentS);
            buf.Append(name + "[");
            buf.Append(leafCount + " members:\n");

            System.Collections.IEnumerator nameIter = typedNodes.Iterator();
            while (nameIter.MoveNext())
            {
                String typeName = (String)nameIter.Current;
                buf.Append(indentS);
                buf.Append(decrementS);
                buf.Append(typeName + "[\n");
                System.Collections.IEnumerator g = typedNodes.GetValues(typeName).GetEnumerator();
                while (g.MoveNext())
                {
                    ((ClusterNode)g.Current).WriteToBuffer(indent + increment * 2, increment, buf);
                    buf.Append("\n");
                }
                buf.Append(indentS);
                buf.Append(decrementS);
                buf.Append("]\n");
            }
            buf.Append(indentS);
            buf.Append("]\n");
            return buf.Length - origLen;
        }

    }
}

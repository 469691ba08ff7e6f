using System;
using System.Collections;
using ParseUtils = Com.SolraRio.Esp.Search.Result.ParseUtils;

namespace Com.SolraRio.Esp.Search.Result
{
	
	/// <summary> A ClusterNode represents a node in a cluster, which for bad or worse
	/// contains its own hierarchy of ClusterNodeS and Documents.
	/// </summary>
	/// <seealso cref="Cluster.GetUnsupervised(string)">
	/// </seealso>
	/// <seealso cref="Cluster.GetSupervised(string)">
	/// </seealso>
	
	[Serializable]
	internal class ClusterNode:IClusterNode
	{
		/// <summary> The cluster of which this node is a part. This field is initially set to null and
		/// is expected to become non-null when it is set, and is then
		/// expected NOT to change again.
		/// 
		/// </summary>
		internal Cluster Cluster
		{
			get
			{
				return cluster;
			}
			
			// Also takes the cluster's path delimiter; a null value throws on PathDelim.
			set
			{
				this.cluster = value;
				this.delim = value.PathDelim;
			}
			
		}
		
		private System.String name;
		private System.String[] labels;
		private System.String nid;
		private System.String type;
		private int[] members;
		private int theTotalDocumentCount;
		private int extendedHitCount;
		private System.Collections.Hashtable subnodeMap;
		private System.Collections.Hashtable nidMap;
		private System.Collections.ArrayList theSubnodes;
		private ClusterNode parent;
		private System.String delim;
		private Cluster cluster;
		private System.Collections.ArrayList theDocuments;
		
		/// <summary> Return the path name of this element.</summary>
		/// <returns> The path name <code>String</code>.
		/// </returns>
		public System.String Name
		{
			get
			{
				return name;
			}
			
		}
		
		/// <summary> Return an ID name of this element.
		/// 
		/// </summary>
		/// <returns> The ID name <code>String</code>.
		/// </returns>
		public System.String Id
		{
			get
			{
				return nid;
			}
			
		}
		
		/// <summary> Returns a list of all string label parts in this node</summary>
		public System.String[] Labels
		{
			get
			{
				return labels;
			}
			
		}
		public System.String Nid
		{
			get
			{
				return nid;
			}
			
		}
		
		/// <summary> Return the cluster type of this element.
		/// 
		/// </summary>
		/// <returns> <code>Cluster.SUPERVISED</code> or <code>Cluster.UNSUPERVISED</code>.
		/// </returns>
		public System.String Type
		{
			get
			{
				return type;
			}
			
		}
		
		
		/// <summary> Return the patn name of this element, also including the full path of supernodes.</summary>
		/// <returns> The path name <code>String</code>.
		/// </returns>
		public System.String FullName
		{
			// Joins the names from root to this node with delim.
			get
			{
				System.Text.StringBuilder buf = new System.Text.StringBuilder();
				System.Collections.IEnumerator path = Path();
				bool first = true;
				while (path.MoveNext())
				{
					ClusterNode p = (ClusterNode) path.Current;
					if (first)
					{
						first = false;
					}
					else
					{
						buf.Append(delim);
					}
					buf.Append(p.Name);
				}
				
				return buf.ToString();
			}
			
		}
		
		/// <summary> Returns the ClusterNode that is the parent of this node</summary>
		/// <returns> the parent node (or null)
		/// </returns>
		public IClusterNode Parent
		{
			get
			{
				return parent;
			}
			
			set
			{
				// A parent can be set once; null is rejected and a second call throws
				// ClusterException.
				if (this.parent == null)
				{
					if (value == null)
					{
						throw new System.ArgumentException(this + " got null parent to set");
					}
					this.parent = (ClusterNode) value;
				}
				else
				{
					throw new ClusterException(this + " got another parent to set");
				}
			}	
		}
		
		public int Depth
		{
			get
			{
				// The root has depth 0.
				return parent == null?0:1 + parent.Depth;
			}
			
		}
		
		internal DocSumPool Docs
		{
			// Member indexes are zero-based and the pool is read one-based, so Get is called with
			// member+1.
			set
			{
				// Adds no documents of its own when members is null, as it is for the short
				// constructors.
				for (int i = 0; members != null && i < members.Length; i++)
				{
					try
					{
						// Documents are appended, so setting this twice adds each one again.
						theDocuments.Add(value.Get(1 + members[i]));
					}
					catch (System.Exception e)
					{
						throw new ClusterException(this + " could not set docs " + value + ", tried to get doc #" + members[i] + " and got " + e.Message, e);
					}
				}
				
				//so far our docs are correctly set. we'll have to handle hit members
				//for all subnodes
				
				System.Collections.IEnumerator i2 = SubNodes();
				// Children get the same pool so the whole subtree is filled.
				while (i2.MoveNext())
				{
					((ClusterNode) i2.Current).Docs = value;
				}
			}
			
		}

	    /// <param name="id">a path, like C00.0.0.0.0
	    /// </param>
	    /// <returns> the existing node, or null if not found.
	    /// </returns>
	    public IClusterNode GetNodeById(System.String id)
	    {
	        // Looks only among direct children, since Register fills nidMap for them alone.
	        return (IClusterNode) nidMap[id];
	    }

		public IClusterNode GetSubnodeById(System.String id)
		{
			return GetNodeById(id);
		}
		
		public bool HasSubnodeWithId(System.String id)
		{
			return HasNodeWithId(id);
		}
		
		
		/// <summary> Gets all matching sub-nodes on the specific label in the node. A sub-node
		/// matches if any of its label parts equals the given label.
		/// 
		/// </summary>
		/// <param name="label">the label to match
		/// </param>
		/// <returns> An ArrayList with 0 or more nodes.
		/// </returns>
		public System.Collections.ArrayList GetSubnodesByLabel(System.String label)
		{
			System.Collections.ArrayList subset = new System.Collections.ArrayList();
			foreach(IClusterNode node in theSubnodes)
			{
			    foreach(System.String testlabel in node.Labels)
			    {
			        // Uses string equality, so the match is case-sensitive.
			        if (testlabel == label)
			        {
			            subset.Add(node);
			            break;
			        }
			    }
			}
			return subset;
		}
		
		
		/// <summary> Tests if a node exists under the given path.
		/// 
		/// </summary>
		/// <param name="id">the path to match against
		/// </param>
		/// <returns> true if node exists
		/// </returns>
		public bool HasNodeWithId(System.String id)
		{
			return nidMap.ContainsKey(id);
		}
		
		/// <summary> Do a combined print print print of this node in raw format.</summary>
		/// <returns> The string.
		/// </returns>
		public override System.String ToString()
		{
			System.Text.StringBuilder b = new System.Text.StringBuilder();
			WriteToBuffer(0, 2, b);
			return "ClusterNode[" + b.ToString().Trim() + "]";
		}

	    /// <returns> Returns an iterator over the supernodes of this node, including this node.
	    /// </returns>
	    public virtual System.Collections.IEnumerator Path()
	    {
	        // Walks parent links up to the root, then reverses so the root comes first.
	        System.Collections.ArrayList b = new System.Collections.ArrayList();
	        ClusterNode q = this;
	        do
	        {
	            System.Object tempAux = q;
	            b.Add(tempAux);
	            q = q.parent;
	        } while (q != null);
	        b.Reverse();

	        return b.GetEnumerator();
	    }

		public virtual int SubNodeCount()
		{
			return theSubnodes.Count;
		}
		
		
		/// <summary> Checks if this tree has a direct subnode with the provided name.</summary>
		/// <param name="name">a Name
		/// </param>
		/// <returns> true if node has a subnode with this name
		/// </returns>
		public virtual bool HasSubnode(System.String name)
		{
			return subnodeMap.ContainsKey(name);
		}
		
		/// <summary> Gets the direct subnode with the provided name.</summary>
		/// <param name="name">a Name
		/// </param>
		/// <returns> the subnode, or null if not found
		/// </returns>
		public virtual IClusterNode GetSubnode(System.String name)
		{
			return (ClusterNode) subnodeMap[name];
		}
		
		/// <summary> Returns an iterator over all node children.</summary>
		public virtual System.Collections.IEnumerator SubNodes()
		{
			return theSubnodes.GetEnumerator();
		}
		
		/// <summary> Returns an iterator over all the direct subnode names.</summary>
		public virtual System.Collections.IEnumerator SubNodeNames()
		{
			return subnodeMap.Keys.GetEnumerator();
		}
		
		/// <summary> Gives the document result supplied by the hitMembers of this node.
		/// Document 1 is indexed at 0.
		/// 
		/// </summary>
		/// <param name="i">the document
		/// </param>
		/// <returns> the IDocumentSummary
		/// </returns>
		public virtual IDocumentSummary GetDocument(int i)
		{
			// Documents are counted from 1; 1 gives element 0.
			int j = i - 1;
			if (j < 0)
			{
				throw new System.IndexOutOfRangeException(this + " is zero-index, was asked for document " + i);
			}
			
			if (!(j < DocumentCount()))
			{
				throw new System.IndexOutOfRangeException(this + " was asked for document " + i + " only " + DocumentCount() + " docs available");
			}
			
			return (IDocumentSummary) theDocuments[j];
		}
		
		public virtual int DocumentCount()
		{
			return theDocuments.Count;
		}
		
		
		/// <summary> Returns the <i>total</i> number of documents matched by the hit members
		/// of all levels of the structure.
		/// 
		/// </summary>
		/// <returns> the total number of documents matched by the hit members of all
		/// levels of the structure.
		/// </returns>
		public virtual int TotalDocumentCount()
		{
			return theTotalDocumentCount;
		}
		
		
		/// <summary> Returns the <i>total extended</i> number of documents matched by the hit members
		/// of all levels of the structure, or 0 if no extended hit count is present.
		/// 
		/// </summary>
		/// <returns> the total number of documents matched by the hit members of all
		/// levels of the structure.
		/// </returns>
		public virtual int ExtendedDocumentCount()
		{
			return extendedHitCount;
		}
		
		
		/// <summary> Returns an iterator over all the document members of this node.</summary>
		/// <returns> all documents, which will be empty if no documents were
		/// matched.
		/// </returns>
		public virtual System.Collections.IEnumerator Documents()
		{
			return theDocuments.GetEnumerator();
		}
		
		/// <summary> Writes this node on the internal.StringBuilder b</summary>
		/// <param name="indent">the indent
		/// </param>
		/// <param name="increment">the indent increment
		/// </param>
		/// <param name="b">the StringBuilder to use
		/// </param>
		/// <returns> the length of the buffer inside the string builder
		/// </returns>
		public virtual int WriteToBuffer(int indent, int increment, System.Text.StringBuilder b)
		{
			// Returns only the characters this call appended.
			int n = b.Length;
			System.String p = new System.String('\x0020', indent);
			b.Append(p);
			b.Append(BuildNid() + " \"" + Name + "\" ");
			b.Append("cnt:" + theTotalDocumentCount + " ");
			b.Append("ehc:" + extendedHitCount + " ");
			if (members != null && members.Length > 0)
			{
				b.Append(members.Length);
				b.Append(" docs: ");
				for (int i = 0; i < members.Length; i++)
				{
					b.Append(" ");
					b.Append(members[i]);
				}
			}
			if (theSubnodes.Count > 0)
			{
				b.Append("\n");
				bool first = true;
				System.Collections.IEnumerator nodes = theSubnodes.GetEnumerator();
				while (nodes.MoveNext())
				{
					ClusterNode node = (ClusterNode) nodes.Current;
					if (first)
					{
						first = false;
					}
					else
					{
						b.Append("\n");
					}
					node.WriteToBuffer(indent + increment, increment, b);
				}
			}
			return b.Length - n;
		}
		
		/// <summary> Initializes the internal collections.</summary>
		private void  InitBlock()
		{
			subnodeMap = new System.Collections.Hashtable();
			theSubnodes = new System.Collections.ArrayList();
			theDocuments = new System.Collections.ArrayList();
			nidMap = new System.Collections.Hashtable();
		}
		
		/// <summary> Registers the child.</summary>
		/// <param name="node">the child node
		/// </param>
		internal void  Register(ClusterNode node)
		{
			node.Parent = this;
			// A later child with the same name replaces the earlier one in subnodeMap, but both
			// stay in theSubnodes.
			if (!subnodeMap.ContainsKey(node.Name))
			{
				subnodeMap.Add(node.Name, node);
			}
			else
			{
				subnodeMap.Remove(node.Name);
				subnodeMap.Add(node.Name, node);
			}
			// A duplicate nid makes Hashtable.Add throw.
			nidMap.Add(node.Nid, node);
			theSubnodes.Add(node);
		}
		
		/// <summary> Registers the child node path using a recursive algorithm.</summary>
		/// <param name="pos">the path
		/// </param>
		/// <param name="index">the current index in the path
		/// </param>
		/// <param name="node">the child node
		/// </param>
		internal void  Register(int[] pos, int index, ClusterNode node)
		{
			// Every node on the path adds the new node's extended hit count, so ancestors hold
			// subtree totals.
			extendedHitCount += node.extendedHitCount;
			int lastIndex = pos.Length - 1;
			if (index == lastIndex)
			{
				int children = theSubnodes.Count;
				int p = pos[index];
				// A child is added only when its position is the next free slot; any other
				// position is ignored.
				if (p == children)
				{
					Register(node);
				}
			}
			else
			{
				((ClusterNode) GetSubnode(pos[index])).Register(pos, index + 1, node);
			}
		}
		
		/// <summary> Returns the subnode from the ArrayList, matches the order with
		/// the subnodeMap.
		/// </summary>
		internal IClusterNode GetSubnode(int index)
		{
			return (IClusterNode) theSubnodes[index];
		}
		
		
		/// <summary> Returns a subnode by iterating over all its names. If the named subnode
		/// does not exist, the method will return null. If the path is zero in size,
		/// the method will return null.
		/// 
		/// </summary>
		/// <param name="path">an iterator over the string names of the nodes
		/// </param>
		/// <returns> the subnode
		/// </returns>
		internal IClusterNode GetSubnodeByPath(System.Collections.IEnumerator path)
		{
			// An empty path returns null instead of this node.
			if (!path.MoveNext())
			{
				return null;
			}
			return GetSubnodeByPathFrom(path);
		}
		
		private IClusterNode GetSubnodeByPathFrom(System.Collections.IEnumerator path)
		{
			// Stops at the first missing name and returns null.
			ClusterNode node = (ClusterNode) GetSubnode((System.String) path.Current);
			if (node != null && path.MoveNext())
			{
				return node.GetSubnodeByPathFrom(path);
			}
			else
			{
				return node;
			}
		}
		
		
		/// <summary> Simple constructor.
		/// 
		/// </summary>
		/// <param name="nid">
		/// </param>
		/// <param name="name">
		/// </param>
		/// <param name="type">
		/// </param>
		internal ClusterNode(System.String nid, System.String name, System.String type):this(nid, name, type, null, 0, 0)
		{
		}
		
		
		/// <summary> Simple constructor with parent node.
		/// 
		/// </summary>
		/// <param name="nid">
		/// </param>
		/// <param name="name">
		/// </param>
		/// <param name="type">
		/// </param>
		/// <param name="parent">
		/// </param>
		internal ClusterNode(System.String nid, System.String name, System.String type, ClusterNode parent):this(nid, name, type, null, 0, 0, parent)
		{
		}
		
		
		/// <summary> Simple constructor.
		/// 
		/// </summary>
		/// <param name="nid">
		/// </param>
		/// <param name="name">
		/// </param>
		/// <param name="type">
		/// </param>
		/// <param name="members">
		/// </param>
		/// <param name="count">
		/// </param>
		/// <param name="ehc">
		/// </param>
		internal ClusterNode(System.String nid, System.String name, System.String type, int[] members, int count, int ehc):this(nid, name, type, members, count, ehc, null)
		{
		}
		
		
		/// <summary> Simple constructor with parent node.
		/// 
		/// </summary>
		/// <param name="nid">
		/// </param>
		/// <param name="name">
		/// </param>
		/// <param name="type">
		/// </param>
		/// <param name="members">
		/// </param>
		/// <param name="count">
		/// </param>
		/// <param name="ehc">
		/// </param>
		/// <param name="parent">parent node
		/// </param>
        //"\u001e" is RS (Record Separator) character in ASCII
		internal ClusterNode(System.String nid, System.String name, System.String type, int[] members, int count, int ehc, ClusterNode parent)
            : this(nid, name, "\u001E", type, members, count, ehc, parent)
		{
		}
		

		internal ClusterNode(System.String nid, System.String name, System.String separator, System.String type, int[] members, int count, int ehc, ClusterNode parent)
		{
			InitBlock();
			
			// Negative member indexes are rejected before any field is set.
			if (members != null)
			{
				for (int i = 0, end = members.Length; i < end; i++)
				{
					if (members[i] < 0)
					{
						throw new System.ArgumentException(this + " cannot accept negative member index, got " + members + " of length " + members.Length + ", members[" + i + "] is " + members[i]);
					}
				}
			}
			
			// Names are stored with the cluster separator; labels keep each part split on the
			// first separator character.
			this.delim = Cluster.SEPARATOR;
			this.name = name.Trim().Replace(separator, delim);
			this.labels = name.Split(new char[] { separator[0] });
			this.nid = nid;
			this.type = type;
			this.theTotalDocumentCount = count;
			this.extendedHitCount = ehc;
			this.members = members;
			
			// Registering last means the child is fully set up before the parent indexes its name
			// and nid.
			if (parent != null)
			{
				parent.Register(this);
			}
		}
		
		/// <summary> Used to generate a nid during printing routines</summary>
		internal System.String BuildNid()
		{
			// Builds the nid from the position among siblings, so it follows insertion order.
			return parent == null?Type + "." + (cluster == null?"<NO CLUSTER>":cluster.NidOf(this)):parent.BuildNid() + "." + parent.theSubnodes.IndexOf(this);
		}
	}
}

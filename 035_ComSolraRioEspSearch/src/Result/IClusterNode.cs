using System;
using System.Collections;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// Represents a cluster or a group.
	/// </summary>
	public interface IClusterNode
	{
		/// <summary>
		/// The name of the cluster node.
		/// </summary>
		[Obsolete("Use properties Id or Labels instead", false)]
		string Name{get;}

		/// <summary>
		/// The full id of the cluster node including all parent hierarchy (if any).
		/// </summary>
		string Id{get;}

		/// <summary>
		/// All labels in a vertical navigation hierarchy where this cluster node takes part.
		/// </summary>
		string[] Labels{get;}

		/// <summary>
		/// Type of this ClusterNode.
		/// </summary>
		string Type{get;}

		/// <summary>
		/// Returns the full, hierarchical name of the node.
		/// </summary>
		string FullName{get;}

		/// <summary>
		/// The parent ClusterNode of this node, or null if this is the root node.
		/// </summary>
		IClusterNode Parent{get;}

		/// <summary>
		/// The depth of this node in a hierarchy (0 means root node).
		/// </summary>
		int Depth{get;}

		/// <summary>
		/// Gets the document at the specified index.
		/// </summary>
		/// <param name="i">Index in all documents in the cluster node.</param>
		/// <returns>The document.</returns>
		IDocumentSummary GetDocument(int i);
		
		/// <summary>
		/// The number of documents in the cluster node.
		/// </summary>
		/// <returns>The number of documents in the retrieved list from the server.</returns>
		int DocumentCount();


		/// <summary>
		/// The total number of documents in the node.
		/// </summary>
		/// <returns>
		/// The total number of documents for this node, included those
		/// that are retrieved from the server.
		/// </returns>
		int TotalDocumentCount();
		
		/// <summary>
		/// The number of extended documents in the cluster node.
		/// </summary>
		int ExtendedDocumentCount();

		/// <summary>
		/// Returns an enumerator over all documents in the cluster node.
		/// </summary>
		IEnumerator Documents();

		/// <summary>
		/// Returns an enumeration of all clusters on the path from root to this cluster.
		/// </summary>
		IEnumerator Path();
		
		/// <summary>
		/// The number of subnodes in the cluster node.
		/// </summary>
		int SubNodeCount();

		/// <summary>
		/// Finds a node in the subtree of this cluster node.
		/// </summary>
		IClusterNode GetSubnodeById(string id);

		/// <summary>
		/// Tests if a node exists in the subtree of this cluster node.
		/// </summary>
		bool HasSubnodeWithId(string id);

		/// <summary>
		/// Finds all nodes in the subtree of this cluster node that are deduced from a certain label.
		/// </summary>
		ArrayList GetSubnodesByLabel(string label);

		/// <summary>
		/// Tests if a node exists in the subtree of this cluster node.
		/// </summary>
		[Obsolete("Use HasSubnodeWithId instead", false)]
		bool HasSubnode(string name);


		/// <summary>
		/// Finds a node in the subtree of this cluster node.
		/// </summary>
		[Obsolete("Use GetSubnodeById instead", false)]
		IClusterNode GetSubnode(string name);

		
		/// <summary>
		/// Returns an enumerator of all subnodes in this node.
		/// </summary>
		IEnumerator SubNodes();

		/// <summary>
		/// Retrieves an enumerator over the names of all subnodes of this node.
		/// </summary>
		[Obsolete("Use SubNodes() instead", false)]
		IEnumerator SubNodeNames();

	}
}

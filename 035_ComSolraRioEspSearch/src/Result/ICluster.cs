using System;
using System.Collections;

namespace Com.SolraRio.Esp.Search.Result
{
	
	/// <summary> The ICluster interface represets a hit cluster as a collection of a hit nodes representing
	/// a cluster grouping based on a hit attribute. The ICluster is a tree data structure with cluster node (ICluster)
	/// at each level nodes and each leaf node mapping to a cluster item (IClusterItem).
	/// 
	/// </summary>
	public interface ICluster
	{
		
		/// <summary> Returns the cluster path delimiter (separator)
		/// 
		/// </summary>
		/// <returns> path separator
		/// </returns>
		string PathDelim
		{
			// Separator used to split the paths of nested cluster nodes.
			get;
			
		}
		
		/// <summary> Returns the name of this cluster. </summary>
		/// <value> the name of this cluster. </value>
		string Name
		{
			// The name by which a parent cluster finds this node through GetNode.
			get;
			
		}

		/// <summary> Número total de nós neste cluster
		/// 
		/// </summary>
		/// <returns> the number of nodes within this cluster
		/// </returns>
		int NodeCount();
		
		/// <summary> retorna os nós folha que são não vazios.
		/// 
		/// </summary>
		/// <returns> the nodes that cannot have children (empty leaves do not count)
		/// </returns>
		int NominalLeafCount();
		
		
		/// <summary> Returns the number of nodes of a certain type.
		/// 
		/// </summary>
		/// <param name="type">the type of nodes to count
		/// </param>
		/// <returns> the number of nodes of the indicated type
		/// </returns>
		int NodeCount(System.String type);
		
		/// <summary> Returs an iterator of nodes.
		/// 
		/// </summary>
		/// <returns> an iterator of the names of the sub nodes at this cluster. items must be cast as <code>string</code> objects
		/// </returns>
		System.Collections.IEnumerator NodeNames();

		
		/// <summary> Returs an iterator of nodes of a sepecific type
		/// 
		/// </summary>
		/// <param name="type">the type
		/// </param>
		/// <returns> an iterator of the names of the sub nodes at this cluster. items must be cast as <code>string</code> objects
		/// </returns>
		System.Collections.IEnumerator NodeNames(System.String type);
		

		/// <summary> Returs an iterator of nodes. </summary>
		/// <returns> an iterator of the sub nodes at this cluster. items must be cast as <code>INode</code> objects </returns>
		System.Collections.IEnumerator Nodes();
		
		/// <summary> Returs an iterator of nodes of a sepecific type. </summary>
		/// <param name="type">the type</param>
		/// <returns> an iterator of the names of the sub nodes at this cluster. items must be cast as <code>INode</code> objects</returns>
		System.Collections.IEnumerator Nodes(System.String type);

		
		/// <summary> Attempts to get a named child node. </summary>
		/// <param name="name">the name of the clutser</param>
		/// <returns> the node (ICluster or IClusterItem), null if not found.</returns>
		IClusterNode GetNode(System.String name);
		
		/// <summary> Atempts to get a nested node by relative path. </summary>
		/// <param name="path">the path of the cluster</param>
		/// <returns>the node (ICluster or IClusterItem), null if not found. </returns>
		IClusterNode GetNodeByPath(System.Collections.IEnumerator path);

		
		/// <summary> Returs an iterator of cluster types (i.e. topic-cluster..., theme-cluster, etc)
		/// </summary>
		/// <returns> an iterator of the cluster type names. </returns>
		System.Collections.IEnumerator ClusterNodeTypes();
	}
}

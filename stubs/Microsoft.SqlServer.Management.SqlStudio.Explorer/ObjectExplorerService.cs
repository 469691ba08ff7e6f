// Stands in for SSMS's Object Explorer (Microsoft.SqlServer.Management.SqlStudio.Explorer; not
// served): the explorer tree, its selected nodes, and the context service whose
// CurrentContextChanged event fires when the selection changes. Add-ins reach these by reflection.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer;

namespace Microsoft.SqlServer.Management.SqlStudio.Explorer
{
    public class ObjectExplorerService : Component, IObjectExplorerService
    {
        private readonly TreeView tree = new TreeView();
        private readonly ContextService context = new ContextService();

        public ObjectExplorerService()
        {
            new Container().Add(this);
            Container.Add(context);
        }

        public TreeNode AddNode(INodeInformation node)
        {
            TreeNode t = tree.Nodes.Add(node.Context);
            t.Tag = node;
            return t;
        }

        /// <summary>Selects the node: the context changes first, then the tree raises AfterSelect.</summary>
        public void Select(TreeNode node)
        {
            context.ObjectExplorerContext.Raise(this, new NodesChangedEventArgs(new[] { (INodeInformation)node.Tag }));
            IntPtr window = tree.Handle; // the tree raises AfterSelect once it has its window
            tree.SelectedNode = node;
        }

        public void GetSelectedNodes(out int count, out INodeInformation[] nodes)
        {
            nodes = tree.SelectedNode == null ? new INodeInformation[0] : new[] { (INodeInformation)tree.SelectedNode.Tag };
            count = nodes.Length;
        }
    }

    public class ContextService : Component
    {
        public ObjectExplorerContext ObjectExplorerContext { get; } = new ObjectExplorerContext();
    }

    public class ObjectExplorerContext
    {
        public event NodesChangedEventHandler CurrentContextChanged;
        internal void Raise(object sender, NodesChangedEventArgs e) { CurrentContextChanged?.Invoke(sender, e); }
    }
}

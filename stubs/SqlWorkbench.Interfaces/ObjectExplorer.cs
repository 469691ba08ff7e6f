// Stands in for the SSMS SDK (SqlWorkbench.Interfaces, ObjectExplorer, SqlPackageBase; not served):
// the Object Explorer service and node interfaces, the node's menu (HierarchyObject) and the
// menu-item base classes an add-in hands to it. The host (SSMS, or an example doing its part)
// fills ServiceCache and shows what the add-in added to a node's menu.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.UI.VSIntegration
{
    public static class ServiceCache
    {
        public static IServiceProvider ServiceProvider { get; set; }
    }
}

namespace Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer
{
    public interface INodeInformation : IServiceProvider
    {
        string Context { get; }
        SqlOlapConnectionInfoBase Connection { get; }
    }

    public interface IObjectExplorerService
    {
        void GetSelectedNodes(out int count, out INodeInformation[] nodes);
    }

    public class NodesChangedEventArgs : EventArgs
    {
        public NodesChangedEventArgs(IList<INodeInformation> changedNodes) { ChangedNodes = changedNodes; }
        public IList<INodeInformation> ChangedNodes { get; }
    }

    public delegate void NodesChangedEventHandler(object sender, NodesChangedEventArgs args);

    public interface IMenuHandler { }

    public interface IWinformsMenuHandler
    {
        ToolStripItem[] GetMenuItems();
    }

    /// <summary>A menu entry of a node: Invoke runs it; Clone gives the copy a new node's menu holds.</summary>
    public abstract class ToolsMenuItemBase : ICloneable
    {
        protected abstract void Invoke();
        public abstract object Clone();
        public void Run() { Invoke(); }
    }

    /// <summary>A node's context menu: the entries added to it, by key.</summary>
    public class HierarchyObject : IMenuHandler
    {
        public List<KeyValuePair<string, object>> Children { get; } = new List<KeyValuePair<string, object>>();
        public void AddChild(string key, object child) { Children.Add(new KeyValuePair<string, object>(key, child)); }
    }
}

namespace SqlWorkbench.Interfaces { internal static class Marker { } }
namespace SqlPackageBase { internal static class Marker { } }

// SSMS's part for the SolviTor add-in: connects it as SSMS does (OnConnection with the host's DTE
// and AddIn objects, Object Explorer in the service cache), selects one database node in Object
// Explorer, opens the node's context menu and clicks the add-in's command named on the command line.
// Message boxes are answered OK and printed. Usage:
//   SolviTorHost "<menu text>" [<product base folder>] [<server> <database>]
// The add-in reads the product's settings from HKLM through advapi32, which Mono lacks; where that
// read fails, the base folder given here is what the registry's Base\dBASEHOME would hold.
using System;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.SqlStudio.Explorer;
using Microsoft.SqlServer.Management.UI.VSIntegration;
using Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer;
using SolviTor;

public static class Program
{
    /// <summary>A host COM object (DTE, AddIn): answers the properties the add-in reads.</summary>
    class HostObject : RealProxy, System.Runtime.Remoting.IRemotingTypeInfo
    {
        readonly Func<string, object> get;
        public HostObject(Type t, Func<string, object> get) : base(t) { this.get = get; }
        public string TypeName { get; set; }
        public bool CanCastTo(Type t, object o) => true;
        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            return new ReturnMessage(get(call.MethodName.Replace("get_", "")), null, 0, call.LogicalCallContext, call);
        }
    }

    class Node : INodeInformation
    {
        public string Context { get; set; }
        public SqlOlapConnectionInfoBase Connection { get; set; }
        public HierarchyObject Menu = new HierarchyObject();
        public object GetService(Type t) => t == typeof(IMenuHandler) ? Menu : null;
    }

    [STAThread]
    public static int Main(string[] args)
    {
        var timer = new Timer { Interval = 100, Enabled = true };
        timer.Tick += (s, e) => AnswerMessageBoxes();

        var explorer = new ObjectExplorerService();
        var services = new ServiceContainer();
        services.AddService(typeof(IObjectExplorerService), explorer);
        ServiceCache.ServiceProvider = services;

        object dte = null;
        dte = new HostObject(typeof(EnvDTE80.DTE2), p => p == "Version" ? "2016.0130" : p == "LocaleID" ? (object)1033 : dte).GetTransparentProxy();
        object addInObject = new HostObject(typeof(EnvDTE.AddIn), p => dte).GetTransparentProxy();
        var addin = new CvSQLAddIn();
        Array custom = new object[0];
        addin.OnConnection(dte, Extensibility.ext_ConnectMode.ext_cm_AfterStartup, addInObject, ref custom);

        var globals = CvSQLAddInGlobals.getInstance();
        if (!globals.isEnvironemtalSetupComplete() && args.Length > 1)
        {
            Console.WriteLine("Product settings taken from the command line: base folder " + args[1]);
            globals.BASEPATH = args[1];
            globals.LOGPATH = globals.TEMPPATH = globals.SQLiDAPath = Path.GetTempPath();
            globals.RunpluginOnREST = false;
            globals.bEnvironmentSetupComplete = true;
            CvSQLAddIn.SetObjectExplorerEventProvider(explorer);
        }

        string server = args.Length > 3 ? args[2] : "SQL1", database = args.Length > 3 ? args[3] : "db1";
        var node = new Node
        {
            Context = "Server[@Name='" + server + "']/Database[@Name='" + database + "']",
            Connection = new SqlConnectionInfo(server, "sa", "")
        };
        explorer.Select(explorer.AddNode(node));

        ToolStripItem[] menu = node.Menu.Children.Select(c => c.Value).OfType<IWinformsMenuHandler>().SelectMany(h => h.GetMenuItems()).ToArray();
        Console.WriteLine("Context menu: " + string.Join(", ", Items(menu).Select(i => i.Text)));
        ToolStripItem command = Items(menu).FirstOrDefault(i => string.Equals(i.Text, args.Length > 0 ? args[0] : "", StringComparison.OrdinalIgnoreCase));
        if (command == null)
        {
            Console.WriteLine("No such command.");
            return 1;
        }
        command.PerformClick();
        // The screens the command opens (a login wait, then its own window) run for up to 8 s.
        var seen = new System.Collections.Generic.HashSet<Form>();
        for (DateTime end = DateTime.Now.AddSeconds(8); Application.OpenForms.Count > 0 && DateTime.Now < end; System.Threading.Thread.Sleep(50))
        {
            Application.DoEvents();
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name != "MessageBoxForm" && seen.Add(f)))
                Console.WriteLine("Opened: " + f.GetType().Name + " \"" + f.Text + "\"");
        }
        foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            f.Close();
        timer.Dispose();
        return 0;
    }

    static ToolStripItem[] Items(ToolStripItem[] items) =>
        items.SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem m ? Items(m.DropDownItems.Cast<ToolStripItem>().ToArray()) : new ToolStripItem[0])).ToArray();

    /// <summary>The user's part: every message box is read and answered OK.</summary>
    static void AnswerMessageBoxes()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
        {
            Console.WriteLine("Message box: " + f.Text + ": " + f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(f));
            f.Close();
        }
    }
}

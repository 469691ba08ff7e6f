using System;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using TMDBLinq;
using Xunit;

public class TMDBLinqTests
{
    // No SQL Server here: fix the provider's dialect so GetCommand translates without opening the connection.
    static T Offline<T>(T c) where T : DataContext
    {
        var p = typeof(DataContext).GetProperty("Provider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
        var f = p.GetType().GetField("mode", BindingFlags.NonPublic | BindingFlags.Instance);
        f.SetValue(p, Enum.Parse(f.FieldType, "Sql2008"));
        return c;
    }

    [Fact]
    public void TMDataContext_TranslatesShareUserQuery()
    {
        var db = Offline(new TMDataContext(new SqlConnection()));
        var ids = new[] { 3, 7 };
        var q = from u in db.UMUsers where ids.Contains(u.id)
                join p in db.UMDSProviders on u.umDSproviderId equals p.id
                select new { u.login, p.domainName };
        var sql = db.GetCommand(q).CommandText;
        Assert.Contains("FROM [dbo].[UMUsers] AS [t0]", sql);
        Assert.Contains("INNER JOIN [dbo].[UMDSProviders] AS [t1] ON [t0].[umDSproviderId] = [t1].[id]", sql);
        Assert.Contains("WHERE [t0].[id] IN (@p0, @p1)", sql);
        Assert.Equal(ConnectionState.Closed, db.Connection.State);
    }

    [Fact]
    public void TMDataContext_MapsTablesAndProcedures()
    {
        var m = new TMDataContext(new SqlConnection()).Mapping;
        Assert.Equal(62, m.GetTables().Count());
        Assert.Equal(271, m.GetFunctions().Count());
        var fn = m.GetFunction(typeof(TMDataContext).GetMethod("AppGetCommservEvents"));
        Assert.Equal("dbo.AppGetCommservEvents", fn.MappedName);
        Assert.Equal(typeof(AppGetDorneniaEventsResult), fn.ResultRowTypes.Single().Type);
        Assert.Equal(14, fn.Parameters.Count);
    }

    [Fact]
    public void TMDataContext_QueuesGlobalParamInsert()
    {
        var db = Offline(new TMDataContext(new SqlConnection()));
        var p = new GXGlobalParam { name = "WebConsoleURL", value = "http://cs/webconsole" };
        db.GXGlobalParams.InsertOnSubmit(p);
        Assert.Same(p, db.GetChangeSet().Inserts.Single());
    }

    [Fact]
    public void AppServerDataContext_TranslatesSmartFolderQuery()
    {
        var db = Offline(new AppServerDataContext(new SqlConnection()));
        var sql = db.GetCommand(db.App_SmartFolders.Where(f => f.ownerId == 5 && f.folderType == 2).Select(f => f.name)).CommandText;
        Assert.Contains("FROM [dbo].[App_SmartFolder] AS [t0]", sql);
        Assert.Contains("WHERE ([t0].[ownerId] = @p0) AND ([t0].[folderType] = @p1)", sql);
        Assert.Equal(7, db.Mapping.GetFunctions().Count());
    }

    [Fact]
    public void TMDataContext_ReadsRowsAsTheColumnsHoldThem()
    {
        var db = Offline(new TMDataContext(new SqlConnection()));
        // No SqlDataReader without a server: let the provider materialize from any DbDataReader.
        var p = typeof(DataContext).GetProperty("Provider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(db);
        var rc = p.GetType().GetField("readerCompiler", BindingFlags.NonPublic | BindingFlags.Instance);
        var t = rc.GetValue(p).GetType();
        var svc = t.GetField("services", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(rc.GetValue(p));
        rc.SetValue(p, Activator.CreateInstance(t, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(System.Data.Common.DbDataReader), svc }, null));
        var props = new DataTable();
        foreach (var c in new[] { "id", "componentType", "componentId", "propertyTypeId", "dataType", "longVal" }) props.Columns.Add(c, typeof(int));
        props.Columns.Add("longlongVal", typeof(long));
        props.Columns.Add("stringVal", typeof(string));
        props.Rows.Add(1, 3, 2, 15, 2, 0, 5000000000L, "");
        Assert.Equal(5000000000L, db.Translate<APP_ComponentProp>(props.CreateDataReader()).Single().longlongVal);
        var cells = new DataTable();
        cells.Columns.Add("id", typeof(int));
        cells.Columns.Add("type", typeof(int));
        cells.Rows.Add(2, 300);
        Assert.Equal(300, db.Translate<App_Commcell>(cells.CreateDataReader()).Single().type);
    }

    [Fact]
    public void DBUtil_RetargetsDesignTimeConnection()
    {
        DBUtil.ConnectionString = null;
        // No cached string: DBUtil asks the native CVPI_DataBase (absent here) for the instance.
        Assert.Throws<DllNotFoundException>(() => new TMDataContext());
        DBUtil.ConnectionString = "server=127.0.0.1;database=commserv;Connection Timeout=60;Integrated Security=True;";
        Assert.Equal(DBUtil.ConnectionString, new TMDataContext().Connection.ConnectionString);
        Assert.Equal(DBUtil.ConnectionString, new AppServerDataContext().Connection.ConnectionString);
        Assert.Equal("server=other", new TMDataContext("server=other").Connection.ConnectionString);
    }
}

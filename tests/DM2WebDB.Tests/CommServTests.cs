using System;
using System.Reflection;
using DM2WebDB;
using Xunit;

public class CommServTests
{
    static object Call(string type, object target, string method, params object[] args)
    {
        var t = typeof(dbBase).Assembly.GetType(type);
        var flags = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;
        try { return t.GetMethod(method, flags).Invoke(target, args); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }

    [Fact]
    public void PowerRestoreWithoutExtendedOptionsBuildsItsTask()
    {
        var task = (EvveTix.TaskInfo)Call("DM2WebDB.CommServ.csBase", null, "CreateTaskInfo", null, new StartPowerRstSearchReq(), null,
            EvveTix.TaskOperationType.POWER_RESTORE, default(EvveTix.SubTaskType), "s", false, false, 0);
        Assert.True(task.subTasks[0].options.restoreOptions.commonOptions.skipErrorsAndContinue);
    }

    [Fact]
    public void PowerRestoreRequestCarriesExtendedOptionsWithAQuote()
    {
        var req = new StartPowerRstSearchReq { extendedOpts = "size > 5 and name = \"a\"" };
        var xml = new System.Xml.XmlDocument();
        xml.LoadXml((string)Call("DM2WebDB.StartPowerRstSearchReq", req, "ToXml"));
        Assert.Equal("size > 5 and name = \"a\"", xml.DocumentElement.GetAttribute("extendedOpts"));
    }

    [Fact]
    public void SessionCreationFailsWhenTheDatabaseCannotBeReached()
    {
        var sec = Activator.CreateInstance(typeof(dbBase).Assembly.GetType("DM2WebDB.CommServ.csSecurity"), true);
        var args = new object[] { "guid", 5, "user", "host", 60, 1, null, true, "" };
        Assert.False((bool)Call("DM2WebDB.CommServ.csSecurity", sec, "CreateSession", args));
    }
}

using System;
using System.IO;
using System.Threading;
using ManagedLogging;
using Xunit;

// The log folder is process-wide (ManagedLogger.LogDirectory), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LoggerTests
{
    static string NewLogDir()
    {
        string dir = Path.Combine(Path.GetTempPath(), "logtests-" + Guid.NewGuid().ToString("N"));
        ManagedLogger.LogDirectory = dir;
        return dir;
    }

    [Fact]
    public void ManagedLoggerWritesTimeLevelThreadAndDropsHigherLevels()
    {
        string dir = NewLogDir();
        var logger = new ManagedLogger { LogLevel = 2 };
        logger.Initialize("Unit", false);
        logger.LogFunction(2, "Fn", 7, "kept {0}", "x");
        logger.LogFunction(3, "Fn", 7, "dropped");
        logger.DebugLvl("Fn", 5, "dropped too");
        string text = File.ReadAllText(Path.Combine(dir, "Unit.log"));
        Assert.Matches(@"^\d\d/\d\d \d\d:\d\d:\d\d\.\d{3} \d+ " + Thread.CurrentThread.ManagedThreadId + @" 7 2 Fn: kept x\r?\n$", text);
    }

    [Fact]
    public void EvEventLoggerWritesToTheApplicationsFile()
    {
        string dir = NewLogDir();
        EvEventLogger.Instance.Initialize("EvApp", "Instance001", 3);
        EvEventLogger.Instance.DebugLvl(LogLevel.CRIT, "Main", "started {0}", 1);
        EvEventLogger.Instance.DebugLvl(LogLevel.TOOMUCH, "Main", "too much");
        string text = File.ReadAllText(Path.Combine(dir, "EvApp.log"));
        Assert.Contains(" 3 0 Main: started 1", text);
        Assert.DoesNotContain("too much", text);
    }

    [Fact]
    public void CvManagedLoggerLevelsFilterTheirMessages()
    {
        string dir = NewLogDir();
        var logger = new CvLogger();
        logger.Initialize("CvApp");
        logger.Debug("Load", "debug line");
        logger.LogFunction(CvManagedLogger.LogFilterType.TextFileDebug, "Load", 0, "verbose line");
        string text = File.ReadAllText(Path.Combine(dir, "CvApp.log"));
        Assert.Contains("1 Load: debug line", text);
        Assert.DoesNotContain("verbose line", text);
    }

    [Fact]
    public void MethodTraceNamesTheCaller()
    {
        Assert.Equal("LoggerTests.MethodTraceNamesTheCaller", Diagnostics.MethodTrace.GetFullyQualifiedMethodName().TrimStart('.'));
        Assert.Equal("MethodTraceNamesTheCaller", Diagnostics.MethodTrace.GetMethodInfo(false, 1).methodName);
    }
}

public class TaskQueueTests
{
    class Recorder : ManagedLogging.task.BaseAsyncTaskQueue
    {
        public readonly System.Collections.Generic.List<string> Seen = new System.Collections.Generic.List<string>();
        public Recorder() : base("Recorder") { }
        protected override void doTask(object task) { Thread.Sleep(5); lock (Seen) Seen.Add((string)task); }
        protected override void customDispose() { lock (Seen) Seen.Add("disposed"); }
    }

    [Fact]
    public void DisposeRunsQueuedTasksInOrderBeforeCustomDispose()
    {
        var q = new Recorder();
        q.EnqueueTask("a");
        q.EnqueueTask("b");
        q.Dispose();
        q.Dispose();
        Assert.Equal(new[] { "a", "b", "disposed" }, q.Seen);
    }
}

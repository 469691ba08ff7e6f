using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using EvTaskCLR;
using Xunit;

public class EvTaskWrapperTests
{
    [Fact]
    public void GuiAuditSkipsEntityTypesOutOfRangeAndPassesTheRestToNative()
    {
        // The constructor allocates natively, so the wrapper is taken without it.
        var audit = (EvGuiAuditManaged)FormatterServices.GetUninitializedObject(typeof(EvGuiAuditManaged));
        GC.SuppressFinalize(audit);
        audit.SetEntityParam(-1, 5);
        audit.SetEntityParam(175, 5);
        Assert.Throws<DllNotFoundException>(() => audit.SetEntityParam(174, 5));
    }

    [Theory]
    [InlineData(typeof(EvGuiAuditManaged), "_evGuiAudit")]
    [InlineData(typeof(CVPI_DatabaseManaged), "_database")]
    [InlineData(typeof(EvEdgeDriveQuotaManaged), "m_pEdgeQuota")]
    [InlineData(typeof(EvQCliScriptManaged), "_evQCli")]
    [InlineData(typeof(JMManagedDBForJMManaged), "_jmManageDBForJM")]
    [InlineData(typeof(LicCSLManaged), "_csl")]
    public void SecondDisposeReleasesNothingAgain(Type type, string pointer)
    {
        var o = (IDisposable)FormatterServices.GetUninitializedObject(type);
        GC.SuppressFinalize(o);
        FieldInfo f = type.GetField(pointer, BindingFlags.NonPublic | BindingFlags.Instance);
        f.SetValue(o, Marshal.AllocHGlobal(1024));
        Assert.Throws<DllNotFoundException>(() => o.Dispose()); // the native teardown is reached once
        o.Dispose();
    }
}

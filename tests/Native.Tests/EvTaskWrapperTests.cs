using System;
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
}

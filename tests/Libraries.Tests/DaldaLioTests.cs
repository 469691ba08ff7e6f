using System;
using DaldaLio;
using DaldaLio.Message;
using DaldaLio.Message.Constants;
using Xunit;

namespace no.fast.ds.search { public class QueryException : Exception { public QueryException(string m) : base(m) { } } }

public class DaldaLioTests
{
    [Fact]
    public void MapsFastCodesAndExceptionsToMessages()
    {
        var m = MessageMapManager.instance;
        Assert.Equal("FAST error 1001", m[Subsystem.FAST, 1001UL]);
        Assert.Equal("", m[Subsystem.SQLSERVER, 1001UL]);
        // a code in the text wins; an unmapped one falls back to the exception type
        Assert.Equal("FAST error 1002", m[Subsystem.FAST, new no.fast.ds.search.QueryException("failed Code: 1002 ")]);
        Assert.Equal("no.fast.ds.search.QueryException", m[Subsystem.FAST, new no.fast.ds.search.QueryException("failed Code: 4242 ")]);
    }

    [Fact]
    public void PrilaNexKeepsNewestMessageOnTop()
    {
        var msgs = new PrilaNex(0x08000140000003E9UL, "first");
        msgs.AppendMessage(new MessageInfo(1002UL, Subsystem.FAST, "second"));
        Assert.Equal(0x08000200000003EAUL, (ulong)msgs);
        Assert.Equal("second,Subsystem:[FAST] reported the following message:[FAST error 1002]\n" +
                     "first,Subsystem:[] reported the following message:[FAST error 1001]\n", msgs.FormattedMsgList);
        msgs.RemoveLastMessage();
        Assert.Equal("FAST error 1001", msgs.LastMessageStringLocalized);
    }

    [Fact]
    public void MessageCodePacksSeverityAndSubsystemAboveTheCode()
    {
        var code = new MessageCode(1001, 0x0140, Subsystem.FAST);
        Assert.Equal(0x08000140000003E9UL, (ulong)code);
        Assert.Equal(0x08000140000003E9UL, (ulong)new MessageCode(code.ID));
        Assert.Equal((ushort)0x0140, code.severity);
    }

    [Fact]
    public void CopiedAndAppendedMessagesKeepNewestOnTop()
    {
        var msgs = new PrilaNex(0x08000140000003E9UL, "first");
        msgs.AppendMessage(new MessageInfo(1002UL, Subsystem.FAST, "second"));
        Assert.Equal(0x08000200000003EAUL, (ulong)new PrilaNex(msgs));
        var all = new PrilaNex(0x08000140000003E9UL, "zero");
        all.AppendMessage(msgs);
        Assert.Equal(0x08000200000003EAUL, (ulong)all);
    }

    [Fact]
    public void FastExceptionCodeIsReadFromLastMarker()
    {
        Assert.True(FASTExceptionHelper.RetrieveMessageCode(new Exception("a Code: 1 b Code: 1101 "), out uint code));
        Assert.Equal(1101u, code);
        Assert.False(FASTExceptionHelper.RetrieveMessageCode(new Exception("no code"), out code));
    }
}

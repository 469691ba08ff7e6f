using SelreTix;
using Xunit;

public class JobControlWrapperTests
{
    [Fact]
    public void GuiApiRefusesNullServerAndControlBeforeInit()
    {
        using (var api = new CVJobCtrlGUIAPIManaged())
        {
            Assert.False(api.init(null));
            Assert.False(api.kill(7));
            Assert.False(api.stopAndAutoResume(30, 7));
            api.add(7);
        }
    }

    [Fact]
    public void GuiApiInitWithServerReachesTheNativeLibrary()
    {
        var api = new CVJobCtrlGUIAPIManaged();
        // The native failure comes back wrapped, and the wrapper stays uninitialised.
        Assert.Throws<System.ApplicationException>(() => api.init("127.0.0.1"));
        Assert.False(api.kill(7));
    }
}

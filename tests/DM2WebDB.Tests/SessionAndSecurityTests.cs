using System;
using DM2WebDB;
using DM2WebLib.DM2Cache;
using Xunit;

public class UserSessionCacheHandlerTests
{
    [Fact]
    public void ACachedSessionIdleLongerThanTheTimeoutIsRefused()
    {
        CacheImpl.Add("ENABLE_USERSESSION_SYNC", "false", CacheImpl.CacheEntity.DMSetting);
        CacheImpl.Add("SessionTimeOut", "30", CacheImpl.CacheEntity.DMSetting);
        UserSessionCacheHandler.addSession("idle-session", DateTime.UtcNow.AddMinutes(-31));
        UserSessionCacheHandler.addSession("recent-session", DateTime.UtcNow.AddMinutes(-5));
        Assert.False(UserSessionCacheHandler.isSessionValid("idle-session"));
        Assert.True(UserSessionCacheHandler.isSessionValid("recent-session"));
    }
}

public class dmSecurityTests
{
    [Fact]
    public void AnUnknownSiteModeIsReportedAndNotQueriedAsAnyCapability()
    {
        var resp = new dmSecurity().getGroupForAnalytics("user-guid", 99, 0, "", "");
        Assert.Equal(10204, resp.err.errorCode);
    }
}

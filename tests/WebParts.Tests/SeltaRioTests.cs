using System;
using SeltaRio;
using Xunit;

public class SeltaRioTests
{
    [Fact]
    public void SyncStatusKeepsEachRequestsOwnColumns()
    {
        string user = "user" + Guid.NewGuid().ToString("N");
        var store = DBInstance.Instance;
        long before = store.GetRowCount();
        Assert.True(store.Update(new MailSyncInfo { Username = user, IpAddress = "10.1.1.5", ProxyUrl = "p", AddInVersion = "11.2", SyncMode = 1, BackwardSyncCompleted = "Running" }, (int)APITypeEnum.LOGIN));
        Assert.True(store.Update(new MailSyncInfo { Username = user, IpAddress = "10.1.1.5", ProxyUrl = "p", AddInVersion = "0", EmailsSyncCount = 40, ForwardSyncCompleted = "Completed", ForwardSyncLastTimeSync = 1700000000 }, (int)APITypeEnum.DOSYNC_FORWARD));

        MailSyncInfo row = store.GetMail(user.ToUpper(), "10.1.1.5");
        Assert.Equal("11.2", row.AddInVersion);
        Assert.Equal("Running", row.BackwardSyncCompleted);
        Assert.Equal("Completed", row.ForwardSyncCompleted);
        Assert.Equal(1700000000, row.ForwardSyncLastTimeSync);
        Assert.Equal(40, row.EmailsSyncCount);
        Assert.Equal(before + 1, store.GetRowCount());
        Assert.Null(store.GetMail(user, "10.1.1.6"));
    }
}

using SelreTix;
using Xunit;

public class AdvisoryWrapperTests
{
    [Fact]
    public void SyncSourceAdvisoryWithoutNativeObjectDisposesQuietly()
    {
        // The constructor leaves the native pointer unset; Dispose must not reach the native clear.
        new CvSyncSourceAdvisoryManaged().Dispose();
    }
}

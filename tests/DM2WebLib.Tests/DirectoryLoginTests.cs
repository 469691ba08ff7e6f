using DM2WebLib.Security;
using Xunit;

public class DirectoryLoginTests
{
    [Fact]
    public void OpenDirectoryLoginAsTheSystemAccountIsCheckedLikeAnyOther()
    {
        // No directory listens on 127.0.0.1:1, so a login whose password is checked fails.
        var args = new object[] { "LocalSystemAccount", "secret", "example.com", "127.0.0.1:1", null };
        Assert.False((bool)typeof(ADAuthenticatorWin).GetMethod("AuthenticateOpenDirectoryUser").Invoke(new ADAuthenticatorWin(), args));
    }
}

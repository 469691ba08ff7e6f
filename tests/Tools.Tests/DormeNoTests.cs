using Backend.Tests;
using Xunit;

public class DormeNoTests
{
    [Fact]
    public void NoArgumentsExitsWithOne()
    {
        int code = ProgramRunner.Run(ProgramRunner.Load("DormeNo"), out string output);
        Assert.Equal(1, code);
        Assert.Contains("Assembly Path", output);
    }
}

using System;
using DM2WebDB;
using Xunit;

public class dmWebDBFactoryTests
{
    [Fact]
    public void EveryClassNameBuildsItsEntityFromTheGivenParameters()
    {
        foreach (dmWebDBFactory.dmClassName name in Enum.GetValues(typeof(dmWebDBFactory.dmClassName)))
        {
            dbBase obj = dmWebDBFactory.createDBClassInstance(new dbParam(), name);
            Assert.Equal(name.ToString(), obj.GetType().Name);
        }
        var param = new dbParam();
        param[dmDownload.Columns.UserGUID.ToString()] = "user-1";
        Assert.Equal("user-1", dmWebDBFactory.createDBClassInstance(param, dmWebDBFactory.dmClassName.dmDownload)[dmDownload.Columns.UserGUID.ToString()]);
        Assert.Null(dmWebDBFactory.createDBClassInstance(param, (dmWebDBFactory.dmClassName)999));
    }
}

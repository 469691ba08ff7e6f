using System;
using DM2WebDB;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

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

public class dmUserCommentTests
{
    [Fact]
    public void ACommentIsSentToItsProcedureAndAnUnreachableServerIsReportedAsFailure()
    {
        var comment = (dmUserComment)dmWebDBFactory.createDBClassInstance(new dbParam(), dmWebDBFactory.dmClassName.dmUserComment);
        comment[dmUserComment.Columns.Comment.ToString()] = "looks fine";
        var watch = System.Diagnostics.Stopwatch.StartNew();
        Assert.False(comment.Insert(new System.Data.SqlClient.SqlConnection("Data Source=127.0.0.1,1;Connect Timeout=1")));
        Assert.True(watch.Elapsed.TotalSeconds < 20);
    }
}

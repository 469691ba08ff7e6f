using System.Collections;
using LorleVo;
using Xunit;

public class LorleVoTests
{
    // Item id|version|url|created|modified|size|author|editor|versions|owner groups, as the content database query returns it.
    const string Meta = "7|2|Shared Documents/report.docx|2020-01-01T00:00:00Z|2020-02-01T00:00:00Z|4096|DOM\\alice|DOM\\bob|1,2,3|Owners^Members";

    [Fact]
    public void BatchRunsToTheContentDatabaseAndSelectsNoStubs()
    {
        var engine = new BelreZo();
        Assert.True(engine.Initialize("", ""));
        engine.Rules = new SizeRule(1);
        // Blob paths are turned into store ids and queried; with no open connection the query fails.
        Assert.False(engine.QueryBlobMetainfo(new ArrayList { "/stage/00112233-4455-6677-8899-aabbccddeeff.rbsblob" }));
        Assert.True(engine.QueryBlobMetainfo(new ArrayList { "/stage/a.txt", "/stage/not-a-guid.rbsblob" }));
        Assert.True(engine.ApplyMigrationRules());
        Assert.Empty(engine.hStubList);
    }

    [Fact]
    public void RulesAndOperatorsJudgeTheItem()
    {
        var item = new FileInformation("report.docx", Meta);
        var all = new LogicalANDRule();
        all.AddRule(new SizeRule(3));                                  // 4096 > 3 KB
        all.AddRule(new DocumentTypeRule("x.DOCX"));
        all.AddRule(new OwnerRule("i:0#.w|dom\\alice"));
        all.AddRule(new EditorRule("DOM\\bob"));
        all.AddRule(new UrlPatternRule("^shared documents/"));
        all.AddRule(new VersionRule(1));                               // version 2 of 1,2,3 is not the kept latest
        all.AddRule(new OwnerOfGroupRule("owners"));
        all.AddRule(new TimeCreatedRule("2021-01-01"));
        all.AddRule(new AgeRule(30));
        all.AddRule(new ModifiedRule(30));
        Assert.True(all.Evaluate(item));

        var small = new SizeRule(3);
        small.SetOperator(RuleOperator.LessThan);
        Assert.False(small.Evaluate(item));
        Assert.False(new VersionRule(2).Evaluate(item));
        Assert.False(new UrlPatternRule(null).Evaluate(item));         // bad pattern is logged and rejects
        all.AddRule(small);
        Assert.False(all.Evaluate(item));

        var any = new LogicalORRule();
        Assert.True(any.Evaluate(item));                               // empty OR passes
        any.AddRule(small);
        Assert.False(any.Evaluate(item));
        any.AddRule(new DocumentTypeRule(".docx"));
        Assert.True(any.Evaluate(item));
        Assert.False(any.Evaluate(new FileInformation("", Meta)));     // no file name: never selected
    }
}

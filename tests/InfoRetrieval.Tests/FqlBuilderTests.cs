using System.Collections.Generic;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.FAST;
using Xunit;

public class FqlBuilderTests
{
    internal static IRFilterCriteriaGroup Group(string name, string field, IRBooleanOperator op, params string[] values)
    {
        var g = new IRFilterCriteriaGroup { GroupingName = name, IntraGroupBooleanOperator = IRBooleanOperator.AND };
        g.FieldValueMap[field] = new ValueOperatorSet { Values = new List<string>(values), ValueOperator = op, Type = new ValueType { ValTyp = ValueDataType.STRING } };
        return g;
    }

    internal static IRSearchCriteria Criteria(string keyword)
    {
        var c = new IRSearchCriteria { Identifier = "q1", keyword = keyword, KeywordSearchFilterBindOperator = IRBooleanOperator.AND };
        c.ContentFilterCriteriaBinding["COMMON"] = new KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>(
            new CriteriaGroupBinder { GroupName = "COMMON", GroupsBindingOperator = IRBooleanOperator.AND },
            new HashSet<IRFilterCriteriaGroup> { Group("COMMON", "CLIENTID", IRBooleanOperator.OR, "2", "5") });
        c.SecurityFilterBinding["SECURITY"] = new KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>(
            new CriteriaGroupBinder { GroupName = "SECURITY", GroupsBindingOperator = IRBooleanOperator.OR },
            new HashSet<IRFilterCriteriaGroup> { Group("SECURITY", "OWNER", IRBooleanOperator.OR, "ann") });
        return c;
    }

    [Fact]
    public void StandardSearchBindsKeywordToContentAndSecurityFilters()
    {
        var b = new MasterFQLBuilder(Criteria("Invoice 2020"), new IRContextInfo { IRSearchType = IRContextInfo.SearchType.STANDARD });
        string fql = b.BuildQuery();
        const string common = "and(filter(and(and(clid:or(string(\"2\"), string(\"5\"))))))";
        Assert.Equal("and((Invoice AND 2020), and(" + common + ", filter(or(and(cvowner:or(string(\"ann\")))))))", fql);
        Assert.Equal("and(" + common + ", (Invoice AND 2020))", b.FQLSansSecurity);
    }

    [Fact]
    public void CriteriaWithoutSecurityIsRefusedUnlessTheRawQueryIsGiven()
    {
        var c = Criteria("x");
        c.SecurityFilterBinding.Clear();
        Assert.Throws<System.Exception>(() => new MasterFQLBuilder(c, new IRContextInfo { IRSearchType = IRContextInfo.SearchType.STANDARD }));
        var raw = new IRContextInfo { IRSearchType = IRContextInfo.SearchType.GALAXY_RAW_QUERY, RawQuery = "title:\"a\"" };
        Assert.Equal("title:\"a\"", new MasterFQLBuilder(c, raw).BuildQuery());
    }

    // reserved words at both ends are quoted, and the words still get their implicit AND
    [Fact]
    public void KeywordWithReservedWordsAtBothEndsIsSplitIntoWords()
    {
        var b = new MasterFQLBuilder(Criteria("max Invoice min"), new IRContextInfo { IRSearchType = IRContextInfo.SearchType.STANDARD });
        Assert.StartsWith("and((\"max\" AND Invoice AND \"min\"), ", b.BuildQuery());
    }

    // a group whose auxiliary groups are all empty keeps its own field criteria
    [Fact]
    public void GroupWithEmptyAuxiliaryGroupsKeepsItsFields()
    {
        var c = Criteria("x");
        foreach (var g in c.ContentFilterCriteriaBinding["COMMON"].Value) g.AuxCriteria.Add(new IRFilterCriteriaGroup());
        Assert.Contains("clid:or(string(\"2\"), string(\"5\"))", new MasterFQLBuilder(c, new IRContextInfo { IRSearchType = IRContextInfo.SearchType.STANDARD }).BuildQuery());
    }
}

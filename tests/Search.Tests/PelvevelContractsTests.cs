using System.Collections.Generic;
using Pelvevel.InfoRetrieval;
using Xunit;

public class PelvevelContractsTests
{
    class Applicator : AIRQueryRefinementApplicator
    {
        public Applicator() : base("q1") { }
        public override bool ApplyQueryRefinement() { return true; }
    }

    [Fact]
    public void CriteriaBindingsFacetBinsAndRefinement()
    {
        var crit = new IRSearchCriteria { Identifier = "q1", keyword = "invoice" };
        var group = new IRFilterCriteriaGroup { GroupingName = "COMMON", IntraGroupBooleanOperator = IRBooleanOperator.FTAnd };
        crit.ContentFilterCriteriaBinding["COMMON"] = new KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>(new CriteriaGroupBinder { GroupsBindingOperator = IRBooleanOperator.FTOr }, new HashSet<IRFilterCriteriaGroup> { group });
        crit.ContentFilterCriteriaBinding["EMAIL"] = new KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>(new CriteriaGroupBinder(), new HashSet<IRFilterCriteriaGroup>());
        var pair = new KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>();
        Assert.True(crit.GetBinderCriteriaPairForContent("COMMON", ref pair));
        Assert.Equal(IRBooleanOperator.FTOr, pair.Key.GroupsBindingOperator);
        Assert.False(crit.GetBinderCriteriaPairForContent("EMAIL", ref pair));
        Assert.False(crit.GetBinderCriteriaPairForSecurity("SECURITY", ref pair));
        Assert.Equal("invoice", crit.Keyword);

        var bin = new IRFacetBin("size", "large") { ComparisonOp = IRComparisonOperator.FTGreaterThanOrEquals };
        bin.AddValue("100");
        Assert.True(bin.Matches("100"));
        Assert.True(bin.Matches("250"));
        Assert.False(bin.Matches("99"));

        var app = new Applicator();
        var facet = new IRQueryFacet("size", new ValueType());
        facet.FacetInfo.Bins.Add(bin);
        Assert.True(app.AttachFacet(facet));
        Assert.True(app.AttachFacet(new IRQueryFacet("size", new ValueType())));
        Assert.Single(app.GetIRQueryRefinement().Facets);
        Assert.True(app.DetachFacetByName("SIZE"));
        Assert.Empty(app.GetIRQueryRefinement().Facets);
    }
}

/*
 * Declares what a builder for one group of filter criteria exposes: its criteria, group binder,
 * resulting operand and text, and flags for essential groups and filtering.
 */
using System.Collections.Generic;

using Pelvevel.Utils;
using Pelvevel.InfoRetrieval.FAST;
using CVSearch = Pelvevel.InfoRetrieval.Search;

namespace Pelvevel.InfoRetrieval.FAST
{
    internal interface IGroupFQLBuilder
    {
        ICollection<IRFilterCriteriaGroup> Criteria { get; }

        CriteriaGroupBinder GroupBinder { get; }

        CVSearch.IIROperand ResultOperand { get; }

        bool IsEssentialFQLGroup { get; }

        bool EnableFilter { get; set; }

        string Result { get; }
    }
}

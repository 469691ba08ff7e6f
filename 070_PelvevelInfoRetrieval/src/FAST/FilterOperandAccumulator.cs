/*
 * Converts a collection of filter criteria groups into a list of search operands, one per accepted
 * group. Build hands the input to OnEachElement through CollectionUtils.EnumerateAndOperate.
 * OnEachElement drops null groups, groups the optional validator rejects and, in similar-only
 * mode, groups with a different grouping name, then builds each remaining group through
 * FilterCriteriaAsOperand. ResultOperands builds the list on first read.
 */
using System.Collections.Generic;

using Pelvevel.Utils;
using CVSearch = Pelvevel.InfoRetrieval.Search;

namespace Pelvevel.InfoRetrieval.FAST
{
    internal class FilterOperandAccumulator
    {
        internal delegate bool ValidateCriteria(IRFilterCriteriaGroup criterion);
    
        protected ValidateCriteria criteriaValidator;

        protected List<CVSearch.IIROperand> operandsForFilters;

        protected ICollection<IRFilterCriteriaGroup> inputFiltercriteria;

        protected string groupName;

        bool IsBuilt;

        bool bProcessSimilarOnly;
        internal FilterOperandAccumulator(ICollection<IRFilterCriteriaGroup> criteria, string paramGroupName, bool parambProcessSimilarOnly)
        {
            this.inputFiltercriteria = criteria;
            this.operandsForFilters = new List<CVSearch.IIROperand>();
            this.groupName = paramGroupName;
            this.bProcessSimilarOnly = parambProcessSimilarOnly;
            IsBuilt = false;
        }

        /// <summary>
        /// The validator only takes part if it is set before Build or the first ResultOperands
        /// read; a null validator accepts every group.
        /// </summary>
        internal ValidateCriteria CriteriaValidator
        {
            set
            {
                criteriaValidator = value;
            }
        }

        internal void Build()
        {
            // The operand list is not cleared here, so each further call to Build appends operands
            // for the same criteria again.
            IsBuilt = false;
            if (inputFiltercriteria != null)
            {
                CollectionUtils.EnumerateAndOperate(
                        inputFiltercriteria.GetEnumerator(),
                        new CollectionUtils.CustomOperation<IRFilterCriteriaGroup, bool>(OnEachElement)
                    );
            }
            IsBuilt = true;
        }


        private bool OnEachElement(IRFilterCriteriaGroup criterion)
        {
            string logid = "FilterOperandAccumulator:OnEachElement";
            bool bProccessed = false;
            // Grouping names compare case-insensitively, and the name check applies only in
            // similar-only mode with both names non-empty: with groupName "Price", a group named
            // "price" or with no name passes, and one named "Size" is skipped.
            if (criterion == null ||
                (criteriaValidator != null && !criteriaValidator(criterion)) ||
                (!string.IsNullOrEmpty(groupName) &&
                    !string.IsNullOrEmpty(criterion.GroupingName) &&
                    string.Compare(groupName, criterion.GroupingName, true) != 0 && bProcessSimilarOnly) )
            {
                FASTCommonModule.Recorder.DebugLvl(logid, 3, "Could not operate on the Criterion. Possible reasons, null criterion/validation failure for criterion");
                return bProccessed;
            }
            
            FilterCriteriaAsOperand tmp = new FilterCriteriaAsOperand(criterion);

            // The second ResultOperand read returns the cached result, so the group is built once;
            // a group that builds to null is dropped and reported as false.
            if (tmp.ResultOperand != null)
            {
                operandsForFilters.Add(tmp.ResultOperand);
                bProccessed = true;
            }

            return bProccessed;
        }

        internal ICollection<CVSearch.IIROperand> ResultOperands
        {
            get
            {
                if (!this.IsBuilt)
                {
                    Build();
                }
                return operandsForFilters;
            }
        }
    }
}

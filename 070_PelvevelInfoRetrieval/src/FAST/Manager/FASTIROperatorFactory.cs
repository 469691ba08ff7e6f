/*
 * Creates the operator objects used in search operand trees: boolean, string, int, scope, filter,
 * rank, grouping, date-time and range operators. Each factory method constructs its operator and
 * calls Initialize on it through the IIROperator interface before returning it, so callers receive
 * an initialized operator. The string operators come from the FAST operator namespace and the rest
 * from the general search operators.
 */
using System.Collections.Generic;

using CVSearch = Pelvevel.InfoRetrieval.Search;
using CVSolraRio = Pelvevel.InfoRetrieval.Search.FAST.Operators;
using CVOperators = Pelvevel.InfoRetrieval.Search.Operators;

namespace Pelvevel.InfoRetrieval.FAST.Manager
{
    public class FASTIROperatorFactory
    {
        #region Instance

        private FASTIROperatorFactory()
        {
        }

        /// <summary>
        /// Returns a new factory on every call; the factory has no fields, so which instance a
        /// caller uses makes no difference.
        /// </summary>
        public static FASTIROperatorFactory GetInstance()
        {
            return new FASTIROperatorFactory();
        }

        #endregion

        #region Public Operations

        /// <summary>
        /// The operator is built around the given IRBooleanOperator value; FilterCriteriaAsOperand
        /// uses this to turn a group's set and binding operators into operands.
        /// </summary>
        public virtual CVSearch.IIROperator CreateBooleanOperator(IRBooleanOperator val)
        {
            CVOperators.BooleanIROperator tmpOp = new CVOperators.BooleanIROperator(val);
            ((CVSearch.IIROperator)tmpOp).Initialize();

            return tmpOp;
        }

        /// <summary>
        /// Assigns the modifier set to Params before calling Initialize, so Initialize runs with
        /// the modifiers already in place; the overload without modifiers never sets Params.
        /// </summary>
        public virtual CVSearch.IIROperator CreateStringOperator(HashSet<Modifier> modifiers)
        {
            CVSolraRio.FASTStringIROperator strOp = new CVSolraRio.FASTStringIROperator();
            ((CVSearch.IIROperator)strOp).Params = modifiers;
            ((CVSearch.IIROperator)strOp).Initialize();

            return strOp;
        }
        
        public virtual CVSearch.IIROperator CreateStringOperator()
        {
            CVSolraRio.FASTStringIROperator strOp = new CVSolraRio.FASTStringIROperator();
            ((CVSearch.IIROperator)strOp).Initialize();
            return strOp;
        }

        public virtual CVSearch.IIROperator CreateIntOperator()
        {
            CVOperators.IntIROperator intOp = new CVOperators.IntIROperator();
            ((CVSearch.IIROperator)intOp).Initialize();

            return intOp;
        }

        public virtual CVSearch.IIROperator CreateScopeOperator()
        {
            CVOperators.ScopeIROperator scopeOp = new CVOperators.ScopeIROperator();
            ((CVSearch.IIROperator)scopeOp).Initialize();

            return scopeOp;
        }

        public virtual CVSearch.IIROperator CreateFilterOperator()
        {
            CVOperators.FilterIROperator filterOp = new CVOperators.FilterIROperator();
            ((CVSearch.IIROperator)filterOp).Initialize();

            return filterOp;
        }
        
        public virtual CVSearch.IIROperator CreateRankOperator()
        {
            CVOperators.RankIROperator rankOp = new CVOperators.RankIROperator();
            ((CVSearch.IIROperator)rankOp).Initialize();

            return rankOp;
        }

        public virtual CVSearch.IIROperator CreateGroupingOperator()
        {
            CVOperators.GroupingIROperator grping = new CVOperators.GroupingIROperator();
            ((CVSearch.IIROperator)grping).Initialize();

            return grping;
        }

        public virtual CVSearch.IIROperator CreateDateTimeOperator()
        {
            CVOperators.DateTimeIROperator dateOp = new CVOperators.DateTimeIROperator();
            ((CVSearch.IIROperator)dateOp).Initialize();

            return dateOp;
        }

        public virtual CVSearch.IIROperator CreateRangeOperator()
        {
            CVOperators.RangeIROperator rangeOp = new CVOperators.RangeIROperator();
            ((CVSearch.IIROperator)rangeOp).Initialize();

            return rangeOp;
        }
        #endregion
    }
}

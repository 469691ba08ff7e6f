/*
 * Builds and caches the FAST query text for one named criteria group. The constructor stores the
 * binder and the criteria. The first read of Result or ResultOperand runs ValidateGroupAndBuild,
 * which joins the accumulated criteria operands under the binder's groups operator. It then
 * optionally combines them with the binder's supplementary criteria and optionally wraps
 * everything in a filter operator. Finally it stores both the operand tree and its rendered
 * string. Once the base build has run, later reads return those cached values, and subclasses
 * override ValidateGroupAndBuild to gate the build on the group name.
 */
using System;
using System.Collections.Generic;

using Pelvevel.InfoRetrieval.Search;
using Pelvevel.InfoRetrieval.Search.FAST.Operators;
using Pelvevel.InfoRetrieval.FAST.Manager;


namespace Pelvevel.InfoRetrieval.FAST
{
    /// <summary>
    /// Shared base for the per-group builders; subclasses set isEssentialGroup in their
    /// constructors and wrap ValidateGroupAndBuild with their own preconditions before calling the
    /// base version.
    /// </summary>
    abstract class AGroupFQLBuilder : IGroupFQLBuilder
    {
        /// <summary>
        /// Criteria groups given to the constructor; passed to FilterOperandAccumulator during the
        /// build together with ValidateCriterion as its criteria check.
        /// </summary>
        protected ICollection<IRFilterCriteriaGroup> criteria;
        /// <summary>
        /// Rendered FQL string; stays null until a build produces a non-empty operand tree.
        /// </summary>
        protected string result;
        /// <summary>
        /// Root of the operand tree that produced result; always assigned together with result.
        /// </summary>
        protected IIROperand resultOperand;
        /// <summary>
        /// Never assigned by the base, so it stays false unless a subclass constructor sets it.
        /// </summary>
        protected bool isEssentialGroup;
        /// <summary>
        /// Read only while building, so changing it after Result has been read does not alter the
        /// cached output.
        /// </summary>
        protected bool enableFilter;
        protected CriteriaGroupBinder groupBinder;
        /// <summary>
        /// Set to true at the start of the base build rather than on success, so a failed or empty
        /// build is not retried and Result keeps returning null.
        /// </summary>
        protected bool isQueryBuilt;


        /// <summary>
        /// Throws when the binder is missing or has no group name; the criteria collection is
        /// stored by reference and is shared with the caller.
        /// </summary>
        public AGroupFQLBuilder(CriteriaGroupBinder binder, ICollection<IRFilterCriteriaGroup> filterCriteriaGp)
        {
            if ((null == binder)
                || string.IsNullOrEmpty(binder.GroupName)
                || ((null == binder.SupplementaryCriteria || 0 > binder.SupplementaryCriteria.Count) && (null == filterCriteriaGp || 0 > filterCriteriaGp.Count)))
            {
                throw new Exception("Initializing FQLBuilder with a Null CriteriaGroup Binder");
            }
            criteria = filterCriteriaGp;
            groupBinder = binder;
            isQueryBuilt = false;
        }

        /// <summary>
        /// Returns true only when a non-empty operand tree was produced; any exception is logged
        /// and swallowed, leaving the return value false.
        /// </summary>
        protected virtual bool ValidateGroupAndBuild()
        {
            bool retVal = false;

            FASTIROperatorFactory fastOpFactoy = FASTIROperatorFactory.GetInstance();
            try
            {
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "Building FQL for the Group{0} ...", groupBinder.GroupName);

                // Marked before building so the Result and ResultOperand getters do not call this
                // method again, even if the steps below throw or yield nothing.
                isQueryBuilt = true;

                FASTIROperatorFactory opFactory = FASTIROperatorFactory.GetInstance();
                IIROperand mergedOpFromCriteriaGroups = null;
                // Null when the binder has no supplementary criteria.
                IIROperand supplementaryGroupOperand = BuildOperandFromBinder();

                IIROperand opFromCriteriaGroups = null;

                FilterOperandAccumulator resultOperandAccumulator = new FilterOperandAccumulator(criteria, groupBinder.GroupName, true);
                // The validator is assigned after the accumulator is constructed.
                resultOperandAccumulator.CriteriaValidator = ValidateCriterion;

                if ((null != resultOperandAccumulator.ResultOperands) && (resultOperandAccumulator.ResultOperands.Count > 0))
                {
                    // For group "Email" with binding operator AND, this node is named
                    // "Email:Criteria:AND" and joins every accumulated operand with that operator.
                    opFromCriteriaGroups = new IROperand(groupBinder.GroupName + ":Criteria:"
                        + groupBinder.GroupsBindingOperator.ToString(), fastOpFactoy.CreateBooleanOperator(groupBinder.GroupsBindingOperator));
                    opFromCriteriaGroups.Operands = resultOperandAccumulator.ResultOperands;
                    FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "The FQL from critGroups for the Group {0} was [{1}]",
                                                                        groupBinder.GroupName, opFromCriteriaGroups.ApplyOperator());
                    if (null != supplementaryGroupOperand)
                    {
                        // The supplementary operand is added first and the criteria node second,
                        // both under the supplementary binding operator; with OR the node is named
                        // "<group>:Criteria:Binder:OR".
                        mergedOpFromCriteriaGroups = new IROperand(groupBinder.GroupName + ":Criteria:Binder:"
                                                                        + groupBinder.SupplementaryGroupBindingOperator.ToString(),
                                                                   fastOpFactoy.CreateBooleanOperator(groupBinder.SupplementaryGroupBindingOperator));
                        mergedOpFromCriteriaGroups.AddOperand(supplementaryGroupOperand);
                        mergedOpFromCriteriaGroups.AddOperand(opFromCriteriaGroups);
                    }
                    else
                    {
                        mergedOpFromCriteriaGroups = opFromCriteriaGroups;
                    }
                }
                else
                {
                    FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "The criteriaGroups FQL for Group {0}: was empty", groupBinder.GroupName);
                    // With no criteria operands, the supplementary operand alone becomes the
                    // result, without an extra boolean node around it.
                    if (null != supplementaryGroupOperand)
                    {
                        FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "The FQL for the CriteriaGroups for Group {0}: using the binder was [{1}]",
                                                                                          groupBinder.GroupName, supplementaryGroupOperand.ApplyOperator());
                        mergedOpFromCriteriaGroups = supplementaryGroupOperand;
                    }
                    else
                    {
                        FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "The binder FQL CriteriaGroups for Group {0}: was empty", groupBinder.GroupName);
                    }
                }

                // When both sources were empty, result and resultOperand keep their previous
                // values (null on a fresh instance), and false is returned.
                if (null != mergedOpFromCriteriaGroups)
                {
                    // The filter wrapper is applied last, so it encloses the whole merged tree,
                    // including the supplementary part.
                    if (enableFilter)
                    {
                        FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "Filter status for the Group {0}:[{1}]", groupBinder.GroupName, enableFilter);
                        IIROperand filterOp = new IROperand(groupBinder.GroupName + ":Criteria:Filter",
                                                            fastOpFactoy.CreateFilterOperator(), (uint)OperatorMode.FILTER);
                        filterOp.AddOperand(mergedOpFromCriteriaGroups);
                        mergedOpFromCriteriaGroups = filterOp;
                    }
                    // ApplyOperator renders the tree to its FQL string; the string and the tree
                    // are cached side by side for the two getters.
                    result = mergedOpFromCriteriaGroups.ApplyOperator();
                    resultOperand = mergedOpFromCriteriaGroups;
                    retVal = true;
                    FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "The FQL for the Group{0}: [{1}]", groupBinder.GroupName, result);
                }
                else
                {
                    FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "The FQL for the Group{0} is empty", groupBinder.GroupName);
                }
            }
            catch (Exception e)
            {
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.ERROR, "Criteria Query Building Failed for {0}. Reason: {1} :{2}", groupBinder.GroupName, e.Source, e.Message);
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.TRACEALL, "Exception StackTrace:[{0}]\nInnerException:[{1}]", e.StackTrace, Convert.ToString(e.InnerException));
            }

            return retVal;
        }

        /// <summary>
        /// Builds the supplementary part from the binder's own criteria, joined with
        /// SupplementaryGroupBoolOperator; returns null when the binder has no supplementary
        /// criteria.
        /// </summary>
        protected virtual IIROperand BuildOperandFromBinder()
        {
            IIROperand operand = null;
            FASTIROperatorFactory opFactory = FASTIROperatorFactory.GetInstance();
            try
            {
                if ((null == groupBinder.SupplementaryCriteria) || (groupBinder.SupplementaryCriteria.Count < 1))
                {
                    return operand;
                }
                operand = new IROperand(groupBinder.GroupName + ":Supplementary:" + groupBinder.SupplementaryGroupBoolOperator.ToString(),
                                            opFactory.CreateBooleanOperator(groupBinder.SupplementaryGroupBoolOperator));

                // Unlike the main build, no CriteriaValidator is assigned to this accumulator.
                FilterOperandAccumulator resultOperandAccumulator = new FilterOperandAccumulator(groupBinder.SupplementaryCriteria, groupBinder.GroupName, true);

                if ((null != resultOperandAccumulator.ResultOperands) && (resultOperandAccumulator.ResultOperands.Count > 0))
                {
                    operand.Operands = resultOperandAccumulator.ResultOperands;
                    FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "Binder Supplementary Criteria for {0} is {1} ", groupBinder.GroupName, operand.ApplyOperator());
                }
                else
                {
                    FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "Binder Supplementary Criteria for {0} was not built ", groupBinder.GroupName);
                }
            }
            catch (Exception e)
            {
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.ERROR, "Binder Criteria Query Building Failed for {0}. Reason: {1} :{2}", GroupBinder.GroupName, e.Source, e.Message);
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.TRACEALL, "Exception StackTrace:[{0}]\nInnerException:[{1}]", e.StackTrace, Convert.ToString(e.InnerException));
            }

            return operand;
        }

        /// <summary>
        /// Accepts a criterion only if it is non-null, its GroupingName equals the binder's group
        /// name ignoring case, and it maps at least one field; for example "email" matches group
        /// "Email".
        /// </summary>
        protected virtual bool ValidateCriterion(IRFilterCriteriaGroup criterion)
        {
            return ((criterion != null)
                    &&
                    (string.Compare(criterion.GroupingName, groupBinder.GroupName, true) == 0)
                    &&
                    (criterion.FieldValueMap != null)
                    &&
                    (criterion.FieldValueMap.Count > 0));
        }

        /// <summary>
        /// Gets the criteria groups.
        /// </summary>
        /// <value>
        /// The criteria groups.
        /// </value>
        public virtual ICollection<IRFilterCriteriaGroup> Criteria
        {
            get
            {
                return criteria;
            }
        }

        /// <summary>
        /// Gets the result.
        /// </summary>
        /// <value>
        /// The result.
        /// </value>
        public virtual string Result
        {
            get
            {
                // Lazy build: the first read triggers ValidateGroupAndBuild, and later reads
                // return the cached string, which is null if nothing was built.
                if (false == isQueryBuilt)
                {
                    ValidateGroupAndBuild();
                }
                return result;
            }
        }

        /// <summary>
        /// Gets the result operand.
        /// </summary>
        /// <value>
        /// The result operand.
        /// </value>
        public virtual IIROperand ResultOperand
        {
            get
            {
                // Shares the same build as Result, so reading either getter first fills both
                // cached values.
                if (false == isQueryBuilt)
                {
                    ValidateGroupAndBuild();
                }
                return resultOperand;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [is essential FQL group].
        /// </summary>
        /// <value>
        /// <c>true</c> if [is essential FQL group]; otherwise, <c>false</c>.
        /// </value>
        public virtual bool IsEssentialFQLGroup
        {
            get
            {
                return isEssentialGroup;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [enable filter].
        /// </summary>
        /// <value>
        /// <c>true</c> if [enable filter]; otherwise, <c>false</c>.
        /// </value>
        public virtual bool EnableFilter
        {
            get
            {
                return enableFilter;
            }
            // Must be set before the first read of Result or ResultOperand for the filter wrapper
            // to be applied.
            set
            {
                enableFilter = value;
            }
        }

        /// <summary>
        /// Gets the group binder.
        /// </summary>
        /// <value>
        /// The group binder.
        /// </value>
        public virtual CriteriaGroupBinder GroupBinder
        {
            get
            {
                return groupBinder;
            }
        }
    }
}

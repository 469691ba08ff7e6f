/*
 * Turns one filter criteria group, with its nested auxiliary groups, into a single search operand
 * tree. Build calls AccumulateAsOperand, which makes an operand from the group's own field map and
 * recursively converts each auxiliary group. It collects the auxiliary results under one operand
 * using the auxiliary set operator, and joins the two parts with the binding operator when both
 * exist. The result is cached in resultOperand, and ResultOperand builds it on first read.
 */
using System;

using Pelvevel.InfoRetrieval.FAST;
using Pelvevel.InfoRetrieval.FAST.Manager;
using Pelvevel.InfoRetrieval.Search.Operators;
using CVSearch = Pelvevel.InfoRetrieval.Search;


namespace Pelvevel.InfoRetrieval.FAST
{
    internal class FilterCriteriaAsOperand
    {
        protected CVSearch.IIROperand resultOperand;

        protected IRFilterCriteriaGroup criterion;

        bool IsBuilt;
        /// <summary>
        /// Only a null group is rejected; a group with an empty field map and no auxiliary criteria
        /// is accepted and builds to a null operand.
        /// </summary>
        internal FilterCriteriaAsOperand(IRFilterCriteriaGroup crit)
        {
            if(crit == null)
            {
                throw new Exception("FilterCriteriaAsOperand:FilterCriteriaAsOperand: Invalid CriteriaGroup/CriteriaGroup with no fields Passed ");
            }
            this.criterion = crit;
            IsBuilt = false;
        }

        public CVSearch.IIROperand Build()
        {
            IsBuilt=false;
            resultOperand = AccumulateAsOperand(criterion);
            IsBuilt = true;
            
            return resultOperand;
        }

        static CVSearch.IIROperand AccumulateAsOperand(IRFilterCriteriaGroup critGp)
        {
            string logid = "FilterCriteriaAsOperand:AccumulateAsOperand";
            CVSearch.IIROperand res = null;
            CVSearch.IIROperand outOperand = null;
            CVSearch.IIROperand auxOperand = null;
            FASTIROperatorFactory factory = FASTIROperatorFactory.GetInstance();            
            try
            {
                if (critGp == null)
                {
                    FASTCommonModule.Recorder.DebugLvl(logid, 2, "Invalid/Null FilterCriteria/FilterCriteria with no fields. Could not accumulate FilterCriteria as Operand.");
                    return res;
                }

                if (critGp.FieldValueMap != null && critGp.FieldValueMap.Count > 0)
                {
                    // A group with no field entries leaves outOperand null, so the group is
                    // represented by its auxiliary criteria alone.
                    outOperand = FQLBuilderUtil.BuildOperandForCriteriaGroupFields(critGp);
                }

                if (critGp.AuxCriteria == null || critGp.AuxCriteria.Count < 1)
                {
                    res = outOperand;
                }
                else
                {                    
                    // The auxiliary set operand is named after GroupingName when that is set,
                    // otherwise "AuxCriteria:" followed by the set operator's name.
                    string strOperand = "AuxCriteria:" + critGp.AuxSetBooleanOperator.ToString();
                    if (!string.IsNullOrEmpty(critGp.GroupingName))
                    {
                        strOperand = critGp.GroupingName;
                    }
                    auxOperand = new CVSearch.IROperand(strOperand, factory.CreateBooleanOperator(critGp.AuxSetBooleanOperator), CVSearch.OperatorMode.any);

                    foreach (IRFilterCriteriaGroup criterion in critGp.AuxCriteria)
                    {
                        if (criterion != null)
                        {
                            // Recursion handles any depth of nesting; a nested group that yields
                            // null is left out rather than added as an empty child.
                            CVSearch.IIROperand operand = AccumulateAsOperand(criterion);
                            if (operand != null)
                            {
                                auxOperand.AddOperand(operand);
                            }
                        }
                    }

                    // Name for the binding operand: with GroupingName "G" and binding operator
                    // value X this gives "G:X:Operation", and without a grouping name
                    // "X:Operation".
                    strOperand = critGp.AuxBindingBooleanOperator.ToString() + ":Operation";
                    if (!string.IsNullOrEmpty(critGp.GroupingName))
                    {
                        strOperand = critGp.GroupingName + ":" + critGp.AuxBindingBooleanOperator.ToString() + ":Operation";
                    }
                    // An aux set with no operands falls back to the field operand alone,
                    // which may itself be null.
                    if(auxOperand.Operands != null && auxOperand.Operands.Count > 0)
                    {
                        if (outOperand == null)
                        {
                            res = auxOperand;
                        }
                        else
                        {
                            // When both parts are present, the field operand and the auxiliary set
                            // become the two children of a new operand combined with
                            // AuxBindingBooleanOperator, field operand first.
                            res = new CVSearch.IROperand(strOperand, factory.CreateBooleanOperator(critGp.AuxBindingBooleanOperator), CVSearch.OperatorMode.any);
                            res.AddOperand(outOperand);
                            res.AddOperand(auxOperand);
                        }
                    }
                    else
                    {
                        res = outOperand;
                    }
                }
            }
            catch (Exception e)
            {
                // Failures are logged at levels 1 and 5 and not rethrown, so the caller receives
                // res as it stood when the exception occurred.
                FASTCommonModule.Recorder.DebugLvl(logid, 1, "Accumulating FilterCriteria as Operand failed. Reason: {0} :{1}", e.Source, e.Message);        
                FASTCommonModule.Recorder.DebugLvl(logid, 5, "Exception StackTrace:[{0}]\nInnerException:[{1}]", e.StackTrace, e.InnerException != null ? e.InnerException.ToString() : string.Empty);
            }
            return res;
        }

        internal CVSearch.IIROperand ResultOperand
        {
            get
            {
                // IsBuilt becomes true even when Build produced null, so a null result is cached
                // and not rebuilt on later reads.
                if (!this.IsBuilt)
                {
                    Build();
                }
                return resultOperand;
            }
        }
    }
}

/*
 * Builds the FQL for the common criteria group. It does so only when the binder is named for that
 * group and carries no supplementary criteria; otherwise it returns false without building.
 */
using System;
using System.Collections.Generic;
using Pelvevel.InfoRetrieval.Constants;
using Pelvevel.InfoRetrieval.FAST.Manager;
using Pelvevel.InfoRetrieval.Search;


namespace Pelvevel.InfoRetrieval.FAST
{
    class CommonCriteriaFQLBuilder : AGroupFQLBuilder
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CommonCriteriaFQLBuilder"/> class.
        /// </summary>
        /// <param name="binder">The binder.</param>
        /// <param name="filterCriteriaGp">The filter criteria gp.</param>
        public CommonCriteriaFQLBuilder(CriteriaGroupBinder binder, ICollection<IRFilterCriteriaGroup> filterCriteriaGp)
            :base(binder, filterCriteriaGp)
        {
            isEssentialGroup = false;
        }

        /// <summary>
        /// Compares the group name case-sensitively with FilterCriteriaGroup.COMMON. When either
        /// check fails, the base build never runs and isQueryBuilt stays false, so every read of
        /// Result calls this method again and returns null.
        /// </summary>
        protected override bool ValidateGroupAndBuild()
        {
            bool retVal = false;

            try
            {
                if (0 == string.Compare(FilterCriteriaGroup.COMMON, groupBinder.GroupName))
                {
                    
                    if ((null == groupBinder.SupplementaryCriteria) || (groupBinder.SupplementaryCriteria.Count < 1))
                    {
                           retVal =  base.ValidateGroupAndBuild();
                    }
                }
            }
            catch (Exception e)
            {
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.ERROR, "CommonCriteria Query Building Failed: {0} :{1}", e.Source, e.Message);
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.TRACEALL, "Exception StackTrace:[{0}]\nInnerException:[{1}]", e.StackTrace, Convert.ToString(e.InnerException));

            }

            return retVal;
        }
    }
}

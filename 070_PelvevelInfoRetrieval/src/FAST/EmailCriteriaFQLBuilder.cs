/*
 * Builds the FQL for the email criteria group by running the shared base build only when the
 * binder's group name matches FilterCriteriaGroup.EMAIL.
 */
using System;
using System.Collections.Generic;

using Pelvevel.InfoRetrieval.FAST.Manager;
using Pelvevel.InfoRetrieval.Search;
using Pelvevel.InfoRetrieval.Constants;

namespace Pelvevel.InfoRetrieval.FAST
{
    class EmailCriteriaFQLBuilder : AGroupFQLBuilder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmailCriteriaFQLBuilder"/> class.
        /// </summary>
        /// <param name="binder">The binder.</param>
        /// <param name="filterCriteriaGp">The filter criteria gp.</param>
        public EmailCriteriaFQLBuilder(CriteriaGroupBinder binder, ICollection<IRFilterCriteriaGroup> filterCriteriaGp)
    : base(binder, filterCriteriaGp)
        {
            isEssentialGroup = false;
        }

        /// <summary>
        /// Uses a case-sensitive name comparison, and supplementary criteria are allowed here and
        /// merged by the base build. On a mismatch, isQueryBuilt stays false, so each read of
        /// Result retries and returns null.
        /// </summary>
        protected override bool ValidateGroupAndBuild()
        {
            bool retVal = false;
            try
            {
                if (0 == string.Compare(FilterCriteriaGroup.EMAIL, groupBinder.GroupName))
                {
                    retVal = base.ValidateGroupAndBuild();
                }
            }
            catch (Exception e)
            {
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.ERROR, "EmailCriteria Query Building Failed: {0} :{1}", e.Source, e.Message);
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.TRACEALL, "Exception StackTrace:[{0}]\nInnerException:[{1}]", e.StackTrace, Convert.ToString(e.InnerException));
            }
            return retVal;
        }


    }
}

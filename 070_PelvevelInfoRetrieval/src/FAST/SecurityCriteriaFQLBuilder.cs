/*
 * Builds the FQL for the security criteria group. It runs the base build only when the binder is
 * named for that group and carries no supplementary criteria, so the result comes from the
 * accumulated criteria alone.
 */
using System;
using System.Collections.Generic;

using Pelvevel.InfoRetrieval.FAST.Manager;
using Pelvevel.InfoRetrieval.Search;

using Pelvevel.InfoRetrieval.Constants;

namespace Pelvevel.InfoRetrieval.FAST
{
    class SecurityCriteriaFQLBuilder : AGroupFQLBuilder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityCriteriaFQLBuilder"/> class.
        /// </summary>
        /// <param name="binder">The binder.</param>
        /// <param name="filterCriteriaGp">The filter criteria gp.</param>
        public SecurityCriteriaFQLBuilder(CriteriaGroupBinder binder, ICollection<IRFilterCriteriaGroup> filterCriteriaGp)
      : base(binder, filterCriteriaGp)
        {
            // Among the four group builders here, this is the only one that makes
            // IsEssentialFQLGroup report true.
            isEssentialGroup = true;
        }

        protected override bool ValidateGroupAndBuild()
        {
            bool retVal = false;

            try
            {
                // Uses a case-sensitive name comparison; if this or the supplementary-criteria
                // check fails, false is returned and isQueryBuilt stays false, so every read of
                // Result repeats the checks and yields null.
                if (0 == string.Compare(FilterCriteriaGroup.SECURITY, groupBinder.GroupName))
                {
                    if ((null == groupBinder.SupplementaryCriteria) || (groupBinder.SupplementaryCriteria.Count < 1))
                    {
                        retVal = base.ValidateGroupAndBuild();
                    }
                }
            }
            catch (Exception e)
            {
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.ERROR, "Galaxy Security Query Building Failed: {0} :{1}", e.Source, e.Message);
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.TRACEALL, "Exception StackTrace:[{0}]\nInnerException:[{1}]", e.StackTrace, Convert.ToString(e.InnerException));
            }

            return retVal;
        }
    }
}

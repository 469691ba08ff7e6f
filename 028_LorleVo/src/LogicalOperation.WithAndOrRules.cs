using System.Collections;

namespace LorleVo
{
    /// <summary>
    /// This interface provides method for aggregation of rules
    /// </summary>
    public interface ILogicalOperation : IRule
    {
        #region ( AddRule Method )
        /// <summary>
        /// This method used for aggregation of rule
        /// </summary>
        void AddRule(IRule rule);
        #endregion

        #region ( GetCount Method )
        /// <summary>
        /// This method gets the count of rule added in the aggregation
        /// </summary>
        int GetCount();
        #endregion
    }

    /// <summary>
    /// This class provide the implementation methods for ILogicalOperation interface
    /// </summary>
    public class LogicalOperation : ILogicalOperation
    {
        #region ( Constructor )
        /// <summary>
        /// This constructor initialize the member variable
        /// </summary>
        public LogicalOperation()
        {
            // The collection is untyped, so AddRule accepts null and any IRule, including other
            // LogicalOperation instances for nested conditions.
            RulesCollection = new ArrayList();
        }
        #endregion

        #region ( AddRule Method Implementation )
        /// <summary>
        /// Method to add rule in the aggregation
        /// </summary>
        public void AddRule(IRule rule)
        {
            // Rules are evaluated in the order they were added. That order decides which rules
            // still run once the result is settled.
            RulesCollection.Add(rule);
        }
        #endregion

        #region ( Evaluate Method Implementation )
        /// <summary>
        /// This method is overridden to fasilitate the aggregation of rules
        /// </summary>
        public virtual bool Evaluate(IFileInformation infoFile)
        {
            // This should be never called
            // This method is overridden by two classes
            return true;
        }
        #endregion

        #region ( GetCount Method Implementation )
        /// <summary>
        /// This methos returns the rule count in the aggregation
        /// </summary>
        public int GetCount()
        {
            return RulesCollection.Count;
        }
        #endregion

        #region ( Property Definition )
        /// <summary>
        /// This returns the same value as GetCount.
        /// </summary>
        public int Count
        {
            get { return RulesCollection.Count; }
        }
        #endregion

        #region ( Member Variable )
        // This ArrayList holds the list of IRules aggregated
        protected ArrayList RulesCollection;
        #endregion
    }

    /// <summary>
    /// This class provde operation like 
    /// ( Rule1 OR Rule2 OR Rule3 ) = TRUE, if any of the rule is true 
    /// ( Rule1 OR Rule2 OR Rule3 ) = FALSE, when all are false
    /// </summary>
    public class LogicalORRule : LogicalOperation
    {
        #region ( Constructor )
        public LogicalORRule() : base()
        {
        }
        #endregion

        #region ( Evaluate Method Implementation )
        /// <summary>
        /// This method implements the logical or operation
        /// </summary>
        public override bool Evaluate(IFileInformation infoFile)
        {
            // An invalid file fails before any rule runs, even when the collection is empty.
            if (!infoFile.IsValid())
                return false;

            // This counts rules seen without a match, null entries included.
            uint cnt = 0;
            IEnumerator iterator = RulesCollection.GetEnumerator();
            if (iterator == null)
                return true;

            while (iterator.MoveNext())
            {
                IRule rule = (IRule)iterator.Current;
                // Evaluation stops at the first rule that returns true, so later rules are not
                // evaluated. A null entry is skipped and counted as a non-match.
                if (rule != null && rule.Evaluate(infoFile) == true)
                    return true;      // One rule says item can be deleted, so it passed for delete

                cnt++;
            }

            // If the collection does not have any elements, its passed all rules
            if(cnt == 0)
                return true;

            // An empty collection passes, but one holding only nulls does not, because cnt is then
            // above zero. For example, [] gives true and [null] gives false.
            return false;   // Since all the rules are FALSE, it doesnt pass rule
        }
        #endregion
    }
    
    /// <summary>
    /// This class provde operation like 
    /// ( Rule1 AND Rule2 AND Rule3 ) = TRUE, if all the rules are true 
    /// ( Rule1 AND Rule2 AND Rule3 ) = FALSE, when any are false
    /// </summary>
    public class LogicalANDRule : LogicalOperation
    {
        #region ( Constructor )
        public LogicalANDRule() : base()
        {
        }
        #endregion

        #region ( Evaluate Method Implementation )
        /// <summary>
        /// This method implements the logical and operation
        /// </summary>
        public override bool Evaluate(IFileInformation infoFile)
        {
            // As with OR, an invalid file fails before any rule runs.
            if (!infoFile.IsValid())
                return false;

            IEnumerator iterator = RulesCollection.GetEnumerator();
            if (iterator == null)
                return true;

            while (iterator.MoveNext())
            {
                IRule rule = (IRule)iterator.Current;
                // Evaluation stops at the first rule that returns false.
                if (rule.Evaluate(infoFile) == false)
                    return false;      // All rule should pass in order to delete
            }

            // An empty collection passes.
            return true;   // Since all the rules are TRUE, it passed rule
        }
        #endregion
    }
}

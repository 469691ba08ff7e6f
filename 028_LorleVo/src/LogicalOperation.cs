/*
 * Base for rule combinators: it holds child rules in an ArrayList filled by AddRule and reports
 * their number through both GetCount and Count.
 */
using System.Collections;


namespace LorleVo
{
    public class LogicalOperation : ILogicalOperation, IRule
    {
        protected ArrayList RulesCollection;
        public void AddRule(IRule rule)
        {
            this.RulesCollection.Add(rule);
        }

        public LogicalOperation()
        {
            RulesCollection = new ArrayList();
        }

        /// <summary>
        /// The base Evaluate ignores its children and returns true; the AND and OR classes override
        /// it.
        /// </summary>
        virtual public bool Evaluate(IFileInformation infoFile)
        {
            return true;
        }

        public int GetCount()
        {
            return RulesCollection.Count;
        }

        public int Count
        {
            get
            {
                return RulesCollection.Count;
            }
        }
    }
}

/*
 * Combines the rules added to its collection with AND. An invalid item fails at once; otherwise
 * each rule is evaluated in insertion order, and the first false result stops evaluation.
 */
using System.Collections.Generic;
using System.Collections;

namespace LorleVo
{
    public class LogicalANDRule : LogicalOperation
    {
        public LogicalANDRule()
            : base()
        {
            
        }

        public override bool Evaluate(IFileInformation infoFile)
        {
            if (!infoFile.IsValid())
            {
                return false;
            }

            System.Collections.IEnumerator er;
            er = this.RulesCollection.GetEnumerator();

            if (er == null)
                return true;

            // An empty collection returns true, so an AND with no rules matches any valid item.
            while (er.MoveNext())
            {
                IRule rule = (IRule)er.Current;
                if (rule.Evaluate(infoFile) == false)
                {
                    return false;
                }
            }
            return true;
        }
    }
}

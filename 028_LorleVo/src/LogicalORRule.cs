/*
 * Combines the added rules with OR, returning true at the first rule that matches, in insertion
 * order. An invalid item returns false.
 */
using System.Collections.Generic;

namespace LorleVo
{
    public class LogicalORRule : LogicalOperation
    {
        public LogicalORRule()
            : base()
        {

        }

        public override bool Evaluate(IFileInformation infoFile)
        {
            if (!infoFile.IsValid())
            {
                return false;
            }

            int nCount = 0;
            System.Collections.IEnumerator er; er = RulesCollection.GetEnumerator();
            if (er == null)
            {
                return true;
            }

            while (er.MoveNext())
            {
                IRule rule = (IRule)er.Current;
                // Null entries are skipped but are still counted in nCount.
                if (rule != null && rule.Evaluate(infoFile))
                {
                    return true;
                }
                nCount++;
            }

            // nCount is zero only when the collection is empty, so an OR with no rules matches,
            // like the AND form.
            if (nCount == 0)
                return true;
            else
                return false;
        }
    }
}

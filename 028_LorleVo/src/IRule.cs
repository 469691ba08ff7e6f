/*
 * Defines the rule contract, where Evaluate says whether a file matches, and a logical operation
 * that is itself a rule holding added child rules.
 */
using AltaTix;
using System.Windows;


namespace LorleVo
{
    public enum RuleOperator
    {
        GreaterThan = 0,
        LessThan,
    }

    /// <summary>
    /// Summary description for IRule.
    /// </summary>
    public interface IRule
    {
        bool Evaluate(IFileInformation infoFile);
    }


    public interface ILogicalOperation : IRule
    {
        void AddRule(IRule rule);

        int GetCount();
    }
}

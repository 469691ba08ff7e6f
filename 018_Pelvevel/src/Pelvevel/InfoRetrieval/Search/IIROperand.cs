/*
 * Describes a node in a tree of search operands: each holds child Operands or, as a leaf, a Leaf
 * string, plus an IIROperator, a Mode and a separator. ApplyOperator returns the node's text;
 * children can be added, removed or looked up by ID or name, and GetNextOperand and ResetOperand
 * deal with them one at a time.
 */
using System.Collections.Generic;

using System.Collections;

namespace Pelvevel.InfoRetrieval.Search
{
    public interface IIROperand
    {
        string Name { get; set; }
        string ID { get; set; }
        uint Multiplicity { get; set; }
        string OperandSeparator { get; set; }
        OperatorMode Mode { get; set; }
        IIROperator Op { get; set; }
        bool IsLeafOperand { get; set; }
        bool UniqueOperand { get; }
        bool HasUniqueChildren { get; }
        string Leaf { get; set; }
        string ResultantOperand { get; }
        ICollection<IIROperand> Operands { get; set; }

        string ApplyOperator();

        bool AddOperand(IIROperand operand);

        bool RemoveOperand(IIROperand operand);

        bool RemoveOperandByID(string id);
        bool RemoveOperandByName(string name);

        IIROperand GetOperand(string id);
        IIROperand GetNextOperand(string name);

        IIROperand GetNextOperand();

        void ResetOperand();
    }
}

// Own code missing everywhere: the operand tree the query builders render, written from its callers (070's FQL builder).
using System.Collections.Generic;
using System.Linq;

namespace Pelvevel.InfoRetrieval.Search
{
    /// <summary>What an operand stands for in the tree.</summary>
    public enum IROperandType { LEAF, GROUP }

    /// <summary>A leaf (text) or a node whose children its operator renders.</summary>
    public class IROperand : IIROperand
    {
        List<IIROperand> operands = new List<IIROperand>();
        int position;

        /// <summary>A leaf holding text.</summary>
        public IROperand(string leaf, string name, string id) : this(leaf, name, id, false) { }
        public IROperand(string leaf, string name, string id, bool isUnique)
        {
            Leaf = leaf; Name = name; ID = id; UniqueOperand = isUnique; IsLeafOperand = true;
        }

        /// <summary>A node rendered by op.</summary>
        public IROperand(string name, string id, IIROperator op) { Name = name; ID = id; Op = op; OperandSeparator = ", "; }
        public IROperand(string name, IIROperator op) : this(name, name, op) { }
        public IROperand(string name, IIROperator op, uint mode) : this(name, op) { Mode = (OperatorMode)mode; }
        public IROperand(string name, IIROperator op, OperatorMode mode) : this(name, op) { Mode = mode; }
        public IROperand(string name, IIROperator op, OperatorMode mode, uint operandType) : this(name, op, mode) { OperandType = (IROperandType)operandType; }

        public string Name { get; set; }
        public string ID { get; set; }
        public uint Multiplicity { get; set; }
        public string OperandSeparator { get; set; }
        public OperatorMode Mode { get; set; }
        public IROperandType OperandType { get; set; }
        public IIROperator Op { get; set; }
        public bool IsLeafOperand { get; set; }
        public bool UniqueOperand { get; private set; }
        public bool HasUniqueChildren { get { return operands.All(o => o.UniqueOperand); } }
        public string Leaf { get; set; }
        public string ResultantOperand { get; private set; }

        public ICollection<IIROperand> Operands
        {
            get { return operands; }
            set { operands = value == null ? new List<IIROperand>() : value.Where(o => o != null).ToList(); }
        }

        /// <summary>The operator's rendering; without one a leaf is its text and a node joins its children.</summary>
        public string ApplyOperator()
        {
            if (Op != null) ResultantOperand = Op.Operate(this);
            else if (IsLeafOperand) ResultantOperand = Leaf;
            else ResultantOperand = string.Join(OperandSeparator, operands.Select(o => o.ApplyOperator()).Where(s => !string.IsNullOrEmpty(s)));
            return ResultantOperand;
        }

        public bool AddOperand(IIROperand operand)
        {
            if (operand == null) return false;
            operands.Add(operand);
            return true;
        }

        public bool RemoveOperand(IIROperand operand) { return operands.Remove(operand); }
        public bool RemoveOperandByID(string id) { return operands.RemoveAll(o => o.ID == id) > 0; }
        public bool RemoveOperandByName(string name) { return operands.RemoveAll(o => o.Name == name) > 0; }
        public IIROperand GetOperand(string id) { return operands.FirstOrDefault(o => o.ID == id); }

        public IIROperand GetNextOperand(string name)
        {
            while (position < operands.Count)
            {
                IIROperand o = operands[position++];
                if (o.Name == name) return o;
            }
            return null;
        }

        public IIROperand GetNextOperand() { return position < operands.Count ? operands[position++] : null; }
        public void ResetOperand() { position = 0; }
    }
}

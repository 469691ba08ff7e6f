/*
 * Supplies a comparer that treats operands as equal when their Names compare equal. It also has
 * helpers that turn an operand into its ApplyOperator text, returning an empty string for null,
 * for non-leaf operands or, in the int variant, for text Int32.TryParse rejects.
 */
using System;
using System.Collections.Generic;

using Pelvevel.InfoRetrieval.Search;
using Pelvevel.InfoRetrieval.Search.Utils;

namespace Pelvevel.InfoRetrieval.Search.Operators
{
    public class OperandNameComparer : IEqualityComparer<IIROperand>
    {
        public OperandNameComparer()
        {
        }

        public bool Equals(IIROperand lhs, IIROperand rhs)
        {
            // Two null Names compare as 0, which fits the hash of 0 that GetHashCode gives a null
            // Name.
            return System.String.Compare(lhs.Name, rhs.Name) == 0;
        }

        public int GetHashCode(IIROperand op)
        {
            if (op != null)
                return op.Name == null ? 0 : op.Name.GetHashCode();
            return this.GetHashCode();
        }
    }

    public static class OperandToString
    {
        public static string Convertor(IIROperand op) {
            if (op != null)
                return op.ApplyOperator();
            return String.Empty;
        }

        public static string ValidateifLeafAndConvert(IIROperand op)
        {
            if (op != null && op.IsLeafOperand)
                return Convertor(op);
            return String.Empty;
        }

        public static string ValidateifLeafIntAndConvert(IIROperand op)
        {
            string retStr = String.Empty;
            if (op != null && op.IsLeafOperand)
            {
                string tmp = Convertor(op);
                int intTmp = 0;
                // The original text is returned, not the parsed number: "42" passes, while "4.2"
                // or "99999999999" (overflow) give an empty string.
                if (Int32.TryParse(tmp, out intTmp))
                {
                    retStr = tmp;
                }
            }
            return retStr;
        }
    }
}
